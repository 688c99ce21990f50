/*
 * Checks how a Java home is turned into a java executable and a version: GetJavaExe looks for
 * bin/java, GetJavaVersionAsync runs it and passes what it prints to JavaVersionParser, and a
 * missing home or unparsable output yields the shared Unknown instance. It also checks which
 * environment variable picks the Java home for the extension and which for Gradle.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace Google.VisualStudio.Android.Common.Tests.Utilities
{
    public class JavaUtilitiesTests
    {
        [Fact]
        public async Task ReadsTheVersionThatTheJavaOfAJavaHomePrints()
        {
            var javaHome = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            var java = Path.Combine(javaHome, "bin", "java");
            Directory.CreateDirectory(Path.GetDirectoryName(java));
            // The script prints one version line to stderr, where java -version writes it; chmod
            // then makes it executable so it can be run.
            File.WriteAllText(java, "#!/bin/sh\necho 'openjdk version \"17.0.2\" 2022-01-18' >&2\n");
            Process.Start("chmod", "+x " + java).WaitForExit();

            Assert.Equal(java, JavaUtilities.GetJavaExe(javaHome));
            Assert.Equal(new Version(17, 0, 2), await JavaUtilities.GetJavaVersionAsync(javaHome));
            Directory.Delete(javaHome, true);
        }

        [Fact]
        public async Task AJavaHomeWithoutJavaHasNoExeAndAnUnknownVersion()
        {
            var empty = Path.GetTempPath();

            // A folder without bin/java and a null home both give no executable and the Unknown
            // version, without throwing.
            Assert.Null(JavaUtilities.GetJavaExe(empty));
            Assert.Null(JavaUtilities.GetJavaExe(null));
            Assert.Same(JavaVersionParser.Unknown, await JavaUtilities.GetJavaVersionAsync(empty));
            Assert.Same(JavaVersionParser.Unknown, await JavaUtilities.GetJavaVersionAsync(null));
        }

        [Theory]
        [InlineData("java version \"1.8.0_292\"", "8.0.292")]
        [InlineData("openjdk version \"21-ea\" 2023-09-19", "21.0")]
        [InlineData("openjdk version \"11.0.20.1\" 2023-08-24 LTS", "11.0.20")]
        public void ParsesOldAndNewVersionSchemes(string output, string expected)
        {
            Assert.Equal(Version.Parse(expected), JavaVersionParser.Parse(output));
        }

        /// <summary>
        /// Output with no quoted version, or an empty one, gives Unknown.
        /// </summary>
        [Theory]
        [InlineData("Error: could not find java.dll")]
        [InlineData("openjdk version \"\"")]
        public void OutputWithoutAVersionIsUnknown(string output)
        {
            Assert.Same(JavaVersionParser.Unknown, JavaVersionParser.Parse(output));
        }

        [Fact]
        public void AgdeJavaHomeComesBeforeJavaHomeButGradleUsesJavaHome()
        {
            // Both variables are saved and restored in finally, since environment changes outlive
            // the test.
            var saved = (Environment.GetEnvironmentVariable("AGDE_JAVA_HOME"), Environment.GetEnvironmentVariable("JAVA_HOME"));
            try
            {
                // With AGDE_JAVA_HOME unset the extension falls back to JAVA_HOME; once set it
                // wins there, while the Gradle home still reads JAVA_HOME.
                Environment.SetEnvironmentVariable("AGDE_JAVA_HOME", null);
                Environment.SetEnvironmentVariable("JAVA_HOME", "/jdk");
                Assert.Equal("/jdk", JavaUtilities.GetJavaHomeForAgde());

                Environment.SetEnvironmentVariable("AGDE_JAVA_HOME", "/agde-jdk");
                Assert.Equal("/agde-jdk", JavaUtilities.GetJavaHomeForAgde());
                Assert.Equal("/jdk", JavaUtilities.GetJavaHomeForGradle());
            }
            finally
            {
                Environment.SetEnvironmentVariable("AGDE_JAVA_HOME", saved.Item1);
                Environment.SetEnvironmentVariable("JAVA_HOME", saved.Item2);
            }
        }
    }
}
