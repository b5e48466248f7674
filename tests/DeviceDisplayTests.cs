/*
 * Checks that a device given raw OS strings reads them back in display form. Strings that name no
 * platform, or were never set, read back as they were.
 */
using Valnonex.UEMConsole.Domain.Models;
using Xunit;

namespace Valnonex.UEMConsole.Domain.Models.Tests
{
    /// <summary>
    /// A device stores raw OS values and reads them back in display form.
    /// </summary>
    public class DeviceDisplayTests
    {
        [Fact]
        public void RawOSValuesReadBackInDisplayForm()
        {
            var windows = new UEMDeviceDomain { OSPlatform = "WINDOWS", OSVersion = "windows 11 23H2" };
            // Surrounding spaces and letter case are ignored when matching the platform, so the
            // padded lowercase value still reads macOS.
            var mac = new UEMDeviceDomain { OSPlatform = " macos ", OSVersion = "MACOS 14.2" };

            Assert.Equal("Windows", windows.OSPlatform);
            Assert.Equal("Windows 11 23H2", windows.OSVersion);
            Assert.Equal("macOS", mac.OSPlatform);
            Assert.Equal("macOS 14.2", mac.OSVersion);
        }

        [Fact]
        public void ValuesThatNameNoPlatformReadUnchanged()
        {
            var linux = new UEMDeviceDomain { OSPlatform = "Linux", OSVersion = "10.0.19045" };
            // Digits name no platform member, because member names are compared rather than
            // numeric values. The version therefore keeps 23H2 after its unmatched first word.
            var numbered = new UEMDeviceDomain { OSPlatform = "1", OSVersion = "1 23H2" };
            var neverSet = new UEMDeviceDomain();

            Assert.Equal("Linux", linux.OSPlatform);
            Assert.Equal("10.0.19045", linux.OSVersion);
            Assert.Equal("1", numbered.OSPlatform);
            Assert.Equal("1 23H2", numbered.OSVersion);
            Assert.Null(neverSet.OSPlatform);
            Assert.Null(neverSet.OSVersion);
        }
    }
}
