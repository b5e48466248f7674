using System;
using Valnonex.UEMConsole.Common.Models.Enums;

namespace Valnonex.UEMConsole.Common.Attributes
{
    /// <summary>
    /// Marks an enum member with the translation key of its label, read beside its [Description].
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class TranslationAttribute : Attribute
    {
        public TranslationAttribute(TranslationKey key)
        {
            Key = key;
        }

        public TranslationKey Key { get; }
    }
}
