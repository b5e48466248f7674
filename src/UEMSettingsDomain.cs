/*
 * Combines service store ids and a merge flag with Empirum server settings and web console
 * options. Both nested objects are null until assigned.
 */
using System;
using Valnonex.UEMConsole.Domain.Models.Empirum;

namespace Valnonex.UEMConsole.Domain.Models
{
    public class UEMSettingsDomain
    {        
        public Guid ServiceStoreBaseId { get; set; }
        public Guid ServiceStoreSysObjectId { get; set; }
        public bool IsMerged { get; set; }

        public EmpirumSettingsDomain EmpirumSettings { get; set; }        
        public EmpirumWebConsoleOptionsDomain EmpirumWebConsoleOptions { get; set; }
    }
}
