/*
 * Parses an update feed for one product's channel and checks the fields taken from it, the fixed
 * download page used when a channel lists none, and the message for each way a feed can fail. Also
 * covers trimming a Visual Studio version string.
 */
using System;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.Updates;
using Google.VisualStudio.ExtensionCommon;
using Xunit;

namespace Google.VisualStudio.Android.Tests
{
    public class UpdateUtilitiesTests
    {
        /// <summary>
        /// The first product has a higher version but another name, so it must be ignored.
        /// </summary>
        private const string Feed = @"{ ""products"": [
            { ""name"": ""Other"", ""channels"": [ { ""name"": ""stable"", ""version"": ""99.0"" } ] },
            { ""name"": ""Android Game Development Extension"", ""channels"": [
                { ""name"": ""stable"", ""version"": ""25.2.1"", ""description"": ""Fixes"" },
                { ""name"": ""canary"", ""version"": ""26.1"", ""downloadUrl"": ""https://dl.example/c"",
                  ""releaseNotesUrl"": ""https://notes.example/c"" } ] } ] }";

        [Fact]
        public void PicksTheChannelOfTheProductAndFallsBackToTheFixedPages()
        {
            var stable = UpdateUtilities.ParseAndConvert(Feed, UpdateChannel.Stable);
            Assert.Equal(new Version(25, 2, 1), stable.Version);
            Assert.Equal("Fixes", stable.Description);
            // The stable channel lists no download URL, so the fixed downloads page is used.
            Assert.Equal("https://developer.example/games/eap/extension/downloads", stable.DownloadUrl);

            var canary = UpdateUtilities.ParseAndConvert(Feed, UpdateChannel.Canary);
            Assert.Equal(new Version(26, 1), canary.Version);
            Assert.Equal("https://dl.example/c", canary.DownloadUrl);
            Assert.Equal("https://notes.example/c", canary.ReleaseNotesUrl);
            // A field the channel omits stays null.
            Assert.Null(canary.Description);
        }

        /// <summary>
        /// Each case stops at a different step: product, channel, version present, version
        /// parsable, JSON itself.
        /// </summary>
        [Theory]
        [InlineData("{ \"products\": [ { \"name\": \"Other\" } ] }", "Failed to find product")]
        [InlineData("{ \"products\": [ { \"name\": \"Android Game Development Extension\", \"channels\": [ { \"name\": \"canary\", \"version\": \"26.1\" } ] } ] }", "Failed to find channel stable")]
        [InlineData("{ \"products\": [ { \"name\": \"Android Game Development Extension\", \"channels\": [ { \"name\": \"stable\" } ] } ] }", "Failed to find version")]
        [InlineData("{ \"products\": [ { \"name\": \"Android Game Development Extension\", \"channels\": [ { \"name\": \"stable\", \"version\": \"25\" } ] } ] }", "Failed to parse version: 25")]
        [InlineData("<products/>", "Invalid JSON response")]
        public void RejectsAFeedWithoutAUsableVersion(string json, string message)
        {
            // Assert.Throws matches the exact type, so these must be plain Exception, not a
            // subclass.
            var exception = Assert.Throws<Exception>(() => UpdateUtilities.ParseAndConvert(json, UpdateChannel.Stable));
            // StartsWith lets the message carry further detail after the prefix.
            Assert.StartsWith(message, exception.Message);
        }

        [Theory]
        [InlineData("17.4.1+33110", "17.4.1")]
        [InlineData("1.0-pre+5", "1.0-pre+5")]
        public void VisualStudioVersionDropsOneBuildSuffix(string version, string expected)
        {
            // 17.4.1+33110 loses its +33110; 1.0-pre+5, which carries a prerelease tag, comes back
            // unchanged.
            Assert.Equal(expected, VisualStudioVersion.ParseSemanticVersion(version));
        }
    }
}
