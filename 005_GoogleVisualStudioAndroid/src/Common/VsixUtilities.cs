using System.IO;

namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// Where the installed extension's files are.
    /// </summary>
    public static class VsixUtilities
    {
        /// <summary>
        /// The folder Visual Studio installed the extension to: the one that holds this assembly.
        /// </summary>
        public static string GetVsixRoot()
        {
            return Path.GetDirectoryName(typeof(VsixUtilities).Assembly.Location);
        }

        /// <summary>
        /// The folder of the files the extension ships beside its code, such as its templates.
        /// </summary>
        public static string GetResourceRoot()
        {
            return GetVsixRoot();
        }
    }
}
