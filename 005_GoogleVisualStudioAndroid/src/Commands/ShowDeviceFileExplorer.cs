/*
 * Menu command that opens the Android Studio Device File Explorer through the global game tools
 * service, with progress and error handling inherited from ShowGameTool.
 */
namespace Google.VisualStudio.Android.Commands
{
  using Community.VisualStudio.Toolkit;
  using Google.VisualStudio.Android.GameTools;
  using System.Threading;
  using System.Threading.Tasks;

  [Command(VsctIds.ShowDeviceFileExplorer)]
  [GameTool("Android Studio Device File Explorer")]
  internal class ShowDeviceFileExplorer : ShowGameTool<ShowDeviceFileExplorer>
  {
    protected override Task ShowAsync(IGlobalGameToolsService service, CancellationToken cancellationToken)
    {
      return service.ShowDeviceFileExplorerAsync(cancellationToken);
    }
  }
}
