using System;
using System.ComponentModel;
using System.Reflection;
using Valnonex.UEMConsole.Domain.Models.Enums;

namespace Valnonex.UEMConsole.Common.Add
{
    /// <summary>
    /// Turns raw OS values into their display form, with the spellings held in the [Description]
    /// attributes of UEMDeviceOSPlatformDomain. A value that names no platform comes back unchanged.
    /// </summary>
    public static class OSTranslationExtensions
    {
        /// <summary>
        /// "WINDOWS" or " macos " gives "Windows" or "macOS"; any other value, null included, is kept.
        /// </summary>
        public static string TranslateOSPlatform(this string osPlatform)
        {
            return PlatformDescription(osPlatform) ?? osPlatform;
        }

        /// <summary>
        /// A first word that names a platform is written in its display spelling and the rest is
        /// kept, so "MACOS 14.2" gives "macOS 14.2"; any other version, null included, is kept.
        /// </summary>
        public static string TranslateOSVersion(this string osVersion)
        {
            if (osVersion == null)
            {
                return null;
            }

            int wordEnd = osVersion.IndexOf(' ');
            string firstWord = wordEnd < 0 ? osVersion : osVersion.Substring(0, wordEnd);
            string description = PlatformDescription(firstWord);
            return description == null ? osVersion : description + osVersion.Substring(firstWord.Length);
        }

        /// <summary>
        /// The description of the platform member whose name is the value, ignoring case and
        /// surrounding spaces; null when no member has that name.
        /// </summary>
        private static string PlatformDescription(string value)
        {
            if (value == null)
            {
                return null;
            }

            string name = value.Trim();
            foreach (FieldInfo field in typeof(UEMDeviceOSPlatformDomain).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (string.Equals(field.Name, name, StringComparison.OrdinalIgnoreCase))
                {
                    return field.GetCustomAttribute<DescriptionAttribute>().Description;
                }
            }

            return null;
        }
    }
}
