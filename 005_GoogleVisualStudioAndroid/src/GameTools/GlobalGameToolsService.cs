/*
 * Opens game tool windows in a single project on the tools server, and starts profiling in the
 * profiler window when one has been opened. The project id, the server process that project was
 * made on, and the window id of each type are shared state guarded by a one-slot semaphore. Each
 * Show call first checks IsServerUnchanged, creating a new project when there is none or the
 * client's process differs. It then creates a window and records its id. Profiling reads the
 * recorded profiler id under the lock and makes the remote call after releasing it.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Google.GameTools;
using Google.VisualStudio.Android.Common;
using GameToolsWindow = global::GameTools.Window;

namespace Google.VisualStudio.Android.GameTools
{
    /// <summary>
    /// IGlobalGameToolsService over the game tools client: the tools server gets one project, and
    /// each Show call opens a window of the matching type in it. When the server has exited and the
    /// client starts a new one, the project and its windows are made anew.
    /// </summary>
    internal class GlobalGameToolsService : IGlobalGameToolsService
    {
        private const string ProjectName = "Android Game Development Extension";

        private readonly IGameToolsClient _client;
        /// <summary>
        /// A SemaphoreSlim is used instead of lock because the guarded sections await calls to the
        /// client, and await is not allowed inside a lock.
        /// </summary>
        private readonly SemaphoreSlim _lock = new SemaphoreSlim(1, 1);
        /// <summary>
        /// The client process on which _projectId was created. IsServerUnchanged compares it with
        /// the client's current process by reference.
        /// </summary>
        private ProcessWrapper _serverProcess;
        private string _projectId;
        /// <summary>
        /// Holds the newest window id for each type. Showing the same type again overwrites the
        /// entry, so profiling targets the most recent profiler window.
        /// </summary>
        private readonly Dictionary<GameToolsWindow.Types.WindowType, string> _windowIds =
            new Dictionary<GameToolsWindow.Types.WindowType, string>();

        public GlobalGameToolsService(IGameToolsClient client)
        {
            _client = client;
        }

        public Task ShowProfilerAsync(CancellationToken cancellationToken) =>
            ShowWindowAsync(GameToolsWindow.Types.WindowType.Profiler, cancellationToken);

        public Task ShowLogcatAsync(CancellationToken cancellationToken) =>
            ShowWindowAsync(GameToolsWindow.Types.WindowType.Logcat, cancellationToken);

        public Task ShowSdkManagerAsync(CancellationToken cancellationToken) =>
            ShowWindowAsync(GameToolsWindow.Types.WindowType.SdkManager, cancellationToken);

        public Task ShowAvdManagerAsync(CancellationToken cancellationToken) =>
            ShowWindowAsync(GameToolsWindow.Types.WindowType.AvdManager, cancellationToken);

        public Task ShowDeviceFileExplorerAsync(CancellationToken cancellationToken) =>
            ShowWindowAsync(GameToolsWindow.Types.WindowType.DeviceFileExplorer, cancellationToken);

        public async Task StartProfilingIfWindowIsOpenAsync(string deviceId, string applicationId, long startLaterThanMs)
        {
            string windowId;
            // No token is passed, so this wait cannot be canceled.
            await _lock.WaitAsync();
            try
            {
                // Returns early when there is no project, when the server process was replaced, or
                // when no profiler window has been shown since the project was made.
                if (!IsServerUnchanged() || !_windowIds.TryGetValue(GameToolsWindow.Types.WindowType.Profiler, out windowId))
                {
                    return;
                }
            }
            finally
            {
                _lock.Release();
            }

            // Runs after the lock is released, so a Show call can proceed while profiling starts.
            await _client.StartProfilingAsync(windowId, deviceId, applicationId, startLaterThanMs, CancellationToken.None);
        }

        private async Task ShowWindowAsync(GameToolsWindow.Types.WindowType windowType, CancellationToken cancellationToken)
        {
            // If canceled while waiting, this throws before the try block is entered, so Release
            // is not called for a lock that was never taken.
            await _lock.WaitAsync(cancellationToken);
            try
            {
                if (!IsServerUnchanged())
                {
                    // The project id is cleared before creating a new project. If
                    // CreateProjectAsync throws, _projectId stays null and the next call tries
                    // again.
                    _projectId = null;
                    _windowIds.Clear();
                    var project = await _client.CreateProjectAsync(ProjectName, FileUtilities.GetGameToolsSettingDir(), cancellationToken);
                    // Read after CreateProjectAsync returns, so it records the process that was
                    // current once the project existed.
                    _serverProcess = _client.GameToolsProcess;
                    _projectId = project.Id;
                }

                var window = await _client.CreateWindowAsync(_projectId, windowType, cancellationToken);
                _windowIds[windowType] = window.Id;
            }
            finally
            {
                // Released even when creating the project or window fails.
                _lock.Release();
            }
        }

        /// <summary>
        /// Whether the server that holds the project is still the one running.
        /// </summary>
        private bool IsServerUnchanged() => _projectId != null && _client.GameToolsProcess == _serverProcess;
    }
}
