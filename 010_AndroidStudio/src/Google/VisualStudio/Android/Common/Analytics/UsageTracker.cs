/*
 * Appends usage events as length-delimited LogEvent records to a buffered temporary file in the
 * spool folder, and hands finished files over by renaming them from .trk.tmp to .trk. The static
 * Log overloads fill in project id, session id, brand and timestamp. Every write then goes through
 * the locked private Log, which rotates the file once the event counter reaches its limit.
 * FlushStreams, Dispose and process exit also close and rename the current file, and a later Log
 * opens a new one if none is open.
 */
using System;
using System.IO;
using AndroidStudio;
using Castle.Core.Internal;
using Google.Protobuf;
using WirelessAndroidPlayPlaylog;

namespace Google.VisualStudio.Android.Common.Analytics
{
    /// <summary>
    /// Track the usage of the plugin by logging LogEvents into a trk file.
    /// </summary>
    public class UsageTracker : IDisposable
    {
        private const int TrkBufferSize = 16384;

        /// <summary>
        /// One id per process, shared by every event logged in it.
        /// </summary>
        private static readonly string SessionId = Guid.NewGuid().ToString();

        public static readonly ProductDetails ProductDetails = new ProductDetails
        {
            Product = ProductDetails.Types.ProductKind.VsPlugin,
            Build = Constants.BuildId,
            Version = Constants.Version
        };
        
        /// <summary>
        /// Shared tracker: rotates every 1000 events and records nothing in tests or without
        /// opt-in.
        /// </summary>
        internal static readonly UsageTracker Instance = new UsageTracker( 
            1000, 
            Constants.SpoolLocation,
            () => !Constants.IsRunningInTest &&
                  AnalyticsSettings.Data.HasOptedIn.GetValueOrDefault(false),
            AnalyticsSettings.CorrectedTimeSource);

        private readonly string _spoolLocation;
        private readonly Func<bool> _shouldTrackUsage;
        private readonly int _maxEntryPerTrkFile;
        private readonly Func<DateTimeOffset> _timeSource;

        // Initialized by rotation with 'lock (this)'
        private int count = 0;
        private Stream _stream;
        private string _trkFile;

        public static void Log(VsPluginEvent e, string solutionPath = "")
        {
            string projectId = "";
            // A null or empty path leaves the project id empty; otherwise only the anonymized form
            // of the path is stored.
            if (!solutionPath.IsNullOrEmpty())
            {
                projectId = AnalyticsSettings.Anonymized(solutionPath);
            }

            AndroidStudioEvent analyticsEvent = new AndroidStudioEvent
            {
                Kind = AndroidStudioEvent.Types.EventKind.VsPlugin,
                VsPluginEvent = e,
                ProjectId = projectId
            };

            Log(analyticsEvent);
        }

        public static void Log(AndroidStudioEvent e, long utcTimestampMs = 0)
        {
            Instance.LogInternal(e, utcTimestampMs);
        }

        internal UsageTracker(int maxEntryPerTrkFile, string spoolLocation, Func<bool> shouldTrackUsage, Func<DateTimeOffset> timeSource)
        {
            _maxEntryPerTrkFile = maxEntryPerTrkFile;
            _spoolLocation = spoolLocation;
            _shouldTrackUsage = shouldTrackUsage;
            _timeSource = timeSource;
            InitStream();
            // Closing on process exit renames the last .tmp file, so its events become visible to
            // the publisher.
            AppDomain.CurrentDomain.ProcessExit += (s, e) => Dispose();
        }

        internal void LogInternal(AndroidStudioEvent e, long utcTimestampMs)
        {
            // 0 means no timestamp was given, so the corrected current time is used.
            if (utcTimestampMs == 0)
            {
                utcTimestampMs = _timeSource().ToUnixTimeMilliseconds();
            }

            e.StudioSessionId = SessionId;
            e.IdeBrand = AndroidStudioEvent.Types.IdeBrand.Agde;
            LogEvent logEvent = new LogEvent
            {
                EventTimeMs = utcTimestampMs,
                SourceExtension = e.ToByteString()
            };

            Log(logEvent);
        }

        private void Log(LogEvent e)
        {
            lock (this)
            {
                // The stream is null after Dispose, so it is reopened here before any write.
                if (_stream == null)
                {
                    InitStream();
                }

                // The opt-in check runs after the stream is opened, so an empty file can still be
                // created while tracking is off.
                if (!_shouldTrackUsage())
                {
                    return;
                }

                lock (this)
                {
                    count++;
                    e.WriteDelimitedTo(_stream);
                    // With the shared instance, the 1000th write resets the counter and rotates to
                    // a new file.
                    if (count == _maxEntryPerTrkFile)
                    {
                        count = 0;
                        FlushStreams();
                    }
                }
            }
        }

        private void InitStream()
        {
            if (!Directory.Exists(_spoolLocation))
            {
                Directory.CreateDirectory(_spoolLocation);
            }

            _trkFile =
                StringUtilities.Resolve(_spoolLocation,
                    $"android-vs-{Guid.NewGuid()}.trk");

            // Writes go to a .tmp name so the publisher, which picks up only .trk files, skips a
            // file still being written; with the 16 KB buffer, events reach disk when the buffer
            // fills or the stream is disposed.
            _stream = new BufferedStream(new FileStream(_trkFile + ".tmp", FileMode.Create), TrkBufferSize);
        }

        internal void FlushStreams()
        {
            lock (this)
            {
                // Dispose renames the current file to .trk before InitStream opens a fresh one.
                Dispose();
                InitStream();
            }
        }

        public void Dispose()
        {
            // Disposing flushes the buffered events and releases the handle before the file is
            // renamed.
            _stream?.Dispose();
            _stream = null;

            if (_trkFile != null)
            {
                File.Move(_trkFile + ".tmp", _trkFile);
                _trkFile = null;
            }
        }
    }
}
