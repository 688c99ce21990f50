/*
 * Reports a finished build as an analytics event. It starts from the base class's shared fields,
 * marks the event as BuildComplete, adds the success flag and counts of C and C++ sources, then
 * logs the event against the solution path.
 */
using System;
using System.Linq;

namespace Google.Build.CPPTasks.Android.Analytics
{
    using Microsoft.Build.Framework;
    using Google.VisualStudio.Android.Common.Analytics;
    using static Google.VisualStudio.Android.Common.Analytics.UsageUtilities;
    using static AndroidStudio.VsPluginEvent.Types.BuildEvent.Types.BuildCompleteInfo;

    /// <summary>
    /// Analytics task that reports build complete.
    /// </summary>
    public class BuildCompleteReporter : AnalyticsTask
    {
        /// <summary>
        /// Whether build succeeded.
        /// </summary>
        public bool Succeeded { get; set; }
        /// <summary>
        /// Array of C/CPP source files referenced by the ninja file.
        /// </summary>
        public ITaskItem[] Sources { get; set; }

        /// <inheritdoc />
        public override bool Execute()
        {
            // The base event's duration is measured from StartTime to this call, so it covers the
            // build up to this task.
            var buildEvent = GetBaseBuildEvent();
            buildEvent.Type = AndroidStudio.VsPluginEvent.Types.BuildEvent.Types.BuildEventType.BuildComplete;

            // A null Sources array is treated as empty, so both counts become zero.
            var sources = Sources ?? new ITaskItem[0];
            // Sources are counted by their CompileAs metadata, so items tagged C, C and Cpp give
            // counts 2 and 1; other values count toward neither.
            buildEvent.BuildCompleteInfo = new AndroidStudio.VsPluginEvent.Types.BuildEvent.Types.BuildCompleteInfo
            {
                Succeeded = Succeeded,
                CSourceFileCount = sources.Count(i => i.GetMetadata("CompileAs") == "CompileAsC"),
                CppSourceFileCount = sources.Count(i => i.GetMetadata("CompileAs") == "CompileAsCpp")
            };

            LogBuildEvent(buildEvent);

            // Returns true even when Succeeded is false, since the build outcome travels only
            // inside the event.
            return true;
        }
    }
}
