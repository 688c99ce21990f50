using System;
using System.IO;
using System.Security;

namespace Google.VisualStudio.Android.Common
{
    public static class FileUtilities
    {
        /// <summary>
        /// ANDROID_HOME, else ANDROID_SDK_ROOT, else the SDK's default place under the local
        /// application data folder (Android\Sdk). Never null; the folder may not exist.
        /// </summary>
        public static string GetAndroidSdk()
        {
            foreach (var variable in new[] { "ANDROID_HOME", "ANDROID_SDK_ROOT" })
            {
                var value = Environment.GetEnvironmentVariable(variable);
                if (!string.IsNullOrEmpty(value))
                {
                    return value;
                }
            }

            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Android", "Sdk");
        }

        /// <summary>
        /// The folder that holds one folder per installed NDK version (SDK\ndk\&lt;version&gt;).
        /// </summary>
        public static string GetAndroidNdkSideBySideRoot() => Path.Combine(GetAndroidSdk(), "ndk");

        /// <summary>
        /// The game tools' settings folder: the IDE platform they run on keeps it at
        /// &lt;application data&gt;\&lt;idea.vendor.name&gt;\&lt;idea.paths.selector&gt;, both set by
        /// GameToolsClient's options.
        /// </summary>
        public static string GetGameToolsSettingDir() =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ExampleVendor", "AndroidGameDevelopmentTools");

        /// <summary>
        /// True for a fully qualified path that has no invalid characters: C:\a or \\server\share\a
        /// on Windows, /a elsewhere. Relative paths, C:a, \a and text that is not a path give false.
        /// </summary>
        public static bool IsValidAbsolutePath(string path)
        {
            if (string.IsNullOrWhiteSpace(path) || path.IndexOfAny(Path.GetInvalidPathChars()) >= 0)
            {
                return false;
            }

            try
            {
                if (!Path.IsPathRooted(path))
                {
                    return false;
                }

                Path.GetFullPath(path);
            }
            catch (Exception e) when (e is ArgumentException || e is NotSupportedException || e is PathTooLongException || e is SecurityException)
            {
                return false;
            }

            if (Path.DirectorySeparatorChar != '\\')
            {
                return path[0] == '/';
            }

            bool IsSeparator(char c) => c == '\\' || c == '/';
            return (path.Length >= 3 && path[1] == ':' && IsSeparator(path[2]))
                || (path.Length >= 3 && IsSeparator(path[0]) && IsSeparator(path[1]) && !IsSeparator(path[2]));
        }

        /// <summary>
        /// Any failure (missing file or folder, no access, bad path) throws IOException.
        /// </summary>
        public static string ReadAllText(string path) => AsIOException(path, () => File.ReadAllText(path));

        /// <summary>
        /// Creates the folder when it is missing. Any failure throws IOException.
        /// </summary>
        public static void WriteAllText(string path, string contents) =>
            AsIOException(path, () => { CreateParent(path); File.WriteAllText(path, contents); return 0; });

        /// <summary>
        /// Creates the folder when it is missing. Any failure throws IOException.
        /// </summary>
        public static void WriteBytes(string path, byte[] bytes) =>
            AsIOException(path, () => { CreateParent(path); File.WriteAllBytes(path, bytes); return 0; });

        private static void CreateParent(string path)
        {
            var parent = Path.GetDirectoryName(Path.GetFullPath(path));
            if (!string.IsNullOrEmpty(parent))
            {
                Directory.CreateDirectory(parent);
            }
        }

        private static T AsIOException<T>(string path, Func<T> action)
        {
            try
            {
                return action();
            }
            catch (Exception e) when (e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException || e is SecurityException)
            {
                throw new IOException($"Cannot access {path}: {e.Message}", e);
            }
        }
    }
}
