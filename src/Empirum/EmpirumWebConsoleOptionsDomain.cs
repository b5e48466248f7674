/*
 * Holds web console access options: domain, location, path, protocol, username and password.
 * PasswordStyle is nullable, so it stays null instead of taking an enum member when unset.
 */
using Valnonex.UEMConsole.Domain.Models.Enums;

namespace Valnonex.UEMConsole.Domain.Models.Empirum
{
    public class EmpirumWebConsoleOptionsDomain
    {
        public string Domain { get; set; }
        public string Location { get; set; }
        public string Password { get; set; }
        public UEMEwcPasswordStyleDomain? PasswordStyle { get; set; }
        public string PathToEwc { get; set; }
        public string Protocol { get; set; }
        public string Username { get; set; }
    }
}
