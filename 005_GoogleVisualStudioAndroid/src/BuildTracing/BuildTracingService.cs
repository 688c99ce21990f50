/*
 * Attaches or detaches one tracing logger on the shared PatchLogger to switch build tracing on and
 * off, and keeps Status and the BuildTracingStatusChanged event in step so that commands can
 * mirror it. When BuildTracingBridge raises BuildEnd, the supplied events are converted on a pool
 * thread into a Perfetto trace. The trace is written to a timestamped file in the temp folder and
 * announced in both the tracing and the Build output panes. A table of the ten slowest targets
 * follows in the tracing pane. Both output panes are looked up lazily and cached in fields.
 */
namespace Google.VisualStudio.Android.BuildTracing
{
  using Community.VisualStudio.Toolkit;
  using Google.Protobuf;
  using Google.VisualStudio.BuildTracing.Backend;
  using Google.VisualStudio.BuildTracing.Conversion.Perfetto;
  using Google.VisualStudio.BuildTracing.Conversion.Summary;
  using Microsoft.Build.Framework;
  using Microsoft.VisualStudio.Threading;
  using System;
  using System.Collections.Generic;
  using System.IO;
  using System.Linq;
  using System.Threading.Tasks;

  internal class BuildTracingService : IBuildTracingService
  {
    private readonly PatchLogger _patch = PatchLogger.Instance;
    /// <summary>
    /// The same instance is passed to AddLogger and RemoveLogger, so disabling removes exactly the
    /// logger that enabling attached.
    /// </summary>
    private readonly BuildTracingLogger _tracer = new BuildTracingLogger();

    private OutputWindowPane _tracingWindow;
    private OutputWindowPane _buildWindow;

    public event EventHandler<BuildTracingStatus> BuildTracingStatusChanged;

    /// <summary>
    /// Starts Disabled, so no logger is attached until EnableAsync runs.
    /// </summary>
    public BuildTracingStatus Status { get; private set; } = BuildTracingStatus.Disabled;

    public BuildTracingService()
    {
      // Subscribed once for the service's lifetime, so BuildEnd is handled whatever Status is,
      // using whatever events the bridge supplies.
      BuildTracingBridge.Instance.BuildEnd += OnBuildFinished;
    }

    public async Task<bool> DisableAsync()
    {
      // If tracing is already disabled, nothing is removed, no event fires, and false tells the
      // caller that nothing changed; EnableAsync mirrors this.
      if (Status == BuildTracingStatus.Disabled)
      {
        return false;
      }

      // The logger is detached before Status flips and listeners are told, so a handler that reads
      // Status sees the final state.
      _patch.RemoveLogger(_tracer);
      Status = BuildTracingStatus.Disabled;
      BuildTracingStatusChanged?.Invoke(this, BuildTracingStatus.Disabled);
      await WriteTracingMessageAsync("Build tracing disabled... If a build was still running, the results will be written to disk.");

      await VS.StatusBar.ShowMessageAsync("Build tracing disabled...");
      return true;
    }

    public async Task<bool> EnableAsync()
    {
      if (Status == BuildTracingStatus.Enabled)
      {
        return false;
      }

      _patch.AddLogger(_tracer);
      Status = BuildTracingStatus.Enabled;
      BuildTracingStatusChanged?.Invoke(this, BuildTracingStatus.Enabled);
      await WriteTracingMessageAsync("Build tracing enabled... If a build was already running, its trace will not be captured. Please stop the build and start a new one.");

      await VS.StatusBar.ShowMessageAsync("Build tracing enabled...");
      return true;
    }

    /// <summary>
    /// Task.Run moves the conversion, file writing and table building off the thread that raised
    /// BuildEnd. Forget discards the task, so the raiser does not wait and no exception reaches it.
    /// </summary>
    private void OnBuildFinished(object sender, IEnumerable<BuildEventArgs> events) =>
      Task.Run(() => OnBuildFinishedAsync(events)).Forget();

