/*
 * Password style choice; values start at 1, so 0 names no member.
 */
namespace Valnonex.UEMConsole.Domain.Models.Enums
{
    public enum UEMEwcPasswordStyleDomain
    {
        Unecrypted = 1,
        Encrypted = 2
    }
}
