using System.Threading;
using System.Threading.Tasks;

namespace Google.VisualStudio.Android.GameTools
{
    /// <summary>
    /// The Android game tools' windows (profiler, logcat, SDK and AVD managers, device file
    /// explorer), shared by the whole of Visual Studio as a global service.
    /// </summary>
    public interface IGlobalGameToolsService
    {
        Task ShowProfilerAsync(CancellationToken cancellationToken);

        Task ShowLogcatAsync(CancellationToken cancellationToken);

        Task ShowSdkManagerAsync(CancellationToken cancellationToken);

        Task ShowAvdManagerAsync(CancellationToken cancellationToken);

        Task ShowDeviceFileExplorerAsync(CancellationToken cancellationToken);

        /// <summary>
        /// Starts profiling the app on the device in the profiler's window, if that window is open;
        /// otherwise does nothing. Profiling starts with the app's process started later than
        /// startLaterThanMs (Unix time in milliseconds).
        /// </summary>
        Task StartProfilingIfWindowIsOpenAsync(string deviceId, string applicationId, long startLaterThanMs);
    }
}
