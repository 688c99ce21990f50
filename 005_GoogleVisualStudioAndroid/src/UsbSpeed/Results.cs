/*
 * Immutable value types that carry the outcome of one USB speed test. Results groups a push and a
 * pull measurement, each a byte count with its elapsed time, plus the elapsed time of a single
 * device command.
 */
using System;
using Google.VisualStudio.Android.Common;

namespace Google.VisualStudio.Android.UsbSpeed
{
    internal struct CommandInfo
    {
        public TimeSpan Duration { get; }

        public CommandInfo(TimeSpan duration)
        {
            Duration = duration;
        }
    }

    /// <summary>
    /// Bytes and Duration together give the bandwidth, which the test view computes as Bytes / 1e6
    /// / Duration.TotalSeconds.
    /// </summary>
    internal struct FileInfo
    {
        public int Bytes { get; }
        public TimeSpan Duration { get; }

        public FileInfo(int bytes, TimeSpan duration)
        {
            Bytes = bytes;
            Duration = duration;
        }
    }

    internal struct Results
    {
        public FileInfo Push { get; }
        public FileInfo Pull { get; }
        public CommandInfo Command { get; }

        public Results(FileInfo push, FileInfo pull, CommandInfo command)
        {
            Push = push;
            Pull = pull;
            Command = command;
        }
    }

}
