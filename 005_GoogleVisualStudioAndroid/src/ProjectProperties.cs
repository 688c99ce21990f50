using System.Collections.Immutable;
using System.ComponentModel.Composition;
using System.Threading.Tasks;
using Microsoft.VisualStudio.ProjectSystem;
using Microsoft.VisualStudio.ProjectSystem.Properties;

namespace Google.VisualStudio.Android
{
    /// <summary>
    /// Hands out the rule classes bound to the configured project's "Project" catalog. Exported in
    /// the configured project's scope, where the project system supplies the ConfiguredProject.
    /// </summary>
    [Export]
    internal class ProjectProperties
    {
        [ImportingConstructor]
        internal ProjectProperties(ConfiguredProject configuredProject)
        {
            ConfiguredProject = configuredProject;
        }

        private ConfiguredProject ConfiguredProject { get; }

        internal async Task<ConfigurationAndroidGeneral> GetConfigurationAndroidGeneralPropertiesAsync()
        {
            return new ConfigurationAndroidGeneral(ConfiguredProject, await GetCatalogsAsync());
        }

        internal async Task<ImplicitProperties> GetImplicitPropertiesPropertiesAsync()
        {
            return new ImplicitProperties(ConfiguredProject, await GetCatalogsAsync());
        }

        internal async Task<AndroidPackaging> GetAndroidPackagingPropertiesAsync()
        {
            return new AndroidPackaging(ConfiguredProject, await GetCatalogsAsync());
        }

        internal async Task<RalraLioDebugger> GetRalraLioDebuggerPropertiesAsync()
        {
            return new RalraLioDebugger(ConfiguredProject, await GetCatalogsAsync());
        }

        private Task<IImmutableDictionary<string, IPropertyPagesCatalog>> GetCatalogsAsync()
        {
            return ConfiguredProject.Services.PropertyPagesCatalog.GetCatalogsAsync();
        }
    }
}
