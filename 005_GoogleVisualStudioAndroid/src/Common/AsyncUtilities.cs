/*
 * Repeatedly runs an async predicate on the thread pool until it returns true or the token is
 * cancelled.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Google.VisualStudio.Android.Common
{
    public static class AsyncUtilities
    {
        public static async Task RetryUntilTrueAsync(Func<Task<bool>> predicate, CancellationToken cancellationToken)
        {
            while (true)
            {
                cancellationToken.ThrowIfCancellationRequested();

                // Started before the predicate runs, so a predicate taking longer than half a
                // second is retried with no extra wait.
                var sleep = Task.Delay(TimeSpan.FromSeconds(0.5), cancellationToken);

                if (await Task.Run(predicate, cancellationToken))
                {
                    break;
                }

                await sleep;
            }
        }
    }
}
