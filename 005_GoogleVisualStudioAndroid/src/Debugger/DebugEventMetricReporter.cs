using System;
using AndroidStudio;
using Google.Protobuf;
using Google.VisualStudio.Android.Common.Analytics;
using Newtonsoft.Json;
using DebugEvent = AndroidStudio.VsPluginEvent.Types.DebugEvent;

namespace Google.VisualStudio.Android.Debugger
{
    /// <summary>
    /// Reports the events of one debug session (launch, attach, breakpoints, termination) as
    /// VsPluginEvent.DebugEvent usage events, each a copy of the session's event with its type and
    /// duration. It travels to the debug engine inside DebugOptions' JSON.
    /// </summary>
    public class DebugEventMetricReporter
    {
        private readonly Action<VsPluginEvent, string> _log;

        public DebugEventMetricReporter(string solutionPath, DebugEvent debugEvent)
            : this(solutionPath, debugEvent, UsageTracker.Log)
        {
        }

        internal DebugEventMetricReporter(string solutionPath, DebugEvent debugEvent, Action<VsPluginEvent, string> log)
        {
            SolutionPath = solutionPath;
            DebugEvent = debugEvent;
            _log = log;
        }

        [JsonConstructor]
        private DebugEventMetricReporter(string solutionPath, byte[] debugEventBytes)
            : this(solutionPath, DebugEvent.Parser.ParseFrom(debugEventBytes))
        {
        }

        [JsonProperty]
        public string SolutionPath { get; }

        [JsonIgnore]
        public DebugEvent DebugEvent { get; }

        /// <summary>The session's event in protobuf's binary form (a base64 string in JSON).</summary>
        [JsonProperty]
        private byte[] DebugEventBytes => DebugEvent.ToByteArray();

        /// <summary>A metric of this type whose duration runs from now until it is reported.</summary>
        public DebugEventMetric CreateDebugEventMetric(DebugEvent.Types.DebugEventType type)
        {
            return new DebugEventMetric(this, type, DateTimeOffset.Now);
        }

        /// <summary>Reports an event of this type that lasted from startTime until now.</summary>
        public void ReportDebugEventMetric(DebugEvent.Types.DebugEventType type, DateTimeOffset startTime)
        {
            new DebugEventMetric(this, type, startTime).Report();
        }

        internal void Report(DebugEvent.Types.DebugEventType type, long durationMs)
        {
            DebugEvent debugEvent = DebugEvent.Clone();
            debugEvent.Type = type;
            debugEvent.DurationMs = durationMs;
            _log(new VsPluginEvent
            {
                Type = VsPluginEvent.Types.VsPluginEventType.DebugEvent,
                DebugEvent = debugEvent,
            }, SolutionPath);
        }
    }

    /// <summary>One debug event, timed from its start until Report.</summary>
    public class DebugEventMetric
    {
        private readonly DebugEventMetricReporter _reporter;
        private readonly DebugEvent.Types.DebugEventType _type;
        private readonly DateTimeOffset _startTime;

        internal DebugEventMetric(DebugEventMetricReporter reporter, DebugEvent.Types.DebugEventType type,
            DateTimeOffset startTime)
        {
            _reporter = reporter;
            _type = type;
            _startTime = startTime;
        }

        public void Report()
        {
            _reporter.Report(_type, (long)(DateTimeOffset.Now - _startTime).TotalMilliseconds);
        }
    }
}
