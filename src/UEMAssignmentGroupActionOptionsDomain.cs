/*
 * Three on/off action choices (software, PXE and OS) plus an optional options id that is null when
 * absent.
 */
using System;

namespace Valnonex.UEMConsole.Domain.Models
{
    public class UEMAssignmentGroupActionOptionsDomain
    {
        public Guid? ServiceStoreEmpirumOptionsId { get; set; }
        public bool Software { get; set; }
        public bool PXE { get; set; }
        public bool OS { get; set; }
    }
}
