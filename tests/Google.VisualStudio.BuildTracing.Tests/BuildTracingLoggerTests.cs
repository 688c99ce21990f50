/*
 * Feeds two complete builds through a test EventSource into BuildTracingLogger and listens on the
 * shared BuildTracingBridge for what the logger hands on. Nothing arrives until BuildFinished;
 * then each build's events arrive as one batch, in raised order, without plain messages.
 */
using System.Collections.Generic;
using System.Linq;
using Google.VisualStudio.BuildTracing.Backend;
using Microsoft.Build.Framework;
using Xunit;

namespace Google.VisualStudio.BuildTracing.Tests
{
    public class BuildTracingLoggerTests
    {
        /// <summary>
        /// A new array of new event objects per call, so the second build is compared against its
        /// own instances.
        /// </summary>
        private static BuildEventArgs[] CreateBuild() => new BuildEventArgs[]
        {
            new BuildStartedEventArgs("Build started.", null),
            new ProjectStartedEventArgs("Project started.", null, "a.vcxproj", "Build", null, null),
            new TargetStartedEventArgs("Target started.", null, "ClCompile", "a.vcxproj", "a.targets"),
            new TaskStartedEventArgs("Task started.", null, "a.vcxproj", "a.targets", "CL"),
            new BuildMessageEventArgs("Compiling a.cpp", null, "CL", MessageImportance.High),
            new TaskCommandLineEventArgs("clang -c a.cpp", "CL", MessageImportance.Low),
            new TaskFinishedEventArgs("Task finished.", null, "a.vcxproj", "a.targets", "CL", true),
            new TargetFinishedEventArgs("Target finished.", null, "ClCompile", "a.vcxproj", "a.targets", true),
            new ProjectFinishedEventArgs("Project finished.", null, "a.vcxproj", true),
            new BuildFinishedEventArgs("Build finished.", null, true),
        };

        [Fact]
        public void HandsEachBuildsEventsInOrderToTheBridgeAtBuildFinished()
        {
            var logger = new BuildTracingLogger();
            var source = new EventSource();
            logger.Initialize(source);
            var handedOn = new List<List<BuildEventArgs>>();
            // The bridge is a shared instance, so events from any other logger are filtered out by
            // sender.
            BuildTracingBridge.BuildEvent handler = (sender, events) =>
            {
                if (sender == logger) handedOn.Add(events.ToList());
            };
            BuildTracingBridge.Instance.BuildEnd += handler;
            try
            {
                var first = CreateBuild();
                // Everything but BuildFinished.
                foreach (var e in first.Take(first.Length - 1)) source.Raise(e);
                Assert.Empty(handedOn);
                // BuildFinished triggers the hand-over of the first build.
                source.Raise(first.Last());
                var second = CreateBuild();
                foreach (var e in second) source.Raise(e);

                // Every event but the plain message, in the order raised; the second build apart.
                Assert.Equal(2, handedOn.Count);
                // Exact type comparison: TaskCommandLineEventArgs derives from
                // BuildMessageEventArgs but is kept.
                Assert.Equal(first.Where(e => e.GetType() != typeof(BuildMessageEventArgs)), handedOn[0]);
                Assert.Equal(second.Where(e => e.GetType() != typeof(BuildMessageEventArgs)), handedOn[1]);
            }
            finally
            {
                // Unsubscribing in finally keeps this handler off the shared bridge after the
                // test, even when an assertion fails.
                BuildTracingBridge.Instance.BuildEnd -= handler;
            }
        }
    }
}
