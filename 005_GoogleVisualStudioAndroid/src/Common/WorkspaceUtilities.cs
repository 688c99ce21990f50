using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.VisualStudio.ComponentModelHost;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Workspace;
using Microsoft.VisualStudio.Workspace.Indexing;
using Microsoft.VisualStudio.Workspace.Settings;
using Microsoft.VisualStudio.Workspace.VSIntegration;
using Microsoft.VisualStudio.Workspace.VSIntegration.Contracts;

namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// Wrapper for retrieving and setting Visual Studio CPS workspace data
    /// </summary>
    public static class WorkspaceUtilities
    {
        /// <summary>
        /// Statically available access into the user's workspace settings
        /// </summary>
        /// <typeparam name="T">Value type to obtain</typeparam>
        /// <param name="workspace">Workspace to access</param>
        /// <param name="key">Unique key identifier</param>
        /// <param name="value">Value if obtained, default otherwise</param>
        public static bool GetSetting<T>(this IWorkspace workspace, string key, out T value)
        {
            // Reads from the aggregated "VSWorkspaceSettings" scope, so the value may come from
            // any settings layer the manager merges.
            var manager = WorkspaceServiceHelper.GetSettingsManager(workspace);
            var aggregated = manager.GetAggregatedSettings("VSWorkspaceSettings");
            
            // Any result other than Success returns false.
            return aggregated.GetProperty(key, out value) == WorkspaceSettingsResult.Success;
        }

        public static async Task SetSettingAsync<T>(this IWorkspace workspace, string key, T value)
        {
            var manager = WorkspaceServiceHelper.GetSettingsManager(workspace);
            using (var persistance = await manager.GetPersistanceAsync(true))
            {
                // Writes to the same "VSWorkspaceSettings" scope that GetSetting reads. The writer
                // is used only while the persistence object is open.
                var writer = await persistance.GetWriter("VSWorkspaceSettings");
                writer.SetProperty(key, value);
            }
        }

        /// <summary>
        /// Returns the indexed values of one data type for a single file. Any other data on each
        /// entry is dropped.
        /// </summary>
        public static async Task<IEnumerable<T>> GetIndexedFileDataAsync<T>(this IWorkspace workspace, string filePath, Guid type)
        {
            var indexer = WorkspaceServiceHelper.GetIndexWorkspaceService(workspace);

            var allProperties = await indexer.GetFileDataValuesAsync<T>(filePath, type);

            return allProperties.Select(data => data.Value);
        }

        public static Task<IEnumerable<T>> GetIndexedFileDataAsync<T>(this IWorkspace workspace, string filePath)
        {
            // Uses T's type GUID as the data type, so T must carry the GUID the indexer stored the
            // data under.
            return GetIndexedFileDataAsync<T>(workspace, filePath, typeof(T).GUID);
        }

        /// <summary>
        /// Statically available access into extenders filecontext for text files
        /// </summary>
        /// <typeparam name="T">Value type to obtain</typeparam>
        /// <param name="workspace">Workspace to access</param>
        /// <param name="path">Path of the file</param>
        public static async Task<IEnumerable<T>> GetFileContextsAsync<T>(this IWorkspace workspace, string path)
            where T: class
        {
            // Asks only for contexts whose type is T's GUID.
            var allcontext = await workspace.GetFileContextsAsync(path, new[] { typeof(T).GUID });

            // Only the first group of returned contexts is used. With no groups, the result is an
            // empty sequence.
            return allcontext
                .FirstOrDefault()?
                .Select(ctx => ctx.GetContext<T>()) ?? Enumerable.Empty<T>();
        }

        /// <summary>
        /// Statically available access into extenders filecontext for text files
        /// </summary>
        /// <typeparam name="T">Value type to obtain</typeparam>
        /// <param name="workspace">Workspace to access</param>
        /// <param name="path">Path of the file</param>
        public static async Task<T> GetFirstFileContextsAsync<T>(this IWorkspace workspace, string path)
            where T : class
        {
            // Null when no context of type T exists for the path.
            return (await workspace.GetFileContextsAsync<T>(path)).FirstOrDefault();
        }

        public static IVsFolderWorkspaceService GetFolderWorkspaceService()
        {
            var model = Package.GetGlobalService(typeof(SComponentModel)) as IComponentModel;
            // The folder workspace service comes from the MEF component model.
            return model.GetService<IVsFolderWorkspaceService>();
        }

        /// <summary>
        /// Helper to attempt to open a customworkspace, and if it's not given to us, assume
        /// we're currently in a VS Folder workspace.
        /// Note: If supplied path is not a folder, it'll instead use the path's containing folder.
        /// </summary>
        /// <returns>The opened workspace. null on failure.</returns>
        public static async Task<IWorkspace> OpenWorkspaceAsync(string path)
        {
            var workspaceService = Package.GetGlobalService(typeof(SVsCustomWorkspaceService)) as IVsCustomWorkspaceService;
            // The path may be a file, in which case its folder is used. A workspace is created
            // there if none exists.
            var workspace = await workspaceService.OpenWorkspaceAsync(
                path, 
                true, // hide progress bar if loading
                true, // create a workspace in document path if there wasn't one
                IndexElement.All,
                workspaceService.CreateDefaultFactoryProviders());

            // When the custom service returns null, falls back to the folder workspace that is
            // currently open.
            return workspace ?? GetFolderWorkspaceService().CurrentWorkspace;
        }
    }
}
