/*
 * Streams a device app's logcat output into a Visual Studio output window pane, one run at a time.
 * The public entry point cancels and awaits the previous run, then starts a joinable task for the
 * new run. That run ends the previous logcat process, removes its pane, picks or creates a pane,
 * waits for the app's process id and starts a logcat process filtered to that id. Process output
 * is appended to a buffered pane writer, which a dispatcher timer flushes on the main thread. The
 * current pane, logcat process, previous task and its cancellation source are fields shared by
 * every run.
 */
using EnvDTE;
using Google.VisualStudio.Android.Common;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using System;
using System.Threading;
using System.Windows.Threading;

namespace Google.VisualStudio.Android.Logcat
{
    internal class LogcatManagerService
    {
        private ProcessWrapper _outputWindowLogcatWrapper;
        private OutputWindowPane _outputWindowPane;
        private const string DebugPaneName = "Debug";

        /// <summary>
        /// Returns the instance registered as a global service under this type, or null when none
        /// is registered or the registered object is of another type, because the cast uses as.
        /// </summary>
        public static LogcatManagerService GetInstance() =>
            Package.GetGlobalService(typeof(LogcatManagerService)) as LogcatManagerService;

        public async System.Threading.Tasks.Task StartPipingToOutputWindowAsync(ISdkTools sdkTools, string deviceId, string appPackage, bool isDebugging)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            // The previous run is canceled and awaited before the new one starts, so it has torn
            // down its pane and process first. Any exception from that run is dropped. The new
            // source is set before the wait, so a call that comes in meanwhile cancels this one's
            // source rather than the disposed one.
            _previousTaskCancellationSource.Cancel();
            _previousTaskCancellationSource.Dispose();
            var cancellationSource = _previousTaskCancellationSource = new CancellationTokenSource();
            try
            {
                await _previousTask;
            }
            catch (Exception)
            {
                // Intentionally left empty.
            }

            // A later call came in during the wait and starts its run instead of this one.
            if (cancellationSource != _previousTaskCancellationSource)
            {
                return;
            }

            // The token only reaches GetPidAsync, so this caps the wait for the app's process at
            // 60 seconds; a logcat process that has already started is not affected by it.
            _previousTaskCancellationSource.CancelAfter(TimeSpan.FromSeconds(60));

            _previousTask = ThreadHelper.JoinableTaskFactory.RunAsync(async () =>
            {
                await StartPipingToOutputWindowInternalAsync(sdkTools, deviceId, appPackage, isDebugging, _previousTaskCancellationSource.Token);
            });
        }

        private async System.Threading.Tasks.Task StartPipingToOutputWindowInternalAsync(ISdkTools sdkTools, string deviceId, string appPackage,
            bool isDebugging, CancellationToken cancellationToken)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            var panes = DteUtilities.GetOutputWindowPanes();
            // Tears down the previous run: kills its logcat process and waits for it to exit
            // before the pane it writes to is deleted.
            if (_outputWindowPane != null)
            {
                try
                {
                    // Process.Kill throws InvalidOperationException when the process has already
                    // exited, so that case is ignored.
                    _outputWindowLogcatWrapper?.Process.Kill();
                }
                catch (InvalidOperationException)
                {
                    // Do nothing.
                }

                await (_outputWindowLogcatWrapper?.WaitForExitAsync() ?? System.Threading.Tasks.Task.CompletedTask);

                try
                {
                    // Don't try and delete the debug pane because VS' output window does not support this. We'll just re-use it.
                    if (_outputWindowPane.Name != DebugPaneName)
                    {
                        DteUtilities.Delete(_outputWindowPane);
                    }
                }
                catch (Exception)
                {
                    // Intentionally left empty.
                }
                finally
                {
                    // Cleared in finally so that a failed delete still leaves no stale pane
                    // reference behind.
                    _outputWindowPane = null;
                }
            }

