using System;
using System.Globalization;
using System.IO;

namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// Hands out the one logger of the process, which appends to a file under the local
    /// application data folder.
    /// </summary>
    public static class LogManager
    {
        private static readonly ILogger Logger = new FileLogger(Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
            "Google", "AndroidGameDevelopmentExtension", "Logs", "agde.log"));

        public static ILogger GetLogger() => Logger;

        /// <summary>
        /// Lines look like "2024-01-31T12:00:00.0000000Z [WARN] message". A line that cannot be
        /// written is dropped, so logging never fails the caller.
        /// </summary>
        internal class FileLogger : ILogger
        {
            private readonly string _logFile;
            private readonly object _lock = new object();

            internal FileLogger(string logFile)
            {
                _logFile = logFile;
            }

            public void Info(string message) => Write("INFO", message);

            public void Warning(string message) => Write("WARN", message);

            public void Error(string message) => Write("ERROR", message);

            public string GetLogFile() => _logFile;

            private void Write(string level, string message)
            {
                var line = $"{DateTime.UtcNow.ToString("o", CultureInfo.InvariantCulture)} [{level}] {message}{Environment.NewLine}";
                lock (_lock)
                {
                    try
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(_logFile));
                        File.AppendAllText(_logFile, line);
                    }
                    catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
                    {
                        // Dropped: see the class comment.
                    }
                }
            }
        }
    }
}
