using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Threading.Tasks;
using Google.DeployService;
using Google.VisualStudio.Android.Common;
using Microsoft.VisualStudio.Threading;

namespace Google.VisualStudio.Android.Debugger
{
    /// <summary>
    /// Keeps the device list by asking the SDK tools (the deploy service, else adb) for the
    /// connected devices every two seconds. A device keeps its OnlineDevice while it stays
    /// connected and unchanged. One instance is shared through MEF; the package hands the same one
    /// out as a service.
    /// </summary>
    [Export(typeof(IDeviceManager))]
    internal class DeviceManager : IDeviceManager
    {
        private readonly ISdkTools _sdkTools;
        private readonly object _lock = new object();
        private DeviceList _devices = new DeviceList(Enumerable.Empty<IDevice>());
        private bool _lastUpdateFailed;

        public event EventHandler<DeviceListChangedEventArgs> DeviceListChanged;

        public DeviceList Devices
        {
            get
            {
                lock (_lock)
                {
                    return _devices;
                }
            }
        }

        public DeviceManager() : this(new SdkTools())
        {
            Task.Run(async () =>
            {
                while (true)
                {
                    await UpdateAsync();
                    await Task.Delay(TimeSpan.FromSeconds(2));
                }
            }).Forget();
        }

        internal DeviceManager(ISdkTools sdkTools)
        {
            _sdkTools = sdkTools;
        }

        /// <summary>
        /// Reads the connected devices once and raises DeviceListChanged when the list changed.
        /// A failed read keeps the list as it was; the first of failed reads in a row is logged.
        /// </summary>
        internal async Task UpdateAsync()
        {
            IList<DeviceInfo> infos;
            try
            {
                infos = await _sdkTools.GetDevicesAsync();
            }
            catch (Exception e)
            {
                if (!_lastUpdateFailed)
                {
                    LogManager.GetLogger().Warning("Failed to list the connected devices: " + e.Message);
                }
                _lastUpdateFailed = true;
                return;
            }
            _lastUpdateFailed = false;

            DeviceList changed;
            lock (_lock)
            {
                var old = _devices.OfType<OnlineDevice>().ToList();
                var devices = infos
                    .Select(info => old.FirstOrDefault(device => IsSame(device.DeviceInfo, info)) ?? new OnlineDevice(info))
                    .ToList();
                if (devices.SequenceEqual(_devices))
                {
                    return;
                }
                changed = _devices = new DeviceList(devices);
            }
            DeviceListChanged?.Invoke(this, new DeviceListChangedEventArgs(changed));
        }

        private static bool IsSame(DeviceInfo a, DeviceInfo b) =>
            a.DeviceId == b.DeviceId && a.Status == b.Status && a.Product == b.Product && a.Model == b.Model &&
            a.Device == b.Device && a.TransportId == b.TransportId && a.EmulatorAvd == b.EmulatorAvd &&
            a.Abis.SequenceEqual(b.Abis);
    }
}
