using System.Collections.Generic;
using System.Linq;
using Google.VisualStudio.BuildTracing.Backend;
using Microsoft.Build.Framework;
using Xunit;

namespace Google.VisualStudio.BuildTracing.Tests
{
    public class BuildTracingLoggerTests
    {
        /// <summary>Raises each event on the handler MSBuild's event source raises it on.</summary>
#pragma warning disable CS0067 // Events MSBuild raises that the logger doesn't handle.
        private class EventSource : IEventSource
        {
            public event BuildMessageEventHandler MessageRaised;
            public event BuildErrorEventHandler ErrorRaised;
            public event BuildWarningEventHandler WarningRaised;
            public event BuildStartedEventHandler BuildStarted;
            public event BuildFinishedEventHandler BuildFinished;
            public event ProjectStartedEventHandler ProjectStarted;
            public event ProjectFinishedEventHandler ProjectFinished;
            public event TargetStartedEventHandler TargetStarted;
            public event TargetFinishedEventHandler TargetFinished;
            public event TaskStartedEventHandler TaskStarted;
            public event TaskFinishedEventHandler TaskFinished;
            public event CustomBuildEventHandler CustomEventRaised;
            public event BuildStatusEventHandler StatusEventRaised;
            public event AnyEventHandler AnyEventRaised;

            public void Raise(BuildEventArgs e)
            {
                switch (e)
                {
                    case BuildMessageEventArgs m: MessageRaised?.Invoke(this, m); break;
                    case BuildStartedEventArgs s: BuildStarted?.Invoke(this, s); break;
                    case BuildFinishedEventArgs f: BuildFinished?.Invoke(this, f); break;
                    case ProjectStartedEventArgs s: ProjectStarted?.Invoke(this, s); break;
                    case ProjectFinishedEventArgs f: ProjectFinished?.Invoke(this, f); break;
                    case TargetStartedEventArgs s: TargetStarted?.Invoke(this, s); break;
                    case TargetFinishedEventArgs f: TargetFinished?.Invoke(this, f); break;
                    case TaskStartedEventArgs s: TaskStarted?.Invoke(this, s); break;
                    case TaskFinishedEventArgs f: TaskFinished?.Invoke(this, f); break;
                }
                AnyEventRaised?.Invoke(this, e);
            }
        }
#pragma warning restore CS0067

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
            BuildTracingBridge.BuildEvent handler = (sender, events) =>
            {
                if (sender == logger) handedOn.Add(events.ToList());
            };
            BuildTracingBridge.Instance.BuildEnd += handler;
            try
            {
                var first = CreateBuild();
                foreach (var e in first.Take(first.Length - 1)) source.Raise(e);
                Assert.Empty(handedOn);
                source.Raise(first.Last());
                var second = CreateBuild();
                foreach (var e in second) source.Raise(e);

                // Every event but the plain message, in the order raised; the second build apart.
                Assert.Equal(2, handedOn.Count);
                Assert.Equal(first.Where(e => e.GetType() != typeof(BuildMessageEventArgs)), handedOn[0]);
                Assert.Equal(second.Where(e => e.GetType() != typeof(BuildMessageEventArgs)), handedOn[1]);
            }
            finally
            {
                BuildTracingBridge.Instance.BuildEnd -= handler;
            }
        }
    }
}
