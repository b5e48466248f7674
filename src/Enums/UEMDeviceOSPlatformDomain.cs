/*
 * Lists OS platforms, each with a Description giving its display text.
 */
using System.ComponentModel;

namespace Valnonex.UEMConsole.Domain.Models.Enums
{
    public enum UEMDeviceOSPlatformDomain
    {
        [Description("Windows")]
        Windows = 1,
        
        [Description("macOS")]
        MacOS = 2,
    }
}
