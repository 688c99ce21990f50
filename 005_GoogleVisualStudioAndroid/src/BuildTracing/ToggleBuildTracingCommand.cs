/*
 * Menu command that flips build tracing through the package's IBuildTracingService and keeps its
 * check mark in line with the service's status. The service is fetched once initialization
 * completes. If it is unavailable, executing the command does nothing and the check mark never
 * changes.
 */
namespace Google.VisualStudio.Android.BuildTracing
{
  using Community.VisualStudio.Toolkit;
  using Microsoft.VisualStudio.Shell;
  using System;
  using System.Threading.Tasks;

  [Command(VsctIds.ToggleBuildTracing)]
  internal class ToggleBuildTracingCommand : BaseCommand<ToggleBuildTracingCommand>
  {
    private IBuildTracingService _service = null;

    protected override async Task InitializeCompletedAsync()
    {
      _service = await this.Package.GetServiceAsync(typeof(IBuildTracingService)) as IBuildTracingService;

      if (_service != null)
      {
        _service.BuildTracingStatusChanged += BuildTracingStatusChanged;
      }
    }

    protected override async Task ExecuteAsync(OleMenuCmdEventArgs e)
    {
      if (_service == null)
      {
        return;
      }

      switch (_service.Status)
      {
        case BuildTracingStatus.Enabled:
          await _service.DisableAsync();
          break;
        case BuildTracingStatus.Disabled:
          await _service.EnableAsync();
          break;
      }
    }

    private void BuildTracingStatusChanged(object sender, BuildTracingStatus status)
    {
      // Updated only through status events, so the check mark follows changes made by any caller,
      // not just by this command.
      Command.Checked = status == BuildTracingStatus.Enabled;
    }
  }
}
