/*
 * Parses the update manifest JSON into an ExtendedVersionInfo. It picks out the entry for this
 * extension's product and the channel that matches the requested update channel. Any JSON that
 * cannot be parsed, and any product, channel or version that is missing or invalid, raises an
 * exception whose message quotes the raw response. Missing link fields fall back to fixed default
 * URLs.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Text;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.ExtensionCommon;

namespace Google.VisualStudio.Android.Updates
{
    public class UpdateUtilities
    {
        /// <summary>
        /// These private classes mirror the expected JSON shape: a response holds products, and
        /// each product holds named channels that carry version and link fields.
        /// </summary>
        private class Response
        {
            public List<Product> Products { get; set; }
        }

        private class Product
        {
            public string Name { get; set; }
            public List<Channel> Channels { get; set; }
        }

        private class Channel
        {
            public string Name { get; set; }
            public string Version { get; set; }
            public string Description { get; set; }
            public string DownloadUrl { get; set; }
            public string ReleaseNotesUrl { get; set; }
        }

        private const string DOWNLOAD_URL =
            "https://developer.example/games/eap/extension/downloads";

        private const string RELEASE_NOTES_URL =
            "https://developer.example/games/eap/extension/release-notes";

        private const string PRODUCT_NAME = "Android Game Development Extension";

        /// <summary>
        /// The bytes are decoded as UTF-8.
        /// </summary>
        public static ExtendedVersionInfo GetLatestVersion(byte[] json, UpdateChannel channel)
        {
            return ParseAndConvert(Encoding.UTF8.GetString(json), channel);
        }

        public static ExtendedVersionInfo ParseAndConvert(string json, UpdateChannel expectedChannel) {
            Response response;
            try
            {
                response = JsonConvert.DeserializeObject<Response>(json);
            }
            catch (JsonReaderException)
            {
                throw new Exception("Invalid JSON response: " + json);
            }

            // A null response, a missing product list, and no product with the exact name all lead
            // to the same exception.
            Product product = response?.Products?.Find(p => p.Name == PRODUCT_NAME);
            if (product == null)
            {
                throw new Exception(
                    $"Failed to find product {PRODUCT_NAME}: Unexpected JSON response:\n{json}");
            }

            // Channel names are matched against the lower-cased enum name; for example, a value
            // named Beta matches only the JSON name "beta".
            Channel channel = product.Channels?.Find(c =>
                c.Name == expectedChannel.ToString().ToLower());
            if (channel == null)
            {
                throw new Exception(
                    $"Failed to find channel {expectedChannel.ToString().ToLower()}: Unexpected JSON response:\n{json}");
            }

            if (channel.Version == null)
            {
                throw new Exception(
                    $"Failed to find version: Unexpected JSON response:\n{json}");
            }

            // The version must be in numeric form such as "1.2.3"; a suffix such as "1.2.3-rc"
            // fails TryParse and raises an exception.
            if (!Version.TryParse(channel.Version, out Version version))
            {
                throw new Exception($"Failed to parse version: {channel.Version}");
            }

            string description = channel.Description;
            // The description may stay null, and DisplayAsync then shows only the headline.
            string downloadUrl = channel.DownloadUrl ?? DOWNLOAD_URL;
            string releaseNotesUrl = channel.ReleaseNotesUrl ?? RELEASE_NOTES_URL;

            return new ExtendedVersionInfo(version, downloadUrl, releaseNotesUrl, description);
        }
    }
}
