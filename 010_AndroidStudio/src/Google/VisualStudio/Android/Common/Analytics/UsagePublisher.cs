/*
 * Uploads finished usage-log files from the spool folder to the publish endpoint on an endless
 * timer. StartPublishingAsync first asks UsageTracker to rotate its current file.
 * PublishAllLogsAsync then walks the .trk files, and each file is parsed into length-delimited
 * LogEvents, prefixed with a metrics event and posted gzip-compressed by PublishToServerAsync.
 * Files are deleted only after they upload or turn out to hold no events. The failure counters
 * shared across these methods feed both the reported metrics and the exponential wait between
 * passes, and a successful post resets them to zero.
 */
using AndroidStudio;
using Google.Protobuf;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using WirelessAndroidPlayPlaylog;

namespace Google.VisualStudio.Android.Common.Analytics
{
    /// <summary>
    /// Loads the spooled log files and sends them to the analytics server, retrying with an exponential backoff.
    /// </summary>
    public class UsagePublisher
    {
        /// <summary>
        /// Carries the failed response or the request exception, whichever applies; the connection
        /// path passes no response, and for a timeout both fields are null.
        /// </summary>
        private class PublishingServerException : Exception
        {
            public readonly HttpResponseMessage ErrorResponse;
            public readonly HttpRequestException Exception;
            public PublishingServerException(HttpResponseMessage errorResponse, HttpRequestException exception)
            {
                ErrorResponse = errorResponse;
                Exception = exception;
            }
        }

        /// <summary>
        /// Each further failure doubles the wait between passes.
        /// </summary>
        private const double BackOffRatio = 2.0;
        
        // Exponential backoff delays
        private static readonly TimeSpan MaxBackoffDelay = TimeSpan.FromDays(1);
        /// <summary>
        /// Base wait between passes when nothing has failed; the backoff multiplies this value.
        /// </summary>
        private static readonly TimeSpan PublishInterval = TimeSpan.FromMinutes(10);

        /// <summary>
        /// Process-wide publisher; the user id is read once here, while the opt-in check is a
        /// delegate and so is evaluated again on every pass.
        /// </summary>
        public static UsagePublisher Instance = new UsagePublisher(
            Constants.SpoolLocation,
            Constants.PublishUrl,
            AnalyticsSettings.Data.UserId,
            () => AnalyticsSettings.Data.HasOptedIn.GetValueOrDefault(false),
            AnalyticsSettings.CorrectedTimeSource);

        /// <summary>
        /// Template holding client and OS details; each request copies it and adds its own events.
        /// </summary>
        private readonly LogRequest _baseLogRequest;
        private readonly string _spoolLocation;
        private readonly Uri _publishEndpoint;
        private readonly HttpClient _client = new HttpClient();
        private readonly Func<bool> _shouldPublish;
        private readonly Func<DateTimeOffset> _timeSource;
        private int _failedConnections = 0; // number of tries failed to connect to the server
        private int _failedServerResponse = 0; // number of tries got error response from the server
        /// <summary>
        /// Size of the last gzip payload posted, reported in the next request's metrics event.
        /// </summary>
        private long _bytesSentInLastPublish = 0;
        private ILogger _logger = LogManager.GetLogger();

        internal UsagePublisher(string spoolLocation, Uri publishEndpoint, string userId, Func<bool> shouldPublish, Func<DateTimeOffset> timeSource)
        {
            _spoolLocation = spoolLocation;
            _publishEndpoint = publishEndpoint;
            _shouldPublish = shouldPublish;
            _timeSource = timeSource;
            _baseLogRequest = new LogRequest()
            {
                ClientInfo = new ClientInfo()
                {
                    ClientType = ClientInfo.Types.ClientType.Desktop,
                    DesktopClientInfo = new DesktopClientInfo()
                    {
                        LoggingId = userId,
                        ApplicationBuild = Constants.Version,
                        Os = "windows",
                        OsFullVersion = Environment.OSVersion.Version.ToString(),
                        OsMajorVersion = Environment.OSVersion.Version.Major.ToString()
                    }
                },
                LogSource = LogRequest.Types.LogSource.AndroidStudio
            };
        }

