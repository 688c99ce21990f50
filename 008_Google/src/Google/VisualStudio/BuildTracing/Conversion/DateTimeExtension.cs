/*
 * Helpers that subtract DateTimes in UTC and turn a TimeSpan into whole nanoseconds.
 */
using System;

namespace Google.VisualStudio.BuildTracing.Conversion
{
    internal static class DateTimeExtension
    {
        public static TimeSpan Delta(this DateTime self, DateTime other)
        {
            return self.ToUniversalTime() - other.ToUniversalTime();
        }

        public static ulong TotalNanoseconds(this TimeSpan self)
        {
            // Fractional milliseconds are cut off before scaling, so 1.7 ms gives 1,000,000.
            return (ulong)self.TotalMilliseconds * 1000 * 1000;
        }
    }
}
