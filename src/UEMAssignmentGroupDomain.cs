/*
 * An assignment group made up of ids, name, description, status, distribution and action options,
 * and the packages and devices it holds. It inherits ObjectID alongside its own ID, an optional
 * EmpirumId and an optional ParentId.
 */
using System;
using System.Collections.Generic;
using Valnonex.UEMConsole.Domain.Models.Empirum;
using Valnonex.UEMConsole.Domain.Models.Empirum.AssignmentGroups;
using Valnonex.UEMConsole.Domain.Models.Enums;

namespace Valnonex.UEMConsole.Domain.Models
{
    public class UEMAssignmentGroupDomain : UEMBaseObjectDomain
    {
        public Guid ID { get; set; }
        public Guid? EmpirumId { get; set; }
        public Guid? ParentId { get; set; }

        public string Name { get; set; }
        public string Description { get; set; }
        
        public DistributionOptionsDomain DistributionOptions { get; set; }
        /// <summary>
        /// Status is a non-nullable enum, so an unset group reads Inactive (0).
        /// </summary>
        public UEMAssignmentGroupStatusDomain Status { get; set; }
        /// <summary>
        /// Packages and Devices start null, so check them before enumerating.
        /// </summary>
        public IEnumerable<UEMSoftwareDomain> Packages { get; set; }
        public IEnumerable<UEMDeviceDomain> Devices { get; set; }
        public UEMAssignmentGroupActionOptionsDomain UEMAssignmentGroupOptions { get; set; }        
    }
}
