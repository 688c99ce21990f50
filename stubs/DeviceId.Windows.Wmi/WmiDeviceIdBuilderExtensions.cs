// Stand-in for the DeviceId.Windows.Wmi package, which NuGet doesn't serve here. It holds only the
// two DeviceIdBuilder extensions that 005's UpdateChecker calls, and reads both values from WMI,
// where Windows keeps them. Where WMI can't be read, the component's value is null and the builder
// leaves it out.
using System;
using System.Management;
using DeviceId.Components;

namespace DeviceId
{
    public static class WmiDeviceIdBuilderExtensions
    {
        /// <summary>
        /// Adds the serial number of the motherboard (Win32_BaseBoard.SerialNumber).
        /// </summary>
        public static DeviceIdBuilder AddMotherboardSerialNumber(this DeviceIdBuilder builder)
        {
            return builder.AddComponent("MotherboardSerialNumber",
                new DeviceIdComponent(() => ReadWmiValue("Win32_BaseBoard", "SerialNumber")));
        }

        /// <summary>
        /// Adds the id of the processor (Win32_Processor.ProcessorId).
        /// </summary>
        public static DeviceIdBuilder AddProcessorId(this DeviceIdBuilder builder)
        {
            return builder.AddComponent("ProcessorId",
                new DeviceIdComponent(() => ReadWmiValue("Win32_Processor", "ProcessorId")));
        }

        private static string ReadWmiValue(string wmiClass, string property)
        {
            try
            {
                using (var searcher = new ManagementObjectSearcher($"SELECT {property} FROM {wmiClass}"))
                using (var results = searcher.Get())
                {
                    foreach (ManagementBaseObject result in results)
                    {
                        var value = result[property]?.ToString()?.Trim();
                        if (!string.IsNullOrEmpty(value))
                        {
                            return value;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // No WMI on this system.
            }
            return null;
        }
    }
}
