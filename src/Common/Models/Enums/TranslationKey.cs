namespace Valnonex.UEMConsole.Common.Models.Enums
{
    /// <summary>
    /// Keys under which the console looks up the translated label of an enum member; each is named
    /// in a [Translation] attribute of the domain enums.
    /// </summary>
    public enum TranslationKey
    {
        Corporate,
        Personal,
        Disposed,
        Defective,
        Reserved,
        Discharged,
        Scrapped,
        Active,
        Missing,
        Outbound,
        EnRoute,
        Available,
        Inbound,
        Unknown,
        Undefined,
        Server,
        DeveloperPC,
        Notebook,
        Desktop,
        VirtualMachine,
        TabletPC,
        CellPhone,
        Machine,
        Classic,
        Modern,
        Hybrid,
        ServiceStore
    }
}
