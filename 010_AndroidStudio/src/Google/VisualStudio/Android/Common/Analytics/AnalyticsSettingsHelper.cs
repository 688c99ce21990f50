/*
 * Decides whether to show the analytics opt-in prompt: never in tests, always when no choice is
 * recorded, never after an opt-in, and after an opt-out only when the running version is newer
 * than the one the choice was saved at.
 */
using System;

namespace Google.VisualStudio.Android.Common.Analytics
{
    public class AnalyticsSettingsHelper
    {
        public static bool ShouldAskUserToOptIn()
        {
            if (Constants.IsRunningInTest)
            {
                return false;
            }

            return ShouldAskUserToOptInInternal(
                AnalyticsSettings.Data.HasOptedIn,
                Constants.Version,
                () => RegistryUtilities.HasOptedInSavedAtVersion);
        }

        internal static bool ShouldAskUserToOptInInternal(bool? hasOptedIn, string currentFullVersion, Func<string> hasOptedInSavedAtVersionProvider)
        {
            if (!hasOptedIn.HasValue)
            {
                return true;
            }

            if (hasOptedIn == true)
            {
                return false;
            }

            // A missing or unparsable version prompts again. A saved 1.2.0 with a current 1.3.0
            // prompts; equal versions do not.
            var savedAtVersion = hasOptedInSavedAtVersionProvider();
            if (savedAtVersion == null
                || !Version.TryParse(savedAtVersion, out var savedVersion)
                || !Version.TryParse(currentFullVersion, out var currentVersion))
            {
                return true;
            }

            return currentVersion > savedVersion;
        }
    }
}
