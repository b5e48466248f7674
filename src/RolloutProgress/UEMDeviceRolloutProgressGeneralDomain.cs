/*
 * Pairs two Guids, SysObjectID and ID, with a device's rollout progress values.
 */
using System;

namespace Valnonex.UEMConsole.Domain.Models.RolloutProgress
{
    public class UEMDeviceRolloutProgressGeneralDomain
    {
        public Guid SysObjectID { get; set; }
        public Guid ID { get; set; }
        
        public UEMBaseRolloutProgressValuesDomain RolloutProgressValues { get; set; }
    }
}
