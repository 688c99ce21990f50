/*
 * Covers three output paths: the buffered writer that feeds logcat lines to an output pane, the
 * retry helper in AsyncUtilities, and the build tracing table of the slowest targets. FakePane
 * records each string written to it, and the tracing method is invoked by reflection on an object
 * made without its constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using System.Threading.Tasks;
using EnvDTE;
using Google.VisualStudio.Android.BuildTracing;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.Logcat;
using Microsoft.Build.Framework;
using Microsoft.VisualStudio.Threading;
using Xunit;

namespace Google.VisualStudio.Android.Tests
{
    public class OutputTests
    {
        private class FakePane : OutputWindowPane
        {
            public readonly List<string> Text = new List<string>();
            public void OutputString(string Text) => this.Text.Add(Text);
            public void Activate() { }
            public void Clear() => Text.Clear();
            public void ForceItemsToTaskList() { }
            /// <summary>
            /// Throws if the writer ever sends task items.
            /// </summary>
            public void OutputTaskItemString(string Text, vsTaskPriority Priority, string SubCategory, vsTaskIcon Icon,
                string FileName, int Line, string Description, bool Force = true) => throw new NotImplementedException();
            public DTE DTE => null;
            public OutputWindowPanes Collection => null;
            public string Name => "Logcat";
            public string Guid => "";
            public TextDocument TextDocument => null;
        }

        [Fact]
        public void LogcatWriterKeepsTheNewestLinesAndFlushesThemInBatches()
        {
            var pane = new FakePane();
            // Room for 4 buffered lines, with at most 2 written per flush.
            var writer = new BufferedOutputWindowPaneWriter(pane, new JoinableTaskContext(), maxBufferSize: 4, maxBatchSize: 2);
            var nl = Environment.NewLine;

            // Flushing an empty buffer writes nothing to the pane.
            writer.FlushBuffer();
            foreach (var line in new[] { "1", "2", "3", "4", "5" })
            {
                // Five lines into room for four: the oldest two, 1 and 2, are dropped.
                writer.AppendToBuffer(line);
            }
            // The first flush writes only the drop notice, the second 3 and 4 as one string with a
            // newline after each, the third 5.
            writer.FlushBuffer();
            writer.FlushBuffer();
            writer.FlushBuffer();

            Assert.Equal(new[] { "Buffer full, dropping 2 lines..." + nl, "3" + nl + "4" + nl, "5" + nl }, pane.Text);
        }

        [Fact]
        public async Task RetryRunsThePredicateUntilItIsTrueAndStopsWhenCanceled()
        {
            int calls = 0;
            // The predicate first returns true on its third call, so the helper stops after
            // exactly three calls.
            await AsyncUtilities.RetryUntilTrueAsync(() => Task.FromResult(++calls == 3), CancellationToken.None);
            Assert.Equal(3, calls);

            // A predicate that never succeeds keeps being retried until the token cancels after
            // 700 ms, and the helper then throws an OperationCanceledException or subclass.
            using (var cancellation = new CancellationTokenSource(TimeSpan.FromMilliseconds(700)))
            {
                await Assert.ThrowsAnyAsync<OperationCanceledException>(
                    () => AsyncUtilities.RetryUntilTrueAsync(() => Task.FromResult(false), cancellation.Token));
            }
        }

        /// <summary>
        /// Yields the start and finish of one target, both carrying a context built from id; times
        /// are offsets in ms from today's midnight.
        /// </summary>
        private static IEnumerable<BuildEventArgs> Target(int id, string project, string name, int startMs, int endMs)
        {
            var start = DateTime.Today;
            var context = new BuildEventContext(0, 0, 1, id, 7, 0);
            yield return new TargetStartedEventArgs("", "", name, $@"C:\src\{project}.vcxproj", "", "", start.AddMilliseconds(startMs)) { BuildEventContext = context };
            yield return new TargetFinishedEventArgs("", "", name, $@"C:\src\{project}.vcxproj", "", true, start.AddMilliseconds(endMs), null) { BuildEventContext = context };
        }

        [Fact]
        public void BuildTracingTableListsTheTenLongestTargetsWithTheirShareOfTheBuild()
        {
            var events = new List<BuildEventArgs>();
            for (int i = 1; i <= 12; i++)
            {
                // Target i runs from 0 to i*100 ms, so Target12 takes 1200 ms and Target3 300 ms.
                events.AddRange(Target(i, "game", "Target" + i, 0, i * 100));
            }
            // Link runs 2000 ms, from 4000 to 6000; the build spans 0 to 6000 ms, giving Link
            // 33.33% and Target12 20.00%.
            events.AddRange(Target(13, "app", "Link", 4000, 6000));
            // Made without its constructor, which attaches to Visual Studio's build manager.
            var service = FormatterServices.GetUninitializedObject(typeof(BuildTracingService));
            // CreateTop10Table is not public, so it is reached by reflection.
            var table = (string)typeof(BuildTracingService).GetMethod("CreateTop10Table", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(service, new object[] { events });

            // Only duration rows contain " ms"; headers and rules drop out.
            var lines = table.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Where(l => l.Contains(" ms")).ToList();
            Assert.Equal(10, lines.Count);
            Assert.Matches(@"app\s+Link\s+2000\.0 ms\s+33\.33\s?%", lines[0]);
            Assert.Matches(@"game\s+Target12\s+1200\.0 ms\s+20\.00\s?%", lines[1]);
            // Longest first, the tenth row is Target4 at 400 ms, so Target3, Target2 and Target1
            // are left out.
            Assert.Contains("Target4 ", lines[9]);
            Assert.DoesNotContain("Target3 ", table);
        }
    }
}
