/*
 * Adds Android packaging to the active project as a Visual Studio item-template wizard. RunStarted
 * builds a default model from the template replacements and the project path, lets the user edit
 * it in a modal form, and cancels the run unless the form returns true. DoAddItem then verifies
 * the model, makes sure an Android platform exists and is active, writes the template files and
 * adds them to the project, sets the packaging and toolset properties, and opens the flagged
 * files, all under a non-cancelable wait dialog. The remaining IWizard callbacks do nothing,
 * except ProjectFinishedGenerating, which throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EnvDTE;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.Templates.Common;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TemplateWizard;
using Microsoft.VisualStudio.VCProjectEngine;

#pragma warning disable VSTHRD010

namespace Google.VisualStudio.Android.Templates.AndroidPackaging
{
    /// <summary>
    /// Item template wizard that adds Android packaging to the active project.
    /// </summary>
    public class AndroidPackagingWizard : IWizard
    {
        private static readonly ILogger _logger = LogManager.GetLogger();
        private DTE _dte;

        public void RunStarted(object automationObject,
            Dictionary<string, string> replacementsDictionary,
            WizardRunKind runKind,
            object[] customParams)
        {
            _logger.Info("Adding Android Packaging");
            ThreadHelper.ThrowIfNotOnUIThread("RunStarted");

            // If the automation object is not a DTE, nothing is shown or added, and the wizard
            // returns normally.
            if (automationObject is DTE dte)
            {
                _dte = dte;
                _logger.Info("Getting active project");
                Project project = DteUtilities.ActiveProject(dte);
                _logger.Info("Getting default model");
                AndroidPackagingModel model = GetDefaultModel(replacementsDictionary, project);
                var isCompleted = new AndroidPackagingForm(model).ShowModal();
                // ShowModal returns a nullable bool, so both false and null cancel;
                // WizardCancelledException ends the template run before the project is touched.
                if (isCompleted != true)
                {
                    throw new WizardCancelledException();
                }

                try
                {
                    DoAddItem(dte, project, model);
                }
                catch (Exception ex)
                {
                    _logger.Error($"Unexpected exception while adding AndroidPackaging item: {ex}");
                    // A bare throw rethrows with the original stack trace after the full exception
                    // text is logged.
                    throw;
                }
            }
        }

        /// <summary>
        /// Verify runs before the thread check and before any file or project change, so an invalid
        /// model fails with nothing modified.
        /// </summary>
        internal static void DoAddItem(DTE dte, Project project, AndroidPackagingModel model)
        {
            _logger.Info($"Verifying AndroidPackaging model: {model}");
            model.Verify();

            ThreadHelper.ThrowIfNotOnUIThread("DoAddItem");

            // Add files.
            if (!(new ServiceProvider((Microsoft.VisualStudio.OLE.Interop.IServiceProvider)dte)
                    .GetService(typeof(SVsThreadedWaitDialogFactory)) is IVsThreadedWaitDialogFactory factory))
            {
                // Without the factory no wait dialog can be shown, so this stops before any change
                // is made.
                throw new Exception("Failed to get dialog factory");
            }

            _logger.Info("Start generating Android packaging boilerplate");
            using (var waitDialog = ThreadedWaitDialogHelper.StartWaitDialog(factory,
                       "Generating Android packaging boilerplate...",
                       new ThreadedWaitDialogProgressData("Loading template...",
                           isCancelable: false)))
            {
                _logger.Info($"Creating template set for {model.EntryPoint}");
                // The template set is built before any platform change, so an unknown entry point
                // throws ArgumentOutOfRangeException while the project is still untouched.
                FileTemplateSet templateSet = CreateTemplateSet(model.EntryPoint);
                _logger.Info("Retrieving list of existing platforms");
                List<string> platformNames = ((object[])project.ConfigurationManager.PlatformNames)
                    .Cast<string>()
                    .OrderBy(platformName => platformName) // Sort to make the result deterministic
                    .ToList();
                _logger.Info("Found platform names: " + StringUtilities.JoinTo(platformNames, ","));
                // A platform counts as Android only by its "Android-" prefix. If one exists, no
                // platform is added and the active configuration is left as it is.
                if (!platformNames.Any(platformName =>
                        platformName.StartsWith("Android-")))
                {
                    var platformName = "Android-x86_64";
                    _logger.Info("No Android platforms found, adding " + platformName);
                    waitDialog.Progress.Report(new ThreadedWaitDialogProgressData(
                        $"Adding {platformName} platform...",
                        isCancelable: false));

                    var vcProject = project.Object as VCProject;
                    // For a VCProject, the platform is added to the project first and then to the
                    // solution's configuration manager. Otherwise it is copied from the first name
                    // in sorted order. With no platforms at all and no VCProject, nothing is
                    // added, yet activation is still attempted.
                    if (vcProject != null) // The entire project is based on VCProject
                    {
                        _logger.Info("Adding platform " + platformName + " to project");
                        vcProject.AddPlatform(platformName);

                        _logger.Info("Adding platform " + platformName + "  to solution");
                        // Add the platform for all configurations (true)
                        project.ConfigurationManager.AddPlatform(platformName, platformName, true);
                    }
                    else if (platformNames.Count > 0) // The project is partially based on VCProject, or not at all
                    {
                        _logger.Info("Copying platform " + platformName + " from " + platformNames.First());
                        // Copy project properties from an existing one for all configurations (true)
                        project.ConfigurationManager.AddPlatform(platformName, platformNames.First(), true);
                    }

                    // Use the new platform right away, otherwise opening files below will fail
                    if (dte != null)
                    {
                        _logger.Info("Activating the newly construced platform");
                        // The predicate matches by prefix, so any Android-prefixed configuration
                        // name qualifies, not only the one just added.
                        dte.SetActiveConfiguration(name => name.StartsWith("Android-"));
                    }
                }

                // Process all files in the template set.
                _logger.Info("Adding items from the template set to project");
                var openFiles = new List<string>();
                // Each file is written to disk before it is added under the RootFilter folder.
                // Paths marked ShouldBeOpened are only collected here and opened after the project
                // properties are set.
                foreach (IFileItem fileItem in templateSet.Instantiate(model))
                {
                    waitDialog.Progress.Report(new ThreadedWaitDialogProgressData($"Processing {fileItem.RelativePath}...",
                        isCancelable: false));

                    fileItem.WriteToDisk();
                    DteUtilities.AddFileItem(project, fileItem, model.RootFilter);
                    if (fileItem.ShouldBeOpened)
                    {
                        openFiles.Add(fileItem.FullPath);
                    }
                }

                // Set up the project
                _logger.Info("Setting up project");
                waitDialog.Progress.Report(new ThreadedWaitDialogProgressData("Setting up project...",
                    isCancelable: false));
                var projectDir = StringUtilities.ParentDir(project.FullName);
                // The Gradle directory is stored relative to the project's MSBuild directory; e.g.
                // if RelativeTo yields "AndroidPackaging", the build dir becomes
                // "$(MSBuildProjectDirectory)\AndroidPackaging\". The build type follows the
                // active $(Configuration).
                var relativeLocation = "$(MSBuildProjectDirectory)\\" + StringUtilities.RelativeTo(model.Location, projectDir);
                _logger.Info("Setting project properties");
                DteUtilities.SetProperties(project, "AndroidPackaging", new Dictionary<string, string>
                {
                    {"AndroidEnablePackaging", "true"},
                    {"AndroidGradleBuildDir", relativeLocation + "\\"},
                    {"AndroidApplicationModule", "app"},
                    {"AndroidGradleBuildType", "$(Configuration)"}
                });

                // Update the PlatformToolset if needed
                _logger.Info("Continue setting project properties");
                DteUtilities.SetProperties(project, "ConfigurationAndroidGeneral", new Dictionary<string, string>
                {
                    {"PlatformToolset", "Clang"}
                });

                // Open files that need to be visible
                _logger.Info($"Opening files: " + StringUtilities.JoinTo(openFiles, ","));
                // Opening comes last, after the Android platform has been activated and the
                // properties have been set.
                dte?.OpenFiles(openFiles.ToArray());
            }
        }

        /// <summary>
        /// The GradleCommon templates are always included; JavaActivity merges in its own
        /// directory, while NativeActivity uses the common set alone.
        /// </summary>
        private static FileTemplateSet CreateTemplateSet(EntryPoint modelEntryPoint)
        {
            // Create the template set of the common.
            FileTemplateSet templateSet =
                FileTemplateSet.FromTemplateDirectory($@"{VsixUtilities.GetResourceRoot()}\Templates\GradleCommon");

            switch (modelEntryPoint)
            {
                case EntryPoint.JavaActivity:
                    templateSet = templateSet.MergeWith(FileTemplateSet.FromTemplateDirectory(
                        $@"{VsixUtilities.GetResourceRoot()}\Templates\JavaActivity"));

                    break;
                case EntryPoint.NativeActivity:
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(modelEntryPoint), modelEntryPoint, null);
            }

            return templateSet;
        }

        /// <summary>
        /// Example: safe item name "AndroidPackaging" and root namespace "MyGame" give RootFilter
        /// "AndroidPackaging", AppName "MyGame", AppId "com.example.mygame", and a location
        /// resolved from the project's directory and the item name. A missing replacement key
        /// throws KeyNotFoundException.
        /// </summary>
        internal static AndroidPackagingModel GetDefaultModel(
            Dictionary<string, string> replacementsDictionary, Project project)
        {
            ThreadHelper.ThrowIfNotOnUIThread("GetDefaultModel");

            string safeItemName = replacementsDictionary["$safeitemname$"];
            string projectRoot = StringUtilities.ParentDir(project.FullName);
            string location = StringUtilities.Resolve(projectRoot, safeItemName);
            var rootNamespace = replacementsDictionary["$rootnamespace$"];

            return new AndroidPackagingModel
            {
                RootFilter = safeItemName,
                Location = location,
                AppName = rootNamespace,
                AppId = "com.example." + rootNamespace.ToLower(),
                ProjectName = rootNamespace,
                ProjectRoot = projectRoot
            };
        }

        public void ProjectItemFinishedGenerating(ProjectItem projectItem)
        {
        }

        /// <summary>
        /// Every generated path is accepted, since DoAddItem itself writes the files and adds them
        /// to the project.
        /// </summary>
        public bool ShouldAddProjectItem(string filePath)
        {
            return true;
        }

        public void BeforeOpeningFile(ProjectItem projectItem)
        {
        }

        public void RunFinished()
        {
        }

        /// <summary>
        /// Throws because this wizard only serves an item template, so this callback is not
        /// expected.
        /// </summary>
        public void ProjectFinishedGenerating(Project project)
        {
            throw new InvalidOperationException(
                "This method should only be called for project template. But this is an item template.");
        }
    }
}
