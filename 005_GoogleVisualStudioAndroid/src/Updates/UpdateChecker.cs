/*
 * Checks for extension updates on a schedule, using PeriodicFileDownloader as the base class. The
 * URL it fetches carries usage parameters that are built once, at construction. When a download
 * arrives, it parses the latest version for the configured update channel and compares it with the
 * running version and with the version the user chose to skip. A notification bar is shown only
 * for a newer version that has not been skipped. The skipped version is kept in the user settings
 * store through the nested SkippedVersion class. Only one checker is created, by Initialize.
 */
using System;
using System.Threading.Tasks;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.Common.Analytics;
using Google.VisualStudio.ExtensionCommon;
using DeviceId;
using DeviceId.Encoders;
using Microsoft.VisualStudio.Settings;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Settings;
using Microsoft.VisualStudio.Threading;
using Environment = System.Environment;

namespace Google.VisualStudio.Android.Updates
{
    internal class UpdateChecker : PeriodicFileDownloader
    {
        private const string LATEST_VERSION_URL =
            "https://downloads.example/agde/updates/agde_updates.json";

        private static UpdateChecker Instance { get; set; }

        private ExtendedVersionInfo _latestVersionInfo;
        private Version _currentVersion;
        private readonly SkippedVersion _skippedVersion;

        public static void Initialize(JoinableTaskContext taskContext)
        {
            // Calling this again does nothing, so only one checker, and one download schedule,
            // exists for each process.
            if (Instance != null) return;
            Instance = new UpdateChecker(taskContext);
        }

        /// <summary>
        /// The request URL is needed by the base constructor, so the async builder is run
        /// synchronously here, blocking until the Java and Visual Studio version lookups finish.
        /// </summary>
        private UpdateChecker(JoinableTaskContext taskContext) : base(taskContext.Factory.Run(async () => await AppendRequestParamsAsync(LATEST_VERSION_URL, taskContext)), taskContext)
        {
            _currentVersion = Version.Parse(Constants.Version);
            _skippedVersion = new SkippedVersion(taskContext.Factory);
        }

        /// <summary>
        /// The method returns true when no notification was shown, that is, when the version was
        /// skipped or is not newer. It throws if AgdeService is not ready yet.
        /// </summary>
        protected override async Task<bool> OnContentsDownloadedAsync(
        JoinableTaskContext taskContext, byte[] downloadedContent)
        {
            AgdeService service = AgdeService.GetInstance();

            if (service is null)
            {
                throw new Exception("AgdeService is not initialized yet");
            }

            _latestVersionInfo =
                UpdateUtilities.GetLatestVersion(downloadedContent, service.GetExtensionOptions().UpdateChannel);
            string skippedVersion = await _skippedVersion.GetAsync();

            // Example: with a current version of 1.2 and a latest of 1.3, nothing skipped gives
            // false and shows the bar. If "1.3" was skipped, or the latest is 1.2, the result is
            // true. The skip check is an exact string match with Version.ToString().
            bool isVersionSkipped = skippedVersion != null &&
                                    skippedVersion.Equals(_latestVersionInfo.Version.ToString());
            bool shouldRetry = isVersionSkipped ||
                               _latestVersionInfo.Version <= _currentVersion;

            // only display notification about new versions and not yet skipped versions
            if (!shouldRetry)
            {
                await DisplayNotificationAsync(taskContext);
            }

            return shouldRetry;
        }

        protected async Task DisplayNotificationAsync(JoinableTaskContext taskContext)
        {
            var updateInfoBar = new UpdateInfoBar(taskContext);
            await updateInfoBar.DisplayAsync(_latestVersionInfo, _skippedVersion.SetAsync);
        }

        /// <summary>
        /// Appends some parameters to url request to provide the request with some metrics for analytics.
        /// Params: user id, build version, java version used, os version, Visual Studio version.
        /// </summary>
        private static async Task<string> AppendRequestParamsAsync(string url, JoinableTaskContext taskContext)
        {
            // The identifier combines the MAC address, the motherboard serial number and the
            // processor id. It is passed through AnalyticsSettings.Anonymized before it is placed
            // in the URL.
            string usageIdentifier = new DeviceIdBuilder()
                .AddMacAddress(false, false)
                .AddMotherboardSerialNumber()
                .AddProcessorId()
                .ToString();
            return $"{url}?uid={Uri.EscapeDataString(AnalyticsSettings.Anonymized(usageIdentifier))}" +
                   $"&build={Uri.EscapeDataString(Constants.Version)}" +
                   $"&vma={Uri.EscapeDataString((await JavaUtilities.GetJavaVersionAsync(JavaUtilities.GetJavaHomeForAgde())).ToString())}" +
                   $"&os=Windows-{Uri.EscapeDataString(Environment.OSVersion.Version.ToString())}" +
                   $"&vs_version={Uri.EscapeDataString(await VisualStudioVersion.GetVersionAsync(taskContext.Factory))}";
        }

        /// <summary>
        /// Stores the single version string that the user chose to skip, under one property in the
        /// user-scope settings store.
        /// </summary>
        private class SkippedVersion
        {
            private const string COLLECTION_NAME = "RalraLio";
            private const string PROPERTY_NAME = "SkippedUpdateVersion";

            private readonly JoinableTaskFactory _taskFactory;

            public SkippedVersion(JoinableTaskFactory taskFactory)
            {
                _taskFactory = taskFactory;
            }

            public async Task<string> GetAsync()
            {
                var settingsStore = await GetConfigurationSettingsStoreAsync();
                // A missing collection means nothing has been skipped yet, so the method returns
                // null; the comparison in OnContentsDownloadedAsync treats null as not skipped.
                if (!settingsStore.CollectionExists(COLLECTION_NAME))
                {
                    return null;
                }

                return settingsStore.GetString(COLLECTION_NAME, PROPERTY_NAME, null);
            }

            public async Task SetAsync(string skippedVersion)
            {
                var settingsStore = await GetConfigurationSettingsStoreAsync();
                // The collection is created on the first write, so later reads find it.
                if (!settingsStore.CollectionExists(COLLECTION_NAME))
                {
                    settingsStore.CreateCollection(COLLECTION_NAME);
                }

                settingsStore.SetString(COLLECTION_NAME, PROPERTY_NAME, skippedVersion);
            }

            private async Task<WritableSettingsStore> GetConfigurationSettingsStoreAsync()
            {
                ServiceProvider serviceProvider = await GetServiceProviderAsync();
                SettingsManager settingsManager = new ShellSettingsManager(serviceProvider);
                return settingsManager.GetWritableSettingsStore(SettingsScope.UserSettings);
            }

            private async Task<ServiceProvider> GetServiceProviderAsync()
            {
                // The global service provider and the settings store are reached only after
                // switching to the main thread. As a result, callers of GetAsync and SetAsync
                // continue there.
                await _taskFactory.SwitchToMainThreadAsync();
                return ServiceProvider.GlobalProvider;
            }
        }
    }
}
