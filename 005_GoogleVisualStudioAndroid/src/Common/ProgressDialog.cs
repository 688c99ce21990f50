/*
 * Wraps one session of Visual Studio's threaded wait dialog. The factory, called on the UI thread,
 * starts a cancelable session and ties the caller's onCancel to the session's user-cancellation
 * token. Messages replace the dialog's text, and disposing ends the session and closes the dialog.
 */
using System;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// Visual Studio's threaded wait dialog with a Cancel button, shown while a CancelableTask runs.
    /// </summary>
    public class ProgressDialog : IDisposable
    {
        public class Factory
        {
            /// <summary>Shows the dialog; onCancel runs when the user presses Cancel.</summary>
            public virtual ProgressDialog Create(string title, Action onCancel)
            {
                ThreadHelper.ThrowIfNotOnUIThread();
                var factory = (IVsThreadedWaitDialogFactory)Package.GetGlobalService(typeof(SVsThreadedWaitDialogFactory))
                    ?? throw new InvalidOperationException("Failed to get dialog factory");
                return new ProgressDialog(ThreadedWaitDialogHelper.StartWaitDialog(factory, title,
                    new ThreadedWaitDialogProgressData(title, isCancelable: true)), title, onCancel);
            }
        }

        private readonly ThreadedWaitDialogHelper.Session _session;
        private readonly string _title;

        private ProgressDialog(ThreadedWaitDialogHelper.Session session, string title, Action onCancel)
        {
            _session = session;
            _title = title;
            // Registered once here, so onCancel runs when the user presses Cancel in this session.
            _session.UserCancellationToken.Register(onCancel);
        }

        public void ReportMessage(string message)
        {
            // The title and isCancelable are passed again with each message so that the dialog
            // keeps its caption and its Cancel button.
            _session.Progress.Report(new ThreadedWaitDialogProgressData(_title, message, isCancelable: true));
        }

        public void Dispose()
        {
            _session.Dispose();
        }
    }
}
