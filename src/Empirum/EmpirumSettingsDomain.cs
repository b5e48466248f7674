/*
 * Holds the connection settings for an Empirum server: protocol, IP, optional port and login. It
 * also holds several fields that describe the server's time zone and daylight-saving state.
 */
namespace Valnonex.UEMConsole.Domain.Models.Empirum
{
    public class EmpirumSettingsDomain
    {
        public string Protocol { get; set; }
        public string IP { get; set; }
        public int? Port { get; set; }
        public string UserName { get; set; }
        public string UserPassword { get; set; }
        public int EmpirumServerTimeZone { get; set; }
        public bool EmpirumServerDST { get; set; }
        public string EmpirumServerTimeZoneId { get; set; }
        /// <summary>
        /// Because the shift is a decimal, it can hold non-integer values.
        /// </summary>
        public decimal EmpirumServerTimeZoneTimeShift { get; set; }        
    }
}
