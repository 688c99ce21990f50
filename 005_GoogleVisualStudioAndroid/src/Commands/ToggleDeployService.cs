/*
 * Menu command that starts or stops the shared deploy service client, shows a status bar note
 * about the effect, and keeps its check mark equal to whether the service is Running.
 */
namespace Google.VisualStudio.Android.Commands
{
  using Community.VisualStudio.Toolkit;
  using Google.DeployService;
  using Google.VisualStudio.Android.Common;
  using Microsoft.VisualStudio.Shell;
  using System;
  using System.Threading;
  using System.Threading.Tasks;

  [Command(VsctIds.ToggleDeployService)]
  internal sealed class ToggleDeployService : BaseCommand<ToggleDeployService>
  {
    protected override Task InitializeCompletedAsync()
    {
      DeployServiceClient.Instance.StateChanged += UpdateCommand;
      // Syncs the check mark once right away, since StateChanged only reports later changes.
      UpdateCommand(DeployServiceClient.Instance.State);

      return Task.CompletedTask;
    }

    protected override async Task ExecuteAsync(OleMenuCmdEventArgs e)
    {
      // Every state other than Running leads to a start request.
      if (DeployServiceClient.Instance.State == DeployServiceState.Running)
      {
        // CancellationToken.None means neither the stop nor the start call can be cancelled from
        // the command.
        await DeployServiceClient.Instance.StopAsync(CancellationToken.None);
        await VS.StatusBar.ShowMessageAsync(
          "Deploy Service Disabled: This allows other debuggers (e.g., RenderDoc) to connect to the device. " +
          "The service will restart when a new deploy/debug session from AGDE is requested.");
      }
      else
      {
        await DeployServiceClient.Instance.StartAsync(CancellationToken.None);
        await VS.StatusBar.ShowMessageAsync(
          "Deploy Service Enabled: This may cause other debuggers to be unable to connect allowing AGDE connections.");
      }
    }

    private void UpdateCommand(DeployServiceState newState)
    {
      // Checked reflects the state the client reports, not which action was last requested.
      Command.Checked = newState == DeployServiceState.Running;
    }
  }
}
