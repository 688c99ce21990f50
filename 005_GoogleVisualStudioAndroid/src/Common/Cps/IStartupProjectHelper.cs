using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.VisualStudio.Shell.Interop;

namespace Google.VisualStudio.Android.Common.Cps
{
    /// <summary>
    /// Finds the solution's RalraLio startup projects and loads their project-system exports.
    /// </summary>
    public interface IStartupProjectHelper
    {
        Task<IList<IVsHierarchy>> GetRalraLioStartupProjectsAsync();

        IList<IVsHierarchy> GetRalraLioStartupProjects();

        Task<T> LoadForProjectAsync<T>(IVsHierarchy hierarchy) where T : class;

        T LoadForProject<T>(IVsHierarchy hierarchy) where T : class;

        Task<T> LoadForConfiguredProjectAsync<T>(IVsHierarchy hierarchy) where T : class;

        T LoadForConfiguredProject<T>(IVsHierarchy hierarchy) where T : class;

        /// <summary>Reads the first startup project's debug target each time it is called.</summary>
        Task<Func<Task<string>>> GetActiveDebugTargetLoaderAsync();
    }
}