        /// <summary>
        /// Start running this loop.
        /// </summary>
        public async Task StartPublishingAsync()
        {
            // The loop has no exit, so the returned task only ends if an exception escapes it.
            while (true)
            {
                // Rotating the tracker's file renames its buffered .tmp file to .trk, so events
                // logged so far are included in this pass.
                UsageTracker.Instance.FlushStreams();
                await PublishAllLogsAsync();

                // exponential back off delay, with PublishInterval as base
                TimeSpan delay;
                // Log base 2 of 86400/600 is about 7.17, so 0 to 7 failures wait 600 * 2^n seconds
                // (0 gives 10 minutes, 7 gives 76800 seconds) and 8 or more wait the full day.
                if (TotalNumberOfFailures > Math.Log(MaxBackoffDelay.TotalSeconds/PublishInterval.TotalSeconds, BackOffRatio))
                {
                    delay = MaxBackoffDelay; // cap at the max back off delay 
                }
                else
                {
                    delay = TimeSpan.FromSeconds(PublishInterval.TotalSeconds * Math.Pow(BackOffRatio, TotalNumberOfFailures));
                }

                await Task.Delay(delay);
            }
        }

        /// <summary>
        /// Sum of both failure counters; it is 0 after any successful post because
        /// PublishToServerAsync resets both.
        /// </summary>
        internal int TotalNumberOfFailures => _failedServerResponse 
                                            + _failedConnections;

        internal async Task PublishAllLogsAsync()
        {
            // Opted-out users keep their files on disk; nothing is read or sent.
            if (!_shouldPublish())
            {
                return;
            }

            IEnumerable<string> files;
            try
            {
                // An enumeration failure, such as a missing folder, skips this pass without
                // changing the failure counters.
                files = Directory
                    .EnumerateFiles(_spoolLocation);
            }
            catch (Exception)
            {
                _logger.Warning($"Failed to enumerate files at spool location {_spoolLocation}. Will try again next time.");
                return;
            }
            
            // Only the .trk suffix is matched, so files the tracker is still writing under a
            // .trk.tmp name are left alone.
            foreach (var trkFile in files.Where(f => f.EndsWith(".trk")))
            {
                try
                {
                    // A false result means the file could not be opened or read, and it is kept
                    // for a later pass.
                    if (await PublishLogEventsInFileAsync(trkFile))
                    {
                        // A failure to delete is also an IOException, so it is caught below and
                        // only logged.
                        File.Delete(trkFile);
                    }
                }
                catch (IOException)
                {
                    _logger.Warning($"Failed to process file {trkFile}. Will try again next time.");
                }
                catch (PublishingServerException)
                {
                    // A server or connection failure ends the whole pass; the remaining files wait
                    // until the next pass after the backoff delay.
                    _logger.Warning($"Failed to publish file {trkFile}. Will try again next time.");
                    return;
                }
            }
        }

