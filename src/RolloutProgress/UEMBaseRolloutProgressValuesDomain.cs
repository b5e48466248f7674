/*
 * Rollout counts for installed and total, a progress figure and an error flag. All three numbers
 * are nullable.
 */
namespace Valnonex.UEMConsole.Domain.Models.RolloutProgress
{
    public class UEMBaseRolloutProgressValuesDomain
    {
        public int? Installed { get; set; }
        public int? Total { get; set; }
        public decimal? Progress { get; set; }
        public bool IsErrorOccured { get; set; }
    }
}
