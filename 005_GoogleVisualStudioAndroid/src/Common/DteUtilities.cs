using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using EnvDTE;
using EnvDTE80;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Threading;
using Microsoft.VisualStudio.VCProjectEngine;
using Task = System.Threading.Tasks.Task;

namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// Visual Studio's automation model (DTE) as the extension uses it: the active project, its
    /// files, properties and configurations, and the output window. All but GetDte and
    /// WriteLineAsync are called on the main thread.
    /// </summary>
    public static class DteUtilities
    {
        public static DTE GetDte()
        {
            return Package.GetGlobalService(typeof(SDTE)) as DTE;
        }

        /// <summary>
        /// The project selected in Solution Explorer, or null when none is.
        /// </summary>
        public static Project ActiveProject(DTE dte)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            return dte.ActiveSolutionProjects is Array projects && projects.Length > 0
                ? projects.GetValue(0) as Project
                : null;
        }

        /// <summary>
        /// Adds a file that is on disk to a C++ project, under the filter rootFilter and the folders
        /// of its relative path, with its item type.
        /// </summary>
        public static void AddFileItem(Project project, IFileItem fileItem, string rootFilter)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            var vcProject = (VCProject)project.Object;
            var filterNames = new[] { rootFilter }
                .Concat((Path.GetDirectoryName(fileItem.RelativePath) ?? "")
                    .Split(new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries))
                .Where(name => !string.IsNullOrEmpty(name));

            VCFilter filter = null;
            foreach (var name in filterNames)
            {
                var filters = (IVCCollection)(filter == null ? vcProject.Filters : filter.Filters);
                filter = filters.Cast<VCFilter>().FirstOrDefault(f => f.Name == name)
                    ?? (VCFilter)(filter == null ? vcProject.AddFilter(name) : filter.AddFilter(name));
            }

            var file = (VCFile)(filter == null ? vcProject.AddFile(fileItem.FullPath) : filter.AddFile(fileItem.FullPath));
            if (!string.IsNullOrEmpty(fileItem.ItemType))
            {
                file.ItemType = fileItem.ItemType;
            }
        }

        /// <summary>
        /// Adds the C++ item template templateName to the project items, as an item named itemName.
        /// </summary>
        public static void AddVcItemTemplate(ProjectItems projectItems, string itemName, string templateName)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            var solution = (Solution2)projectItems.DTE.Solution;
            projectItems.AddFromTemplate(solution.GetProjectItemTemplate(templateName, "VC"), itemName);
        }

        /// <summary>
        /// Sets the properties of one rule in every configuration of a C++ project.
        /// </summary>
        public static void SetProperties(Project project, string ruleName, Dictionary<string, string> properties)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            var vcProject = (VCProject)project.Object;
            foreach (VCConfiguration configuration in (IVCCollection)vcProject.Configurations)
            {
                var rule = (IVCRulePropertyStorage)configuration.Rules.Item(ruleName);
                foreach (var property in properties)
                {
                    rule.SetPropertyValue(property.Key, property.Value);
                }
            }
        }

        /// <summary>
        /// The solution's configurations, one per configuration and project.
        /// </summary>
        public static IEnumerable<SolutionContext> GetConfigurations(Solution solution)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            return solution.SolutionBuild.SolutionConfigurations
                .Cast<SolutionConfiguration>()
                .SelectMany(configuration => configuration.SolutionContexts.Cast<SolutionContext>())
                .ToList();
        }

        /// <summary>
        /// The project's configurations, one per configuration and platform. A project without a
        /// configuration manager, such as a solution folder, has none.
        /// </summary>
        public static IEnumerable<Configuration> GetConfigurations(Project project)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            return project.ConfigurationManager?.Cast<Configuration>().ToList()
                ?? Enumerable.Empty<Configuration>();
        }

        /// <summary>
        /// Activates the solution configuration whose platform matches, keeping the active
        /// configuration's name where such a one exists.
        /// </summary>
        public static void SetActiveConfiguration(this DTE dte, Func<string, bool> platformMatches)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            var activeName = dte.Solution.SolutionBuild.ActiveConfiguration?.Name;
            var candidates = dte.Solution.SolutionBuild.SolutionConfigurations
                .Cast<SolutionConfiguration2>()
                .Where(configuration => platformMatches(configuration.PlatformName))
                .ToList();
            (candidates.FirstOrDefault(configuration => configuration.Name == activeName)
                ?? candidates.FirstOrDefault())?.Activate();
        }

        /// <summary>
        /// Opens the files in the editor.
        /// </summary>
        public static void OpenFiles(this DTE dte, string[] files)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            foreach (var file in files)
            {
                dte.ItemOperations.OpenFile(file);
            }
        }

        /// <summary>
        /// The panes of the output window.
        /// </summary>
        public static OutputWindowPanes GetOutputWindowPanes()
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            var window = GetDte().Windows.Item(EnvDTE.Constants.vsWindowKindOutput);
            return ((OutputWindow)window.Object).OutputWindowPanes;
        }

        /// <summary>
        /// Removes a pane from the output window.
        /// </summary>
        public static void Delete(OutputWindowPane pane)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            var outputWindow = (IVsOutputWindow)Package.GetGlobalService(typeof(SVsOutputWindow));
            var guid = new Guid(pane.Guid);
            outputWindow.DeletePane(ref guid);
        }

        /// <summary>
        /// Appends the text and a line break to the pane, on the main thread.
        /// </summary>
        public static async Task WriteLineAsync(this OutputWindowPane pane, string text, JoinableTaskContext taskContext)
        {
            await taskContext.Factory.SwitchToMainThreadAsync();
            pane.OutputString(text + Environment.NewLine);
        }
    }
}
