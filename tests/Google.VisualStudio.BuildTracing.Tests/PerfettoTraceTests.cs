/*
 * Builds a Perfetto trace from a short list of MSBuild events, writes it with a CodedOutputStream,
 * parses it back and checks the packets. The trace holds one process track, one thread track per
 * node, then one track event per build event with its annotations. A plain build message is
 * rejected with ArgumentException.
 */
using System;
using System.IO;
using System.Linq;
using Google.Protobuf;
using Google.VisualStudio.BuildTracing.Conversion.Perfetto;
using Microsoft.Build.Framework;
using Perfetto.Protos;
using Xunit;

namespace Google.VisualStudio.BuildTracing.Tests
{
    public class PerfettoTraceTests
    {
        /// <summary>
        /// Unix epoch, so a start time of Epoch plus 2 s becomes a timestamp of 2000000000 ns.
        /// </summary>
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Sets node id node with target 7, project context 0 and task 3, and returns the same
        /// event for use inline.
        /// </summary>
        private static T OnNode<T>(T e, int node) where T : BuildEventArgs
        {
            e.BuildEventContext = new BuildEventContext(node, 7, 0, 3);
            return e;
        }

        [Fact]
        public void CreateTraceGivesTracksAndOnePacketPerEventThatParseBack()
        {
            var events = new BuildEventArgs[]
            {
                new BuildStartedEventArgs("", null, new System.Collections.Generic.Dictionary<string, string> { ["PATH"] = "/bin" }),
                OnNode(new ProjectStartedEventArgs(1, "", null, "a.vcxproj", "Build", null, null, new BuildEventContext(1, 2, 5, 0)), 1),
                OnNode(new TaskStartedEventArgs("", null, "a.vcxproj", "a.targets", "CL", Epoch.AddSeconds(2)), 2),
                OnNode(new TaskCommandLineEventArgs("clang -c a.cpp", "CL", MessageImportance.Low), 2),
                OnNode(new TaskFinishedEventArgs("", null, "a.vcxproj", "a.targets", "CL", false), 2),
            };

            Trace trace = BuildEventToPerfettoProto.CreateTrace(events);
            var bytes = new MemoryStream();
            var output = new CodedOutputStream(bytes);
            trace.WriteTo(output);
            output.Flush();
            // The round trip checks that the trace serializes and parses to an equal message.
            Trace parsed = Trace.Parser.ParseFrom(bytes.ToArray());

            Assert.Equal(trace, parsed);
            var packets = parsed.Packet;
            // Nine packets: process, three threads, five events, with sequence ids 1 to 9 in
            // order.
            Assert.Equal(Enumerable.Range(1, 9).Select(i => (uint)i), packets.Select(p => p.TrustedPacketSequenceId));
            Assert.Equal("Visual Studio", packets[0].TrackDescriptor.Process.ProcessName);
            // One thread track per node, in first-seen order; the build's own events have no node.
            Assert.Equal(new[] { -1, 1, 2 }, packets.Skip(1).Take(3).Select(p => p.TrackDescriptor.Thread.Tid));
            // Thread tracks for tids -1, 1 and 2 get uuids 2, 3 and 4, so build, project and the
            // three task events go to those tracks.
            Assert.Equal(new ulong[] { 2, 3, 4, 4, 4 }, packets.Skip(4).Select(p => p.TrackEvent.TrackUuid));
            // The command line is an instant; the finishing event closes the slice and carries an
            // empty name.
            Assert.Equal("SliceBegin SliceBegin SliceBegin Instant SliceEnd",
                string.Join(" ", packets.Skip(4).Select(p => p.TrackEvent.Type)));
            // BuildStarted is named AGDE Build, the project by its target names and the task by
            // its task name.
            Assert.Equal(new[] { "AGDE Build", "Build", "CL", "clang -c a.cpp", "" }, packets.Skip(4).Select(p => p.TrackEvent.Name));
            // packets[6] is the task start.
            Assert.Equal(2000000000UL, packets[6].Timestamp);

            Assert.Equal("/bin", packets[4].TrackEvent.DebugAnnotations.Single(a => a.Name == "PATH").StringValue);
            var project = packets[5].TrackEvent.DebugAnnotations;
            Assert.Equal("a.vcxproj", project.Single(a => a.Name == "project_file").StringValue);
            // The parent context (1, 2, 5, 0) gives project context id 5.
            Assert.Equal(5, project.Single(a => a.Name == "parent_project_context").IntValue);
            // False and 0 are written, not dropped as defaults.
            Assert.Equal(DebugAnnotation.ValueOneofCase.IntValue, project.Single(a => a.Name == "project_context").ValueCase);
            var succeeded = packets[8].TrackEvent.DebugAnnotations.Single();
            Assert.Equal(("succeeded", DebugAnnotation.ValueOneofCase.BoolValue, false), (succeeded.Name, succeeded.ValueCase, succeeded.BoolValue));
        }

        [Fact]
        public void CreateTraceThrowsOnEventsTheLoggerDoesNotKeep()
        {
            var message = new BuildMessageEventArgs("Compiling a.cpp", null, "CL", MessageImportance.High);
            Assert.Throws<ArgumentException>(() => BuildEventToPerfettoProto.CreateTrace(new[] { message }));
        }
    }
}
