/*
 * Base class giving derived domain objects a shared ObjectID Guid.
 */
using System;

namespace Valnonex.UEMConsole.Domain.Models
{
    public class UEMBaseObjectDomain
    {
        public Guid ObjectID { get; set; }
    }
}
