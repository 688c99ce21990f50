using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Google.VisualStudio.Android.Common
{
    public static class JavaUtilities
    {
        /// <summary>
        /// The oldest JDK that the extension's Java tools (deploy service, game tools) run on.
        /// </summary>
        public static readonly Version MIN_SUPPORTED_VERSION = new Version(17, 0);

        /// <summary>
        /// AGDE_JAVA_HOME, else JAVA_HOME; null when neither is set.
        /// </summary>
        public static string GetJavaHomeForAgde() => GetVariable("AGDE_JAVA_HOME") ?? GetVariable("JAVA_HOME");

        /// <summary>
        /// JAVA_HOME, which is what Gradle uses; null when it is not set.
        /// </summary>
        public static string GetJavaHomeForGradle() => GetVariable("JAVA_HOME");

        /// <summary>
        /// javaHome\bin\java.exe (or bin/java where executables have no extension), or null when
        /// javaHome is null or empty or holds neither.
        /// </summary>
        public static string GetJavaExe(string javaHome)
        {
            if (string.IsNullOrEmpty(javaHome))
            {
                return null;
            }

            return new[] { "java.exe", "java" }
                .Select(name => Path.Combine(javaHome, "bin", name))
                .FirstOrDefault(File.Exists);
        }

        /// <summary>
        /// Runs "java -version" of the JDK at javaHome and parses what it prints.
        /// JavaVersionParser.Unknown when there is no java there, it cannot run, or its output has
        /// no version.
        /// </summary>
        public static async Task<Version> GetJavaVersionAsync(string javaHome)
        {
            var javaExe = GetJavaExe(javaHome);
            if (javaExe == null)
            {
                return JavaVersionParser.Unknown;
            }

            using (var process = ProcessWrapper.Create(javaExe, "-version"))
            {
                if (!process.Start())
                {
                    return JavaVersionParser.Unknown;
                }

                await process.WaitForExitAsync(outputIsText: true);
                // The version goes to stderr; some builds print it to stdout.
                return JavaVersionParser.Parse(process.GetStderr() + "\n" + process.GetStdout());
            }
        }

        private static string GetVariable(string name)
        {
            var value = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrEmpty(value) ? null : value;
        }
    }

    public static class JavaVersionParser
    {
        /// <summary>
        /// Returned when no version can be found.
        /// </summary>
        public static readonly Version Unknown = new Version(0, 0);

        private static readonly Regex VersionPattern = new Regex("version \"([^\"]*)\"");

        /// <summary>
        /// Reads the first `version "..."` of "java -version" output. The old scheme's leading "1."
        /// is dropped: "1.8.0_292" gives 8.0.292, "17.0.2" gives 17.0.2, "21-ea" gives 21.0.
        /// </summary>
        public static Version Parse(string output)
        {
            var match = VersionPattern.Match(output ?? "");
            if (!match.Success)
            {
                return Unknown;
            }

            var numbers = Regex.Match(match.Groups[1].Value, @"^\d+(?:[._]\d+)*").Value
                .Split(new[] { '.', '_' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(part => int.TryParse(part, out var n) ? n : -1)
                .ToList();
            if (numbers.Count == 0 || numbers.Contains(-1))
            {
                return Unknown;
            }

            if (numbers[0] == 1 && numbers.Count > 1)
            {
                numbers.RemoveAt(0);
            }

            switch (numbers.Count)
            {
                case 1:
                    return new Version(numbers[0], 0);
                case 2:
                    return new Version(numbers[0], numbers[1]);
                default:
                    return new Version(numbers[0], numbers[1], numbers[2]);
            }
        }
    }
}
