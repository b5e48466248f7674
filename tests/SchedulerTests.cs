/*
 * Builds SchedulerDomain through each of its four constructors and checks the start and end mode
 * and time that each one leaves. It then checks what a new DistributionOptionsDomain holds before
 * anything is assigned.
 */
using System;
using Valnonex.UEMConsole.Domain.Models.Empirum;
using Valnonex.UEMConsole.Domain.Models.Empirum.AssignmentGroups;
using Valnonex.UEMConsole.Domain.Models.Enums;
using Xunit;

namespace Valnonex.UEMConsole.Domain.Models.Tests
{
    /// <summary>
    /// The four forms of SchedulerDomain and the defaults of a new DistributionOptionsDomain.
    /// </summary>
    public class SchedulerTests
    {
        /// <summary>
        /// Both times are of UTC kind, matching the UTC-suffixed properties they are compared with.
        /// </summary>
        private static readonly DateTime Start = new DateTime(2026, 12, 14, 8, 0, 0, DateTimeKind.Utc);
        private static readonly DateTime End = new DateTime(2026, 12, 31, 18, 0, 0, DateTimeKind.Utc);

        [Fact]
        public void SchedulesAndDistributionOptionsStartAsDocumented()
        {
            // With no arguments, the rollout starts immediately and never ends, and both times
            // stay null.
            var immediate = new SchedulerDomain();
            Assert.Equal(UEMAssignmentGroupRolloutStartmodeDomain.Immediately, immediate.RolloutStartMode);
            Assert.Null(immediate.RolloutStartValueUTC);
            Assert.Equal(UEMAssignmentGroupRolloutEndmodeDomain.Indefinite, immediate.RolloutEndMode);
            Assert.Null(immediate.RolloutEndValueUTC);

            var plannedStart = new SchedulerDomain(UEMAssignmentGroupRolloutStartmodeDomain.Planned, Start);
            Assert.Equal(UEMAssignmentGroupRolloutStartmodeDomain.Planned, plannedStart.RolloutStartMode);
            Assert.Equal(Start, plannedStart.RolloutStartValueUTC);
            Assert.Equal(UEMAssignmentGroupRolloutEndmodeDomain.Indefinite, plannedStart.RolloutEndMode);
            Assert.Null(plannedStart.RolloutEndValueUTC);

            // The overload is chosen by the enum type of the first argument. The end-mode form
            // leaves the start as Immediately with no time.
            var plannedEnd = new SchedulerDomain(UEMAssignmentGroupRolloutEndmodeDomain.Planned, End);
            Assert.Equal(UEMAssignmentGroupRolloutStartmodeDomain.Immediately, plannedEnd.RolloutStartMode);
            Assert.Null(plannedEnd.RolloutStartValueUTC);
            Assert.Equal(UEMAssignmentGroupRolloutEndmodeDomain.Planned, plannedEnd.RolloutEndMode);
            Assert.Equal(End, plannedEnd.RolloutEndValueUTC);

            // Here neither side falls back to its default.
            var plannedBoth = new SchedulerDomain(UEMAssignmentGroupRolloutStartmodeDomain.Planned, Start, UEMAssignmentGroupRolloutEndmodeDomain.Planned, End);
            Assert.Equal(UEMAssignmentGroupRolloutStartmodeDomain.Planned, plannedBoth.RolloutStartMode);
            Assert.Equal(Start, plannedBoth.RolloutStartValueUTC);
            Assert.Equal(UEMAssignmentGroupRolloutEndmodeDomain.Planned, plannedBoth.RolloutEndMode);
            Assert.Equal(End, plannedBoth.RolloutEndValueUTC);

            // A new options object has no scheduler and a revoke count of zero, so a caller must
            // assign a Scheduler before reading its times.
            var options = new DistributionOptionsDomain();
            Assert.Equal(0, options.RevokeCount);
            Assert.Null(options.Scheduler);
        }
    }
}
