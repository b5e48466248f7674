/*
 * Carries a device's name, domain, MAC address and string Id, plus a separate IsDomain flag.
 */
namespace Valnonex.UEMConsole.Domain.Models.Empirum
{
    public class EmpirumDeviceDomain
    {
        public string Name { get; set; }
        public string Domain { get; set; }
        public bool IsDomain { get; set; }
        public string MACAddress { get; set; }
        public string Id { get; set; }
    }
}
