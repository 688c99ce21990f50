using System;
using System.Linq;

namespace Google.Build.CPPTasks.Android.Analytics
{
    using Google.VisualStudio.Android.Common.Analytics;
    using static Google.VisualStudio.Android.Common.Analytics.UsageUtilities;
    using static AndroidStudio.VsPluginEvent.Types.BuildEvent.Types.LinkCompleteInfo.Types;

    /// <summary>
    /// Analytics task that reports link complete.
    /// </summary>
    public class LinkCompleteReporter : AnalyticsTask
    {
        /// <summary>
        /// Additional library dependencies passed to the linker. This maybe actual library file names or linker script contents.
        /// </summary>
        public string[] AdditionalDependencies { get; set; }
        /// <summary>
        /// Paths to library artifacts that need to be linked with.
        /// </summary>
        public string[] LibraryDependencies { get; set; }
        /// <summary>
        /// Paths to static libraries that need to be linked with.
        /// </summary>
        public string[] StaticLibraries { get; set; }

        /// <inheritdoc />
        public override bool Execute()
        {
            var linkCompleteInfo = new AndroidStudio.VsPluginEvent.Types.BuildEvent.Types.LinkCompleteInfo();
            var buildEvent = GetBaseBuildEvent();
            buildEvent.Type = AndroidStudio.VsPluginEvent.Types.BuildEvent.Types.BuildEventType.LinkComplete;
            // The info object is attached before it is filled. The libraries added below still
            // reach the event because the event refers to this same object.
            buildEvent.LinkCompleteInfo = linkCompleteInfo;
            // A missing array adds nothing. LibraryDependencies are converted as given, while the
            // other two go through ExtractLibraryName first. Unknown libraries are dropped and
            // duplicates are kept.
            var wellKnownLibraries = (LibraryDependencies ?? Enumerable.Empty<string>()).Concat
                (AdditionalDependencies?.Select(ExtractLibraryName) ?? Enumerable.Empty<string>()).Concat
                (StaticLibraries?.Select(ExtractLibraryName) ?? Enumerable.Empty<string>()).Select
                    (ConvertWellKnownLibraries).Where(lib => lib != WellKnownLibraries.Unknown);
            linkCompleteInfo.LibraryDependencies.Add(wellKnownLibraries);

            LogBuildEvent(buildEvent);
            
            return true;
        }
    }
}
