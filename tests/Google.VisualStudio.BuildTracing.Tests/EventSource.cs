/*
 * Implements IEventSource so a test can raise MSBuild events by hand. Raise routes each argument
 * to the typed event matching its class, then to AnyEventRaised. Errors, warnings, custom and
 * status events are declared but never raised here.
 */
using Microsoft.Build.Framework;

namespace Google.VisualStudio.BuildTracing.Tests
{
    /// <summary>Raises each event on the handler MSBuild's event source raises it on.</summary>
#pragma warning disable CS0067 // Events MSBuild raises that the logger doesn't handle.
    internal class EventSource : IEventSource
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
            // Case order matters: TaskCommandLineEventArgs is a BuildMessageEventArgs, so it
            // matches the first case and goes to MessageRaised. An event matching no case reaches
            // AnyEventRaised alone.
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
            // Runs after the typed handler for every event, whatever its type.
            AnyEventRaised?.Invoke(this, e);
        }
    }
#pragma warning restore CS0067
}
