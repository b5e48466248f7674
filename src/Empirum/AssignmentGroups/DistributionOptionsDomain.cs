/*
 * Bundles the options for distributing to an assignment group: the command to run, postpone and
 * revoke settings, a rollout schedule and two nullable flags. Apart from RevokeCount, the
 * reference and nullable properties start null until assigned.
 */
using System;
using Valnonex.UEMConsole.Domain.Models.Empirum.AssignmentGroups.Enums;

namespace Valnonex.UEMConsole.Domain.Models.Empirum.AssignmentGroups
{
    /// <summary>
    /// Specifies distribution options for configuring group
    /// </summary>
    public class DistributionOptionsDomain
    {
        public DistributionOptionsDomain()
        {
            // Gives RevokeCount a starting value of 0 rather than null, so a new instance reports
            // zero revokes until the value is overwritten.
            RevokeCount = 0;
        }

        public Guid? ServiceStoreDistributionOptionsId { get; set; }
        
        /// <summary>
        /// Contains commands as Install, Update, Uninstall
        /// </summary>        
        public DistributionCommandDomain Commands { get; set; }
        /// <summary>
        /// The type is a non-nullable enum, so an instance that never sets it reads No, the member
        /// with value 0.
        /// </summary>
        public UEMAssignmentGroupPostponeOptionDomain UserCanPostpone { get; set; }
        public int? RevokeCount { get; set; }
        public DateTime? RevokeDate { get; set; }
        public SchedulerDomain Scheduler { get; set; }
        public bool? Wol { get; set; }
        public bool? ApplyToChildElements { get; set; }
    }
}
