/*
 * A software package that inherits ObjectID and adds its own ID, an optional Empirum object id, a
 * name, a description and a nullable install-ready flag.
 */
using System;

namespace Valnonex.UEMConsole.Domain.Models
{
    public class UEMSoftwareDomain : UEMBaseObjectDomain
    {
        public Guid ID { get; set; }
        public Guid? EmpirumObjectId { get; set; }

        public string Name { get; set; }
        public string Description { get; set; }
        public Boolean? InstallReady { get; set; }
    }
}
