using System;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.VisualStudio.Threading;

namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// Downloads a file over HTTP in the background, from construction on, and hands its contents
    /// to OnContentsDownloadedAsync. While that returns true ("retry"), or the download or the
    /// handler fails, the file is downloaded again after the retry period; once it returns false,
    /// downloading stops.
    /// </summary>
    public abstract class PeriodicFileDownloader
    {
        private readonly string _url;
        private readonly JoinableTaskContext _taskContext;
        private readonly TimeSpan _retryPeriod;

        /// <summary>
        /// Whether HTTP redirects are followed. Read before each download.
        /// </summary>
        public bool AllowRedirect { protected get; set; }

        protected PeriodicFileDownloader(string url, JoinableTaskContext taskContext)
            : this(url, taskContext, TimeSpan.FromHours(1))
        {
        }

        internal PeriodicFileDownloader(string url, JoinableTaskContext taskContext, TimeSpan retryPeriod)
        {
            _url = url;
            _taskContext = taskContext;
            _retryPeriod = retryPeriod;
            // Queued on the thread pool, so the first download starts after the derived class's
            // constructor has run.
            Task.Run(DownloadUntilDoneAsync).Forget();
        }

        /// <summary>
        /// Handles the downloaded contents; returns whether the file should be downloaded again.
        /// </summary>
        protected abstract Task<bool> OnContentsDownloadedAsync(JoinableTaskContext taskContext, byte[] downloadedContent);

        private async Task DownloadUntilDoneAsync()
        {
            while (true)
            {
                try
                {
                    byte[] contents;
                    using (var client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = AllowRedirect }))
                    {
                        contents = await client.GetByteArrayAsync(_url);
                    }

                    if (!await OnContentsDownloadedAsync(_taskContext, contents))
                    {
                        return;
                    }
                }
                catch (Exception e)
                {
                    LogManager.GetLogger().Warning($"Failed to download or handle {_url}: {e.Message}");
                }

                await Task.Delay(_retryPeriod);
            }
        }
    }
}
