/*
 * Start-mode choice; values begin at 1, so 0 names no member.
 */
namespace Valnonex.UEMConsole.Domain.Models.Enums
{
    public enum UEMAssignmentGroupRolloutStartmodeDomain 
    {
        Immediately = 1,
        Planned = 2
    }
}
