// Stand-in for Visual Studio's project system (Microsoft.VisualStudio.ProjectSystem, "CPS"), which
// is part of the host and not served by any registry. Only the types and members that the
// extension calls. A project is given by the host (here by its creator) with its evaluated
// properties; the rules bound to it read those values (see Properties.cs).
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using Microsoft.VisualStudio.ProjectSystem.Properties;
using Microsoft.VisualStudio.Threading;

namespace Microsoft.VisualStudio.ProjectSystem
{
    /// <summary>MEF metadata: the project capability an export applies to.</summary>
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AppliesToAttribute : Attribute
    {
        public AppliesToAttribute(string appliesTo)
        {
            AppliesTo = appliesTo;
        }

        public string AppliesTo { get; }
    }

    /// <summary>Hands out the project service of the host.</summary>
    public interface IProjectServiceAccessor
    {
        ProjectService GetProjectService();
    }

    /// <summary>The host's threading policy: the joinable task context of Visual Studio.</summary>
    public class ProjectThreadingPolicy
    {
        public ProjectThreadingPolicy(JoinableTaskContextNode joinableTaskContext)
        {
            JoinableTaskContext = joinableTaskContext;
        }

        public JoinableTaskContextNode JoinableTaskContext { get; }
    }

    public class ProjectServices
    {
        public ProjectServices(ProjectThreadingPolicy threadingPolicy)
        {
            ThreadingPolicy = threadingPolicy;
        }

        public ProjectThreadingPolicy ThreadingPolicy { get; }
    }

    /// <summary>The projects loaded in the host (none here: the host loads them).</summary>
    public class ProjectService
    {
        public ProjectService(ProjectServices services)
        {
            Services = services;
        }

        public ProjectServices Services { get; }

        public IEnumerable<UnconfiguredProject> LoadedUnconfiguredProjects { get; } = Array.Empty<UnconfiguredProject>();
    }

    public class UnconfiguredProjectServices
    {
        public UnconfiguredProjectServices(ExportProvider exportProvider)
        {
            ExportProvider = exportProvider;
        }

        /// <summary>The project's MEF scope.</summary>
        public ExportProvider ExportProvider { get; }
    }

    /// <summary>A project file, before a configuration is chosen.</summary>
    public class UnconfiguredProject
    {
        public UnconfiguredProject(string fullPath, ExportProvider exportProvider)
        {
            FullPath = fullPath;
            Services = new UnconfiguredProjectServices(exportProvider);
        }

        public string FullPath { get; }

        public UnconfiguredProjectServices Services { get; }
    }

    public class ConfiguredProjectServices
    {
        internal ConfiguredProjectServices(PropertyPagesCatalogProvider catalogProvider)
        {
            PropertyPagesCatalog = catalogProvider;
            AdditionalRuleDefinitions = catalogProvider;
        }

        public IAdditionalRuleDefinitionsService AdditionalRuleDefinitions { get; }

        public IPropertyPagesCatalogProvider PropertyPagesCatalog { get; }
    }

    /// <summary>
    /// A project in one configuration (e.g. Debug|Android-x86_64), with the values of its
    /// properties as the host evaluated them.
    /// </summary>
    public class ConfiguredProject
    {
        public ConfiguredProject(UnconfiguredProject unconfiguredProject,
            IDictionary<string, string> evaluatedProperties)
        {
            UnconfiguredProject = unconfiguredProject;
            Services = new ConfiguredProjectServices(new PropertyPagesCatalogProvider(
                new Dictionary<string, string>(evaluatedProperties ?? new Dictionary<string, string>(),
                    StringComparer.OrdinalIgnoreCase)));
        }

        public UnconfiguredProject UnconfiguredProject { get; }

        public ConfiguredProjectServices Services { get; }
    }

    /// <summary>The export T of the project's active configuration.</summary>
    public class ActiveConfiguredProject<T>
    {
        public ActiveConfiguredProject(T value)
        {
            Value = value;
        }

        public T Value { get; }
    }
}
