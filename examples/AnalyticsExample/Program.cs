// Records two events through UsageTracker and publishes the spool with UsagePublisher to the
// server at AGDE_ANALYTICS_PUBLISH_URL (e.g. the stand-in stubs/AnalyticsPublishServer).
using System;
using System.IO;
using System.Threading.Tasks;
using AndroidStudio;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.Common.Analytics;

Console.WriteLine($"Spool {Constants.SpoolLocation}, publishing to {Constants.PublishUrl}");
// The user's answer to the opt-in question, which the extension asks for.
AnalyticsSettings.Data.HasOptedIn = true;

UsageTracker.Log(new VsPluginEvent
{
    Type = VsPluginEvent.Types.VsPluginEventType.BuildEvent,
    BuildEvent = new VsPluginEvent.Types.BuildEvent
    {
        Type = VsPluginEvent.Types.BuildEvent.Types.BuildEventType.BuildComplete,
        BuildCompleteInfo = new VsPluginEvent.Types.BuildEvent.Types.BuildCompleteInfo { Succeeded = true, CppSourceFileCount = 3 },
    },
}, Path.Combine(Path.GetTempPath(), "Example.sln"));

var run = new RunStatsRecorder(Path.Combine(Path.GetTempPath(), "Example.sln"), UsageTracker.Log);
run.Success();

// The first pass rotates the spool file to .trk before its first await, then posts it.
var publishing = UsagePublisher.Instance.StartPublishingAsync();
for (var i = 0; i < 100 && Directory.GetFiles(Constants.SpoolLocation, "*.trk").Length > 0; i++)
{
    await Task.Delay(100);
}

var left = Directory.GetFiles(Constants.SpoolLocation, "*.trk").Length;
Console.WriteLine(left == 0 ? "Published." : $"{left} spool files are left: is the server at {Constants.PublishUrl} running?");
return left == 0 ? 0 : 1;
