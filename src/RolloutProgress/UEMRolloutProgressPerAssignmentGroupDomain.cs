/*
 * Rollout progress for one assignment group. It inherits ObjectID and adds its own ID and the
 * group's ID and object ID.
 */
using System;

namespace Valnonex.UEMConsole.Domain.Models.RolloutProgress
{
    public class UEMRolloutProgressPerAssignmentGroupDomain:UEMBaseObjectDomain
    {
        public Guid ID { get; set; }
        public Guid AssignmentGroupID { get; set; }
        public Guid AssignmentGroupObjectID { get; set; }
        public UEMBaseRolloutProgressValuesDomain RolloutProgressValues { get; set; }
    }
}
