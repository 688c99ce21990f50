/*
 * Menu command that opens Android Studio Logcat through the global game tools service, with
 * progress and error handling inherited from ShowGameTool.
 */
namespace Google.VisualStudio.Android.Commands
{
  using Community.VisualStudio.Toolkit;
  using Google.VisualStudio.Android.GameTools;
  using System.Threading;
  using System.Threading.Tasks;

  [Command(VsctIds.ShowLogcat)]
  [GameTool("Android Studio Logcat")]
  internal class ShowLogcat : ShowGameTool<ShowLogcat>
  {
    protected override Task ShowAsync(IGlobalGameToolsService service, CancellationToken cancellationToken)
    {
      return service.ShowLogcatAsync(cancellationToken);
    }
  }
}
