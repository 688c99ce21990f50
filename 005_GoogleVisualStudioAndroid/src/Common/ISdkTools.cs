using System.Collections.Generic;
using System.Threading.Tasks;
using Google.DeployService;

namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// The Android SDK tools as the logcat pane, the USB speed test, the app-component choice and
    /// the device list use them. SdkTools implements it over adb and the deploy service.
    /// </summary>
    public interface ISdkTools
    {
        Task<IList<DeviceInfo>> GetDevicesAsync();

        Task<DeviceReadyState> GetDeviceReadyStateAsync(string deviceId);

        Task<int?> GetDeviceApiLevelAsync(string deviceId);

        Task<IList<uint>> GetPidsForPackageAsync(string deviceId, string appPackage, int? apiLevel);

        ProcessWrapper CreateLogcat(string deviceId, uint? pidToMonitor);

        Task PushToDeviceAsync(string deviceId, string localFilePath, string destinationPath);

        Task PullFromDeviceAsync(string deviceId, string deviceFilePath, string destinationPath);

        Task<ProcessWrapper> RunOnDeviceAsync(string deviceId, params string[] commands);

        Task<List<string>> InferAppComponentsAsync(string apkLocation);
    }

    /// <summary>
    /// Whether a device has finished booting (Ready), is still booting (Pending) or can't be
    /// reached (Lost).
    /// </summary>
    public enum DeviceReadyState
    {
        Ready,
        Pending,
        Lost
    }

    /// <summary>
    /// What "run-as" on a device told about an app: whether the app is debuggable and whether
    /// run-as works on that device.
    /// </summary>
    public class VerifyRunAsResult
    {
        public bool IsAppDebuggable { get; }

        public bool RunAsWorks { get; }

        public VerifyRunAsResult(bool isAppDebuggable, bool runAsWorks)
        {
            IsAppDebuggable = isAppDebuggable;
            RunAsWorks = runAsWorks;
        }
    }
}
