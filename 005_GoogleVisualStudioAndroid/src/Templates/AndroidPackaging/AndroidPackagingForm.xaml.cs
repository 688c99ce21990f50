using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Google.VisualStudio.Android.Common;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.PlatformUI;

namespace Google.VisualStudio.Android.Templates.AndroidPackaging
{
    /// <summary>
    /// Interaction logic for AndroidPackagingForm.xaml
    /// </summary>
    public partial class AndroidPackagingForm : DialogWindow
    {
        private static readonly ILogger _logger = LogManager.GetLogger();

        private readonly AndroidPackagingModel _model;

        /// <summary>
        /// The dialog edits this model in place. Fields are copied back only on Finish, so Cancel
        /// leaves the model as it was.
        /// </summary>
        public AndroidPackagingForm(AndroidPackagingModel model)
        {
            _model = model;
            _logger.Info("Initializing AndroidPackaging form");
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            ThreadHelper.ThrowIfNotOnUIThread("Window_Loaded");

            // An entry point other than these two leaves both radio buttons unchecked, and Finish
            // then records it as NativeActivity.
            switch (_model.EntryPoint)
            {
                case EntryPoint.JavaActivity:
                    JavaActivityRadioButton.IsChecked = true;
                    break;
                case EntryPoint.NativeActivity:
                    NativeActivityRadioButton.IsChecked = true;
                    break;
            }

            RootFilterTextBox.Text = _model.RootFilter;
            LocationTextBox.Text = _model.Location;
            AppNameTextBox.Text = _model.AppName;
            AppIdTextBox.Text = _model.AppId;
            PlatformsBlock.Text = GetPlatformsMessage();
        }

        private void OnFinishButtonClick(object sender, RoutedEventArgs e)
        {
            _model.EntryPoint = JavaActivityRadioButton.IsChecked == true
                ? EntryPoint.JavaActivity
                : EntryPoint.NativeActivity;
            _model.RootFilter = RootFilterTextBox.Text;
            // Without a custom location, the folder follows the root filter as typed, so changing
            // the filter also moves the output folder.
            _model.Location = CustomLocationCheckBox.IsChecked == true
                ? LocationTextBox.Text
                : StringUtilities.Resolve(_model.ProjectRoot, _model.RootFilter);
            _model.AppName = AppNameTextBox.Text;
            _model.AppId = AppIdTextBox.Text;
            // ShowModal returns this value, and the wizard treats anything but true as a cancel.
            DialogResult = true;
            Close();
        }

        /// <summary>
        ///     Creates the platform selection text.
        /// </summary>
        /// <remarks>
        ///     Can only be called from UI thread.
        /// </remarks>
        /// <returns>The text to display about platform selection.</returns>
        private string GetPlatformsMessage()
        {
            ThreadHelper.ThrowIfNotOnUIThread("GetPlatformsMessage");

            // Make the decision and prepare the message to display based on
            // the actual platforms after running the wizard. so it doesn't
            // matter whether user was in x86_64 platform when creating.
            List<string> androidPlatforms = GetAndroidPlatformNames();
            // This uses the same "Android-" prefix test as the wizard, so the message matches what
            // the wizard will do.
            if (androidPlatforms.Any())
            {
                return $"Android packaging will be added to the following Android platforms: " +
                    $"{StringUtilities.JoinTo(androidPlatforms, ", ")}";
            }

            // The project doesn't have any Android platforms, so creating a new
            // platform when running the wizard.
            string platformName = "Android-x86_64";
            // This name must stay in step with the platform the wizard creates when none exists.
            return $"No existing Android platforms were found. " +
                $"The following platform will be created automatically, " +
                $"and Android packaging will be added to it: {platformName}";
        }

        private List<string> GetAndroidPlatformNames()
        {
            ThreadHelper.ThrowIfNotOnUIThread("GetAndroidPlatformNames");

            return ((object[])DteUtilities.ActiveProject(DteUtilities.GetDte()).ConfigurationManager.PlatformNames)
                .Cast<string>()
                .OrderBy(platformName => platformName) // Sort to make the result deterministic
                .ToList() // Snapshot to avoid calling into the config manager repeatedly
                .Where(platformName => platformName.StartsWith("Android-"))
                .ToList();
        }
    }
}
