// Stand-in for the VS helpers of the Community.VisualStudio.Toolkit package, which NuGet doesn't
// serve here: the status bar, message boxes, documents and output window panes as 005 calls them,
// written over Shell.15.0's services.
using System;
using System.Threading.Tasks;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

namespace Community.VisualStudio.Toolkit
{
    public static class VS
    {
        public static StatusBar StatusBar { get; } = new StatusBar();
        public static MessageBox MessageBox { get; } = new MessageBox();
        public static Documents Documents { get; } = new Documents();
        public static Windows Windows { get; } = new Windows();

        internal static async Task<TInterface> GetRequiredServiceAsync<TService, TInterface>() where TInterface : class
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            return await ServiceProvider.GetGlobalServiceAsync(typeof(TService)) as TInterface
                ?? throw new InvalidOperationException("Visual Studio has no service " + typeof(TService).Name);
        }
    }

    public class StatusBar
    {
        public async Task ShowMessageAsync(string text)
        {
            var statusBar = await VS.GetRequiredServiceAsync<SVsStatusbar, IVsStatusbar>();
            statusBar.FreezeOutput(0);
            statusBar.SetText(text);
        }
    }

    public class MessageBox
    {
        /// <summary>
        /// Shows a message box and returns the button that closed it (VSConstants.MessageBoxResult).
        /// </summary>
        public VSConstants.MessageBoxResult Show(string line1, string line2 = "",
            OLEMSGICON icon = OLEMSGICON.OLEMSGICON_INFO,
            OLEMSGBUTTON buttons = OLEMSGBUTTON.OLEMSGBUTTON_OK,
            OLEMSGDEFBUTTON defaultButton = OLEMSGDEFBUTTON.OLEMSGDEFBUTTON_FIRST)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            return (VSConstants.MessageBoxResult)VsShellUtilities.ShowMessageBox(
                ServiceProvider.GlobalProvider, line2, line1, icon, buttons, defaultButton);
        }

        public async Task<VSConstants.MessageBoxResult> ShowAsync(string line1, string line2 = "",
            OLEMSGICON icon = OLEMSGICON.OLEMSGICON_INFO,
            OLEMSGBUTTON buttons = OLEMSGBUTTON.OLEMSGBUTTON_OK,
            OLEMSGDEFBUTTON defaultButton = OLEMSGDEFBUTTON.OLEMSGDEFBUTTON_FIRST)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            return Show(line1, line2, icon, buttons, defaultButton);
        }

        public VSConstants.MessageBoxResult ShowError(string line1, string line2 = "") =>
            Show(line1, line2, OLEMSGICON.OLEMSGICON_CRITICAL);

        public Task<VSConstants.MessageBoxResult> ShowErrorAsync(string line1, string line2 = "") =>
            ShowAsync(line1, line2, OLEMSGICON.OLEMSGICON_CRITICAL);

        /// <summary>
        /// Asks for OK or Cancel; true when OK was chosen.
        /// </summary>
        public bool ShowConfirm(string line1, string line2 = "") =>
            Show(line1, line2, OLEMSGICON.OLEMSGICON_QUERY, OLEMSGBUTTON.OLEMSGBUTTON_OKCANCEL)
                == VSConstants.MessageBoxResult.IDOK;

        public async Task<bool> ShowConfirmAsync(string line1, string line2 = "") =>
            await ShowAsync(line1, line2, OLEMSGICON.OLEMSGICON_QUERY, OLEMSGBUTTON.OLEMSGBUTTON_OKCANCEL)
                == VSConstants.MessageBoxResult.IDOK;
    }

    public class Documents
    {
        /// <summary>
        /// Opens the file in the preview tab.
        /// </summary>
        public async Task OpenInPreviewTabAsync(string file)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            using (new NewDocumentStateScope(__VSNEWDOCUMENTSTATE.NDS_Provisional,
                       VSConstants.NewDocumentStateReason.Navigation))
            {
                VsShellUtilities.OpenDocument(ServiceProvider.GlobalProvider, file);
            }
        }
    }

    public class Windows
    {
        /// <summary>
        /// The output window's own panes.
        /// </summary>
        public enum VSOutputWindowPane
        {
            Build,
        }

        /// <summary>
        /// Creates a new pane with this name in the output window.
        /// </summary>
        public async Task<OutputWindowPane> CreateOutputWindowPaneAsync(string name)
        {
            var outputWindow = await VS.GetRequiredServiceAsync<SVsOutputWindow, IVsOutputWindow>();
            var guid = Guid.NewGuid();
            ErrorHandler.ThrowOnFailure(outputWindow.CreatePane(ref guid, name, 1, 1));
            ErrorHandler.ThrowOnFailure(outputWindow.GetPane(ref guid, out var pane));
            return new OutputWindowPane(pane);
        }

        /// <summary>
        /// Returns one of the output window's own panes, or null when it doesn't exist.
        /// </summary>
        public async Task<OutputWindowPane> GetOutputWindowPaneAsync(VSOutputWindowPane pane)
        {
            var outputWindow = await VS.GetRequiredServiceAsync<SVsOutputWindow, IVsOutputWindow>();
            var guid = VSConstants.OutputWindowPaneGuid.BuildOutputPane_guid;
            return ErrorHandler.Succeeded(outputWindow.GetPane(ref guid, out var found)) && found != null
                ? new OutputWindowPane(found)
                : null;
        }
    }

    /// <summary>
    /// A pane of the output window.
    /// </summary>
    public class OutputWindowPane
    {
        private readonly IVsOutputWindowPane _pane;

        internal OutputWindowPane(IVsOutputWindowPane pane)
        {
            _pane = pane;
        }

        /// <summary>
        /// Appends the text and a line break. The pane takes text from any thread.
        /// </summary>
        public Task WriteLineAsync(string value)
        {
            _pane.OutputStringThreadSafe(value + Environment.NewLine);
            return Task.CompletedTask;
        }
    }
}
