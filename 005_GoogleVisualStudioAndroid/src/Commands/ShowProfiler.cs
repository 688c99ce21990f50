/*
 * Menu command that opens the Android Studio Profiler through the global game tools service, with
 * progress and error handling inherited from ShowGameTool.
 */
namespace Google.VisualStudio.Android.Commands
{
  using Community.VisualStudio.Toolkit;
  using Google.VisualStudio.Android.GameTools;
  using System.Threading;
  using System.Threading.Tasks;

  [Command(VsctIds.ShowProfiler)]
  [GameTool("Android Studio Profiler")]
  internal class ShowProfiler : ShowGameTool<ShowProfiler>
  {
    protected override Task ShowAsync(IGlobalGameToolsService service, CancellationToken cancellationToken)
    {
      return service.ShowProfilerAsync(cancellationToken);
    }
  }
}
