/*
 * Tests UsagePublisher against a local HttpListener. The publisher reads .trk spool files of
 * length-delimited LogEvents and posts them, gzipped, as one LogRequest. It deletes a file only
 * after a 200 reply. Failed connections and server errors are counted until a success resets the
 * count, and those counts go out as a MetaMetrics event ahead of the spooled events. A publisher
 * whose opt-in check returns false leaves the spool alone.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using AndroidStudio;
using Google.Protobuf;
using Google.VisualStudio.Android.Common.Analytics;
using WirelessAndroidPlayPlaylog;
using Xunit;

namespace Google.VisualStudio.Android.Common.Tests.Analytics
{
    public class UsagePublisherTests
    {
        /// <summary>
        /// Answers one POST with the given status and returns the request body, gunzipped.
        /// </summary>
        private static async Task<LogRequest> AnswerOnceAsync(HttpListener listener, int status)
        {
            // This waits for the next request, so callers start it before publishing and await it
            // afterwards.
            var context = await listener.GetContextAsync();
            LogRequest request;
            // The body must be a gzip-compressed LogRequest, or parsing fails.
            using (var gzip = new GZipStream(context.Request.InputStream, CompressionMode.Decompress))
            {
                request = LogRequest.Parser.ParseFrom(gzip);
            }
            context.Response.StatusCode = status;
            // Closing the response sends the status code back to the publisher.
            context.Response.Close();
            return request;
        }

        [Fact]
        public async Task PublishesSpoolAndCountsFailuresUntilTheServerAccepts()
        {
            var spool = TestHome.NewDir();
            var trk = Path.Combine(spool, "a.trk");
            using (var stream = File.Create(trk))
            {
                // One delimited LogEvent at time 7 wraps an AndroidStudioEvent for project "p", in
                // the form the publisher reads from .trk files.
                new LogEvent { EventTimeMs = 7, SourceExtension = new AndroidStudioEvent { ProjectId = "p" }.ToByteString() }
                    .WriteDelimitedTo(stream);
            }
            // A free port is chosen, and nothing listens on it until the listener starts below.
            var url = $"http://127.0.0.1:{PortUtilities.GetAvailablePort()}/log/";
            // The opt-in check always returns true here.
            var publisher = new UsagePublisher(spool, new Uri(url), "user", () => true, () => DateTimeOffset.UtcNow);

            // No server: the file stays and a failed connection is counted.
            await publisher.PublishAllLogsAsync();
            Assert.True(File.Exists(trk));
            Assert.Equal(1, publisher.TotalNumberOfFailures);

            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            try
            {
                // A rejected request keeps the file too.
                var rejected = AnswerOnceAsync(listener, 500);
                await publisher.PublishAllLogsAsync();
                await rejected;
                Assert.True(File.Exists(trk));
                // A 500 reply is the second counted failure.
                Assert.Equal(2, publisher.TotalNumberOfFailures);

                var accepted = AnswerOnceAsync(listener, 200);
                await publisher.PublishAllLogsAsync();
                var request = await accepted;
                Assert.False(File.Exists(trk));
                // A 200 reply deletes the spool file and resets the failure count to zero.
                Assert.Equal(0, publisher.TotalNumberOfFailures);

                Assert.Equal("user", request.ClientInfo.DesktopClientInfo.LoggingId);
                Assert.Equal(LogRequest.Types.LogSource.AndroidStudio, request.LogSource);
                var events = request.LogEvent.Select(e => AndroidStudioEvent.Parser.ParseFrom(e.SourceExtension)).ToList();
                Assert.Equal(2, events.Count);
                // The first event reports the two earlier failures, one connection and one server
                // reply. The spooled event follows with its original time of 7.
                Assert.Equal(AndroidStudioEvent.Types.EventKind.MetaMetrics, events[0].Kind);
                Assert.Equal(1, events[0].MetaMetrics.FailedConnections);
                Assert.Equal(1, events[0].MetaMetrics.FailedServerReplies);
                Assert.Equal("p", events[1].ProjectId);
                Assert.Equal(7, request.LogEvent[1].EventTimeMs);
            }
            finally
            {
                listener.Close();
            }
        }

        [Fact]
        public async Task OptedOutSpoolIsLeftAlone()
        {
            var spool = TestHome.NewDir();
            var trk = Path.Combine(spool, "a.trk");
            File.WriteAllBytes(trk, new byte[0]);
            // The opt-in check returns false, so the empty spool file must survive.
            var publisher = new UsagePublisher(spool, new Uri("http://127.0.0.1:1/"), "user", () => false, () => DateTimeOffset.UtcNow);

            await publisher.PublishAllLogsAsync();

            Assert.True(File.Exists(trk));
        }
    }
}
