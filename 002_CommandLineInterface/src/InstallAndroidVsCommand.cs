/*
 * Adds the tool's install folder to the current user's Path in the registry and replaces any
 * earlier install folder. InstallAndroidVs reads the raw Path, splits it on ';' and marks each
 * folder that holds the tool's executable. ComputePathChanges turns that list into changes,
 * BuildPathChangesMessage prints them, and BuildNewPath joins the kept folders back into a Path
 * string. The registry is written only when that string differs and --simulate is absent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.Win32;
using YamlDotNet.Serialization;
using YamlDotNet.Serialization.NamingConventions;
using File = System.IO.File;

namespace CommandLineInterface
{
    public class InstallAndroidVsCommand
    {
        /// <summary>
        /// Outcome for one Path entry: Duplicate entries are dropped from the new Path, and only
        /// InstallPoint, Replacement and Duplicate print a message.
        /// </summary>
        public enum Resolution
        {
            Unknown,
            Unchanged,
            InstallPoint,
            Replacement,
            Duplicate
        }

        public class PathElement
        {
            public PathElement(string folder, bool agdeExists)
            {
                this.folder = folder;
                this.agdeExists = agdeExists;
            }

            public string folder;
            public bool agdeExists;
        }

        public class Change
        {
            public Change(Resolution resolution, string folder)
            {
                this.resolution = resolution;
                this.folder = folder;
            }

            public Resolution resolution;
            public string folder;
        }

        /// <summary>
        /// Walks the old Path in order. An entry counts as an earlier install when the tool was
        /// found there, or when its lowercased text contains either extension folder name. The
        /// first such entry keeps its place, either as Unchanged if it already equals
        /// newInstallPoint or replaced by newInstallPoint, and every later one becomes Duplicate.
        /// If none match, newInstallPoint is put first. Example: [C:\A, C:\Old (tool found), C:\B,
        /// C:\Old2 (tool found)] with C:\New gives Unchanged C:\A, Replacement C:\New, Unchanged
        /// C:\B, Duplicate C:\Old2.
        /// </summary>
        public static List<Change> ComputePathChanges(string newInstallPoint, List<PathElement> oldPaths)
        {
            var changes = new List<Change>();
            var removedSomething = false;
            foreach (PathElement pathElement in oldPaths)
            {
                var folder = pathElement.folder;
                bool isAndroidDevelopmentFolder = pathElement.agdeExists ||
                                  folder.ToLower().Contains("android game development extension") ||
                                  folder.ToLower().Contains("androidvisualstudioextension");
                if (isAndroidDevelopmentFolder)
                {
                    if (removedSomething)
                    {
                        changes.Add(new Change(Resolution.Duplicate, folder));
                    }
                    else
                    {
                        if (newInstallPoint == folder)
                        {
                            changes.Add(new Change(Resolution.Unchanged, folder));
                        }
                        else
                        {
                            changes.Add(new Change(Resolution.Replacement, newInstallPoint));
                        }

                        removedSomething = true;
                    }
                }
                else
                {
                    changes.Add(new Change(Resolution.Unchanged, folder));
                }
            }

            if (!removedSomething)
            {
                changes.Insert(0, new Change(Resolution.InstallPoint, newInstallPoint));
            }

            return changes;
        }

        public static string BuildPathChangesMessage(List<Change> changes)
        {
            var sb = new StringBuilder();
            foreach (Change change in changes)
            {
                if (change.resolution == Resolution.Duplicate)
                {
                    sb.AppendLine("Removing duplicate " + change.folder);
                }
                else if (change.resolution == Resolution.InstallPoint)
                {
                    sb.AppendLine("Adding " + change.folder + " to Path");
                }
                else if (change.resolution == Resolution.Replacement)
                {
                    sb.AppendLine("Replacing pre-existing Path element with " + change.folder);
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Joins the folders of all non-Duplicate changes with ';'; the example above gives
        /// C:\A;C:\New;C:\B. Aggregate has no seed, but ComputePathChanges always yields at least
        /// one non-Duplicate entry.
        /// </summary>
        public static string BuildNewPath(List<Change> changes)
        {
            return changes
                .Where(change => change.resolution != Resolution.Duplicate)
                .Select(change => change.folder)
                .Aggregate((a, b) => a + ";" + b);
        }

        /// <summary>
        /// Entries holding an unexpanded %VAR%, and relative or empty entries, cannot be checked
        /// and are reported as not containing the tool.
        /// </summary>
        static private bool ToolExistsInFolder(string folder, string tool)
        {
            if (folder.Contains("%")) // Unresolved variable in path
            {
                return false;
            }

            if (!Path.IsPathRooted(folder)) return false;

            return File.Exists(Path.Combine(folder, tool));
        }

        public static int InstallAndroidVs(string pluginRoot, Arguments arguments)
        {
            // The tool is looked for under the running program's friendly name, with .exe added
            // when it is missing.
            string tool = AppDomain.CurrentDomain.FriendlyName ?? "";
            if (!tool.EndsWith(".exe"))
            {
                tool += ".exe";
            }

            string path;
            using (RegistryKey environmentKey = Registry.CurrentUser.OpenSubKey("Environment"))
            {
                // DoNotExpandEnvironmentNames keeps %VAR% references as written, so the comparison
                // and the rewrite below work on the raw text. A missing key or value gives an
                // empty Path.
                path = environmentKey?.GetValue("Path", "", RegistryValueOptions.DoNotExpandEnvironmentNames) as string ?? "";
            }
            var folders = path.Split(';');
            var pathElements = folders
                .Select((folder, index) => new PathElement(folder, ToolExistsInFolder(folder, tool)))
                .ToList();

            var changes = ComputePathChanges(pluginRoot, pathElements);
            var newPath = BuildNewPath(changes);
            Console.WriteLine(BuildPathChangesMessage(changes));
            // Identical text means nothing was added, replaced or removed, so the registry is left
            // untouched.
            if (newPath == path)
            {
                Console.WriteLine("No changes needed to Path");
                return 0;
            }

            if (!arguments.Simulate)
            {
                SetEnvInExpandableMode("Path", newPath);
            }

            return 0;
        }

        /// <summary>
        /// Writes the value as an expandable string so %VAR% references still expand when read;
        /// throws if the user Environment key cannot be opened for writing.
        /// </summary>
        public static void SetEnvInExpandableMode(string name, string newPath)
        {
            using (RegistryKey environmentKey = Registry.CurrentUser.OpenSubKey("Environment", writable: true))
            {
                if (environmentKey == null)
                {
                    throw new Exception($"Failed to find 'HKEY_CURRENT_USER\\Environment' in registry");
                }

                environmentKey.SetValue(name, newPath, RegistryValueKind.ExpandString);
            }
        }
    }
}
