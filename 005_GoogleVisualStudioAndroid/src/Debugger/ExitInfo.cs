using System;

namespace Google.VisualStudio.Android.Debugger
{
    /// <summary>Why a debug session or an attach ended.</summary>
    public enum ExitReason
    {
        Unknown,
        AttachCanceled,
        DebuggerTerminated,
    }

    /// <summary>How a debug session ended: normally for a reason, or with an error.</summary>
    public class ExitInfo
    {
        private ExitInfo(ExitReason reason, Exception exception)
        {
            Reason = reason;
            Exception = exception;
        }

        public ExitReason Reason { get; }

        /// <summary>The error that ended the session, or null.</summary>
        public Exception Exception { get; }

        public static ExitInfo Normal(ExitReason reason) => new ExitInfo(reason, null);

        public static ExitInfo Error(Exception exception) => new ExitInfo(ExitReason.Unknown, exception);

        /// <summary>Calls handler with the error, if the session ended with one.</summary>
        public void IfError(Action<Exception> handler)
        {
            if (Exception != null)
            {
                handler(Exception);
            }
        }
    }
}
