/*
 * The build, compile and link reporter tasks are run with the usage tracker forced to record
 * events. The tracker's streams are flushed, and the spooled .trk files are read back, parsed into
 * build events, and checked for type, duration, session and counts. The module initializer runs
 * when the test assembly loads, before any test, so every analytics file goes to a new directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using AndroidStudio;
using Google.Build.CPPTasks.Android.Analytics;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.Common.Analytics;
using Microsoft.Build.Utilities;
using Xunit;
using static AndroidStudio.VsPluginEvent.Types.BuildEvent.Types;

namespace Google.Build.CPPTasks.Android.Tests
{
    public class AnalyticsTests
    {
        /// <summary>Keeps the analytics files (uid, settings, spool) of the tests out of the user's home.</summary>
        [ModuleInitializer]
        internal static void UseTestHome() => Environment.SetEnvironmentVariable("ANDROID_SDK_HOME", T.NewDir());

        [Fact]
        public void ReportersLogTheirBuildCompileAndLinkEventsThroughTheUsageTracker()
        {
            // Under a test host the tracker drops every event: let this one keep them.
            var tracker = typeof(UsageTracker).GetField("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // The private predicate that decides whether to track is replaced with one that always
            // returns true.
            typeof(UsageTracker).GetField("_shouldTrackUsage", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(tracker, (Func<bool>)(() => true));

            // The start time is given as text two seconds in the past, so each event's duration
            // should be at least 2000 ms, as checked below.
            var start = DateTimeOffset.Now.AddSeconds(-2).ToString("yyyy-MM-dd HH:mm:ss.fff zzz");
            // Gives every reporter the same session, versions, Debug configuration and paths, so
            // the events can be checked together.
            T ConfigureTask<T>(T task) where T : AnalyticsTask
            {
                task.BuildSession = "session"; task.MsBuildVersion = "17"; task.NdkVersion = "25"; task.StartTime = start;
                task.Configuration = "Debug"; task.Platform = "Android-arm64-v8a"; task.NativeBuildBackend = "Ninja";
                task.ProjectPath = "/s/game.vcxproj"; task.SolutionPath = "/s/game.sln";
                return task;
            }
            // One C source and two C++17 sources. The build event should count them as 1 C and 2
            // C++.
            var c = new TaskItem("a.c"); c.SetMetadata("CompileAs", "CompileAsC"); c.SetMetadata("CLanguageStandard", "c11");
            var cpp = new TaskItem("b.cpp"); cpp.SetMetadata("CompileAs", "CompileAsCpp"); cpp.SetMetadata("CppLanguageStandard", "cpp17");
            var cpp2 = new TaskItem("d.cpp"); cpp2.SetMetadata("CompileAs", "CompileAsCpp"); cpp2.SetMetadata("CppLanguageStandard", "cpp17");
            Assert.True(ConfigureTask(new BuildCompleteReporter { Succeeded = true, Sources = new[] { c, cpp, cpp2 } }).Execute());
            Assert.True(ConfigureTask(new CompileCompleteReporter { Sources = new[] { c, cpp, cpp2 } }).Execute());
            Assert.True(ConfigureTask(new LinkCompleteReporter { LibraryDependencies = new[] { "GLESv3", "nothing-known" }, StaticLibraries = new[] { "/x/libopencv_core.a" } }).Execute());
            // FlushStreams is private. Calling it writes the buffered events to the spool files
            // before they are read.
            typeof(UsageTracker).GetMethod("FlushStreams", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tracker, null);

            // ParseLogEvents yields log events whose SourceExtension bytes are parsed as
            // AndroidStudioEvent messages. Only the build event inside each one is kept.
            var events = Directory.GetFiles(Constants.SpoolLocation, "*.trk").SelectMany(file =>
            {
                using (var stream = File.OpenRead(file))
                {
                    return UsagePublisher.ParseLogEvents(stream).Select(e => AndroidStudioEvent.Parser.ParseFrom(e.SourceExtension)).ToList();
                }
            }).Select(e => e.VsPluginEvent.BuildEvent).ToList();
            // The events are expected in the order the three tasks ran.
            Assert.Equal(new[] { BuildEventType.BuildComplete, BuildEventType.CompileComplete, BuildEventType.LinkComplete },
                events.Select(e => e.Type));
            Assert.All(events, e => Assert.True(e.IsDebugBuild && e.DurationMs >= 2000 && e.BuildSession == "session"));
            Assert.Equal((1, 2), (events[0].BuildCompleteInfo.CSourceFileCount, events[0].BuildCompleteInfo.CppSourceFileCount));
            Assert.Equal(2, events[1].CompileCompleteInfo.SourceFileCount);
            // Two language levels, c11 and cpp17, across the three sources.
            Assert.Equal(2, events[1].CompileCompleteInfo.AllLangugeLevels.Count);
            Assert.Equal(2, events[2].LinkCompleteInfo.LibraryDependencies.Count);
        }
    }
}
