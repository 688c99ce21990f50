using System;
using Microsoft.VisualStudio.Threading;

namespace Google.VisualStudio.Android.Common
{
    public static class JoinableTaskContextExtensions
    {
        /// <summary>
        /// Throws when the calling thread is not the context's main (UI) thread.
        /// </summary>
        public static void ThrowIfNotOnMainThread(this JoinableTaskContext joinableTaskContext)
        {
            if (!joinableTaskContext.IsOnMainThread)
            {
                throw new InvalidOperationException("This call must be made on the main thread.");
            }
        }
    }
}
