/*
 * Renders a sequence of values as plain-text columns. A caller-supplied delegate turns each value
 * into a row of cell strings, and SetAlignment can set each column to left or right alignment.
 * Format pads every cell to the widest entry in its column, joins the cells with four spaces and
 * joins the rows with newlines. All rows must have the same number of cells, and an empty input
 * yields an empty string.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Google.VisualStudio.BuildTracing.Conversion.Summary
{
    /// <summary>
    /// Converts objects of type T into tables of text
    /// </summary>
    public class TableFormatter<T>
    {
        public delegate string[] ExtractCells(T val);

        private const char LEFT = 'L';
        private const char RIGHT = 'R';
        private const string ColumnGap = "    ";

        private readonly ExtractCells _format;
        /// <summary>
        /// One character per column, 'L' or 'R'; columns past its end default to left.
        /// </summary>
        private string _alignment = "";

        public TableFormatter(ExtractCells format)
        {
            _format = format;
        }

        public TableFormatter<T> SetAlignment(string alignment)
        {
            // Null means every column is left-aligned; returning this lets the call be chained
            // after the constructor.
            _alignment = alignment == null ? "" : alignment;
            var invalidAlignment = _alignment.Where(c => c != LEFT && c != RIGHT);
            if (invalidAlignment.Any())
            {
                throw new ArgumentException($"Unknown alignment value {invalidAlignment.First()}");
            }
            return this;
        }

        public string Format(IEnumerable<T> values)
        {
            // rows is a lazy query, so the delegate runs again each time the query is enumerated
            // below.
            var rows = GetRows(values);

            if (!rows.Any())
            {
                return string.Empty;
            }

            // Find the largest width needed for each column.
            var widths = new int[rows.First().Length];
            for (int columnIndex = 0; columnIndex < widths.Length; columnIndex++)
            {
                // Example: rows ["a","bb"] and ["ccc","d"] give widths [3,2].
                widths[columnIndex] = rows.Max(it => it[columnIndex].Length);
            }

            // Example: alignment "R" with three columns becomes "RLL"; characters beyond the
            // column count are never read.
            string alignment = _alignment.PadRight(widths.Length, LEFT);

            return string.Join(Environment.NewLine, rows.Select(it => FormatRow(it, widths, alignment)));
        }

        private IEnumerable<string[]> GetRows(IEnumerable<T> values)
        {
            var rows = values.Select(it => _format(it));

            // An empty input yields no lengths and passes this check.
            var lengths = rows.Select(it => it.Length).Distinct().ToArray();
            if (lengths.Length > 1)
            {
                var lengthsDescription = string.Join(", ", lengths.Select(i => i.ToString()));
                throw new ArgumentException($"Rows must all have the same length, but found multiple lengths ({lengthsDescription})");
            }

            return rows;
        }

        private static string FormatRow(string[] values, int[] columnWidths, string alignment)
        {
            var formattedValues = new string[values.Length];
            for (int index = 0; index < values.Length; index++)
            {
                var value = values[index];
                var width = columnWidths[index];
                var align = alignment[index];
                formattedValues[index] = FormatCell(value, width, align);
            }

            // TrimEnd strips the padding of a left-aligned last column, so lines end without
            // trailing spaces.
            return string.Join(ColumnGap, formattedValues).TrimEnd();
        }

        private static string FormatCell(string value, int width, char align)
        {
            // Widths are computed from the same rows, so this fires only if the delegate returns a
            // longer value on a later call.
            if (value.Length > width)
            {
                throw new ArgumentException($"\"{value}\" is longer than the max length of {width}.");
            }
            switch (align)
            {
                case LEFT: return value.PadRight(width);
                // Example: "7" in a right-aligned column of width 3 becomes "  7".
                case RIGHT: return value.PadLeft(width);
                default: throw new ArgumentException($"Unknown alignment value {align}");
            }
        }
    }
}
