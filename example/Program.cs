/*
 * Builds one assignment group in memory with two packages, two devices and a planned install
 * schedule. It then writes each device's OS values and enum labels, and the group's schedule, to
 * the console. Label turns each device enum into text by reading the Description and Translation
 * attributes on the member's field through reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Valnonex.UEMConsole.Common.Attributes;
using Valnonex.UEMConsole.Domain.Models;
using Valnonex.UEMConsole.Domain.Models.Empirum;
using Valnonex.UEMConsole.Domain.Models.Empirum.AssignmentGroups;
using Valnonex.UEMConsole.Domain.Models.Empirum.AssignmentGroups.Enums;
using Valnonex.UEMConsole.Domain.Models.Enums;

namespace Valnonex.UEMConsole.Domain.Models.Example
{
    /// <summary>
    /// Creates an assignment group as a caller would and prints what its devices and schedule read.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Packages and the software action option are set but never read below; only the
            // devices, name, status and distribution options reach the output.
            var group = new UEMAssignmentGroupDomain
            {
                ID = Guid.NewGuid(),
                Name = "Office rollout",
                Status = UEMAssignmentGroupStatusDomain.Active,
                Packages = new[]
                {
                    new UEMSoftwareDomain { ID = Guid.NewGuid(), Name = "Office Suite", InstallReady = true },
                    new UEMSoftwareDomain { ID = Guid.NewGuid(), Name = "PDF Reader", InstallReady = false }
                },
                Devices = new[]
                {
                    new UEMDeviceDomain
                    {
                        ID = Guid.NewGuid(),
                        Name = "WS-0042",
                        OSPlatform = "WINDOWS",
                        OSVersion = "windows 11 23H2",
                        TypeValue = UEMDeviceTypeDomain.DeveloperPC,
                        StatusValue = UEMDeviceStatusDomain.Active,
                        OwnershipValue = UEMDeviceOwnershipDomain.Corporate,
                        ManagementTypeValue = UEMManagementSystemTypeDomain.Empirum
                    },
                    new UEMDeviceDomain
                    {
                        ID = Guid.NewGuid(),
                        Name = "MB-0007",
                        OSPlatform = "macos",
                        OSVersion = "MACOS 14.2",
                        TypeValue = UEMDeviceTypeDomain.Notebook,
                        StatusValue = UEMDeviceStatusDomain.EnRoute,
                        OwnershipValue = UEMDeviceOwnershipDomain.Personal,
                        ManagementTypeValue = UEMManagementSystemTypeDomain.Silverback
                    }
                },
                UEMAssignmentGroupOptions = new UEMAssignmentGroupActionOptionsDomain { Software = true },
                DistributionOptions = new DistributionOptionsDomain
                {
                    Commands = DistributionCommandDomain.Install,
                    Scheduler = new SchedulerDomain(UEMAssignmentGroupRolloutStartmodeDomain.Planned, new DateTime(2026, 12, 14, 8, 0, 0, DateTimeKind.Utc))
                }
            };

            foreach (UEMDeviceDomain device in group.Devices)
            {
                // DeviceDisplayTests expects these to read back in display form, so the raw
                // WINDOWS and windows 11 23H2 come out as Windows and Windows 11 23H2.
                Console.WriteLine($"{device.Name}: {device.OSPlatform}, {device.OSVersion}");
                Console.WriteLine($"  type: {Label(device.TypeValue)}");
                Console.WriteLine($"  status: {Label(device.StatusValue)}");
                Console.WriteLine($"  ownership: {Label(device.OwnershipValue)}");
                // Label gives the description and then the key, so the first device's Empirum
                // value prints as Classic (Classic), and the second device's EnRoute status prints
                // as En Route (EnRoute).
                Console.WriteLine($"  management: {Label(device.ManagementTypeValue)}");
            }

            // A new DistributionOptionsDomain has a null Scheduler, so this line depends on the
            // initializer above having set one.
            SchedulerDomain scheduler = group.DistributionOptions.Scheduler;
            // Status and Commands are printed by member name, not through Label.
            Console.WriteLine($"Group {group.Name}: {group.Status}, {group.DistributionOptions.Commands}");
            Console.WriteLine($"  start: {scheduler.RolloutStartMode} {scheduler.RolloutStartValueUTC:u}");
            // The u pattern writes the sortable universal form ending in Z. The start-only
            // constructor leaves the end time null, so nothing is written after the end mode.
            Console.WriteLine($"  end: {scheduler.RolloutEndMode} {scheduler.RolloutEndValueUTC:u}");
        }

        /// <summary>
        /// The Description and Translation key of an enum member, as its attributes hold them.
        /// </summary>
        private static string Label(Enum value)
        {
            // Looking the field up by the member's name works only for a value equal to one named
            // member. Both attributes must also be present, which EnumLabelTests checks for the
            // four device enums.
            FieldInfo field = value.GetType().GetField(value.ToString());
            return $"{field.GetCustomAttribute<DescriptionAttribute>().Description} ({field.GetCustomAttribute<TranslationAttribute>().Key})";
        }
    }
}
