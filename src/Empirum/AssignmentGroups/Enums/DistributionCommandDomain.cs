/*
 * Names the commands a distribution can run, with values 1, 2 and 8.
 */
namespace Valnonex.UEMConsole.Domain.Models.Empirum.AssignmentGroups.Enums
{
    public enum DistributionCommandDomain
    {
        Install = 1,
        Update = 2,
        Uninstall = 8        
    }
}
