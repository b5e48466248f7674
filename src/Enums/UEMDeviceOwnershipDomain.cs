/*
 * Device ownership kinds, each with a translation key and an English Description. Corporate is 0,
 * so a non-nullable field left unset reads Corporate.
 */
using System.ComponentModel;
using Valnonex.UEMConsole.Common.Attributes;
using Valnonex.UEMConsole.Common.Models.Enums;

namespace Valnonex.UEMConsole.Domain.Models.Enums
{
    public enum UEMDeviceOwnershipDomain
    {
        [Translation(TranslationKey.Corporate)]
        [Description("Corporate")]
        Corporate = 0,

        [Translation(TranslationKey.Personal)]
        [Description("Personal")]
        Personal = 1,
    }
}