    private async Task OnBuildFinishedAsync(IEnumerable<BuildEventArgs> events)
    {
      // The name of the temp files tells when the build was finished.
      DateTime now = DateTime.Now;
      Perfetto.Protos.Trace trace = BuildEventToPerfettoProto.CreateTrace(
          events);
      String tempFileDir = Path.GetTempPath();
      // The name fields are not zero-padded and stop at seconds, so two builds that finish within
      // the same second get the same file name.
      String tempFile = Path.Combine(tempFileDir,
          $"build-trace-{now.Year}-{now.Month}" +
          $"-{now.Day}-{now.Hour}-{now.Minute}-{now.Second}.ptrace");

      // Disposing the CodedOutputStream flushes it and closes the file stream it wraps.
      using (CodedOutputStream stream = new CodedOutputStream(
        File.OpenWrite(tempFile)))
      {
        trace.WriteTo(stream);
      }

      String message = $"Build finished: trace written to {tempFile}. " +
        "The trace can be viewed at https://ui.perfetto.dev.";
      await WriteTracingMessageAsync(message);
      // The path also goes to the Build pane; WriteBuildMessageAsync skips it if that pane is
      // unavailable.
      await WriteBuildMessageAsync(message);

      const String header = "\n" +
        "Top 10 Targets\n" +
        "--------------\n" +
        "This table shows the ten targets that took the most time. These targets may have\n" +
        "overlapped, so the sum of all targets may exceed the total build time. Open the\n" +
        "full build trace in Perfetto (https://ui.perfetto.dev) to see a full picture of\n" +
        "how your build performs.";
      string table = CreateTop10Table(events);

      await WriteTracingMessageAsync(header + "\n\n" + table);
    }

    /// <summary>
    /// Pairs each target's start and finish events, ranks targets by elapsed time, and formats up
    /// to ten rows of project, target, milliseconds and share of the whole build. Example: a 250 ms
    /// target in a build whose events span 1000 ms gives a row ending in 250.0 ms and 25.00 %, with
    /// the exact percent text following the current culture.
    /// </summary>
    private string CreateTop10Table(IEnumerable<BuildEventArgs> events)
    {
      static TimeSpan CalculateTargetDuration(
        IEnumerable<BuildEventArgs> target)
      {
        BuildEventArgs target_start = target.First(it => it is TargetStartedEventArgs);
        BuildEventArgs target_end = target.First(it => it is TargetFinishedEventArgs);
        return target_end.Timestamp - target_start.Timestamp;
      }

      // The grouping key is (ProjectContextId, TargetId), so each target execution forms its own
      // group, even when target names repeat across projects.
      var longest_targets = events
          .Where(e => e is TargetStartedEventArgs || e is TargetFinishedEventArgs)
          .GroupBy(e => Tuple.Create(e.BuildEventContext.ProjectContextId,
                                     e.BuildEventContext.TargetId))
          .Where(g => g.Any(it => it is TargetStartedEventArgs) && g.Any(it => it is TargetFinishedEventArgs))
          .OrderByDescending(CalculateTargetDuration)
          .Take(10)
          .ToArray();

      // This is the reference span for the percent column: the latest minus the earliest timestamp
      // across all events, not only target events. An empty event list makes Max throw
      // InvalidOperationException.
      TimeSpan build_duration = events.Max(it => it.Timestamp) - events.Min(it => it.Timestamp);

      TableFormatter<IEnumerable<BuildEventArgs>> table_formatter = new TableFormatter<IEnumerable<BuildEventArgs>>(
          target =>
          {
            TargetStartedEventArgs target_start = target.First(it => it is TargetStartedEventArgs)
                as TargetStartedEventArgs;
            TargetFinishedEventArgs target_end = target.First(it => it is TargetFinishedEventArgs)
                as TargetFinishedEventArgs;
            TimeSpan duration = target_end.Timestamp - target_start.Timestamp;
            string project_name = Path.GetFileNameWithoutExtension(target_start.ProjectFile);
            return new string[]
            {
                project_name,
                target_start.TargetName,
                $"{duration.TotalMilliseconds:0.0} ms",
                $"{duration.Ticks / (double)build_duration.Ticks:P2}",
            };
          }
      );
      // One letter per column, in the order of the four cells returned above: the text columns are
      // left-aligned and the numeric columns right-aligned.
      table_formatter.SetAlignment("LLRR");
      return table_formatter.Format(longest_targets);
    }

    private async Task WriteTracingMessageAsync(string message)
    {
      // The tracing pane is created on first use and reused afterwards.
      if (_tracingWindow == null)
      {
        _tracingWindow = await VS.Windows.CreateOutputWindowPaneAsync("AGDE Build Tracing");
      }

      await _tracingWindow.WriteLineAsync(message);
    }

    private async Task WriteBuildMessageAsync(string message)
    {
      if (_buildWindow == null)
      {
        _buildWindow = await VS.Windows.GetOutputWindowPaneAsync(Windows.VSOutputWindowPane.Build);
      }

      // If the Build pane cannot be obtained, the message is dropped; the field stays null, so the
      // lookup is tried again on the next call.
      if (_buildWindow != null)
      {
        await _buildWindow.WriteLineAsync(message);
      }
    }
  }
}
