/*
 * Device types, each with a translation key and an English Description. The values run from 0 to 5
 * and then jump to 274, 331 and 807. The set is not contiguous, so a simple range check such as
 * value <= 5 does not cover every member.
 */
using System.ComponentModel;
using Valnonex.UEMConsole.Common.Attributes;
using Valnonex.UEMConsole.Common.Models.Enums;

namespace Valnonex.UEMConsole.Domain.Models.Enums
{
    public enum UEMDeviceTypeDomain
    {
        /// <summary>
        /// Undefined is 0, the value a default-initialized field takes.
        /// </summary>
        [Translation(TranslationKey.Undefined)]
        [Description("Undefined")]
        Undefined = 0,

        [Translation(TranslationKey.Server)]
        [Description("Server")]
        Server = 1,

        /// <summary>
        /// From here on, some Descriptions such as "Developer PC", "Virtual Machine" and "Tablet
        /// PC" add spaces that the member names lack. Display text and names therefore differ.
        /// </summary>
        [Translation(TranslationKey.DeveloperPC)]
        [Description("Developer PC")]
        DeveloperPC = 2,

        [Translation(TranslationKey.Notebook)]
        [Description("Notebook")]
        Notebook = 3,

        [Translation(TranslationKey.Desktop)]
        [Description("Desktop")]
        Desktop = 4,

        [Translation(TranslationKey.VirtualMachine)]
        [Description("Virtual Machine")]
        VirtualMachine = 5,

        [Translation(TranslationKey.TabletPC)]
        [Description("Tablet PC")]
        TabletPC = 274,

        /// <summary>
        /// The CellPhone Description has no space, unlike the other two-word types.
        /// </summary>
        [Translation(TranslationKey.CellPhone)]
        [Description("CellPhone")]
        CellPhone = 331,

        [Translation(TranslationKey.Machine)]
        [Description("Machine")]
        Machine = 807
    }
}
