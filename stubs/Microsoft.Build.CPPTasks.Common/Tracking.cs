// Stand-in: the members of FileTracker, CanonicalTrackedInputFiles and CanonicalTrackedOutputFiles that the
// tasks of 011 call. The netstandard2.0 build of Microsoft.Build.Utilities.Core lacks these types. A tracking
// log (.tlog) holds "^ROOT" lines, each followed by the files of that root, as full paths (their case is kept,
// as this platform's file names may differ by case only).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.Build.Framework;

namespace Microsoft.Build.Utilities
{
    public static class FileTracker
    {
        internal static readonly StringComparer PathComparer =
            Path.DirectorySeparatorChar == '\\' ? StringComparer.OrdinalIgnoreCase : StringComparer.Ordinal;

        internal static string Canonical(string path) => Path.GetFullPath(path.Trim());

        /// <summary>The rooting marker of one source: its full path.</summary>
        public static string FormatRootingMarker(ITaskItem source) =>
            FormatRootingMarker(new[] { source });

        /// <summary>The rooting marker of several sources: their sorted markers joined by '|'.</summary>
        public static string FormatRootingMarker(ITaskItem[] sources) =>
            string.Join("|", sources.Select(s => Canonical(s.ItemSpec))
                .OrderBy(s => s, StringComparer.OrdinalIgnoreCase));

        internal static Dictionary<string, Dictionary<string, string>> ReadTlog(string path)
        {
            var table = new Dictionary<string, Dictionary<string, string>>(PathComparer);
            if (!File.Exists(path))
            {
                return table;
            }
            Dictionary<string, string> entry = null;
            foreach (var line in File.ReadAllLines(path))
            {
                if (line.StartsWith("^"))
                {
                    var root = line.Substring(1);
                    if (!table.TryGetValue(root, out entry))
                    {
                        table[root] = entry = new Dictionary<string, string>(FileTracker.PathComparer);
                    }
                }
                else if (entry != null && line.Length > 0)
                {
                    entry[line] = null;
                }
            }
            return table;
        }

        internal static void WriteTlog(string path, Dictionary<string, Dictionary<string, string>> table)
        {
            var sb = new StringBuilder();
            foreach (var root in table)
            {
                sb.Append('^').Append(root.Key).Append("\r\n");
                foreach (var file in root.Value.Keys)
                {
                    sb.Append(file).Append("\r\n");
                }
            }
            File.WriteAllText(path, sb.ToString(), Encoding.Unicode);
        }
    }

    /// <summary>The inputs read for each rooting marker, kept in a read tlog.</summary>
    public class CanonicalTrackedInputFiles
    {
        private readonly string tlog;

        internal CanonicalTrackedInputFiles(string tlog)
        {
            this.tlog = tlog;
            DependencyTable = FileTracker.ReadTlog(tlog);
        }

        /// <summary>Rooting marker -> the files read for it (keys; values unused).</summary>
        public Dictionary<string, Dictionary<string, string>> DependencyTable { get; }

        /// <summary>Drops one dependency from the entry of the given sources.</summary>
        public void RemoveDependencyFromEntry(ITaskItem[] sources, ITaskItem dependencyToRemove)
        {
            if (DependencyTable.TryGetValue(FileTracker.FormatRootingMarker(sources), out var entry))
            {
                entry.Remove(FileTracker.Canonical(dependencyToRemove.ItemSpec));
            }
        }

        internal void SaveTlog() => FileTracker.WriteTlog(tlog, DependencyTable);
    }

    /// <summary>The outputs written for each rooting marker, kept in a write tlog.</summary>
    public class CanonicalTrackedOutputFiles
    {
        private readonly string tlog;

        internal CanonicalTrackedOutputFiles(string tlog)
        {
            this.tlog = tlog;
            DependencyTable = FileTracker.ReadTlog(tlog);
        }

        /// <summary>Rooting marker -> the files written for it (keys; values unused).</summary>
        public Dictionary<string, Dictionary<string, string>> DependencyTable { get; }

        /// <summary>Drops every entry whose rooting marker names one of the sources.</summary>
        public void RemoveEntriesForSource(ITaskItem[] source)
        {
            var markers = new HashSet<string>(source.Select(s => FileTracker.FormatRootingMarker(s)), FileTracker.PathComparer);
            foreach (var root in DependencyTable.Keys.ToList())
            {
                if (root.Split('|').Any(markers.Contains))
                {
                    DependencyTable.Remove(root);
                }
            }
        }

        /// <summary>Records an output that the tool is known to write for a rooting marker.</summary>
        public void AddComputedOutputForSourceRoot(string sourceKey, string computedOutput)
        {
            if (!DependencyTable.TryGetValue(sourceKey, out var entry))
            {
                DependencyTable[sourceKey] = entry = new Dictionary<string, string>(FileTracker.PathComparer);
            }
            entry[FileTracker.Canonical(computedOutput)] = null;
        }

        internal void SaveTlog() => FileTracker.WriteTlog(tlog, DependencyTable);
    }
}
