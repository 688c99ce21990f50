using System;
using System.IO;
using System.Linq;

namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// Fixed values and places of the analytics code. None is null.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// The environment variable that sets PublishUrl, so that runs and tests point the
        /// publisher at a server on this machine.
        /// </summary>
        public const string PublishUrlVariable = "AGDE_ANALYTICS_PUBLISH_URL";

        public const string Version = "25.1.101";

        public static readonly string BuildId = typeof(Constants).Assembly.GetName().Version?.ToString() ?? Version;

        /// <summary>
        /// True when an xunit or Visual Studio test host has loaded this assembly.
        /// </summary>
        public static readonly bool IsRunningInTest = AppDomain.CurrentDomain.GetAssemblies()
            .Select(assembly => assembly.GetName().Name)
            .Any(name => name.StartsWith("xunit", StringComparison.OrdinalIgnoreCase)
                || name.StartsWith("Microsoft.VisualStudio.TestPlatform", StringComparison.OrdinalIgnoreCase));

        /// <summary>
        /// The .android folder that holds uid.txt and analytics.settings: under ANDROID_SDK_HOME
        /// when that is set, else under the user's home folder.
        /// </summary>
        public static readonly string AndroidSdkHome = Path.Combine(
            string.IsNullOrEmpty(Environment.GetEnvironmentVariable("ANDROID_SDK_HOME"))
                ? Environment.GetFolderPath(Environment.SpecialFolder.UserProfile)
                : Environment.GetEnvironmentVariable("ANDROID_SDK_HOME"),
            ".android");

        /// <summary>
        /// The folder of the recorded *.trk files that wait to be published.
        /// </summary>
        public static readonly string SpoolLocation = Path.Combine(AndroidSdkHome, "metrics", "spool");

        /// <summary>
        /// From AGDE_ANALYTICS_PUBLISH_URL; without it, a placeholder address that nothing answers.
        /// </summary>
        public static readonly Uri PublishUrl = new Uri(
            string.IsNullOrEmpty(Environment.GetEnvironmentVariable(PublishUrlVariable))
                ? "https://analytics.example/log"
                : Environment.GetEnvironmentVariable(PublishUrlVariable));

        public static DateTimeOffset GetAnalyticsTime() => DateTimeOffset.UtcNow;
    }
}
