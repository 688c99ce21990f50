/*
 * Tests AnalyticsSettingsDataProvider against a fresh home folder and a fixed clock. The provider
 * takes the user id from uid.txt and keeps it, with the salt, in analytics.settings. It rotates a
 * stale salt while keeping unknown keys, and rewrites an empty or broken settings file. The tests
 * also check that AnalyticsSettings.Anonymized hashes the salt before the value.
 */
using System;
using System.IO;
using Google.VisualStudio.Android.Common.Analytics;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Google.VisualStudio.Android.Common.Tests.Analytics
{
    public class AnalyticsSettingsTests
    {
        /// <summary>
        /// The fixed clock makes the salt period the same on every run.
        /// </summary>
        private static readonly DateTimeOffset Now = DateTimeOffset.FromUnixTimeSeconds(1700000000);

        /// <summary>
        /// Each Load builds a new provider over home, so state passes between loads only through
        /// the files.
        /// </summary>
        private static AnalyticsSettingsData Load(string home) =>
            new AnalyticsSettingsDataProvider(() => Now, home).GetAnalyticsSettingsData();

        [Fact]
        public void UserIdAndSaltAreKeptInTheSettingsFile()
        {
            var home = TestHome.NewDir();
            File.WriteAllText(Path.Combine(home, "uid.txt"), "user-1");

            var first = Load(home);
            Assert.Equal("user-1", first.UserId);
            var settings = JObject.Parse(File.ReadAllText(Path.Combine(home, "analytics.settings")));
            Assert.Equal("user-1", (string)settings["userId"]);

            // With uid.txt gone, the second load can get the id only from analytics.settings.
            File.Delete(Path.Combine(home, "uid.txt"));
            var second = Load(home);
            Assert.Equal("user-1", second.UserId);
            Assert.Equal(first.SaltValue, second.SaltValue);
            // The same id and salt give the same anonymized value across loads.
            Assert.Equal(AnalyticsSettings.Anonymized(first, "path"), AnalyticsSettings.Anonymized(second, "path"));
        }

        [Fact]
        public void SaltRotationKeepsUnknownKeys()
        {
            var home = TestHome.NewDir();
            var file = Path.Combine(home, "analytics.settings");
            // saltSkew 0 is stale for the fixed clock, whose period is 702 (worked out in the last
            // test), so this load must rotate the salt.
            File.WriteAllText(file, "{\"userId\":\"u\",\"saltValue\":5,\"saltSkew\":0,\"extra\":\"kept\"}");

            var data = Load(home);
            Assert.NotEqual(5, (int)data.SaltValue);

            var settings = JObject.Parse(File.ReadAllText(file));
            Assert.Equal("kept", (string)settings["extra"]);
            Assert.Equal("u", (string)settings["userId"]);
            // The rotated file records the current period in place of 0.
            Assert.NotEqual(0, (int)settings["saltSkew"]);
        }

        [Theory]
        [InlineData("")]
        [InlineData("{\"userId\":")]
        public void EmptyOrTruncatedSettingsFileIsWrittenAnew(string text)
        {
            var home = TestHome.NewDir();
            File.WriteAllText(Path.Combine(home, "uid.txt"), "user-2");
            File.WriteAllText(Path.Combine(home, "analytics.settings"), text);

            // The file cannot be parsed, so the id comes from uid.txt, and the file is written
            // again as valid JSON.
            Assert.Equal("user-2", Load(home).UserId);
            Assert.Equal("user-2", (string)JObject.Parse(File.ReadAllText(Path.Combine(home, "analytics.settings")))["userId"]);
        }

        [Fact]
        public void AnonymizedHashesTheSaltBeforeTheValue()
        {
            var home = TestHome.NewDir();
            // This is the salt period: 1700000000 / 86400 ≈ 19675.93 days, plus 3 is 19678.93,
            // divided by 28 is ≈ 702.8, truncated to 702. Storing a matching skew keeps salt 258
            // from being rotated.
            var skew = (int)((Now.ToUnixTimeSeconds() / 86400d + 3d) / 28d);
            // 258 is 0x0102, the two leading salt bytes described in the comment below.
            File.WriteAllText(Path.Combine(home, "analytics.settings"), $"{{\"userId\":\"u\",\"saltValue\":258,\"saltSkew\":{skew}}}");

            // SHA-256 of the bytes 01 02, 22 zero bytes and "value", in lower-case hex.
            Assert.Equal("96433e2e0d27cb56c7b56964d3df8fd68bf6f7acda1dca92a44ea73258784cd0", AnalyticsSettings.Anonymized(Load(home), "value"));
        }
    }
}
