/*
 * Menu command that opens the extension's log file in a preview editor tab.
 */
namespace Google.VisualStudio.Android.Commands
{
  using Community.VisualStudio.Toolkit;
  using Microsoft.VisualStudio.Shell;
  using System;
#pragma warning disable VSTHRD010
  using Task = System.Threading.Tasks.Task;
#pragma warning restore VSTHRD010

  [Command(VsctIds.OpenLogs)]
  internal sealed class OpenLogs : BaseCommand<OpenLogs>
  {
    protected override async Task ExecuteAsync(OleMenuCmdEventArgs _)
    {
      var logFile = Google.VisualStudio.Android.Common.LogManager.GetLogger().GetLogFile();

      try
      {
        await VS.Documents.OpenInPreviewTabAsync(logFile);
      }
      catch (Exception e)
      {
        // Any failure to open is logged with the full exception, while the user sees only the file
        // path in an error box.
        Google.VisualStudio.Android.Common.LogManager.GetLogger().Error(
          $"Failed to open log in Visual studio editor. Error: {e}");
        await VS.MessageBox.ShowErrorAsync("Failed to open log file " + logFile + ".");
      }
    }
  }
}
