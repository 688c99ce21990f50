/*
 * Gives each caller a new empty directory under the temp folder, named by a fresh GUID so calls
 * get separate directories.
 */
using System;
using System.IO;

namespace Google.VisualStudio.Android.Common.Tests
{
    internal static class TestHome
    {
        internal static string NewDir()
        {
            var dir = Path.Combine(Path.GetTempPath(), "agde-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
