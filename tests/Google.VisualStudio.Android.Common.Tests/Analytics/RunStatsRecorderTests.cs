/*
 * Runs a RunStatsRecorder through one launch: it sets an executor, adds a launch task with an
 * artifact size, and ends the device wait. The test then checks that only the first of Success,
 * Fail and Abort logs a RunEvent. That event must carry the anonymized solution path, times within
 * the test's window, the artifact size and the device ABI.
 */
using System;
using System.Collections.Generic;
using AndroidStudio;
using Google.VisualStudio.Android.Common.Analytics;
using Xunit;

namespace Google.VisualStudio.Android.Common.Tests.Analytics
{
    public class RunStatsRecorderTests
    {
        [Fact]
        public void FirstOutcomeLogsOneRunEvent()
        {
            var logged = new List<AndroidStudioEvent>();
            var start = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            // The callback stores a clone of each event it is given, with the time argument
            // ignored.
            var recorder = new RunStatsRecorder("project.sln", (e, time) => logged.Add(e.Clone()));
            recorder.Executor = "Debug";
            recorder.BeginLaunchTasks();
            recorder.AddLaunchTask("install", 1, 2, "ok", 1234);
            recorder.EndWaitForDevice("serial", "arm64-v8a", "Pixel");

            recorder.Success();
            // Fail and Abort, called after Success, must not log again.
            recorder.Fail();
            recorder.Abort();

            var e = Assert.Single(logged);
            Assert.Equal(AndroidStudioEvent.Types.EventKind.RunEvent, e.Kind);
            Assert.Equal("project.sln".Anonymized(), e.ProjectId);
            Assert.Equal(RunEvent.Types.Status.Success, e.RunEvent.Status);
            Assert.Equal("Debug", e.RunEvent.Executor);
            // start is taken before the recorder exists, so the begin time must be at or after it
            // and no later than the end time.
            Assert.InRange(e.RunEvent.BeginLaunchTasksTimestampMs, start, e.RunEvent.EndTimestampMs);
            Assert.InRange(e.RunEvent.EndTimestampMs, start, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds());
            Assert.Equal(1234UL, e.RunEvent.LaunchTaskDetail[0].Artifact[0].Size);
            Assert.Equal(1, e.RunEvent.DeviceCount);
            // The "arm64-v8a" passed to EndWaitForDevice comes out as Arm64V8AAbi.
            Assert.Equal(DeviceInfo.Types.ApplicationBinaryInterface.Arm64V8AAbi, e.DeviceInfo.CpuAbi);
        }
    }
}