            if (isDebugging)
            {
                try
                {
                    // The catch treats an ArgumentException from Item as a missing Debug pane and
                    // adds one.
                    _outputWindowPane = panes.Item(DebugPaneName);
                    _outputWindowPane.Clear();
                }
                catch (ArgumentException)
                {
                    _outputWindowPane = panes.Add(DebugPaneName);
                }
            }
            else
            {
                // Outside debugging each run gets its own pane named after the package, e.g.
                // "Logcat (com.example.game)", which the next run deletes.
                _outputWindowPane = panes.Add($"Logcat ({appPackage})");
            }

            int pendingLineBufferSize = 1000;
            TimeSpan bufferFlushPeriod = TimeSpan.FromMilliseconds(100);

            // The writer is given a buffer limit of 10000 and a batch limit of 1000
            // (pendingLineBufferSize); appended output reaches the pane only when FlushBuffer
            // runs.
            var writer = new BufferedOutputWindowPaneWriter(_outputWindowPane,
                ThreadHelper.JoinableTaskContext, maxBufferSize: 10000, maxBatchSize: pendingLineBufferSize);

            // A null pid means the wait was canceled or failed; no logcat process starts, and the
            // pane keeps the message GetPidAsync wrote.
            var pid = await GetPidAsync(sdkTools, deviceId, appPackage, cancellationToken);
            if (pid.HasValue)
            {
                _outputWindowLogcatWrapper = sdkTools.CreateLogcat(deviceId, pid);
                _outputWindowLogcatWrapper.StdoutListeners += writer.AppendToBuffer;

                // Created after the switch to the main thread, so the timer ticks on that thread's
                // dispatcher and flushes every 100 ms.
                var timer = new DispatcherTimer();
                timer.Tick += (s, e) => writer.FlushBuffer();
                timer.Interval = bufferFlushPeriod;
                timer.Start();

                // Flushing stops when logcat exits, which includes the next run killing it.
                _outputWindowLogcatWrapper.ExitListeners += p => timer.Stop();

                _outputWindowLogcatWrapper.Start();
            }
        }

        /// <summary>
        /// Polls the device until the package has a running process and returns the first pid
        /// found. It returns null when canceled, either by the 60-second limit or by a newer run,
        /// or when polling throws. Each outcome is written to the pane.
        /// </summary>
        private async System.Threading.Tasks.Task<uint?> GetPidAsync(ISdkTools sdkTools, string deviceId, string appPackage, CancellationToken cancellationToken)
        {
            await DteUtilities.WriteLineAsync(_outputWindowPane, $"Waiting for package {appPackage} on device {deviceId} to appear.", ThreadHelper.JoinableTaskContext);
            var deviceApiLevel = await sdkTools.GetDeviceApiLevelAsync(deviceId);

            var pids = new System.Collections.Generic.List<uint>();
            try
            {
                // The lambda returns true once any poll has added a pid, so pids[0] below comes
                // from the poll that ended the retry.
                await AsyncUtilities.RetryUntilTrueAsync(async () =>
                {
                    pids.AddRange(await sdkTools.GetPidsForPackageAsync(deviceId, appPackage, deviceApiLevel));
                    return pids.Count > 0;
                }, cancellationToken);
            }
            catch (OperationCanceledException)
            {
                await DteUtilities.WriteLineAsync(_outputWindowPane, $"Canceled waiting for package {appPackage} on device {deviceId} to appear.", ThreadHelper.JoinableTaskContext);
                return null;
            }
            catch (Exception)
            {
                await DteUtilities.WriteLineAsync(_outputWindowPane, $"Stopped waiting for package {appPackage} on device {deviceId} to appear.", ThreadHelper.JoinableTaskContext);
                return null;
            }
            await DteUtilities.WriteLineAsync(_outputWindowPane, $"Found process {pids[0]}", ThreadHelper.JoinableTaskContext);

            return pids[0];
        }

        /// <summary>
        /// Both start as a completed task and a fresh source, so the first call has something to
        /// cancel and await.
        /// </summary>
        private Microsoft.VisualStudio.Threading.JoinableTask _previousTask = ThreadHelper.JoinableTaskFactory.RunAsync(() => System.Threading.Tasks.Task.CompletedTask);
        private CancellationTokenSource _previousTaskCancellationSource = new CancellationTokenSource();
    }
}
