/*
 * Asks the Clang compiler for its built-in macro definitions, default C++ standard and system
 * include directories, and copies them into the metadata of the compile items. Setting Sources
 * moves the real items aside and points the compiler at the null device. Execute then builds the
 * command line and looks for a cached result keyed by compiler path and arguments. On a miss it
 * runs the compiler and parses its output. When no compiler binary exists, a fixed set of Android
 * macros chosen by Platform is used instead and is not cached, and ImplicitClangInfo carries the
 * result and applies it to the items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Security.Cryptography;
using Microsoft.Build.CPPTasks;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;
using Newtonsoft.Json;

namespace Google.Build.CPPTasks.Android
{
    public class CollectClangBuiltIns : ClangCompile
    {
        /// <summary>
        /// One serializer is shared by cache reads and writes; both map ImplicitClangInfo's public
        /// fields to and from JSON.
        /// </summary>
        private readonly JsonSerializer _serializer = new JsonSerializer();

        /// <summary>
        /// Receives the original source items from the Sources setter; Execute adds metadata to
        /// them and they are returned to MSBuild as output.
        /// </summary>
        [Output]
        public ITaskItem[] AugmentedClCompile { get; set; }

        public override ITaskItem[] Sources
        {
            get
            {
                // After the setter has run, this returns the single null-device item, not the
                // items that were assigned.
                return IsPropertySet("Sources")
                    ? ActiveToolSwitches["Sources"].TaskItemArray
                    : null;
            }
            // The real items are kept in AugmentedClCompile, and the Sources switch is replaced by
            // a single null-device input ("NUL"; /dev/null off Windows). Clang then preprocesses an empty file and reports only its own
            // defaults instead of touching every source.
            set
            {
                AugmentedClCompile = value;
                // Removing the existing Sources switch first leaves exactly one entry under that
                // key once the replacement is added.
                ActiveToolSwitches.Remove("Sources");
                var switchToAdd = new ToolSwitch(ToolSwitchType.ITaskItemArray)
                {
                    Name = "Sources",
                    Separator = " ",
                    Required = true,
                    ArgumentRelationList = new ArrayList(),
                    TaskItemArray = new ITaskItem[] { new TaskItem(Path.DirectorySeparatorChar == '\\' ? "NUL" : "/dev/null") },
                };
                ActiveToolSwitches.Add("Sources", switchToAdd);
                // Registers the new value with the base tool so the switch is included when the
                // command line is generated.
                this.AddActiveSwitchToolValue(switchToAdd);
            }
        }

        [Required]
        public string Platform { get; set; }

        public override bool Execute()
        {
            var compilerPath = Path.Combine(ToolPath, ToolExe);
            // -dM with -E makes clang print every macro defined after preprocessing as #define
            // lines on stdout, and -v makes it print its include search list on stderr; the
            // remaining arguments come from the current tool switches.
            var args = "-dM -E -v " + GenerateResponseFileCommands();
            // A cached result is reused unless the file is missing, unreadable or stale (see
            // IsStale).
            ImplicitClangInfo implicitClangInfo = ReadFromCache(compilerPath, args);
            if (implicitClangInfo == null || implicitClangInfo.IsStale())
            {
                implicitClangInfo = ComputeFromClang(compilerPath, args);
                if (implicitClangInfo == null)
                {
                    // This is reached only when clang ran and exited with a non-zero code; the
                    // items keep their metadata unchanged.
                    return false;
                }
                // Results built without a compiler are not written, so a later run with the
                // compiler present recomputes them.
                if (implicitClangInfo.IsClangAvailable)
                {
                    WriteToCache(compilerPath, args, implicitClangInfo);
                }
            }
            // Applies to the items set aside by the Sources setter; if Sources was never set this
            // is null and AugmentItems does nothing.
            implicitClangInfo.AugmentItems(this.AugmentedClCompile);
            return true;
        }


        private ImplicitClangInfo ReadFromCache(string clang, string args)
        {
            string cacheFilePath = Path.Combine(GetCacheDir(), GetCacheFileName(clang, args));
            if (!File.Exists(cacheFilePath))
            {
                return null;
            }

            using (StreamReader file = new StreamReader(cacheFilePath))
            {
                using (JsonTextReader reader = new JsonTextReader(file))
                {
                    // Any exception from deserializing is logged as a warning and falls through to
                    // return null, which Execute treats as a cache miss and reruns the compiler.
                    try
                    {
                        TaskUtilities.Log(BuildEngine, $"Read from cache file {cacheFilePath}.");
                        return _serializer.Deserialize<ImplicitClangInfo>(reader);
                    }
                    catch (Exception ex)
                    {
                        TaskUtilities.LogWarning(
                            BuildEngine, $"Cannot read cache file {cacheFilePath}.", "", "", ex);
                    }
                }
            }
            return null;
        }

        private void WriteToCache(string clang, string args, ImplicitClangInfo implicitClangInfo)
        {
            string cacheFilePath = Path.Combine(
                GetCacheDir(), GetCacheFileName(clang, args));
            // Replaces any earlier file with the same name; a serialization failure is only
            // logged, so Execute still succeeds.
            using (StreamWriter file = new StreamWriter(cacheFilePath))
            {
                using (JsonTextWriter writer = new JsonTextWriter(file))
                {
                    try
                    {
                        TaskUtilities.Log(BuildEngine, $"Write to cache file {cacheFilePath}.");
                        _serializer.Serialize(writer, implicitClangInfo);
                        return;
                    }
                    catch (Exception ex)
                    {
                        TaskUtilities.LogWarning(
                            BuildEngine, $"Cannot write cache file {cacheFilePath}.", "", "", ex);
                    }
                }
            }
        }

        /// <summary>
        /// Any change in compiler path or argument string selects a different file. SHA-256 gives
        /// 32 bytes; BitConverter renders them as dash-separated hex pairs, and removing the dashes
        /// leaves 64 uppercase hex characters before ".json".
        /// </summary>
        private static string GetCacheFileName(string clang, string args)
        {
            string key = clang + " " + args;
            using (SHA256Managed sha = new SHA256Managed())
            {
                byte[] textData = System.Text.Encoding.UTF8.GetBytes(key);
                byte[] hash = sha.ComputeHash(textData);
                string keyHash = BitConverter.ToString(hash).Replace("-", String.Empty);
                return keyHash + ".json";
            }
        }

        private ImplicitClangInfo ComputeFromClang(string clang, string args)
        {
            // Without a compiler binary, fixed Android and clang version macros are returned with
            // IsClangAvailable false and no include paths.
            if (!File.Exists(clang))
            {
                TaskUtilities.LogWarning(BuildEngine, 
                    $"Compiler expected at '{clang}' did not exist");
                var macroDefinitions = new List<string>
                {
                    "__ANDROID_API__=21",
                    "__ANDROID__=1",
                    "__clang__=1",
                    "__clang_major__=9",
                    "__clang_minor__=0",
                };
                // Adds architecture macros matching the Platform name; any other value only logs a
                // message and keeps the common macros.
                if (Platform == "Android-x86")
                {
                    macroDefinitions.Add("__i386=1");
                    macroDefinitions.Add("__i386__=1");
                }
                else if (Platform == "Android-x86_64")
                {
                    macroDefinitions.Add("__amd64=1");
                    macroDefinitions.Add("__amd64__=1");
                }
                else if (Platform == "Android-arm64-v8a")
                {
                    macroDefinitions.Add("__aarch64__=1");
                }
                else if (Platform == "Android-armeabi-v7a")
                {
                    macroDefinitions.Add("__arm=1");
                    macroDefinitions.Add("__arm__=1");
                }
                else
                {
                    TaskUtilities.Log(BuildEngine,
                        $"Warning! Unknown platform ‘{Platform}’. Will not set __arm__ or __i386__ or __amd64__ or __aarch64__");
                }
                return new ImplicitClangInfo()
                {
                    IsClangAvailable = false,
                    MacroDefinitions = macroDefinitions
                };
            }

            // Both output streams are redirected and read asynchronously below so neither pipe
            // fills up and blocks the child process.
            ProcessStartInfo startInfo = new ProcessStartInfo(clang, args)
            {
                CreateNoWindow = true,
                UseShellExecute = false,
                RedirectStandardError = true,
                RedirectStandardOutput = true,
                StandardErrorEncoding = StandardErrorEncoding,
                StandardOutputEncoding = StandardOutputEncoding,
                RedirectStandardInput = true // Probably not needed, but clang seems picky
            };

            string workingDirectory = GetWorkingDirectory();
            if (workingDirectory != null)
            {
                startInfo.WorkingDirectory = workingDirectory;
            }

            // DefaultCppStandard starts as "" rather than null, so a freshly computed result never
            // counts as stale even if no __cplusplus line appears.
            ImplicitClangInfo implicitClangInfo = new ImplicitClangInfo()
            {
                IsClangAvailable = true,
                Clang = clang,
                Args = args,
                DefaultCppStandard = "",
            };

            Process process = new Process();
            process.StartInfo = startInfo;
            process.EnableRaisingEvents = true;
            // Shared with the stderr handler; it is true only while clang is printing the
            // angle-bracket include list.
            bool printingIncludePaths = false;

            process.ErrorDataReceived += (sender, eventArgs) =>
            {
                if (!string.IsNullOrEmpty(eventArgs.Data))
                {
                    var line = eventArgs.Data.Trim();
                    // The start marker returns before recording, and the end marker clears the
                    // flag before the check below, so neither marker line is stored as a path.
                    if (line == "#include <...> search starts here:")
                    {
                        printingIncludePaths = true;
                        return;
                    }
                    if (line == "End of search list.")
                    {
                        printingIncludePaths = false;
                    }
                    if (printingIncludePaths)
                    {
                        implicitClangInfo.IncludePaths.Add(line);
                    }
                }
            };

            process.OutputDataReceived += (sender, eventArgs) =>
            {
                if (!string.IsNullOrEmpty(eventArgs.Data))
                {
                    // Skip over #define, grab everything else split by space char
                    string[] parts = eventArgs.Data.Split((char[])null,
                         3, 
                         StringSplitOptions.RemoveEmptyEntries);
                    if (parts.Length == 3)
                    {
                        implicitClangInfo.MacroDefinitions.Add($"{parts[1]}={parts[2]}");
                        if (parts[1] == "__cplusplus")
                        {
                            implicitClangInfo.DefaultCppStandard = parts[2];
                            TaskUtilities.Log(BuildEngine,
                                $"Found __cplusplus = {implicitClangInfo.DefaultCppStandard}");
                        }
                    }
                }
            };
            // Asynchronous reading can only begin after Start, and the handlers run on other
            // threads than this one.
            process.Start();
            process.BeginErrorReadLine();
            process.BeginOutputReadLine();
            // The parameterless WaitForExit also waits for the redirected asynchronous streams to
            // reach their end, so both lists are complete afterwards.
            process.WaitForExit();
            while (!process.HasExited)
            {
                System.Threading.Thread.Sleep(50);
            }
            // A non-zero exit discards whatever was parsed, so a partial result is never cached or
            // applied.
            if (process.ExitCode != 0)
            {
                TaskUtilities.LogWarning(
                    BuildEngine,
                    $"Clang exited with code {process.ExitCode}\n" +
                    $"Command invoked:\n{clang} {args}");
                return null;
            }
            return implicitClangInfo;
        }

        private static string GetCacheDir()
        {
            // The directory lives under the user's temp folder, is shared by all builds, and is
            // created on first use.
            var dir = Path.Combine(Path.GetTempPath(), "RalraLioIntellisenseCache");
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
            return dir;
        }
    }
}
