/*
 * Builds the DebugOptions for a launch from the configured project's evaluated properties. The
 * implicit properties supply the configuration, platform target and target folder. The debugger
 * properties supply the symbol directories and the jdb path. The other fields are copied from
 * CreateAsync's arguments. Each property read is awaited in turn, so the options are returned only
 * after every read has finished.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Google.DeployService;

namespace Google.VisualStudio.Android.Debugger.Options
{
    /// <summary>
    /// Makes the debug options of a launch from the configured project's properties.
    /// </summary>
    internal class DebugOptionsFactory
    {
        private readonly AndroidConfiguredProject _androidConfiguredProject;

        public DebugOptionsFactory(AndroidConfiguredProject androidConfiguredProject)
        {
            _androidConfiguredProject = androidConfiguredProject;
        }

        /// <summary>
        /// The symbol directories are the project's AndroidSymbolDirectories (';'-separated), else
        /// the folder the native library was built to.
        /// </summary>
        public async Task<DebugOptions> CreateAsync(DeviceInfo deviceInfo, string appComponentName, string appPackage,
            bool waitForDebugger, DebugEventMetricReporter debugEventMetricReporter, DateTimeOffset debuggingStartTime)
        {
            var projectProperties = _androidConfiguredProject.ProjectProperties;
            var implicitProperties = await projectProperties.GetImplicitPropertiesPropertiesAsync();
            var debuggerProperties = await projectProperties.GetRalraLioDebuggerPropertiesAsync();

            // Empty and whitespace-only entries are dropped, so "C:\a;;C:\b;" splits into four
            // parts and keeps two directories.
            string[] symbolDirectories = (await debuggerProperties.AndroidSymbolDirectories.GetEvaluatedValueAtEndAsync())
                .Split(';')
                .Where(directory => !string.IsNullOrWhiteSpace(directory))
                .ToArray();
            // This is also reached when the property holds only separators or spaces, e.g. " ; ".
            if (symbolDirectories.Length == 0)
            {
                symbolDirectories = new[] { await implicitProperties.TargetDir.GetEvaluatedValueAtEndAsync() };
            }

            // Abi is taken from PlatformTarget and Variant from Configuration. The
            // appComponentName argument is not stored.
            return new DebugOptions
            {
                DeviceId = deviceInfo.DeviceId,
                AppPackage = appPackage,
                SymbolDirectories = symbolDirectories,
                Variant = await implicitProperties.Configuration.GetEvaluatedValueAtEndAsync(),
                Abi = await implicitProperties.PlatformTarget.GetEvaluatedValueAtEndAsync(),
                JdbExe = await debuggerProperties.AndroidJdb.GetEvaluatedValueAtEndAsync(),
                WaitForDebugger = waitForDebugger,
                DebugEventMetricReporter = debugEventMetricReporter,
                DebuggingStartTime = debuggingStartTime,
            };
        }
    }
}
