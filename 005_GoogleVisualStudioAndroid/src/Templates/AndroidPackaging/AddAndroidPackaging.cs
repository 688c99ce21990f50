/*
 * Registers an Android packaging menu command and handles it: the handler adds an "Android APK"
 * item template to the active project, or, when given enough arguments, builds an
 * AndroidPackagingModel and passes it to AndroidPackagingWizard.DoAddItem. InitializeAsync must
 * run first, on the main thread, so that the static Instance exists and the command is attached to
 * the menu command service. Arguments arrive as a single string, which is split into a list. The
 * first three arguments are the app name, the app id and a root filter. An optional fourth
 * argument replaces the location that is otherwise derived from the project folder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.UI;
using Microsoft.VisualStudio.Shell;
using System.Threading.Tasks;
using System.Windows;
using Microsoft.VisualStudio.Shell.Interop;
using Task = System.Threading.Tasks.Task;

namespace Google.VisualStudio.Android.Templates.AndroidPackaging
{
    class AddAndroidPackaging
    {
        private readonly Package _package;

        private static readonly ILogger _logger = LogManager.GetLogger();

        public AddAndroidPackaging(Microsoft.VisualStudio.Shell.Package package)
        {
            _package = package;
        }

        public static AddAndroidPackaging Instance { get; private set; }

        private IServiceProvider ServiceProvider => _package;

        public static async Task InitializeAsync(AsyncPackage package)
        {
            // The command service and the menu command are created on the main thread, so the
            // method switches there first; the switch is cancelled if the package is disposed.
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync(package.DisposalToken);
            Instance = new AddAndroidPackaging(package);
            var commandService = await package.GetServiceAsync(typeof(System.ComponentModel.Design.IMenuCommandService)) as OleMenuCommandService;
            // When the service is not an OleMenuCommandService, nothing is registered and the
            // command stays unavailable, with no error.
            if (commandService != null)
            {
                CommandID menuCommandID = new CommandID(VsctIds.AndroidCommandSet, VsctIds.AddAndroidPackagingId);
                // A ParametersDescription of "$" makes the command accept an argument string,
                // which the handler then reads from InValue.
                var menuCommand = new OleMenuCommand(MenuItemCallback, menuCommandID)
                {
                    ParametersDescription = "$"
                };
                commandService.AddCommand(menuCommand);
            }
        }


        private static void MenuItemCallback(object sender, EventArgs e)
        {
            ThreadHelper.JoinableTaskContext.ThrowIfNotOnMainThread();

            _logger.Info("Handling AddAndroidPackaging request");

            // The list starts empty, so a call with no arguments falls through to the template
            // branch below.
            IList<string> args = new string[0];
            if (e is OleMenuCmdEventArgs eventArgs && eventArgs.InValue != null)
            {
                args = eventArgs.InValue.ToString().ParseAsArgs();
            }

            var dte = DteUtilities.GetDte();
            var project = DteUtilities.ActiveProject(dte);

            if (project == null)
            {
                throw new InvalidOperationException("Please select a project first.");
            }

            // With fewer than three arguments the handler only adds the item template and stops,
            // so args[0] to args[2] are never read out of range.
            if (args.Count < 3)
            {
                _logger.Info("Adding VcItem template");
                DteUtilities.AddVcItemTemplate(project.ProjectItems, "Android APK", "AndroidPackaging");
                return;
            }

            _logger.Info("Serving request");
            // Example: for the arguments "Game com.x.game src", the location is the project folder
            // resolved with "src". A fourth argument "D:\out" overrides that location, but
            // RootFilter still stays "src".
            var projectRoot = project.FullName.ParentDir();
            var rootFilter = args[2];
            var location = projectRoot.Resolve(rootFilter);
            if (args.Count >= 4)
            {
                location = args[3];
            }

            var model = new AndroidPackagingModel
            {
                ProjectName = project.Name,
                ProjectRoot = projectRoot,
                AppName = args[0],
                AppId = args[1],
                RootFilter = rootFilter,
                Location = location,
            };

            AndroidPackagingWizard.DoAddItem(dte, project, model);
        }
    }
}
