using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Google.DeployService;
using Google.VisualStudio.Android.Common;

namespace Google.VisualStudio.Android.Debugger
{
    /// <summary>
    /// The Android devices the extension can deploy to, kept up to date.
    /// </summary>
    public interface IDeviceManager
    {
        /// <summary>
        /// The devices now connected.
        /// </summary>
        DeviceList Devices { get; }

        /// <summary>
        /// Raised with the new list whenever a device comes, goes or changes.
        /// </summary>
        event EventHandler<DeviceListChangedEventArgs> DeviceListChanged;
    }

    /// <summary>
    /// A device that can be chosen as the target of a launch.
    /// </summary>
    public interface IDevice
    {
        /// <summary>
        /// The name a project's debug target uses for the device: its serial.
        /// </summary>
        string Identifier { get; }

        /// <summary>
        /// The name the user knows the device by.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// The ABIs the device runs, its primary one first.
        /// </summary>
        IEnumerable<string> Abis { get; }

        /// <summary>
        /// Whether the device runs code built for the ABI (e.g. a project's arm64-v8a).
        /// </summary>
        bool IsCompatibleWithAbi(string abi);

        /// <summary>
        /// Waits until the device has booted and returns what it is.
        /// </summary>
        Task<DeviceInfo> WaitToBeReadyAsync(ISdkTools sdkTools, CancellationToken cancellationToken);
    }

    /// <summary>
    /// A snapshot of the devices, in the order they were reported.
    /// </summary>
    public sealed class DeviceList : IEnumerable<IDevice>
    {
        private readonly IReadOnlyList<IDevice> _devices;

        public DeviceList(IEnumerable<IDevice> devices)
        {
            _devices = new List<IDevice>(devices);
        }

        public IEnumerator<IDevice> GetEnumerator() => _devices.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class DeviceListChangedEventArgs : EventArgs
    {
        public DeviceList Devices { get; }

        public DeviceListChangedEventArgs(DeviceList devices)
        {
            Devices = devices;
        }
    }
}
