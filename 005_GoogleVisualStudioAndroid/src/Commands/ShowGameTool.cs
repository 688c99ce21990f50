/*
 * Base for menu commands that launch an external game tool. Each subclass names its tool with
 * GameToolAttribute and supplies ShowAsync. ExecuteAsync shows a cancelable wait dialog, fetches
 * IGlobalGameToolsService from the package, and passes the dialog's cancellation token to
 * ShowAsync. Two known exceptions become error dialogs, and any others propagate.
 */
namespace Google.VisualStudio.Android.Commands
{
  using Community.VisualStudio.Toolkit;
  using Google.GameTools;
  using Google.VisualStudio.Android.Common;
  using Google.VisualStudio.Android.GameTools;
  using Microsoft.VisualStudio.Shell;
  using System;
  using System.Reflection;
  using System.Threading;
  using System.Threading.Tasks;

  internal class GameToolAttribute : Attribute
  {
    public string Name { get; }

    public GameToolAttribute(string name)
    {
      Name = name;
    }
  }

  internal abstract class ShowGameTool<T> : BaseCommand<T>
    where T : class, new()
  {
    private readonly GameToolAttribute _attribute;

    public ShowGameTool()
    {
      // GetType() returns the concrete subclass, so the attribute must be on that class; a command
      // without it throws as soon as it is constructed.
      _attribute = GetType().GetCustomAttribute<GameToolAttribute>();
      if (_attribute == null)
      {
        throw new InvalidOperationException("No [GameTool(...)] attribute was added to " + typeof(T).Name);
      }
    }

    protected abstract Task ShowAsync(IGlobalGameToolsService service, CancellationToken cancellationToken);

    protected override async Task ExecuteAsync(OleMenuCmdEventArgs e)
    {
      try
      {
        // The using block ends before any catch block runs, so the wait dialog is closed before an
        // error dialog appears. Its cancel button drives the token given to ShowAsync.
        using (var window = new ProgressWindow(new ThreadedWaitDialogProgressData("Starting " + _attribute.Name + "...", isCancelable: true)))
        {
          var service = await Package.GetServiceAsync(typeof(IGlobalGameToolsService)) as IGlobalGameToolsService;
          // A missing service is only logged; the user gets no dialog.
          if (service == null)
          {
            LogManager.GetLogger().Error(
              "Failed to get global game tool service when opening " + _attribute.Name + ". " +
              _attribute.Name + " will not be opened.");
            return;
          }

          await ShowAsync(service, window.CancellationToken);
        }
      }
      catch (SdkManagerMustBeClosedException)
      {
        await DialogUtilities.Instance.ShowErrorAsync("Please close the SDK Manager window first");
      }
      catch (GameToolNotInstalledException)
      {
        await DialogUtilities.Instance.ShowErrorAsync("Cannot start profiler because Android Game Development Tools are not installed on your system.");
      }
    }
  }
}
