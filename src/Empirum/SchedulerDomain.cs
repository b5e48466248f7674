/*
 * Describes when a rollout starts and ends, each as a mode plus an optional UTC time. Four
 * constructors cover the combinations: neither, start only, end only, or both. A side that is not
 * given falls back to Immediately for the start or Indefinite for the end, and its time stays
 * null.
 */
using System;
using Valnonex.UEMConsole.Domain.Models.Enums;

namespace Valnonex.UEMConsole.Domain.Models.Empirum
{
    public class SchedulerDomain
    {        
        public DateTime? RolloutStartValueUTC { get; set; }
        public UEMAssignmentGroupRolloutStartmodeDomain RolloutStartMode { get; set; }
        public DateTime? RolloutEndValueUTC { get; set; }
        public UEMAssignmentGroupRolloutEndmodeDomain RolloutEndMode { get; set; }

        /// <summary>
        /// The start mode is set explicitly because the enum's default value 0 is no member of the
        /// start modes, where Immediately is 1. Indefinite is already 0, but it is set here too for
        /// clarity.
        /// </summary>
        public SchedulerDomain()
        {
            RolloutStartMode = UEMAssignmentGroupRolloutStartmodeDomain.Immediately;
            RolloutEndMode = UEMAssignmentGroupRolloutEndmodeDomain.Indefinite;
        }

        /// <summary>
        /// Because the parameter is a non-nullable DateTime, RolloutStartValueUTC is always
        /// non-null after this call, whatever mode is passed. The end side stays Indefinite with a
        /// null time.
        /// </summary>
        public SchedulerDomain(UEMAssignmentGroupRolloutStartmodeDomain rolloutStartmodeArg, DateTime rolloutStartUTCArg)
        {
            RolloutStartMode = rolloutStartmodeArg;
            RolloutStartValueUTC = rolloutStartUTCArg;

            RolloutEndMode = UEMAssignmentGroupRolloutEndmodeDomain.Indefinite;
        }

        /// <summary>
        /// This mirrors the start-only constructor. The start is Immediately with a null time, and
        /// the end mode and time are stored as given.
        /// </summary>
        public SchedulerDomain(UEMAssignmentGroupRolloutEndmodeDomain rolloutEndmodeArg, DateTime rolloutEndUTCArg)
        {            
            RolloutStartMode = UEMAssignmentGroupRolloutStartmodeDomain.Immediately;

            RolloutEndMode = rolloutEndmodeArg;
            RolloutEndValueUTC = rolloutEndUTCArg;
        }

        /// <summary>
        /// Stores both pairs exactly as passed. The constructor does not compare the start and end
        /// times or check each time against its mode.
        /// </summary>
        public SchedulerDomain(UEMAssignmentGroupRolloutStartmodeDomain rolloutStartmodeArg, DateTime rolloutStartUTCArg, UEMAssignmentGroupRolloutEndmodeDomain rolloutEndmodeArg, DateTime rolloutEndUTCArg)
        {
            RolloutStartValueUTC = rolloutStartUTCArg;
            RolloutStartMode = rolloutStartmodeArg;

            RolloutEndValueUTC = rolloutEndUTCArg;
            RolloutEndMode = rolloutEndmodeArg;
        } 
    }
}
