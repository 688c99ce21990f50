/*
 * Menu command that opens the Android Studio AVD Manager through the global game tools service,
 * with start-up, progress and error handling inherited from ShowGameTool.
 */
namespace Google.VisualStudio.Android.Commands
{
  using Community.VisualStudio.Toolkit;
  using Google.VisualStudio.Android.GameTools;
  using System.Threading;
  using System.Threading.Tasks;

  [Command(VsctIds.ShowAvdManager)]
  [GameTool("Android Studio AVD Manager")]
  internal class ShowAvdManager : ShowGameTool<ShowAvdManager>
  {
    protected override Task ShowAsync(IGlobalGameToolsService service, CancellationToken cancellationToken)
    {
      return service.ShowAvdManagerAsync(cancellationToken);
    }
  }
}
