/*
 * Keeps the analytics identity and timing settings: a user ID, a salt used to hash identifying
 * strings, the salt period the salt belongs to, and a clock skew. Data is built once per process.
 * Its Studio part is read lazily from an analytics.settings JSON file under the SDK home, and is
 * created with a fresh ID and salt when that file is missing or invalid; its VS part is read
 * lazily from the registry. Reading SaltValue may rotate the salt and rewrite the file, and
 * Anonymized uses that salt to produce SHA-256 hex digests. The clock skew, measured against a web
 * server's Date header, shifts CorrectedTimeSource and is written to the registry on every set.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Numerics;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Google.VisualStudio.Android.Common.Analytics
{
    public static class AnalyticsSettings
    {
        /// <summary>
        /// Sentinel for a salt period that was never computed; IsValid rejects a file still holding
        /// it, so such a file is treated as absent and recreated.
        /// </summary>
        public const int SALT_SKEW_NOT_INITIALIZED = -1;

        /// <summary>
        /// Built during type initialization. The user ID file is read here, but the settings file
        /// and the registry are first touched when StudioData or VsData is accessed.
        /// </summary>
        public static AnalyticsSettingsData Data =
            new AnalyticsSettingsDataProvider(Constants.GetAnalyticsTime, Constants.AndroidSdkHome).GetAnalyticsSettingsData();

        /// <summary>
        /// Each call reads ClockSkewSeconds, so the first call loads the registry-backed VS
        /// settings. With a skew of 10, a local 12:00:00 reads as 12:00:10.
        /// </summary>
        public static Func<DateTimeOffset> CorrectedTimeSource = () => DateTimeOffset.UtcNow.AddSeconds(Data.ClockSkewSeconds);

        public static string Anonymized(this string value)
        {
            return Anonymized(Data, value);
        }

        /// <summary>
        /// Hashes a 24-byte salt block followed by the UTF-8 bytes of the value. Reading SaltValue
        /// may rotate the salt first, so the same value can hash differently in different salt
        /// periods.
        /// </summary>
        public static string Anonymized(AnalyticsSettingsData settings, string value)
        {
            var valueBytes = value.ToUtf8Bytes();
            var buffer = new byte[24 + valueBytes.Length];
            var saltBytes = settings.SaltValue.ToByteArray();
            // BigInteger.ToByteArray is little-endian; reversing it puts the most significant byte
            // at offset 0. A salt shorter than 24 bytes leaves zero bytes between it and the value
            // at offset 24.
            Array.Reverse(saltBytes);
            saltBytes.CopyTo(buffer, 0);
            valueBytes.CopyTo(buffer, 24);
            return HashUtilities.ToHex(HashUtilities.Sha256(buffer));
        }

        /// <summary>
        /// Skew is the reference time minus the local time, in seconds: a server date 10 s ahead of
        /// the local clock gives +10. The ClockSkewSeconds setter writes the value to the registry
        /// at once.
        /// </summary>
        internal static void UpdateAnalyticsSettingsClockSkew(this DateTimeOffset baselineUtcNow)
        {
            Data.ClockSkewSeconds = baselineUtcNow.Subtract(DateTimeOffset.UtcNow).TotalSeconds;
        }

        public static async Task UpdateAnalyticsSettingsClockSkewFromServerAsync()
        {
            using (var httpClient = new HttpClient())
            {
                // Any exception, whether from the request or from storing the skew, is swallowed,
                // so callers never see a failure.
                try
                {
                    // A HEAD request is enough because only the Date response header is read.
                    var response = await httpClient.SendAsync(new HttpRequestMessage(HttpMethod.Head, new Uri("https://play.google.com")));
                    var serverDate = response.Headers.Date;
                    // A response without a Date header leaves the stored skew unchanged.
                    if (!serverDate.HasValue)
                    {
                        return;
                    }

                    serverDate.Value.UpdateAnalyticsSettingsClockSkew();
                }
                catch
                {
                }
            }
        }
    }

    /// <summary>
    /// Creates AnalyticsSettingsData with lazy loaders, and supplies the fresh salts and salt
    /// periods that rotation needs.
    /// </summary>
    internal class AnalyticsSettingsDataProvider
    {
        /// <summary>
        /// One cryptographic random source, shared by all salt generation.
        /// </summary>
        private static readonly RNGCryptoServiceProvider RandomProvider = new RNGCryptoServiceProvider();

        private readonly Func<DateTimeOffset> _timeSource;
        internal readonly string AndroidSdkHome;

        internal AnalyticsSettingsDataProvider(Func<DateTimeOffset> timeSource, string androidSdkHome)
        {
            _timeSource = timeSource;
            AndroidSdkHome = androidSdkHome;
        }

        /// <summary>
        /// The user ID is read now but used only if the settings file has to be created from
        /// scratch; an ID from a valid existing file takes precedence.
        /// </summary>
        public AnalyticsSettingsData GetAnalyticsSettingsData()
        {
            var userId = GetUserId();
            return new AnalyticsSettingsData(
                this,
                new Lazy<AnalyticsSettingsData.StudioAnalyticsSettingsData>(() =>
                {
                    var studioData = AnalyticsSettingsData.StudioAnalyticsSettingsData.LoadFromDisk(AndroidSdkHome);
                    if (studioData == null)
                    {
                        studioData = new AnalyticsSettingsData.StudioAnalyticsSettingsData
                        {
                            UserId = userId,
                            SaltValue = GenerateSalt(),
                            SaltSkew = CurrentSaltSkew(),
                        }.Save(AndroidSdkHome);
                    }

                    return studioData;
                }),
                new Lazy<AnalyticsSettingsData.VsAnalyticsSettingsData>(() =>
                    AnalyticsSettingsData.VsAnalyticsSettingsData.LoadFromRegistry().Save()));
        }

        /// <summary>
        /// Takes the first line of uid.txt in the SDK home. A missing, unreadable or empty file
        /// yields a new random GUID string, which is not written back here.
        /// </summary>
        private string GetUserId()
        {
            var userIdPath = AndroidSdkHome.Resolve("uid.txt");
            string userId = null;
            try
            {
                if (File.Exists(userIdPath))
                {
                    userId = File.ReadLines(userIdPath, Encoding.UTF8).FirstOrDefault();
                }
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }

            if (string.IsNullOrEmpty(userId))
            {
                userId = Guid.NewGuid().ToString();
            }

            return userId;
        }

        /// <summary>
        /// Turns 24 bytes into a signed little-endian BigInteger, so the value can be negative. In
        /// test runs the bytes are cleared instead of filled randomly.
        /// </summary>
        internal BigInteger GenerateSalt()
        {
            var bytes = new byte[24];
            if (Constants.IsRunningInTest)
            {
                Array.Clear(bytes, 0, bytes.Length);
            }
            else
            {
                RandomProvider.GetBytes(bytes);
            }

            return new BigInteger(bytes);
        }

        internal int CurrentSaltSkew()
        {
            // Unix seconds become fractional days; 3 is added, the sum is divided by 28 and the
            // quotient is truncated. At Unix time 0 the result is 0; at 2,419,200 s (28 days) it
            // is (28 + 3) / 28 = 1.
            return (int)((TimeSpan.FromSeconds(_timeSource().ToUnixTimeSeconds()).TotalDays + 3d) / 28d);
        }
    }

    /// <summary>
    /// Combines the Studio file data and the VS registry data; each property forces the matching
    /// lazy load on first use.
    /// </summary>
    public class AnalyticsSettingsData
    {
        internal readonly AnalyticsSettingsDataProvider Provider;
        internal readonly Lazy<StudioAnalyticsSettingsData> _studioData;
        internal readonly Lazy<VsAnalyticsSettingsData> _vsData;

        internal AnalyticsSettingsData(AnalyticsSettingsDataProvider provider, Lazy<StudioAnalyticsSettingsData> studioData, Lazy<VsAnalyticsSettingsData> vsData)
        {
            Provider = provider;
            _studioData = studioData;
            _vsData = vsData;
        }

        internal StudioAnalyticsSettingsData StudioData => _studioData.Value;

        internal VsAnalyticsSettingsData VsData => _vsData.Value;

        /// <summary>
        /// Taken from the settings file, so the ID stays the same across runs once the file is
        /// saved.
        /// </summary>
        public string UserId => StudioData.UserId;

        public bool? HasOptedIn
        {
            get => VsData.HasOptedIn;
            // Changes only the in-memory VS data; unlike ClockSkewSeconds, nothing is saved here.
            set => VsData.HasOptedIn = value;
        }

        public double ClockSkewSeconds
        {
            get => VsData.ClockSkewSeconds;
            set
            {
                VsData.ClockSkewSeconds = value;
                VsData.Save();
            }
        }

        public BigInteger SaltValue
        {
            get
            {
                var currentSaltSkew = Provider.CurrentSaltSkew();
                // Truncating division groups periods into buckets of 19, counted from 11. A stored
                // period of 30 and a current one of 48 both give 1, so the salt is kept; a current
                // period of 49 gives 2, so a new salt is generated and saved.
                if ((currentSaltSkew - 11) / 19 != (StudioData.SaltSkew - 11) / 19)
                {
                    StudioData.SaltSkew = currentSaltSkew;
                    StudioData.SaltValue = Provider.GenerateSalt();
                    // Save may replace the new salt with the one already on disk when the file
                    // holds the same period, so the value returned below can differ from the one
                    // just generated.
                    StudioData.Save(Provider.AndroidSdkHome);
                }

                return StudioData.SaltValue;
            }
        }

        internal class VsAnalyticsSettingsData
        {
            public bool? HasOptedIn;
            public double ClockSkewSeconds;

            internal static VsAnalyticsSettingsData LoadFromRegistry()
            {
                return new VsAnalyticsSettingsData
                {
                    ClockSkewSeconds = RegistryUtilities.AnalyticsClockSkewInSeconds,
                };
            }

            /// <summary>
            /// Returns itself so that loading and saving chain in one expression.
            /// </summary>
            internal VsAnalyticsSettingsData Save()
            {
                RegistryUtilities.AnalyticsClockSkewInSeconds = ClockSkewSeconds;
                return this;
            }
        }

        /// <summary>
        /// Serialized form of analytics.settings; the attributes map each field to its JSON key.
        /// </summary>
        internal class StudioAnalyticsSettingsData
        {
            [JsonProperty("userId")]
            public string UserId;

            [JsonProperty("saltValue")]
            public BigInteger SaltValue;

            [JsonProperty("saltSkew", DefaultValueHandling = DefaultValueHandling.Populate)]
            public int SaltSkew = AnalyticsSettings.SALT_SKEW_NOT_INITIALIZED;

            internal static StudioAnalyticsSettingsData LoadFromDisk(string androidSdkHome) =>
                LoadFromDisk(androidSdkHome, out _);

            /// <param name="text">The file's text as read, or "" when there is no file or it can't be read.</param>
            private static StudioAnalyticsSettingsData LoadFromDisk(string androidSdkHome, out string text)
            {
                text = "";
                var settingsPath = androidSdkHome.Resolve("analytics.settings");
                try
                {
                    if (File.Exists(settingsPath))
                    {
                        text = FileUtilities.ReadAllText(settingsPath);
                        var settings = JsonConvert.DeserializeObject<StudioAnalyticsSettingsData>(text);
                        // A file that parses but lacks a user ID or a salt period counts as
                        // absent, so callers recreate it.
                        return settings != null && settings.IsValid() ? settings : null;
                    }
                }
                catch (Exception e) when (e is IOException || e is JsonException)
                {
                    LogManager.GetLogger().Warning("Could not read " + settingsPath + ". Will create a new settings file from scratch.");
                }

                return null;
            }

            /// <summary>
            /// Writes this object to analytics.settings without discarding what is already there.
            /// If the file holds the same salt period, its salt replaces this object's, so separate
            /// writers settle on one salt. This object's JSON is then merged over the file's JSON,
            /// which keeps keys this class does not know and overwrites those it does. The file is
            /// written only when the text changes; IO errors are logged, and the object is returned
            /// either way.
            /// </summary>
            internal StudioAnalyticsSettingsData Save(string androidSdkHome)
            {
                var settingsPath = androidSdkHome.Resolve("analytics.settings");
                // The monitor is on this instance, so it orders saves of the same object within
                // one process only.
                lock (this)
                {
                    try
                    {
                        if (!Directory.Exists(androidSdkHome))
                        {
                            Directory.CreateDirectory(androidSdkHome);
                        }

                        var json = JObject.FromObject(this);
                        // Null for a missing, empty, unparsable or invalid file.
                        var existing = LoadFromDisk(androidSdkHome, out var existingText);
                        if (existing != null)
                        {
                            // existingText was deserialized successfully above, so it parses as
                            // JSON here.
                            var existingJson = JObject.Parse(existingText);
                            if (existing.SaltSkew == SaltSkew)
                            {
                                SaltValue = existing.SaltValue;
                                // Rebuilt so that the merged JSON carries the adopted salt.
                                json = JObject.FromObject(this);
                            }

                            existingJson.Merge(json);
                            json = existingJson;
                        }
                        else
                        {
                            // A missing or invalid file compares as empty text, so the new text is
                            // always written.
                            existingText = "";
                        }

                        var newText = JsonConvert.SerializeObject(json);
                        if (existingText != newText)
                        {
                            FileUtilities.WriteAllText(settingsPath, newText);
                        }
                    }
                    catch (IOException)
                    {
                        LogManager.GetLogger().Warning("Could not write to " + settingsPath + ".");
                    }

                    return this;
                }
            }

            private bool IsValid()
            {
                if (UserId == null)
                {
                    return false;
                }

                if (SaltSkew == AnalyticsSettings.SALT_SKEW_NOT_INITIALIZED)
                {
                    return false;
                }

                return true;
            }
        }
    }
}
