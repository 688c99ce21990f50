/*
 * Tests how UsageTracker spools events. When opted in, events are written as delimited LogEvents
 * into a .trk.tmp file, which is renamed to .trk once it holds the given count. Dispose closes the
 * last file. Every event gets the Agde brand and one shared session id. When opted out, only an
 * empty file is left. Two protobuf behaviours the tracker relies on are checked as well.
 */
using System;
using System.IO;
using System.Linq;
using AndroidStudio;
using Google.VisualStudio.Android.Common.Analytics;
using WirelessAndroidPlayPlaylog;
using Xunit;

namespace Google.VisualStudio.Android.Common.Tests.Analytics
{
    public class UsageTrackerTests
    {
        private static readonly DateTimeOffset Now = DateTimeOffset.FromUnixTimeMilliseconds(1700000000000);

        /// <summary>
        /// The file is read with UsagePublisher's own parser, so the events seen here are what the
        /// publisher would send.
        /// </summary>
        internal static AndroidStudioEvent[] ReadSpool(string file)
        {
            using (var stream = File.OpenRead(file))
            {
                return UsagePublisher.ParseLogEvents(stream)
                    .Select(e => AndroidStudioEvent.Parser.ParseFrom(e.SourceExtension)).ToArray();
            }
        }

        [Fact]
        public void OptedInEventsAreAppendedAndRotatedIntoTrkFiles()
        {
            var spool = TestHome.NewDir();
            // Each file holds two events, and the opt-in check always returns true.
            var tracker = new UsageTracker(2, spool, () => true, () => Now);

            tracker.LogInternal(new AndroidStudioEvent { Kind = AndroidStudioEvent.Types.EventKind.VsPlugin, ProjectId = "p" }, 0);
            tracker.LogInternal(new AndroidStudioEvent { Kind = AndroidStudioEvent.Types.EventKind.RunEvent }, 42);
            tracker.LogInternal(new AndroidStudioEvent { Kind = AndroidStudioEvent.Types.EventKind.MetaMetrics }, 0);

            // The second event filled the first file, which was renamed; the third is still in .tmp.
            var full = Assert.Single(Directory.GetFiles(spool, "*.trk"));
            Assert.Single(Directory.GetFiles(spool, "*.trk.tmp"));
            // Dispose turns the remaining .tmp file into a .trk file.
            tracker.Dispose();

            using (var stream = File.OpenRead(full))
            {
                // The event logged with time 0 is stamped with the clock's Now, and the one given
                // 42 keeps 42.
                Assert.Equal(new[] { Now.ToUnixTimeMilliseconds(), 42L },
                    UsagePublisher.ParseLogEvents(stream).Select(e => e.EventTimeMs));
            }
            var events = Directory.GetFiles(spool, "*.trk").SelectMany(ReadSpool).ToList();
            Assert.Equal(3, events.Count);
            Assert.Empty(Directory.GetFiles(spool, "*.tmp"));
            Assert.All(events, e => Assert.Equal(AndroidStudioEvent.Types.IdeBrand.Agde, e.IdeBrand));
            // All three events share one session id.
            Assert.Single(events.Select(e => e.StudioSessionId).Distinct());
            Assert.Equal("p", events.Single(e => e.Kind == AndroidStudioEvent.Types.EventKind.VsPlugin).ProjectId);
        }

        [Fact]
        public void OptedOutNothingIsWritten()
        {
            var spool = TestHome.NewDir();
            // Each file holds one event here, but the opt-in check returns false.
            var tracker = new UsageTracker(1, spool, () => false, () => Now);

            tracker.LogInternal(new AndroidStudioEvent(), 0);
            tracker.Dispose();

            // The tracker still creates one spool file, but writes nothing into it.
            Assert.Equal(0, new FileInfo(Assert.Single(Directory.GetFiles(spool))).Length);
        }

        [Fact]
        public void NewEventHasNoStringFieldsSet()
        {
            // A new event serializes to zero bytes, so none of its fields start out set to a
            // non-default value.
            Assert.Equal(0, new AndroidStudioEvent().CalculateSize());
            var merged = new AndroidStudioEvent { ProjectId = "p" };
            // Merging a message whose ProjectId is unset leaves the existing ProjectId as it is.
            merged.MergeFrom(new AndroidStudioEvent { StudioSessionId = "s" });
            Assert.Equal("p", merged.ProjectId);
        }
    }
}
