/*
 * Describes a device: ids, name, OS, hardware and location details, principal user and
 * organizational unit, classification enums and rollout progress. OSPlatform and OSVersion store
 * the raw text they are set to and return a translated form on every read, through the
 * TranslateOSPlatform and TranslateOSVersion extension methods. The classification enums are
 * nullable and stay null until assigned.
 */
using System;
using Valnonex.UEMConsole.Common.Add;
using Valnonex.UEMConsole.Domain.Models.Enums;
using Valnonex.UEMConsole.Domain.Models.RolloutProgress;

namespace Valnonex.UEMConsole.Domain.Models
{
    public class UEMDeviceDomain : UEMBaseObjectDomain
    {
        public Guid ID { get; set; }
        public int? EmpirumClientId { get; set; }

        public string Name { get; set; }

        private string _osPlatform;

        public string OSPlatform
        {
            // Translation runs on every get, not on set. The backing field keeps the original
            // text, but reading the property and writing it back stores the translated form
            // instead.
            get { return _osPlatform.TranslateOSPlatform(); }
            set
            {
                _osPlatform = value;
            }
        }

        private string _osVersion;

        public string OSVersion
        {
            // Same pattern as OSPlatform: the raw version is stored, and the translated text is
            // returned on each read.
            get { return _osVersion.TranslateOSVersion(); }
            set
            {
                _osVersion = value;
            }
        }

        public string Model { get; set; }
        public string SerialNumber { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// LastSeen is non-nullable, so a device that never sets it reads DateTime.MinValue.
        /// </summary>
        public DateTime LastSeen { get; set; }
        public string InventoryNumber { get; set; }
        public string Domain { get; set; }

        public Guid? PrincipalUser { get; set; }
        public string PrincipalUserName { get; set; }
        
        public Guid? OrganizationalUnit { get; set; }
        public string OrganizationalUnitName { get; set; }

        public UEMDeviceTypeDomain? TypeValue { get; set; }
        public UEMDeviceOwnershipDomain? OwnershipValue { get; set; }
        public UEMDeviceStatusDomain? StatusValue { get; set; }
        public UEMManagementSystemTypeDomain? ManagementTypeValue { get; set; }
        /// <summary>
        /// This is a separate text field. Nothing here keeps it in step with ManagementTypeValue.
        /// </summary>
        public string ManagementTypeString { get; set; }
        public UEMBaseRolloutProgressValuesDomain RolloutProgressValues { get; set; }
        public string SPSTypeName { get; set; }
    }
}
