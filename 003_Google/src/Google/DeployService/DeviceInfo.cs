/*
 * Describes an Android device reported by the deploy service, with its connection status and
 * supported ABIs, as an immutable value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Google.VisualStudio.Android.Common;

namespace Google.DeployService
{
    public enum DeviceStatus
    {
        Unknown,
        Offline,
        Device,
        NoDevice,
        Unauthorized
    }

    public struct DeviceInfo
    {
        public string DeviceId { get; }
        public DeviceStatus Status { get; }
        public string Product { get; }
        public string Model { get; }
        public string Device { get; }
        public string TransportId { get; }
        /// <summary>
        /// Falls back to empty for a default-constructed struct, where _abis is null.
        /// </summary>
        public IEnumerable<string> Abis => _abis ?? Array.Empty<string>();
        /// <summary>
        /// First ABI or null; for emulators the client keeps only this one.
        /// </summary>
        public string PrimaryAbi => _abis?.Length > 0 ? _abis[0] : null;

        public string EmulatorAvd { get; }

        readonly string[] _abis;

        public DeviceInfo(string deviceId, DeviceStatus status, string product, string model, string device, string transportId, string emulatorAvd, IEnumerable<string> abis)
        {
            DeviceId = deviceId;
            Status = status;
            Product = product;
            // Underscores become spaces, e.g. Pixel_7_Pro is shown as Pixel 7 Pro.
            Model = model.Replace("_", " ");
            Device = device;
            TransportId = transportId;
            // An empty AVD name is stored as null.
            EmulatorAvd = string.IsNullOrEmpty(emulatorAvd) ? null : emulatorAvd;
            // Copied into an array so the filtered sequence passed in is evaluated once.
            _abis = abis.ToArray();
        }

        public string ToPortSupplierDisplayName()
        {
            // Example: emulator-5554 with model Pixel 7 gives "emulator-5554 Pixel 7".
            return DeviceId + " " + Model;
        }
    }
}