        /// <summary>
        /// Read log events stored in the file specified by the <paramref name="trkFilePath"/>. The events are
        /// wrapped into a LogRequest together with the publishing metrics and sent to the server.
        /// </summary>
        /// <returns>Returns true if the file was empty or has been uploaded, false if it could not be read.</returns>
        private async Task<bool> PublishLogEventsInFileAsync(string trkFilePath)
        {
            try
            {
                // FileShare.None opens the file exclusively, so a clash with another handle throws
                // IOException and the method returns false.
                using (FileStream sr = new FileStream(trkFilePath, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    var logEvents = ParseLogEvents(sr);
                    // A file with no parseable events counts as done, so the caller deletes it.
                    if (logEvents.Count == 0)
                    {
                        return true;
                    }

                    var requestTimeMs = _timeSource().ToUnixTimeMilliseconds();
                    var logRequest = new LogRequest(_baseLogRequest) { RequestTimeMs = requestTimeMs };
                    // The first event of every request reports the counters as they stand before
                    // this attempt, so a failure shows up in the next request that gets through.
                    logRequest.LogEvent.Add(new LogEvent()
                    {
                        EventTimeMs = requestTimeMs,
                        SourceExtension = new AndroidStudioEvent()
                        {
                            Category = AndroidStudioEvent.Types.EventCategory.Meta,
                            Kind = AndroidStudioEvent.Types.EventKind.MetaMetrics,
                            MetaMetrics = new MetaMetrics()
                            {
                                BytesSentInLastUpload = _bytesSentInLastPublish,
                                FailedConnections = _failedConnections,
                                FailedServerReplies = _failedServerResponse
                            }
                        }.ToByteString()
                    });

                    logRequest.LogEvent.Add(logEvents);
                    // Server and connection failures surface here as PublishingServerException,
                    // which is not an IOException and so passes up to PublishAllLogsAsync.
                    await PublishToServerAsync(logRequest);
                }
            }
            catch (IOException)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// read from a stream that contains multiple LogEvent instances and parse the LogEvents out into a list.
        /// parsing stops at the end of the stream or at the first invalid LogEvent.
        /// </summary>
        public static IList<LogEvent> ParseLogEvents(FileStream sr)
        {
            IList<LogEvent> logEvents = new List<LogEvent>();
            while (true)
            {
                try
                {
                    // The loop ends only through this exception; events read before a damaged
                    // entry are kept, and entries after it are not read.
                    logEvents.Add(LogEvent.Parser.ParseDelimitedFrom(sr));
                }
                catch (InvalidProtocolBufferException)
                {
                    break;
                }
            }
            return logEvents;
        }

        /// <summary>
        /// Wrapper function of sending the log request
        /// </summary>
        private async Task<HttpResponseMessage> PublishToServerAsync(LogRequest logRequest)
        {
            HttpResponseMessage response;
            try
            {
                byte[] logRequestBytes = logRequest.ToByteArray();
                byte[] gzipedLogRequestBytes;
                using (var stream = new MemoryStream())
                {
                    // leaveOpen is true so the MemoryStream outlives the GZipStream; disposing the
                    // GZipStream writes the gzip trailer, which is why ToArray comes after this
                    // inner using block.
                    using (var gStream = new GZipStream(stream, CompressionMode.Compress, true))
                    {
                        gStream.Write(logRequestBytes, 0, logRequestBytes.Length);
                    }
                    gzipedLogRequestBytes = stream.ToArray();
                }
                var byteContent = new ByteArrayContent(gzipedLogRequestBytes);
                byteContent.Headers.ContentEncoding.Add("gzip");
                response = await _client.PostAsync(_publishEndpoint, byteContent);
                // Recorded once the post returns, whatever the status code.
                _bytesSentInLastPublish = gzipedLogRequestBytes.Length;
                if (!response.IsSuccessStatusCode)
                {
                    Interlocked.Increment(ref _failedServerResponse);
                    // This exception does not match the filter below, so a server error is counted
                    // only once, as a server failure.
                    throw new PublishingServerException(response, null);
                }
                // See also AnalyticsSettings.UpdateAnalyticsSettingsClockSkew().
                // response.Headers.Date will be set by the server: https://tools.ietf.org/html/rfc7231#section-7.1.1.2.
                if (response.Headers.Date.HasValue)
                {
                    AnalyticsSettings.UpdateAnalyticsSettingsClockSkew(response.Headers.Date.Value);
                }
            }
            // A timeout ends the post with TaskCanceledException.
            catch (Exception ex) when (ex is HttpRequestException || ex is TaskCanceledException)
            {
                // Transport errors and timeouts count as connection failures rather than server
                // replies.
                Interlocked.Increment(ref _failedConnections);
                throw new PublishingServerException(null, ex as HttpRequestException);
            }

            // Reached only after a success status; resetting both counters drops the next wait
            // back to the base interval.
            _failedConnections = 0;
            _failedServerResponse = 0;
            return response;
        }
    }
}
