using System.Text;
using System.Diagnostics;
using System.Windows;
using System.Threading.Tasks;
using System.Windows.Documents;
using Community.VisualStudio.Toolkit;
using Google.VisualStudio.Android.UI;

namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// Simple wrapper with minimal functionality to show a message to the user
    /// </summary>
    public class DialogUtilities : IDialogUtilities
    {
        /// <summary>
        /// Single shared instance. The private constructor prevents creating others.
        /// </summary>
        public static DialogUtilities Instance { get; } = new DialogUtilities();

        private DialogUtilities() { }

        /// <summary>
        /// Shows a message box with text, and an accept and cancel button
        /// </summary>
        /// <param name="message">The body of text to display</param>
        /// <param name="caption">The header of text to display</param>
        /// <returns>bool where true corresponds to accept and false corresponds to cancel</returns>
        public bool ShowYesNo(string message, string caption)
        {
            // The toolkit takes the caption first and the message second, the reverse of this
            // method's parameters.
            return VS.MessageBox.ShowConfirm(caption, message);
        }

        /// <summary>
        /// Shows an error box with error text and a confirm button
        /// </summary>
        /// <param name="message">The body of text to display</param>
        public void ShowError(string message)
        {
            VS.MessageBox.ShowError(message);
        }

        /// <summary>
        /// Shows a warning box with warning text and a confirm button
        /// </summary>
        /// <param name="message">The body of text to display</param>
        public void ShowWarning(string message)
        {
            // Shown with an empty title.
            VS.MessageBox.Show(message, "", Microsoft.VisualStudio.Shell.Interop.OLEMSGICON.OLEMSGICON_WARNING);
        }
       
        /// <summary>
        /// Shows a message box with text, and an accept and cancel button
        /// </summary>
        /// <param name="message">The body of text to display</param>
        /// <param name="caption">The header of text to display</param>
        /// <returns>bool where true corresponds to accept and false corresponds to cancel</returns>
        public Task<bool> ShowYesNoAsync(string message, string caption)
        {
            // Same argument swap as ShowYesNo.
            return VS.MessageBox.ShowConfirmAsync(caption, message);
        }

        /// <summary>
        /// Shows an error box with error text and a confirm button
        /// </summary>
        /// <param name="message">The body of text to display</param>
        public Task ShowErrorAsync(string message)
        {
            return VS.MessageBox.ShowErrorAsync(message);
        }

        /// <summary>
        /// Shows a warning box with warning text and a confirm button
        /// </summary>
        /// <param name="message">The body of text to display</param>
        public Task ShowWarningAsync(string message)
        {
            return VS.MessageBox.ShowAsync(message, icon: Microsoft.VisualStudio.Shell.Interop.OLEMSGICON.OLEMSGICON_WARNING);
        }

        /// <summary>
        /// Will show a UI dialog given the parameters and options specified in config
        /// </summary>
        /// <param name="config">Config parameters to specify the dialog</param>
        /// <returns>Returns dialog result: true for yes, false for no, null for cancel</returns>
        public bool? Show(DialogConfig config)
        {
            // Under command invocation, we can be invoked on a secondary thread that needs to be bounced over to the main thread
            // Accomplish using Dispatcher, otherwise just show this message normally
            if (!Application.Current.Dispatcher.CheckAccess())
            {
                // Off the dispatcher thread the message is flattened to text and traced, and the
                // dialog is then shown on the dispatcher thread.
                var builder = new StringBuilder();

                foreach (var message in config.Message)
                {
                    if (message is Run run)
                    {
                        builder.Append(run.Text);
                    }
                    else if (message is LineBreak)
                    {
                        // A LineBreak becomes a newline in the traced text.
                        builder.AppendLine();
                    }
                    else
                    {
                        // Other inline types, such as a Hyperlink, contribute their ToString
                        // result rather than their text.
                        builder.Append(message);
                    }
                }

                Trace.WriteLine($"Dispatching error dialog to the UI thread.{System.Environment.NewLine}" +
                                $"Error dialog message: {builder}");

                return Application.Current.Dispatcher.Invoke(() => Show(config));
            }

            // Reached only on the dispatcher thread.
            var unifiedDialog = new UnifiedDialog(config);

            return unifiedDialog.ShowModal();
        }

        /// <summary>
        /// Asks for a file to be specified
        /// </summary>
        /// <param name="filePath">Path of ask</param>
        /// <param name="title">Title of the ask</param>
        /// <param name="filter">Filter of the ask</param>
        /// <returns>True if user accepts, false otherwise</returns>
        public bool AskForFile(out string filePath, string title, string filter = null)
        {
            // A null filter lists all files.
            using (var dialog = new System.Windows.Forms.OpenFileDialog
            {
                Title = title,
                Filter = filter
            })
            {
                var result = dialog.ShowDialog();

                // filePath is assigned even when the dialog is cancelled, so check the return
                // value first.
                filePath = dialog.FileName;

                return result == System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Asks for a folder to be specified
        /// </summary>
        /// <param name="folderPath">Path of ask</param>
        /// <param name="title">Title of the ask</param>
        /// <returns>True if user accepts, false otherwise</returns>
        public bool AskForFolder(out string folderPath, string title)
        {
            using (var dialog = new System.Windows.Forms.FolderBrowserDialog
            {
                Description = title
            })
            {
                var result = dialog.ShowDialog();

                // folderPath is assigned even when the dialog is cancelled, so check the return
                // value first.
                folderPath = dialog.SelectedPath;

                return result == System.Windows.Forms.DialogResult.OK;
            }
        }
    }
}
