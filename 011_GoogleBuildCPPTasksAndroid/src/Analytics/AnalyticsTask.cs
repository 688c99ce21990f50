using System;

namespace Google.Build.CPPTasks.Android.Analytics
{
    using Google.VisualStudio.Android.Common.Analytics;
    using Microsoft.Build.Framework;
    using static Google.VisualStudio.Android.Common.Analytics.UsageUtilities;
    using static AndroidStudio.VsPluginEvent.Types;

    /// <summary>
    /// Base class for all analytics tasks. Handles logging of analytics data.
    /// </summary>
    public abstract class AnalyticsTask : ITask
    {
        /// <summary>
        /// Microsoft build task execute.
        /// </summary>
        /// <returns>Whether it succeeded or not.</returns>
        public abstract bool Execute();

        /// <summary>
        /// Path to solution directory.
        /// </summary>
        public string SolutionPath { get; set; }

        /// <summary>
        /// Path to MSBuild project.
        /// </summary>
        public string ProjectPath { get; set; }

        /// <summary>
        /// Microsoft build task IBuildEngine property.
        /// </summary>
        public IBuildEngine BuildEngine { get; set; }

        /// <summary>
        /// Microsoft build task IHostObject property.
        /// </summary>
        public ITaskHost HostObject { get; set; }

        /// <summary>
        /// Unique string denoting global session a task item belongs to.
        /// </summary>
        public string BuildSession { get; set; }

        /// <summary>
        /// Version of MSBuild e.g. 16.3, 15.0.
        /// </summary>
        public string MsBuildVersion { get; set; }

        /// <summary>
        /// String of configuration being built.
        /// </summary>
        public string Configuration { get; set; }

        /// <summary>
        /// String representing platform being built for for reporting purposes.
        /// </summary>
        public string Platform { get; set; }

        /// <summary>
        /// String representing NDK version, maybe empty.
        /// </summary>
        public string NdkVersion { get; set; }

        /// <summary>
        /// String of MSBuild start time.
        /// </summary>
        public string StartTime { get; set; }

        /// <summary>
        /// Boolean representing whether build is being run with Incredibuild.
        /// </summary>
        public bool UsingIncredibuild { get; set; }

        /// <summary>
        /// String representing what native build backend is being used.
        /// </summary>
        public string NativeBuildBackend { get; set; }

        /// <summary>
        /// Builds common BuildEvent structure.
        /// </summary>
        /// <returns>Base BuildEvent struct.</returns>
        protected BuildEvent GetBaseBuildEvent()
        {
            // Call this just before reporting, because DurationMs measures from StartTime to the
            // current time. Configuration must equal Debug exactly, including case, to count as a
            // debug build. Google.Protobuf string fields reject null, so BuildSession,
            // MsBuildVersion and NdkVersion must be set, even if empty. The project path goes
            // through AnalyticsSettings.Anonymized rather than being sent as is. SolutionPath is
            // not part of the event and is only passed to UsageTracker.Log.
            return new BuildEvent
            {
                BuildSession = BuildSession,
                MsbuildVersion = MsBuildVersion,
                IsDebugBuild = Configuration == "Debug",
                Platform = ConvertPlatform(Platform),
                NdkVersion = NdkVersion,
                DurationMs = (long)(DateTimeOffset.UtcNow - ParseTimeStamp(StartTime)).TotalMilliseconds,
                IsUsingIncredibuild = UsingIncredibuild,
                NativeBuildBackend = ConvertNativeBuildBackend(NativeBuildBackend),
                MsbuildProjectPath = AnalyticsSettings.Anonymized(ProjectPath)
            };
        }

        /// <summary>
        /// Logs build event to relevant place.
        /// </summary>
        /// <param name="buildEvent">BuildEvent to report.</param>
        protected void LogBuildEvent(BuildEvent buildEvent)
                => UsageTracker.Log(new AndroidStudio.VsPluginEvent
                {
                    Type = AndroidStudio.VsPluginEvent.Types.VsPluginEventType.BuildEvent,
                    BuildEvent = buildEvent
                }, SolutionPath);
    }
}
