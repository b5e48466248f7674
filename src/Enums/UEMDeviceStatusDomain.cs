/*
 * Device lifecycle statuses, each tied to a translation key and an English Description. The twelve
 * values are the even numbers from 700 to 722. They are not declared in numeric order, so
 * declaration order differs from value order.
 */
using Valnonex.UEMConsole.Common.Models.Enums;
using System.ComponentModel;
using Valnonex.UEMConsole.Common.Attributes;

namespace Valnonex.UEMConsole.Domain.Models.Enums
{
    public enum UEMDeviceStatusDomain
    {
        [Translation(TranslationKey.Disposed)]
        [Description("Disposed")]
        Disposed = 718,

        [Translation(TranslationKey.Defective)]
        [Description("Defective")]
        Defective = 708,

        [Translation(TranslationKey.Reserved)]
        [Description("Reserved")]
        Reserved = 704,

        [Translation(TranslationKey.Discharged)]
        [Description("Discharged")]
        Discharged = 712,

        [Translation(TranslationKey.Scrapped)]
        [Description("Scrapped")]
        Scrapped = 720,

        [Translation(TranslationKey.Active)]
        [Description("Active")]
        Active = 710,

        [Translation(TranslationKey.Missing)]
        [Description("Missing")]
        Missing = 722,

        [Translation(TranslationKey.Outbound)]
        [Description("Outbound")]
        Outbound = 714,

        /// <summary>
        /// The Description "En Route" contains a space and the member name does not. Parsing the
        /// Description text by member name therefore will not find EnRoute.
        /// </summary>
        [Translation(TranslationKey.EnRoute)]
        [Description("En Route")]
        EnRoute = 706,

        [Translation(TranslationKey.Available)]
        [Description("Available")]
        Available = 702,

        [Translation(TranslationKey.Inbound)]
        [Description("Inbound")]
        Inbound = 716,

        /// <summary>
        /// Unknown is 700, the lowest value, not 0. A default-initialized field holds 0, and 0
        /// matches no member here.
        /// </summary>
        [Translation(TranslationKey.Unknown)]
        [Description("Unknown")]
        Unknown = 700
    }
}
