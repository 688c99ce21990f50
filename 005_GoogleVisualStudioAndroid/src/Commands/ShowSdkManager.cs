/*
 * Menu command that opens the Android Studio SDK Manager through the global game tools service,
 * with progress and error handling inherited from ShowGameTool.
 */
namespace Google.VisualStudio.Android.Commands
{
  using Community.VisualStudio.Toolkit;
  using Google.VisualStudio.Android.GameTools;
  using System.Threading;
  using System.Threading.Tasks;

  [Command(VsctIds.ShowSdkManager)]
  [GameTool("Android Studio SDK Manager")]
  internal class ShowSdkManager : ShowGameTool<ShowSdkManager>
  {
    protected override Task ShowAsync(IGlobalGameToolsService service, CancellationToken cancellationToken)
    {
      return service.ShowSdkManagerAsync(cancellationToken);
    }
  }
}
