/*
 * Holds one chart entry: a management system label and its count.
 */
namespace Valnonex.UEMConsole.Domain.Models.Chart
{
    public class ManagmentSystemChartInfo
    {
        public string ManagmentSystem { get; set; }
        public int Count { get; set; }
    }
}
