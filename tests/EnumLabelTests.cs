/*
 * Reads enum attributes through reflection, the same way Program.Label does. It checks that each
 * member of the four device enums carries a translation key and a description, and that members
 * whose label differs from their name hold the expected values.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Valnonex.UEMConsole.Common.Attributes;
using Valnonex.UEMConsole.Common.Models.Enums;
using Valnonex.UEMConsole.Domain.Models.Enums;
using Xunit;

namespace Valnonex.UEMConsole.Domain.Models.Tests
{
    /// <summary>
    /// Members of the attributed enums carry a translation key and a description, read as a caller
    /// reads them.
    /// </summary>
    public class EnumLabelTests
    {
        [Theory]
        [InlineData(typeof(UEMDeviceOwnershipDomain))]
        [InlineData(typeof(UEMDeviceStatusDomain))]
        [InlineData(typeof(UEMDeviceTypeDomain))]
        [InlineData(typeof(UEMManagementSystemTypeDomain))]
        public void EveryMemberHasTranslationAndDescription(Type enumType)
        {
            // Public static fields are exactly the named members; the instance field that stores
            // an enum's value is left out.
            foreach (FieldInfo field in enumType.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                Assert.NotNull(field.GetCustomAttribute<TranslationAttribute>());
                Assert.NotNull(field.GetCustomAttribute<DescriptionAttribute>());
            }
        }

        [Fact]
        public void MembersWhoseLabelDiffersFromTheirNameReadRight()
        {
            FieldInfo empirum = typeof(UEMManagementSystemTypeDomain).GetField(nameof(UEMManagementSystemTypeDomain.Empirum));
            FieldInfo enRoute = typeof(UEMDeviceStatusDomain).GetField(nameof(UEMDeviceStatusDomain.EnRoute));

            // Empirum's key and description are both Classic rather than its own name, so a label
            // cannot be derived from the member name.
            Assert.Equal(TranslationKey.Classic, empirum.GetCustomAttribute<TranslationAttribute>().Key);
            Assert.Equal("Classic", empirum.GetCustomAttribute<DescriptionAttribute>().Description);
            Assert.Equal(TranslationKey.EnRoute, enRoute.GetCustomAttribute<TranslationAttribute>().Key);
            Assert.Equal("En Route", enRoute.GetCustomAttribute<DescriptionAttribute>().Description);
        }
    }
}
