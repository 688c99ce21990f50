/*
 * Checks that PeriodicFileDownloader keeps fetching a URL and hands each download to
 * OnContentsDownloadedAsync until the handler returns false, carrying on past a handler that
 * throws. A local HttpListener numbers each response so the test can tell the downloads apart and
 * count the requests.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Google.VisualStudio.Android.Common;
using Microsoft.VisualStudio.Threading;
using Xunit;

namespace Google.VisualStudio.Android.Tests
{
    public class DownloadTests
    {
        /// <summary>
        /// Answers each download with the next of its results: true (retry), false (done) or an
        /// exception.
        /// </summary>
        private class ScriptedDownloader : PeriodicFileDownloader
        {
            /// <summary>
            /// Filled before the downloader is built, since building it alone starts the downloads.
            /// </summary>
            public static readonly Queue<Func<bool>> Results = new Queue<Func<bool>>();
            public static readonly List<string> Downloads = new List<string>();
            /// <summary>
            /// Set when the last scripted result is taken, so the test can stop waiting.
            /// </summary>
            public static readonly TaskCompletionSource<bool> Done = new TaskCompletionSource<bool>();

            /// <summary>
            /// Ten milliseconds between downloads keeps the test short.
            /// </summary>
            public ScriptedDownloader(string url, JoinableTaskContext context)
                : base(url, context, TimeSpan.FromMilliseconds(10))
            {
            }

            protected override Task<bool> OnContentsDownloadedAsync(JoinableTaskContext taskContext, byte[] downloadedContent)
            {
                Downloads.Add(Encoding.UTF8.GetString(downloadedContent));
                var result = Results.Dequeue();
                if (Results.Count == 0)
                {
                    Done.SetResult(true);
                }
                // Calling the func here makes the second entry throw out of the handler itself.
                return Task.FromResult(result());
            }
        }

        [Fact]
        public async Task DownloaderHandsOverTheFileUntilTheHandlerIsDone()
        {
            // A free local port; the listener's prefix must end with a slash.
            var url = $"http://localhost:{PortUtilities.GetAvailablePort()}/flags";
            using (var server = new HttpListener())
            {
                server.Prefixes.Add(url + "/");
                server.Start();
                int requests = 0;
                // Answers each request with "contents N", N counting from 1.
                var serving = Task.Run(async () =>
                {
                    while (true)
                    {
                        var request = await server.GetContextAsync();
                        var body = Encoding.UTF8.GetBytes("contents " + ++requests);
                        request.Response.OutputStream.Write(body, 0, body.Length);
                        request.Response.Close();
                    }
                });

                // Retry, throw, done: the downloader must fetch again after true and after the
                // exception, and stop after false.
                ScriptedDownloader.Results.Enqueue(() => true);
                ScriptedDownloader.Results.Enqueue(() => throw new InvalidOperationException("bad contents"));
                ScriptedDownloader.Results.Enqueue(() => false);
                new ScriptedDownloader(url + "/", new JoinableTaskContext());

                Assert.Same(ScriptedDownloader.Done.Task, await Task.WhenAny(ScriptedDownloader.Done.Task, Task.Delay(TimeSpan.FromSeconds(20))));
                // The pause leaves room for an extra download; still exactly three requests shows
                // false stopped further downloads.
                await Task.Delay(200);
                Assert.Equal(new[] { "contents 1", "contents 2", "contents 3" }, ScriptedDownloader.Downloads);
                Assert.Equal(3, requests);
            }
        }
    }
}
