/*
 * Group rollout breakdown in three buckets: fully complete, partially complete and not started.
 * Each bucket is held twice, once as a nullable decimal and once as a nullable absolute integer
 * count.
 */
using System;

namespace Valnonex.UEMConsole.Domain.Models.RolloutProgress
{
    public class UEMGroupRolloutProgressGeneralDomain
    {
        public Guid SysObjectID { get; set; }
        public Guid ID { get; set; }

        public decimal? FullyComplete { get; set; }
        public decimal? PartiallyComplete { get; set; }
        public decimal? NotStarted { get; set; }

        public int? FullyCompleteAbsolute { get; set; }
        public int? PartiallyCompleteAbsolute { get; set; }
        public int? NotStartedAbsolute { get; set; }
    }
}
