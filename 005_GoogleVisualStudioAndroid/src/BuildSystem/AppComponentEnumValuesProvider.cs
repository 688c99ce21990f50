/*
 * Supplies the choices for an app-component project property. The list always holds an
 * "Automatically Detected" entry with an empty name. When the project's APK path is set and the
 * file exists, the component names that SdkTools infers from that APK are added before it. The
 * MEF-created instance acts as its own generator. Any typed value is accepted and wrapped
 * unchanged.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.Common.Cps;
using Microsoft.Build.Framework.XamlTypes;
using Microsoft.VisualStudio.ProjectSystem;
using Microsoft.VisualStudio.ProjectSystem.Properties;

namespace Google.VisualStudio.Android.BuildSystem
{
    /// <summary>
    /// Exported for "RalraLio" projects. The instance is its own generator, so
    /// GetProviderAsync ignores the options and returns this.
    /// </summary>
    [ExportDynamicEnumValuesProvider("AppComponentEnumValuesProvider")]
    [AppliesTo("RalraLio")]
    [ExportMetadata("Name", "AppComponentEnumValuesProvider")]
    internal class AppComponentEnumValuesProvider : IDynamicEnumValuesProvider, IDynamicEnumValuesGenerator
    {
        private readonly ISdkTools _sdkTools;
        private readonly ProjectProperties _projectProperties;

        [ImportingConstructor]
        public AppComponentEnumValuesProvider(ProjectProperties projectProperties)
        {
            _projectProperties = projectProperties;
            // SdkTools is created directly here rather than imported through MEF, so each provider
            // instance has its own.
            _sdkTools = new SdkTools();
        }

        public Task<IDynamicEnumValuesGenerator> GetProviderAsync(IList<NameValuePair> options)
        {
            return Task.FromResult<IDynamicEnumValuesGenerator>(this);
        }

        public async Task<ICollection<IEnumValue>> GetListedValuesAsync()
        {
            var enumValues = new List<IEnumValue>()
            {
                new PageEnumValue(new EnumValue()
                {
                    Name = "",
                    DisplayName = "Automatically Detected"
                })
            };
            // The APK location is read again on every listing, so a new build is picked up the
            // next time the list opens.
            string apkLocation = await _projectProperties.GetApkLocationAsync();
            // With no path or no built APK yet, the user sees only the automatic entry.
            if (string.IsNullOrWhiteSpace(apkLocation) || !File.Exists(apkLocation))
            {
                return enumValues;
            }

            // Concat puts the inferred components first and the empty-named automatic entry last.
            return (await _sdkTools.InferAppComponentsAsync(apkLocation))
              .Select(component => (IEnumValue)new PageEnumValue(new EnumValue() {Name = component}))
              .Concat(enumValues)
              .ToList();
        }

        public Task<IEnumValue> TryCreateEnumValueAsync(string userSuppliedValue)
        {
            // No validation is done, so any text becomes a value whose Name is exactly what the
            // user typed.
            return Task.FromResult<IEnumValue>(new PageEnumValue(new EnumValue() {Name = userSuppliedValue}));
        }

        public bool AllowCustomValues => true;
    }
}
