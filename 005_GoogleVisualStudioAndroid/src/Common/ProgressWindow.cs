/*
 * Shows a Visual Studio threaded wait dialog only after a one-second delay and once the process is
 * in the foreground, and exposes a token that is cancelled by the dialog's cancel button or by
 * Dispose. The constructor starts this startup in the background. Dispose marks the object
 * disposed under the same lock the startup takes, then cancels the token and closes any session
 * already opened.
 */
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Threading;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Google.VisualStudio.Android.Common
{
    public class ProgressWindow : IDisposable
    {
        public CancellationToken CancellationToken => _internalToken.Token;
        private readonly CancellationTokenSource _internalToken = new CancellationTokenSource();
        private ThreadedWaitDialogHelper.Session _session;
        private readonly object _lock = new object();
        private bool _disposed;

        public ProgressWindow(ThreadedWaitDialogProgressData data)
        {
            Task.Run(() => StartAsync(data)).Forget();
        }

        private async Task StartAsync(ThreadedWaitDialogProgressData data)
        {
            await Task.Delay(TimeSpan.FromMilliseconds(1000), _internalToken.Token);

            while (!WindowUtilities.IsCurrentProcessInForeground())
            {
                _internalToken.Token.ThrowIfCancellationRequested();
                await Task.Delay(TimeSpan.FromMilliseconds(500), _internalToken.Token);
            }

            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            var factory = await ServiceProvider.GetGlobalServiceAsync<SVsThreadedWaitDialogFactory, IVsThreadedWaitDialogFactory>();
            lock (_lock)
            {
                // Dispose may have run during the waits; checking under the lock keeps a dialog
                // from opening after disposal.
                if (_disposed)
                {
                    return;
                }

                _session = ThreadedWaitDialogHelper.StartWaitDialog(factory, "Android Game Development Extension", data);

                // Links the dialog's cancel button to the token exposed as CancellationToken.
                _session.UserCancellationToken.Register(_internalToken.Cancel);
            }
        }

        public void Dispose()
        {
            ThreadedWaitDialogHelper.Session session;
            lock (_lock)
            {
                _disposed = true;
                session = _session;
                _session = null;
            }

            try
            {
                _internalToken.Cancel();
            }
            catch { }
            finally
            {
                _internalToken.Dispose();
            }

            session?.Dispose();
        }
    }
}
