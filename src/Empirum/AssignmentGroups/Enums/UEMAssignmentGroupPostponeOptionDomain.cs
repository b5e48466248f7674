/*
 * Two-state postpone setting; No is 0, the value an unset field holds.
 */
namespace Valnonex.UEMConsole.Domain.Models.Empirum.AssignmentGroups.Enums
{
    public enum UEMAssignmentGroupPostponeOptionDomain
    {
        No = 0,
        Yes = 1
    }
}
