/*
 * End-mode choice; Indefinite is 0, the default for an unset field.
 */
namespace Valnonex.UEMConsole.Domain.Models.Enums
{
    public enum UEMAssignmentGroupRolloutEndmodeDomain 
    {
        Indefinite = 0,
        Planned = 1,
    }
}
