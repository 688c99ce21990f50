/*
 * Shows an information bar that announces an available extension update, with the version and an
 * optional description. It offers links to download, to read the release notes, or to skip the
 * version. The skip link hands the version string to a callback that is supplied by the caller.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using Google.VisualStudio.Android.Common;
using Microsoft.VisualStudio.Imaging;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Threading;
using static Google.VisualStudio.Android.Common.InfoBarUtilities;

namespace Google.VisualStudio.Android.Updates
{
    internal class UpdateInfoBar
    {
        /// <summary>
        /// The callback receives the version as Version.ToString(). UpdateChecker passes
        /// SkippedVersion.SetAsync here, so it stores that exact string.
        /// </summary>
        public delegate Task VersionSkippedCallbackAsync(string skippedVersion);

        public const string DOWNLOAD_LINK_TEXT = "Download";
        public const string RELEASE_NOTES_LINK_TEXT = "Release Notes";
        public const string SKIP_THIS_VERSION_TEXT = "Skip Version";

        private JoinableTaskContext _taskContext;

        public UpdateInfoBar(JoinableTaskContext taskContext)
        {
            _taskContext = taskContext;
        }

        public async Task DisplayAsync(ExtendedVersionInfo latestVersionInfo, VersionSkippedCallbackAsync versionSkippedCallback)
        {
            string message = $"An update (version {latestVersionInfo.Version}) is available for {"Android Game Development Extension"}";
            if (!String.IsNullOrEmpty(latestVersionInfo.Description))
            {
                // The description is trimmed at both ends and placed on its own line below the
                // headline.
                message += Environment.NewLine
                    + latestVersionInfo.Description.TrimStart().TrimEnd();
            }

            // Each link text maps to a handler. Download and Release Notes open their URLs in a
            // new process and return false, while Skip Version returns true; each result is handed
            // back to ShowInfoBarAsync.
            await ShowInfoBarAsync(message, KnownMonikers.StatusInformation, true,
                new Dictionary<string, Func<bool>>()
                {
                    {
                        DOWNLOAD_LINK_TEXT, () =>
                        {
                            Process.Start(latestVersionInfo.DownloadUrl);
                            return false;
                        }
                    },
                    {
                        RELEASE_NOTES_LINK_TEXT, () =>
                        {
                            Process.Start(latestVersionInfo.ReleaseNotesUrl);
                            return false;
                        }
                    },
                    {
                        SKIP_THIS_VERSION_TEXT, () =>
                        {
                            string version = latestVersionInfo.Version.ToString();
                            // The click handler is synchronous, so it blocks on the async callback
                            // until the skipped version has been stored.
                            _taskContext.Factory.Run(() => versionSkippedCallback.Invoke(version));
                            return true;
                        }
                    }
                });
        }
    }
}
