/*
 * Collects the MSBuild events of one build at a time and passes them on when that build ends.
 * Initialize subscribes the handlers. A build-started event creates a fresh Build. Each project,
 * target and task start or finish event, and each task command-line message, is appended to it.
 * The build-finished event appends itself, hands the list to BuildEnd subscribers through the
 * BuildTracingBridge singleton, then clears the active build. Every handler except OnBuildStarted
 * requires a build-started event to have arrived first.
 */
using Microsoft.Build.Framework;
using System.Collections.Generic;

namespace Google.VisualStudio.BuildTracing.Backend
{
    public class BuildTracingLogger : ILogger
    {
        public LoggerVerbosity Verbosity
        {
            // Always reports Diagnostic, and assigned values are ignored.
            get { return LoggerVerbosity.Diagnostic; }
            set { }
        }

        public string Parameters { get; set; }

        /// <summary>
        /// Null between builds; OnBuildStarted sets it, and OnBuildFinished clears it after handing
        /// the events off.
        /// </summary>
        private Build _activeBuild;

        public void Initialize(IEventSource eventSource)
        {
            eventSource.BuildStarted += OnBuildStarted;
            eventSource.BuildFinished += OnBuildFinished;

            eventSource.ProjectStarted += OnStartedOrFinished;
            eventSource.ProjectFinished += OnStartedOrFinished;
            eventSource.TargetStarted += OnStartedOrFinished;
            eventSource.TargetFinished += OnStartedOrFinished;
            eventSource.TaskStarted += OnStartedOrFinished;
            eventSource.TaskFinished += OnStartedOrFinished;

            // This is how we get command line arguments for each task. It's really wordy. :-/
            eventSource.MessageRaised += OnBuildMessageRaised;
        }

        public void Shutdown()
        {
        }

        private void OnBuildStarted(object sender, BuildStartedEventArgs e)
        {
            _activeBuild = new Build();
            _activeBuild.Events.Add(e);
        }

        private void OnBuildFinished(object sender, BuildFinishedEventArgs e)
        {
            _activeBuild.Events.Add(e);
            // The list is handed off before the field is cleared, so subscribers receive the whole
            // build, including this finish event.
            BuildTracingBridge.Instance.EndBuild(this, _activeBuild);
            _activeBuild = null;
        }

        private void OnStartedOrFinished(object sender, BuildEventArgs e)
        {
            _activeBuild.Events.Add(e);
        }

        /// <summary>
        /// Only task command-line messages are kept; every other message is dropped.
        /// </summary>
        private void OnBuildMessageRaised(object sender, BuildMessageEventArgs e)
        {
            // NOTE: we don't care about messages this time around
            if (e is TaskCommandLineEventArgs b) _activeBuild.Events.Add(b);
        }
    }

    /// <summary>
    /// Process-wide relay from the logger to BuildEnd subscribers; the private constructor makes
    /// Instance the only object.
    /// </summary>
    public class BuildTracingBridge
    {
        public static BuildTracingBridge Instance { get; } = new BuildTracingBridge();

        public delegate void BuildEvent(object sender, IEnumerable<BuildEventArgs> events);
        public event BuildEvent BuildEnd;

        private BuildTracingBridge() { }

        internal void EndBuild(object sender, Build build)
        {
            // With no subscribers the finished build's events are discarded.
            BuildEnd?.Invoke(sender, build.Events);
        }
    }
}
