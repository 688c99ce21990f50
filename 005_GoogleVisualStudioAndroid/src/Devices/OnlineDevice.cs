using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Google.DeployService;
using Google.VisualStudio.Android.Common;

namespace Google.VisualStudio.Android.Debugger
{
    /// <summary>
    /// A device that adb or the deploy service reports as connected.
    /// </summary>
    public class OnlineDevice : IDevice
    {
        public DeviceInfo DeviceInfo { get; }

        public string Identifier => DeviceInfo.DeviceId;

        public string Name => DeviceInfo.ToPortSupplierDisplayName();

        public IEnumerable<string> Abis => DeviceInfo.Abis;

        public bool IsCompatibleWithAbi(string abi) => Abis.Contains(abi);

        public OnlineDevice(DeviceInfo deviceInfo)
        {
            DeviceInfo = deviceInfo;
        }

        /// <summary>
        /// Asks the device every half second whether it has booted. Throws when the device is
        /// lost, and when the wait is canceled.
        /// </summary>
        public async Task<DeviceInfo> WaitToBeReadyAsync(ISdkTools sdkTools, CancellationToken cancellationToken)
        {
            await AsyncUtilities.RetryUntilTrueAsync(async () =>
            {
                var state = await sdkTools.GetDeviceReadyStateAsync(DeviceInfo.DeviceId);
                if (state == DeviceReadyState.Lost)
                {
                    throw new InvalidOperationException($"The device {DeviceInfo.DeviceId} is no longer connected.");
                }
                return state == DeviceReadyState.Ready;
            }, cancellationToken);
            return DeviceInfo;
        }

        /// <summary>
        /// The text a device list shows.
        /// </summary>
        public override string ToString() => DeviceInfo.ToPortSupplierDisplayName();
    }
}
