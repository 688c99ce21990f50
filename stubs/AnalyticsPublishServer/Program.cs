// Stand-in for the analytics publishing server, which can't be had: it listens on a loopback
// port, accepts the gzipped LogRequest that UsagePublisher posts, prints one line per event and
// answers 200 (the Date header that the publisher reads for the clock skew comes with it).
// Usage: AnalyticsPublishServer <port>
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using AndroidStudio;
using WirelessAndroidPlayPlaylog;

if (args.Length != 1 || !int.TryParse(args[0], out var port))
{
    Console.Error.WriteLine("Usage: AnalyticsPublishServer <port>");
    return 2;
}

var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{port}/");
listener.Start();
Console.WriteLine($"Listening on http://127.0.0.1:{port}/");

while (true)
{
    var context = listener.GetContext();
    try
    {
        if (context.Request.HttpMethod != "POST")
        {
            context.Response.StatusCode = 405;
            continue;
        }

        Stream body = context.Request.InputStream;
        if (context.Request.Headers["Content-Encoding"] == "gzip")
        {
            body = new GZipStream(body, CompressionMode.Decompress);
        }

        var request = LogRequest.Parser.ParseFrom(body);
        Console.WriteLine($"Request from {request.ClientInfo?.DesktopClientInfo?.LoggingId} ({request.LogSource}), {request.LogEvent.Count} events");
        foreach (var logEvent in request.LogEvent)
        {
            var e = AndroidStudioEvent.Parser.ParseFrom(logEvent.SourceExtension);
            var time = DateTimeOffset.FromUnixTimeMilliseconds(logEvent.EventTimeMs).ToString("u");
            var details = e.Kind switch
            {
                AndroidStudioEvent.Types.EventKind.MetaMetrics =>
                    $"failed connections {e.MetaMetrics.FailedConnections}, failed replies {e.MetaMetrics.FailedServerReplies}, last upload {e.MetaMetrics.BytesSentInLastUpload} bytes",
                AndroidStudioEvent.Types.EventKind.VsPlugin =>
                    $"{e.VsPluginEvent.Type} {e.VsPluginEvent.BuildEvent?.Type}{e.VsPluginEvent.DebugEvent?.Type}",
                AndroidStudioEvent.Types.EventKind.RunEvent => $"status {e.RunEvent.Status}",
                _ => "",
            };
            Console.WriteLine($"  {time} {e.Kind} {details} project {e.ProjectId} session {e.StudioSessionId}");
        }

        context.Response.StatusCode = 200;
    }
    catch (Exception ex) when (ex is IOException || ex is Google.Protobuf.InvalidProtocolBufferException)
    {
        Console.WriteLine($"Bad request: {ex.Message}");
        context.Response.StatusCode = 400;
    }
    finally
    {
        context.Response.Close();
    }
}
