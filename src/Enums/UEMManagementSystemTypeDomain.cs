/*
 * Management system kinds whose Descriptions differ from their member names. Empirum displays as
 * "Classic" and Silverback as "Modern", so display text cannot be mapped back by name. The values
 * are 3, 10, 20001 and 99999.
 */
using System.ComponentModel;
using Valnonex.UEMConsole.Common.Attributes;
using Valnonex.UEMConsole.Common.Models.Enums;

namespace Valnonex.UEMConsole.Domain.Models.Enums
{
    public enum UEMManagementSystemTypeDomain
    {
        [Translation(TranslationKey.Classic)]
        [Description("Classic")]
        Empirum = 3,

        [Translation(TranslationKey.Modern)]
        [Description("Modern")]
        Silverback = 10,

        [Translation(TranslationKey.Hybrid)]
        [Description("Hybrid")]
        Hybrid = 20001,

        [Description("ServiceStore")]
        [Translation(TranslationKey.ServiceStore)]
        ServiceStore = 99999
    }
}
