using System.Windows;
using System.Windows.Documents;

namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// Config to show a dialog with an optional error log in a console margin.
    /// Point of this class was to make it easier to extend dialogs to add more features as we need them
    /// </summary>
    public sealed class DialogConfig
    {
        /// <summary>
        /// Defaults to empty values, so a dialog can be shown without setting Title or Message.
        /// </summary>
        public string Title { get; set; } = "";

        public Inline[] Message { get; set; } = new Inline[]{};

        public bool ShowLog { get; set; }

        public MessageBoxButton MessageBoxButton { get; set; }

        public MessageBoxImage MessageBoxImage { get; set; }
    }
}
