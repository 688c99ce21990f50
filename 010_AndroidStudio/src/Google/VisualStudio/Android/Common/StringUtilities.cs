/*
 * Extension helpers for paths and strings: normalization and resolution of paths, relative paths,
 * trimming of prefixes and suffixes, substring slicing, indent trimming, argument splitting and
 * enum parsing. MinimumEdit computes a shortest edit script between two sequences by dynamic
 * programming. It builds each candidate as a backward-linked chain of Edit nodes and reverses the
 * winning chain into forward order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Google.VisualStudio.Android.Common
{
    public static class StringUtilities
    {
        public static string AsNormalizedPath(this string path)
        {
            try
            {
                try
                {
                    return Path.GetFullPath(Path.IsPathRooted(path) ? path : new Uri(path).LocalPath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                }
                catch (UriFormatException)
                {
                    return Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                }
            }
            catch (Exception)
            {
                return path;
            }
        }

        /// <summary>
        /// Trailing backslashes are trimmed first, so C:\a\b\ gives C:\a and not C:\a\b. A failure
        /// is rethrown with the path and its length in the message.
        /// </summary>
        public static string ParentDir(this string path)
        {
            try
            {
                return Path.GetDirectoryName(path.TrimEnd('\\'));
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Could not get parent directory of '{0}' (length {1})", path, path.Length), ex);
            }
        }

        public static string Resolve(this string workingDir, string path)
        {
            if (Path.IsPathRooted(path))
            {
                return path.AsNormalizedPath();
            }

            return Path.Combine(workingDir.AsNormalizedPath(), path).AsNormalizedPath();
        }

        public static string FullPath(this string path)
        {
            try
            {
                return Path.GetFullPath(path);
            }
            catch (Exception ex)
            {
                throw new Exception("path='" + path + "'", ex);
            }
        }

        public static string ToForwardSlash(this string path)
        {
            // Each Replace is one left-to-right pass, so a\b becomes a/b, but three backslashes in
            // a row shrink only to two slashes.
            return path.Replace("\\", "/").Replace("//", "/");
        }

        public static string QuoteFilePathIfNecessary(this string path)
        {
            // A space is the only character that triggers quoting, and existing quotes are not
            // checked.
            if (path.Contains(" "))
            {
                return "\"" + path + "\"";
            }

            return path;
        }

        public static string EnsureTrailingForwardSlash(this string path)
        {
            if (path.EndsWith("/"))
            {
                return path;
            }

            return path + "/";
        }

        public static string EnsureTrailingBackslash(this string path)
        {
            if (path.EndsWith("\\"))
            {
                return path;
            }

            return path + "\\";
        }

        /// <summary>
        /// The base gets exactly one trailing backslash so that MakeRelativeUri treats it as a
        /// directory: base C:\a\b and target C:\a\b\c\d.txt give c\d.txt. Escapes such as %20 are
        /// decoded back. A target whose scheme differs from the base's is returned unchanged, and a
        /// relative target makes the Uri constructor throw.
        /// </summary>
        public static string RelativeTo(this string targetPath, string basePath)
        {
            if (string.IsNullOrEmpty(basePath))
            {
                throw new ArgumentNullException(nameof(basePath));
            }

            if (string.IsNullOrEmpty(targetPath))
            {
                throw new ArgumentNullException(nameof(targetPath));
            }

            var baseUri = new Uri(basePath.TrimEnd('\\') + "\\");
            var targetUri = new Uri(targetPath);
            if (baseUri.Scheme != targetUri.Scheme)
            {
                return targetPath;
            }

            var relativePath = Uri.UnescapeDataString(baseUri.MakeRelativeUri(targetUri).ToString());
            if (targetUri.Scheme.Equals("file", StringComparison.InvariantCultureIgnoreCase))
            {
                relativePath = relativePath.Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
            }

            return relativePath;
        }

        public static string GetExtension(this string path)
        {
            // a.tar.gz gives gz, a path without an extension gives an empty string, and null stays
            // null.
            return Path.GetExtension(path)?.TrimStart('.');
        }

        public static string GetBaseFileName(this string path)
        {
            return Path.GetFileNameWithoutExtension(path);
        }

        public static byte[] ToUtf8Bytes(this string s)
        {
            return Encoding.UTF8.GetBytes(s);
        }

        public static string ToUtf8String(this byte[] bytes)
        {
            return Encoding.UTF8.GetString(bytes);
        }

        /// <summary>
        /// Strips punctuation and spaces, then parses ignoring case, so run-event matches a member
        /// named RunEvent. Empty input or a failed parse returns defaultValue.
        /// </summary>
        public static T ToEnum<T>(this string value, T defaultValue)
            where T : struct
        {
            if (string.IsNullOrEmpty(value))
            {
                return defaultValue;
            }

            var cleaned = new string(value.Where(c => !char.IsPunctuation(c) && c != ' ').ToArray());
            if (!Enum.TryParse(cleaned, true, out T result))
            {
                return defaultValue;
            }

            return result;
        }

        public static List<string> ParseAsArgs(this string args)
        {
            // Matches either a quoted run or a run of non-space characters, then trims quote
            // characters from both ends: -a "b c" d gives -a, b c and d.
            return Regex.Matches(args, "[\\\"].+?[\\\"]|[^ ]+")
                .Cast<Match>()
                .Select(m => m.Value.Trim('"'))
                .ToList();
        }

        public static string Quote(this string s)
        {
            return "\"" + s + "\"";
        }

        /// <summary>
        /// Throws when the prefix is missing, whereas TrimPrefix returns the string unchanged.
        /// </summary>
        public static string RemovePrefix(this string str, string prefix)
        {
            if (!str.StartsWith(prefix))
            {
                throw new Exception("Expected '" + str + "' to start with '" + prefix + "'");
            }

            return str.Substring(prefix.Length);
        }

        public static string TrimPrefix(this string str, string prefix)
        {
            if (str.StartsWith(prefix))
            {
                return str.Substring(prefix.Length);
            }

            return str;
        }

        public static string TrimSuffix(this string str, string suffix)
        {
            if (str.EndsWith(suffix))
            {
                return str.Substring(0, str.Length - suffix.Length);
            }

            return str;
        }

        /// <summary>
        /// Matching is ordinal and ignores case. With no match the whole string is returned,
        /// whereas SubstringAfter returns an empty string.
        /// </summary>
        public static string SubstringBefore(this string str, string delimiter)
        {
            var index = str.IndexOf(delimiter, StringComparison.OrdinalIgnoreCase);
            if (index == -1)
            {
                return str;
            }

            return str.Substring(0, index);
        }

        /// <summary>
        /// Uses the default, culture-sensitive LastIndexOf(string); the overload below takes an
        /// explicit comparison. For a.b.c and a dot the result is a.b.
        /// </summary>
        public static string SubstringBeforeLast(this string str, string delimiter)
        {
            var index = str.LastIndexOf(delimiter);
            if (index == -1)
            {
                return str;
            }

            return str.Substring(0, index);
        }

        public static string SubstringBeforeLast(this string str, string delimiter, StringComparison comparison)
        {
            var index = str.LastIndexOf(delimiter, comparison);
            if (index == -1)
            {
                return str;
            }

            return str.Substring(0, index);
        }

        public static string SubstringAfter(this string str, string delimiter)
        {
            var index = str.IndexOf(delimiter, StringComparison.OrdinalIgnoreCase);
            if (index == -1)
            {
                return "";
            }

            return str.Substring(index + delimiter.Length);
        }

        public static int CountLeading(this string str, char ch)
        {
            return str.TakeWhile(current => current == ch).Count();
        }

        /// <summary>
        /// Drops one blank first line and one blank last line. It finds the smallest number of
        /// leading spaces among the non-blank lines, cuts that many from each line, and prefixes
        /// every line, blank ones too, with additionalIndent spaces; lines are joined with CRLF.
        /// Tabs do not count as indent. Lines '    a' and '      b' give 'a', CRLF, '  b'.
        /// </summary>
        public static string TrimIndent(this string str, int additionalIndent = 0)
        {
            var lines = str.ToLines().ToList();
            // ToLines always returns at least one element, so index 0 exists even for an empty
            // string.
            if (string.IsNullOrWhiteSpace(lines[0]))
            {
                lines = lines.Skip(1).ToList();
            }

            if (lines.Count > 0 && string.IsNullOrWhiteSpace(lines[lines.Count - 1]))
            {
                lines = lines.Take(lines.Count - 1).ToList();
            }

            if (!lines.Any())
            {
                return "";
            }

            var minIndent = int.MaxValue;
            foreach (var line in lines)
            {
                if (!string.IsNullOrWhiteSpace(line))
                {
                    var indent = line.CountLeading(' ');
                    minIndent = Math.Min(minIndent, indent);
                }
            }

            var additionalIndentSpaces = new string(' ', additionalIndent);
            // Blank lines become empty before the prefix is added, so minIndent, which stays
            // int.MaxValue when every line is blank, is never used as a substring start.
            lines = lines.Select(it => additionalIndentSpaces + (string.IsNullOrWhiteSpace(it) ? "" : it.Substring(minIndent))).ToList();
            return lines.JoinTo("\r\n");
        }

        public static string JoinTo(this IEnumerable<string> strings, string delimiter)
        {
            return string.Join(delimiter, strings);
        }

        public static IEnumerable<string> ToLines(this string str)
        {
            // CRLF is tried first, so it counts as one break and not two.
            return Regex.Split(str, "\r\n|\r|\n");
        }

        /// <summary>
        /// Splits at the first slash only. An activity name that starts with a dot is prefixed with
        /// the package, so pkg/.Main gives pkg and pkg.Main. A string without a slash throws
        /// ArgumentException.
        /// </summary>
        public static void ParseAppComponent(string appComponent, out string appPackage, out string activityName)
        {
            var parts = appComponent.Split(new[] { '/' }, 2);
            if (parts.Length != 2)
            {
                throw new ArgumentException("Invalid component string '" + appComponent + "' for specifying activity to launch.");
            }

            appPackage = parts[0];
            activityName = parts[1];
            if (activityName.StartsWith("."))
            {
                activityName = appPackage + activityName;
            }
        }

        /// <summary>
        /// A null chain stands for no edits and costs 0, which lets Append start chains from the
        /// empty cells of the table.
        /// </summary>
        public static int Count<T>(this Edit<T> edit)
        {
            if (edit == null)
            {
                return 0;
            }

            return edit.Cost;
        }

        /// <summary>
        /// Flips the Prior links in place and returns the former last node, so afterwards Prior
        /// points to the next edit in forward order. The nodes it walks are changed.
        /// </summary>
        public static Edit<T> Reverse<T>(this Edit<T> current)
        {
            Edit<T> reversed = null;
            while (current != null)
            {
                var prior = current.Prior;
                current.Prior = reversed;
                reversed = current;
                current = prior;
            }

            return reversed;
        }

        public static Edit<char> MinimumEdit(string fromItems, string toItems)
        {
            return MinimumEdit<char>(fromItems.ToList(), toItems.ToList());
        }

        /// <summary>
        /// edits[i, j] holds the cheapest chain that turns the first i source items into the first
        /// j target items, with its last step at the head. Equal items reuse the diagonal chain at
        /// no cost; otherwise replace, insert and delete each add one. Ties prefer the diagonal,
        /// then insert, then delete. For cat to cut the result is one Replace with FromIndex 1 and
        /// ToIndex 1; identical or empty inputs return null.
        /// </summary>
        public static Edit<T> MinimumEdit<T>(IEnumerable<T> fromItems, IEnumerable<T> toItems)
            where T : IEquatable<T>
        {
            var from = fromItems.ToArray();
            var to = toItems.ToArray();
            var fromCount = from.Length;
            var toCount = to.Length;
            var edits = new Edit<T>[fromCount + 1, toCount + 1];

            // First column: turning i items into nothing takes i deletions.
            for (var i = 0; i < fromCount; i++)
            {
                edits[i + 1, 0] = Append(edits[i, 0], EditType.Delete, i, null);
            }

            // First row: building j items from nothing takes j insertions.
            for (var j = 0; j < toCount; j++)
            {
                edits[0, j + 1] = Append(edits[0, j], EditType.Insert, null, j);
            }

            for (var i = 0; i < fromCount; i++)
            {
                for (var j = 0; j < toCount; j++)
                {
                    var replace = edits[i, j];
                    if (!to[j].Equals(from[i]))
                    {
                        replace = Append(replace, EditType.Replace, i, j);
                    }

                    var insert = Append(edits[i + 1, j], EditType.Insert, i, j);
                    var delete = Append(edits[i, j + 1], EditType.Delete, i, j);

                    var best = delete;
                    if (replace.Count() <= insert.Count() && replace.Count() <= delete.Count())
                    {
                        best = replace;
                    }
                    else if (insert.Count() <= delete.Count())
                    {
                        best = insert;
                    }

                    edits[i + 1, j + 1] = best;
                }
            }

            return edits[fromCount, toCount].Reverse();

            Edit<T> Append(Edit<T> prior, EditType type, int? fromIndex, int? toIndex)
            {
                return new Edit<T>
                {
                    Prior = prior,
                    Type = type,
                    From = fromIndex.HasValue ? from[fromIndex.Value] : default(T),
                    To = toIndex.HasValue ? to[toIndex.Value] : default(T),
                    FromIndex = fromIndex,
                    ToIndex = toIndex,
                    Cost = prior.Count() + 1,
                };
            }
        }

        /// <summary>
        /// One step of an edit script; From and To are default(T) when the matching index is null.
        /// </summary>
        public class Edit<T>
        {
            /// <summary>
            /// Points to the preceding edit while chains are built, and to the following edit after
            /// Reverse.
            /// </summary>
            public Edit<T> Prior;
            public EditType Type;
            public int? FromIndex;
            public T From;
            public int? ToIndex;
            public T To;
            /// <summary>
            /// The number of nodes from the chain's start up to and including this one; matched
            /// items add no node.
            /// </summary>
            public int Cost;
        }

        public enum EditType
        {
            Delete = 0,
            Insert = 1,
            Replace = 2,
        }
    }
}
