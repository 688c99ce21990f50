/*
 * Checks that TableFormatter pads each column to its widest cell using one alignment letter per
 * column, and that it rejects ragged rows and unknown letters.
 */
using System;
using Google.VisualStudio.BuildTracing.Conversion.Summary;
using Xunit;

namespace Google.VisualStudio.BuildTracing.Tests
{
    public class TableFormatterTests
    {
        [Fact]
        public void FormatPadsEachColumnToItsWidestCellByTheAlignment()
        {
            var table = new TableFormatter<string[]>(row => row).SetAlignment("LR");

            // Columns are 6 and 7 wide, joined by four spaces: app gets 3 trailing spaces, 1.5 ms
            // one leading space.
            string text = table.Format(new[] { new[] { "app", "1.5 ms", "x" }, new[] { "engine", "12.0 ms", "yz" } });

            // The missing third letter is left; the last column's padding is trimmed.
            Assert.Equal("app        1.5 ms    x" + Environment.NewLine + "engine    12.0 ms    yz", text);
        }

        [Fact]
        public void ThrowsOnRowsOfDifferentLengthsAndUnknownAlignments()
        {
            var table = new TableFormatter<string[]>(row => row);

            Assert.Throws<ArgumentException>(() => table.Format(new[] { new[] { "a" }, new[] { "b", "c" } }));
            // Throws at SetAlignment, before any Format.
            Assert.Throws<ArgumentException>(() => table.SetAlignment("LC"));
        }
    }
}
