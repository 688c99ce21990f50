/*
 * Exercises the debugger pieces that need no IDE: the JSON round trip of DebugOptions, options
 * built from project properties through MEF, the metric reporter writing into a usage tracker's
 * spool, ProcessManager's exit reports, and the three ways a CancelableTask ends. Session builds
 * the debug event that the option and reporter tests compare against.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Threading;
using System.Threading.Tasks;
using AndroidStudio;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.Common.Analytics;
using Google.VisualStudio.Android.Debugger;
using Google.VisualStudio.Android.Debugger.Options;
using Microsoft.VisualStudio.ProjectSystem;
using Microsoft.VisualStudio.Threading;
using Xunit;
using DebugEvent = AndroidStudio.VsPluginEvent.Types.DebugEvent;

namespace Google.VisualStudio.Android.Tests
{
    /// <summary>What the launch provider and the debug engine rest on that runs without Visual Studio.</summary>
    public class DebuggerTests
    {
        /// <summary>
        /// Builds a fresh event on each call, so the comparisons rest on the message's value
        /// equality, not on reference.
        /// </summary>
        private static DebugEvent Session() => new DebugEvent
        {
            Session = "s1",
            VsVersion = "17.14",
            Platform = DeviceInfo.Types.ApplicationBinaryInterface.Arm64V8AAbi,
            IsDebugBuild = true,
        };

        [Fact]
        public void DebugOptionsSurviveTheirJsonTrip()
        {
            // Three seconds back from now keeps the sub-second ticks, so the round trip must keep
            // the full instant.
            var start = DateTimeOffset.Now.AddSeconds(-3);
            var options = new DebugOptions
            {
                DeviceId = "emulator-5554",
                AppPackage = "com.example.game",
                SymbolDirectories = new[] {@"C:\game\x64\Debug"},
                Variant = "Debug",
                Abi = "x86_64",
                JdbExe = @"C:\jdk\bin\jdb.exe",
                WaitForDebugger = true,
                DebugEventMetricReporter = new DebugEventMetricReporter(@"C:\game\game.sln", Session()),
                DebuggingStartTime = start,
            };

            // Comparing the two JSON strings covers every field at once; the asserts after it
            // check that typed values, including the nested reporter, come back too.
            var copy = DebugOptions.FromJson(options.ToJson());

            Assert.Equal(options.ToJson(), copy.ToJson());
            Assert.Equal(new[] {@"C:\game\x64\Debug"}, copy.SymbolDirectories);
            Assert.True(copy.WaitForDebugger);
            Assert.Equal(start, copy.DebuggingStartTime);
            Assert.Equal(@"C:\game\game.sln", copy.DebugEventMetricReporter.SolutionPath);
            Assert.Equal(Session(), copy.DebugEventMetricReporter.DebugEvent);
        }

        /// <summary>A factory over a project with these properties, its parts composed through MEF.</summary>
        private static DebugOptionsFactory FactoryThroughMef(Dictionary<string, string> properties)
        {
            // The ConfiguredProject holding the properties is added as an exported value beside
            // the two catalog types before AndroidConfiguredProject is taken from the container.
            var container = new CompositionContainer(new TypeCatalog(typeof(AndroidConfiguredProject), typeof(ProjectProperties)));
            container.ComposeExportedValue(new ConfiguredProject(new UnconfiguredProject("game.vcxproj", null), properties));
            return new DebugOptionsFactory(container.GetExportedValue<AndroidConfiguredProject>());
        }

        [Fact]
        public async Task DebugOptionsComeFromTheProjectThroughMef()
        {
            var properties = new Dictionary<string, string>
            {
                {"TargetDir", @"C:\game\arm64\Debug\"}, {"Configuration", "Debug"}, {"PlatformTarget", "arm64-v8a"},
                {"AndroidJdb", @"C:\jdk\bin\jdb.exe"},
            };
            var factory = FactoryThroughMef(properties);
            // The device lists only arm64-v8a, matching the project's PlatformTarget.
            var device = new Google.DeployService.DeviceInfo("R5CT", Google.DeployService.DeviceStatus.Device, "p", "m", "d",
                "1", null, new[] {"arm64-v8a"});

            // The options take the device serial, TargetDir as the only symbol folder, and
            // Configuration, PlatformTarget and AndroidJdb as variant, ABI and jdb path.
            var options = await factory.CreateAsync(device, "com.example.game/.Main", "com.example.game", false, null,
                DateTimeOffset.Now);

            Assert.Equal("R5CT", options.DeviceId);
            Assert.Equal(new[] {@"C:\game\arm64\Debug\"}, options.SymbolDirectories);
            Assert.Equal(("Debug", "arm64-v8a", @"C:\jdk\bin\jdb.exe"), (options.Variant, options.Abi, options.JdbExe));

            // When set, AndroidSymbolDirectories replaces TargetDir; it is split on ';' with empty
            // entries dropped, so "C:\a;;C:\b;" gives two folders.
            properties["AndroidSymbolDirectories"] = @"C:\a;;C:\b;";
            options = await FactoryThroughMef(properties)
                .CreateAsync(device, "", "com.example.game", true, null, DateTimeOffset.Now);
            Assert.Equal(new[] {@"C:\a", @"C:\b"}, options.SymbolDirectories);
        }

        [Fact]
        public void ReporterLogsTimedCopiesOfTheSessionEventIntoTheSpool()
        {
            var spool = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "agde-spool-" + Guid.NewGuid().ToString("N"));
            // The tracker writes into the unique spool folder, where a .trk file is looked for
            // once it is disposed.
            var tracker = new UsageTracker(100, spool, () => true, () => DateTimeOffset.Now);
            // The callback wraps each plugin event in an AndroidStudioEvent and logs it through
            // the tracker.
            var reporter = new DebugEventMetricReporter("game.sln", Session(), (e, path) => tracker.LogInternal(
                new AndroidStudioEvent { Kind = AndroidStudioEvent.Types.EventKind.VsPlugin, VsPluginEvent = e }, 0));

            // Creating the metric logs nothing; it is logged only when Report runs, after the
            // launch event, which is why the launch is first in the spool.
            var metric = reporter.CreateDebugEventMetric(DebugEvent.Types.DebugEventType.DebuggingSetBreakpoint);
            // A start two seconds back makes the launch event's duration at least 2000 ms.
            reporter.ReportDebugEventMetric(DebugEvent.Types.DebugEventType.DebugEventLaunchSuccess,
                DateTimeOffset.Now.AddSeconds(-2));
            metric.Report();
            tracker.Dispose();

            List<VsPluginEvent> logged;
            using (var stream = System.IO.File.OpenRead(System.IO.Directory.GetFiles(spool, "*.trk")[0]))
            {
                // Each entry's SourceExtension holds a serialized AndroidStudioEvent, from which
                // the plugin event is taken.
                logged = UsagePublisher.ParseLogEvents(stream)
                    .Select(e => AndroidStudioEvent.Parser.ParseFrom(e.SourceExtension).VsPluginEvent).ToList();
            }
            System.IO.Directory.Delete(spool, true);

            Assert.Equal(2, logged.Count);
            var launch = logged[0];
            Assert.Equal(VsPluginEvent.Types.VsPluginEventType.DebugEvent, launch.Type);
            Assert.Equal(DebugEvent.Types.DebugEventType.DebugEventLaunchSuccess, launch.DebugEvent.Type);
            Assert.InRange(launch.DebugEvent.DurationMs, 2000, 60000);
            Assert.Equal("s1", launch.DebugEvent.Session);
            Assert.Equal(DebugEvent.Types.DebugEventType.DebuggingSetBreakpoint, logged[1].DebugEvent.Type);
            // The reporter's own event keeps the unknown type: each report logs a copy with its
            // type and time set.
            Assert.Equal(DebugEvent.Types.DebugEventType.UnknownDebugEventType, reporter.DebugEvent.Type);
        }

        [Fact]
        public async Task ProcessManagerReportsAnUnexpectedExitButNotOnesItStopped()
        {
            var manager = new ProcessManager();
            var exited = new TaskCompletionSource<string>();
            manager.OnProcessExit += message => exited.TrySetResult(message);

            // An exit the manager did not cause is reported with the program name and exit code.
            manager.LaunchProcess(ProcessWrapper.Create("sh", "-c \"exit 3\""));
            Assert.Equal("sh exited unexpectedly with code 3", await exited.Task.WithTimeout(TimeSpan.FromSeconds(30)));

            // A process ended through StopAll must exit with no report; the short delay gives a
            // late report time to arrive before reported is checked.
            var sleeper = ProcessWrapper.Create("sleep", "30");
            string reported = null;
            manager.OnProcessExit += message => reported = message;
            manager.LaunchProcess(sleeper);
            var sleeperExit = sleeper.WaitForExitAsync();
            manager.StopAll();
            await sleeperExit.WithTimeout(TimeSpan.FromSeconds(30));
            await Task.Delay(200);
            Assert.Null(reported);
            // After StopAll, launching a program that does not exist throws
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => manager.LaunchProcess(ProcessWrapper.Create("no-such-program-x", "")));
        }

        /// <summary>
        /// Returning no dialog lets CancelableTask run without any progress window.
        /// </summary>
        private class NoDialog : ProgressDialog.Factory
        {
            public override ProgressDialog Create(string title, Action onCancel) => null;
        }

        [Fact]
        public void CancelableTaskEndsWithItsResultAnAbortOrTheWorksError()
        {
            var factory = new CancelableTask.Factory(new JoinableTaskContext(), new NoDialog());

            // Finished work makes Run return true and its value readable as Result.
            var done = factory.Create("Attaching...", async task => { await Task.Yield(); return 7; });
            Assert.True(done.Run());
            Assert.Equal(7, done.Result);

            ICancelableTask aborted = null;
            // Abort from inside the work ends Run with TaskAbortedException wrapping the given
            // exception, although the work itself would wait forever.
            aborted = factory.Create("Attaching...", async task =>
            {
                aborted.Abort(new Exception("server exited"));
                await Task.Delay(Timeout.Infinite);
            });
            Assert.Equal("server exited", Assert.Throws<TaskAbortedException>(() => aborted.Run()).InnerException.Message);

            // An exception from the work comes out of Run as itself, not wrapped, so its Result of
            // -1 can be read.
            var failing = factory.Create("Installing APK...", async task =>
            {
                await Task.Yield();
                throw new DebugEngine.AttachException(-1);
            });
            Assert.Equal(-1, Assert.Throws<DebugEngine.AttachException>(() => failing.Run()).Result);
        }
    }
}
