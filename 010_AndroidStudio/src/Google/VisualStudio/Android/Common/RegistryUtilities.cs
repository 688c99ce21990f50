using System;
using System.Globalization;
using System.IO;
using System.Security;
using Microsoft.Win32;

namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// Values kept in the current user's registry. Where there is no registry (.NET on Linux, where
    /// the build tasks may run), a read gives the default and a write does nothing.
    /// </summary>
    public static class RegistryUtilities
    {
        private const string KeyPath = @"Software\Google\AndroidGameDevelopmentExtension";

        public static double AnalyticsClockSkewInSeconds
        {
            get => double.TryParse(Read(nameof(AnalyticsClockSkewInSeconds)) as string, NumberStyles.Float,
                CultureInfo.InvariantCulture, out var skew) ? skew : 0d;
            set => Write(nameof(AnalyticsClockSkewInSeconds), value.ToString("R", CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// The version that stored the user's opt-in answer; null when none did.
        /// </summary>
        public static string HasOptedInSavedAtVersion => Read(nameof(HasOptedInSavedAtVersion)) as string;

        private static object Read(string name)
        {
            try
            {
                using (var key = Registry.CurrentUser?.OpenSubKey(KeyPath))
                {
                    return key?.GetValue(name);
                }
            }
            catch (Exception e) when (IsNoRegistry(e))
            {
                return null;
            }
        }

        private static void Write(string name, string value)
        {
            try
            {
                using (var key = Registry.CurrentUser?.CreateSubKey(KeyPath))
                {
                    key?.SetValue(name, value);
                }
            }
            catch (Exception e) when (IsNoRegistry(e))
            {
                // Nothing is kept.
            }
        }

        private static bool IsNoRegistry(Exception e) =>
            e is PlatformNotSupportedException || e is IOException || e is UnauthorizedAccessException || e is SecurityException;
    }
}
