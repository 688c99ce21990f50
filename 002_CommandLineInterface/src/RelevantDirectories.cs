/*
 * Computes directory paths for the dirs command: the install folder, the Visual Studio roots under
 * Program Files, each version's installed editions and their vcpackages folders, and a
 * Documentation folder next to the install folder. Each property is recomputed, and the file
 * system queried, on every access, including when the YAML serializer reads it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace CommandLineInterface
{
    internal class RelevantDirectories
    {
        public RelevantDirectories(string cliInstallDirectory)
        {
            CliInstallDirectory = cliInstallDirectory;
        }

        public string CliInstallDirectory { get; }

        public string ProgramFilesDirectory => Environment.GetEnvironmentVariable("ProgramFiles") ?? "";

        public string All64BitVisualStudiosRootDirectory => ProgramFilesDirectory + "\\Microsoft Visual Studio";
        public string VisualStudio2022RootDirectory => All64BitVisualStudiosRootDirectory + "\\2022";
        public string VisualStudio2026RootDirectory => All64BitVisualStudiosRootDirectory + "\\18";

        /// <summary>
        /// An edition counts only if it has a Common7 subfolder.
        /// </summary>
        public List<string> VisualStudio2022SkuDirectories => GetDirectoriesIfExists(VisualStudio2022RootDirectory)
            .Where(dir => Directory.Exists(dir + "\\Common7"))
            .ToList();

        public List<string> VisualStudio2026SkuDirectories => GetDirectoriesIfExists(VisualStudio2026RootDirectory)
            .Where(dir => Directory.Exists(dir + "\\Common7"))
            .ToList();

        public List<string> VcPackageDirectories =>
            VisualStudio2022SkuDirectories.Select(dir => dir + "\\Common7\\IDE\\VC\\vcpackages\\x86")
                .Concat(VisualStudio2026SkuDirectories.Select(dir => dir + "\\Common7\\IDE\\VC\\vcpackages\\x86"))
                .ToList();

        /// <summary>
        /// Example: an install folder of C:\Tools\cli gives C:\Tools\Documentation.
        /// </summary>
        public string DocumentationDirectory => NormalizePath(CliInstallDirectory + "\\..\\Documentation");

        /// <summary>
        /// Uri parsing and GetFullPath resolve the ".." segment, and any trailing separators are
        /// trimmed.
        /// </summary>
        private static string NormalizePath(string path)
        {
            return Path.GetFullPath(new Uri(path).LocalPath)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
        }

        /// <summary>
        /// Returns an empty array when the folder is absent, so a missing Visual Studio version
        /// yields no editions.
        /// </summary>
        public string[] GetDirectoriesIfExists(string path)
        {
            if (Directory.Exists(path))
            {
                return Directory.GetDirectories(path);
            }

            return new string[0];
        }
    }
}
