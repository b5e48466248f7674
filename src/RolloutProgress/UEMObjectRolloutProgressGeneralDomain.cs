/*
 * Two Guids plus a rollout progress values object, the same shape as the device variant.
 */
using System;

namespace Valnonex.UEMConsole.Domain.Models.RolloutProgress
{
    public class UEMObjectRolloutProgressGeneralDomain
    {
        public Guid SysObjectID { get; set; }
        public Guid ID { get; set; }
        public UEMBaseRolloutProgressValuesDomain RolloutProgressValues { get; set; }
    }
}
