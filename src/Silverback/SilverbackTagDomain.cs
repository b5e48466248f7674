/*
 * Describes a tag by integer id, type, name and description, together with a list of device types
 * and five feature-enabled flags. DeviceTypes is not initialized, so it is null until set.
 */
using System.Collections.Generic;

namespace Valnonex.UEMConsole.Domain.Models.Silverback
{
    public class SilverbackTagDomain
    {        
        public int TagId { get; set; }
        public string Type { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public List<SilverbackDeviceTypeDomain> DeviceTypes { get; set; }
        public bool IsProfileEnabled { get; set; }
        public bool IsPolicyEnabled { get; set; }
        public bool IsAppEnabled { get; set; }
        public bool IsContentEnabled { get; set; }
        public bool IsAutoPopulationEnabled { get; set; }
    }    
}
