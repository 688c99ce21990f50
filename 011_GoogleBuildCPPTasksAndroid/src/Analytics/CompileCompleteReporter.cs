using Google.VisualStudio.Android.Common.Analytics;
using Microsoft.Build.Framework;
using System;
using System.Linq;
using static AndroidStudio.VsPluginEvent.Types;
using static AndroidStudio.VsPluginEvent.Types.BuildEvent.Types.CompileCompleteInfo.Types;

namespace Google.Build.CPPTasks.Android.Analytics
{
    public class CompileCompleteReporter : AnalyticsTask
    {
        /// <summary>
        /// Gets or sets the array of task items representing each source compiled. Each item carries
        /// the language standard metadata used to build it.
        /// </summary>
        public ITaskItem[] Sources { get; set; }

        /// <summary>
        /// Logs the total build event with the counts of C++ language levels.
        /// </summary>
        public override bool Execute()
        {
            // set up the base build event (see AnalyticsTask.GetBaseBuildEvent()) to log the c/c++ standard usage.
            BuildEvent buildEvent = GetBaseBuildEvent();
            buildEvent.Type = AndroidStudio.VsPluginEvent.Types.BuildEvent.Types.BuildEventType.CompileComplete;
            // This message must be set before AllLangugeLevels is filled below.
            buildEvent.CompileCompleteInfo = new BuildEvent.Types.CompileCompleteInfo();

            // Group tasks by respective language standard 
            var langLevelPairs = Sources
                .GroupBy((ITaskItem i) =>
                {
                    string cLangStandard = i.GetMetadata("CLanguageStandard") ?? "";    // returns empty string if not value
                    string cppLangStandard = i.GetMetadata("CppLanguageStandard") ?? "";

                    // The key joins both standards, so an item with neither set falls into the
                    // empty-key group.
                    return cLangStandard + cppLangStandard;
                })
                .Select((group) => (group.Key, group.Count()))
                .OrderByDescending((pair) => pair.Item2);

            // Store language standard batch pairs to log.
            foreach (var pair in langLevelPairs)
            {
                // The add order follows the sorted sequence, and the top-level fields below depend
                // on it.
                buildEvent.CompileCompleteInfo.AllLangugeLevels.Add(new LanguageLevelBatch()
                {
                    LanguageLevel = UsageUtilities.ConvertLanguageLevel(pair.Item1),
                    SourceFileCount = pair.Item2
                });
            }

            // Log the language standard/source file count pair that was most frequently used in this build.
            if (buildEvent.CompileCompleteInfo.AllLangugeLevels.Count > 0)
            {
                // The batches were added in descending count order, so the first one is the most
                // used standard. OrderByDescending keeps source order among equal counts, so on a
                // tie the group seen first wins. For example, counts of 5 and 2 report the 5.
                LanguageLevelBatch maxCount = buildEvent.CompileCompleteInfo.AllLangugeLevels[0];
                buildEvent.CompileCompleteInfo.LanguageLevel = maxCount.LanguageLevel;
                buildEvent.CompileCompleteInfo.SourceFileCount = maxCount.SourceFileCount;
            }

            // calls AnalyticsTask.LogBuildEvent() to log build complete information to analytics;
            LogBuildEvent(buildEvent);

            return true;
        }
    }
}
