using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.VisualStudio.Threading;

namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// Work run from the main thread under a progress dialog that the user can cancel.
    /// </summary>
    public interface ICancelableTask
    {
        /// <summary>Shows a message in the progress dialog.</summary>
        IProgress<string> Progress { get; }

        /// <summary>True once the user canceled from the dialog.</summary>
        bool IsCanceled { get; }

        /// <summary>
        /// Runs the work to its end and returns true; returns false when the user cancels. Throws
        /// what the work throws, or TaskAbortedException when Abort is called.
        /// </summary>
        bool Run();

        /// <summary>Ends a running Run with a TaskAbortedException holding reason.</summary>
        void Abort(Exception reason);
    }

    public interface ICancelableTask<out T> : ICancelableTask
    {
        /// <summary>What the work returned, once Run returned true.</summary>
        T Result { get; }
    }

    /// <summary>Thrown by ICancelableTask.Run when the task was aborted; InnerException says why.</summary>
    public class TaskAbortedException : Exception
    {
        public TaskAbortedException(Exception reason)
            : base("The task was aborted: " + reason?.Message, reason)
        {
        }
    }

    public class CancelableTask : ICancelableTask
    {
        public class Factory
        {
            private readonly JoinableTaskContext _joinableTaskContext;
            private readonly ProgressDialog.Factory _progressDialogFactory;

            public Factory(JoinableTaskContext joinableTaskContext, ProgressDialog.Factory progressDialogFactory)
            {
                _joinableTaskContext = joinableTaskContext;
                _progressDialogFactory = progressDialogFactory;
            }

            public ICancelableTask Create(string title, Func<ICancelableTask, Task> work)
            {
                return new CancelableTask(_joinableTaskContext, _progressDialogFactory, title, work);
            }

            public ICancelableTask<T> Create<T>(string title, Func<ICancelableTask, Task<T>> work)
            {
                return new CancelableTask<T>(_joinableTaskContext, _progressDialogFactory, title, work);
            }
        }

        private readonly JoinableTaskContext _joinableTaskContext;
        private readonly ProgressDialog.Factory _progressDialogFactory;
        private readonly string _title;
        private readonly Func<ICancelableTask, Task> _work;
        private readonly TaskCompletionSource<bool> _canceled = new TaskCompletionSource<bool>();
        private readonly TaskCompletionSource<bool> _aborted = new TaskCompletionSource<bool>();
        private Exception _abortReason;
        private ProgressDialog _dialog;

        protected CancelableTask(JoinableTaskContext joinableTaskContext, ProgressDialog.Factory progressDialogFactory,
            string title, Func<ICancelableTask, Task> work)
        {
            _joinableTaskContext = joinableTaskContext;
            _progressDialogFactory = progressDialogFactory;
            _title = title;
            _work = work;
            Progress = new Progress<string>(message => _dialog?.ReportMessage(message));
        }

        public IProgress<string> Progress { get; }

        /// <summary>The work, once Run has started it.</summary>
        protected Task WorkTask { get; private set; }

        public bool IsCanceled => _canceled.Task.IsCompleted;

        public void Abort(Exception reason)
        {
            _abortReason = reason;
            _aborted.TrySetResult(true);
        }

        public bool Run()
        {
            _joinableTaskContext.ThrowIfNotOnMainThread();
            using (_dialog = _progressDialogFactory.Create(_title, () => _canceled.TrySetResult(true)))
            {
                return _joinableTaskContext.Factory.Run(async () =>
                {
                    Task work = WorkTask = _work(this);
                    Task first = await Task.WhenAny(work, _aborted.Task, _canceled.Task);
                    if (first == _aborted.Task)
                    {
                        throw new TaskAbortedException(_abortReason);
                    }
                    if (first == _canceled.Task)
                    {
                        return false;
                    }
                    // Rethrows the work's own exception as it is.
                    await work;
                    return true;
                });
            }
        }
    }

    public class CancelableTask<T> : CancelableTask, ICancelableTask<T>
    {
        internal CancelableTask(JoinableTaskContext joinableTaskContext, ProgressDialog.Factory progressDialogFactory,
            string title, Func<ICancelableTask, Task<T>> work)
            : base(joinableTaskContext, progressDialogFactory, title, work)
        {
        }

        public T Result => ((Task<T>)WorkTask).Result;
    }
}
