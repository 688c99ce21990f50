using System;

namespace Google.VisualStudio.Android.Updates
{
    /// <summary>
    /// A release of the extension as the update feed describes it.
    /// </summary>
    public class ExtendedVersionInfo
    {
        public Version Version { get; }

        public string DownloadUrl { get; }

        public string ReleaseNotesUrl { get; }

        /// <summary>
        /// Text shown with the update; may be null.
        /// </summary>
        public string Description { get; }

        public ExtendedVersionInfo(Version version, string downloadUrl, string releaseNotesUrl, string description)
        {
            Version = version;
            DownloadUrl = downloadUrl;
            ReleaseNotesUrl = releaseNotesUrl;
            Description = description;
        }
    }
}
