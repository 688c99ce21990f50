/*
 * Message dialog built from a DialogConfig. It copies the title and formatted message, shows only
 * the buttons that match the configured MessageBoxButton, can offer a link to the log, and shows a
 * system icon for the chosen MessageBoxImage. Its three button handlers set DialogResult to true,
 * false or null and close the window.
 */
using Google.VisualStudio.Android.Common;
using Microsoft.VisualStudio.PlatformUI;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media.Imaging;

namespace Google.VisualStudio.Android.UI
{
    public partial class UnifiedDialog : DialogWindow
    {
        public UnifiedDialog(DialogConfig config)
        {
            InitializeComponent();

            Title = config.Title;

            // The inlines from XAML are cleared first, so only the configured message shows.
            Message.Inlines.Clear();
            foreach (var inline in config.Message)
            {
                Message.Inlines.Add(inline);
            }

            // All buttons start collapsed; the switch reveals the set for the configured value,
            // and a value it does not list leaves none visible.
            OkButton.Visibility = Visibility.Collapsed;
            YesButton.Visibility = Visibility.Collapsed;
            NoButton.Visibility = Visibility.Collapsed;
            CancelButton.Visibility = Visibility.Collapsed;

            switch (config.MessageBoxButton)
            {
                case MessageBoxButton.OK:
                    OkButton.Visibility = Visibility.Visible;
                    break;
                case MessageBoxButton.OKCancel:
                    OkButton.Visibility = Visibility.Visible;
                    CancelButton.Visibility = Visibility.Visible;
                    break;
                case MessageBoxButton.YesNo:
                    YesButton.Visibility = Visibility.Visible;
                    NoButton.Visibility = Visibility.Visible;
                    break;
                case MessageBoxButton.YesNoCancel:
                    YesButton.Visibility = Visibility.Visible;
                    NoButton.Visibility = Visibility.Visible;
                    CancelButton.Visibility = Visibility.Visible;
                    break;
            }

            // Hidden rather than Collapsed keeps the log link's layout space when the link is off.
            ShowLog.Visibility = config.ShowLog ? Visibility.Visible : Visibility.Hidden;

            var icon = IntPtr.Zero;
            // MessageBoxImage aliases share values, so Information, Error and Stop, and Warning
            // also land in the Asterisk, Hand and Exclamation cases. None leaves the handle zero,
            // which hides the icon.
            switch (config.MessageBoxImage)
            {
                case MessageBoxImage.Asterisk:
                    icon = SystemIcons.Information.Handle;
                    break;
                case MessageBoxImage.Hand:
                    icon = SystemIcons.Error.Handle;
                    break;
                case MessageBoxImage.Exclamation:
                    icon = SystemIcons.Warning.Handle;
                    break;
                case MessageBoxImage.Question:
                    icon = SystemIcons.Question.Handle;
                    break;
            }

            if (icon == IntPtr.Zero)
            {
                WindowIcon.Visibility = Visibility.Collapsed;
            }
            else
            {
                // MaxWidth is set to the bitmap's width so the icon does not stretch beyond its
                // own size.
                var imageSource = Imaging.CreateBitmapSourceFromHIcon(icon, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
                WindowIcon.Source = imageSource;
                WindowIcon.MaxWidth = imageSource.Width;
                WindowIcon.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Opens the log file with its associated program, or its folder when the file does not
        /// exist; any failure is only traced.
        /// </summary>
        private void OpenLog(object sender, RoutedEventArgs e)
        {
            try
            {
                var log = LogManager.GetLogger().GetLogFile();
                if (!System.IO.File.Exists(log))
                {
                    log = System.IO.Path.GetDirectoryName(log);
                }
                Process.Start(log);
            }
            catch (System.Exception ex)
            {
                Trace.WriteLine(ex);
            }
        }

        private void OnPositive(object sender, RoutedEventArgs e)
        {
            // The positive, negative and cancel handlers give the caller of ShowDialog true, false
            // and null respectively.
            DialogResult = true;
            Close();
        }

        private void OnNegative(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }

        private void OnCancel(object sender, RoutedEventArgs e)
        {
            DialogResult = null;
            Close();
        }
    }
}
