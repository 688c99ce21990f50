namespace Google.VisualStudio.Android.Common.Cps
{
  using System;
  using EnvDTE;
  using Microsoft.VisualStudio;
  using Microsoft.VisualStudio.ComponentModelHost;
  using Microsoft.VisualStudio.ProjectSystem;
  using Microsoft.VisualStudio.Shell;
  using Microsoft.VisualStudio.Shell.Interop;
  using System.Collections.Generic;
  using System.Collections.Immutable;
  using System.ComponentModel.Composition;
  using System.Linq;
  using System.Threading.Tasks;

  // Same logic CMake uses to get startup projects.
  // https://github.com/microsoft/VSProjectSystem-Samples-CPS/blob/faadf64a170fc42ce581f6004dc9f66ea1d80c2f/DemoNuGetHandler/DemoNuGetHandler/SolutionService.cs#L26

  /// <summary>
  /// Helper methods to get IG/MSBUILD specific information from a Startup project.
  /// </summary>
  [Export(typeof(IStartupProjectHelper))]
  public class StartupProjectHelper : IStartupProjectHelper
  {
    /// <summary>
    /// Set by the MEF importing constructor, or directly by GetInstance when the helper is built
    /// outside composition.
    /// </summary>
    private readonly IProjectServiceAccessor _projectServiceAccessor;
    private readonly IServiceProvider _serviceProvider;

    [ImportingConstructor]
    public StartupProjectHelper(
      IProjectServiceAccessor projectServiceAccessor,
      [Import(typeof(SVsServiceProvider))] IServiceProvider serviceProvider)
    {
      _projectServiceAccessor = projectServiceAccessor;
      _serviceProvider = serviceProvider;
    }

    /// <summary>
    /// Gets an import remote system from the <see cref="Package"/> object.
    /// </summary>
    /// <param name="sp">ServiceProvider reference (usually from AsyncPackage)</param>
    /// <returns>An instance of StartupProjectHelper</returns>
    /// <exception cref="Exception">If required dependencies are not found.</exception>
    public static StartupProjectHelper GetInstance(ServiceProvider sp)
    {
      // Must be called on the UI thread; throws otherwise.
      ThreadHelper.ThrowIfNotOnUIThread(nameof(GetInstance));
      if (sp.GetService(typeof(SComponentModel)) is not IComponentModel componentModel)
      {
        throw new Exception("Failed to get component model");
      }

      // Each call builds a new helper rather than returning the shared MEF export.
      return new StartupProjectHelper(componentModel.GetService<IProjectServiceAccessor>(), sp);
    }

    /// <summary>
    /// Switches to the main thread first, so callers on any thread can use it.
    /// </summary>
    public async Task<IList<IVsHierarchy>> GetRalraLioStartupProjectsAsync()
    {
      await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
      return GetRalraLioStartupProjects();
    }

    public IList<IVsHierarchy> GetRalraLioStartupProjects()
    {
      ThreadHelper.ThrowIfNotOnUIThread(nameof(GetRalraLioStartupProjects));

      DTE dte = _serviceProvider.GetService(typeof(SDTE)) as DTE;
      if (dte == null)
      {
        throw new InvalidOperationException("Cannot get DTE.");
      }

      var solution = (_serviceProvider.GetService(typeof(SVsSolution)) as IVsSolution) ??
        throw new InvalidOperationException("Cannot get solution.");

      // DTE returns an object. A null, non-array or empty value yields an empty list instead of an
      // exception.
      var startupProjects = dte.Solution.SolutionBuild.StartupProjects as Array;
      if (startupProjects == null || startupProjects.Length <= 0)
      {
        return ImmutableArray<IVsHierarchy>.Empty;
      }

      // Build a collection of loaded projects representing the executable(s) to be deployed.
      var projects = new List<IVsHierarchy>();

      // Each entry is looked up by its unique name. Entries that do not resolve, or lack the
      // "RalraLio" capability, are skipped, so the result can be empty even when startup
      // projects exist.
      foreach (var entry in startupProjects)
      {
        var startupProject = entry as string;
        solution.GetProjectOfUniqueName(startupProject, out var hierarchy);
        if ((hierarchy != null) && hierarchy.IsCapabilityMatch("RalraLio"))
        {
          projects.Add(hierarchy);
        }
      }

      // Order follows the DTE startup list, which GetActiveDebugTargetLoaderAsync relies on when
      // it takes the first entry.
      return projects.ToImmutableArray();
    }

    public async Task<T?> LoadForProjectAsync<T>(IVsHierarchy hierarchy)
      where T : class
    {
      await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
      return LoadForProject<T>(hierarchy);
    }

    /// <summary>
    /// Returns null when the project path cannot be read, no project service is available, or the
    /// project is not loaded. Callers must handle null.
    /// </summary>
    public T? LoadForProject<T>(IVsHierarchy hierarchy)
      where T : class
    {
      ThreadHelper.ThrowIfNotOnUIThread(nameof(LoadForProject));
      var projectFilePath = GetProjectFilePath(hierarchy);
      if (projectFilePath == null)
      {
        return null;
      }

      var projectService = _projectServiceAccessor.GetProjectService();
      if (projectService == null)
      {
        return null;
      }

      // Note this works for now because we know these projects will be open
      // when the user tries to deploy.  If we want to support more exotic cases
      // we will need to walk the projects in the soution.
      UnconfiguredProject? startupUnconfiguredProject = projectService.LoadedUnconfiguredProjects
        .FirstOrDefault(x => x.FullPath.Equals(projectFilePath, StringComparison.OrdinalIgnoreCase));
      // Paths are compared ignoring case, so a differently cased path still matches the loaded
      // project.
      if (startupUnconfiguredProject == null)
      {
        return null;
      }

      return startupUnconfiguredProject.Services.ExportProvider.GetExportedValueOrDefault<T>();
    }

    public async Task<T?> LoadForConfiguredProjectAsync<T>(IVsHierarchy hierarchy)
      where T : class
    {
      await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
      return LoadForConfiguredProject<T>(hierarchy);
    }

    public T? LoadForConfiguredProject<T>(IVsHierarchy hierarchy)
      where T : class
    {
      // Wrapping T in ActiveConfiguredProject yields the export for the project's active
      // configuration. It must run on the UI thread because LoadForProject checks.
      var startupConfiguredProject = LoadForProject<ActiveConfiguredProject<T>>(hierarchy);
      if (startupConfiguredProject == null)
      {
        return null;
      }

      return startupConfiguredProject.Value;
    }

    private static string? GetProjectFilePath(IVsHierarchy hierarchy)
    {
      ThreadHelper.ThrowIfNotOnUIThread(nameof(GetProjectFilePath));
      // The cast throws InvalidCastException if the hierarchy does not implement IVsProject.
      IVsProject project = (IVsProject)hierarchy;
      string projectPath;
      // The root item id asks for the project file itself rather than an item inside it.
      if (ErrorHandler.Succeeded(project.GetMkDocument((uint)VSConstants.VSITEMID.Root, out projectPath)))
      {
        return projectPath;
      }

      return null;
    }

    /// <summary>
    /// Throws when no RalraLio startup project exists. Only the first such project is used.
    /// </summary>
    public async Task<Func<Task<string>>> GetActiveDebugTargetLoaderAsync()
    {
      var startupProjects = await GetRalraLioStartupProjectsAsync();
      if (startupProjects.Count == 0)
      {
        throw new InvalidOperationException("No start up projects found.");
      }

      // AGDE only supports one startup project at a time.
      var hierarchy = startupProjects[0];

      // Reads the debug target attributes.
      var projectProperties = await LoadForConfiguredProjectAsync<ProjectProperties>(hierarchy);
      var debuggerProperties = await projectProperties!.GetRalraLioDebuggerPropertiesAsync();

      // Lazy loads the target when needed.
      Task<string> loadTargetAsync() => debuggerProperties.AndroidDebugTarget.GetEvaluatedValueAtEndAsync();
      // The properties are read now, but the target is evaluated only when the returned delegate
      // runs, and again on each call.
      return loadTargetAsync;
    }
  }
}
