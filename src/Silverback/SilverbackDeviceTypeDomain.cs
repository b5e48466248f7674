/*
 * Wraps a single device type name as a string.
 */
namespace Valnonex.UEMConsole.Domain.Models.Silverback
{
    public class SilverbackDeviceTypeDomain
    {
        public string DeviceType { get; set; }        
    }
}
