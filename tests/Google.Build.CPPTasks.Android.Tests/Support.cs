/*
 * Shared helpers for the CPPTasks tests. Engine is a minimal IBuildEngine that records what a task
 * logs. T makes uniquely named temp folders and files, wraps paths as task items, sets task
 * parameters by reflection, and runs processes to capture their exit code and text. Nothing
 * created here is deleted afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;

namespace Google.Build.CPPTasks.Android.Tests
{
    /// <summary>Collects what the tasks log.</summary>
    internal class Engine : IBuildEngine
    {
        /// <summary>
        /// Message and custom events both go to Messages. Errors are kept as whole event objects,
        /// and warnings only as their text.
        /// </summary>
        public readonly List<string> Messages = new List<string>();
        public readonly List<BuildErrorEventArgs> Errors = new List<BuildErrorEventArgs>();
        public readonly List<string> Warnings = new List<string>();

        /// <summary>
        /// The task node position and project file are fixed values, because no real project is
        /// involved.
        /// </summary>
        public bool ContinueOnError => false;
        public int LineNumberOfTaskNode => 0;
        public int ColumnNumberOfTaskNode => 0;
        public string ProjectFileOfTaskNode => "test.proj";
        public void LogErrorEvent(BuildErrorEventArgs e) => Errors.Add(e);
        public void LogWarningEvent(BuildWarningEventArgs e) => Warnings.Add(e.Message);
        public void LogMessageEvent(BuildMessageEventArgs e) => Messages.Add(e.Message);
        public void LogCustomEvent(CustomBuildEventArgs e) => Messages.Add(e.Message);
        /// <summary>
        /// Building another project is not supported, so any task that calls this fails with an
        /// exception.
        /// </summary>
        public bool BuildProjectFile(string f, string[] t, IDictionary g, IDictionary o) => throw new NotSupportedException();
        /// <summary>
        /// The messages are joined with newlines, for use as an assertion message.
        /// </summary>
        public string Log => string.Join("\n", Messages);
    }

    internal static class T
    {
        /// <summary>This machine's clang, lld, llvm and ninja (installed by .ci/run).</summary>
        public const string Bin = "/usr/bin";

        public static string NewDir()
        {
            // The "N" format gives 32 hex digits with no dashes, so each call gets a new folder
            // under the system temp path.
            var dir = Path.Combine(Path.GetTempPath(), "cpptasks-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static string Write(string dir, string name, string text)
        {
            var path = Path.Combine(dir, name);
            // Parent folders are created, so name may contain subfolders.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// Each spec becomes a TaskItem with no metadata.
        /// </summary>
        public static ITaskItem[] Items(params string[] specs) => specs.Select(s => (ITaskItem)new TaskItem(s)).ToArray();

        /// <summary>Sets a task parameter whose setter is not public, as MSBuild does.</summary>
        public static void Set(object task, string name, object value) =>
            task.GetType().GetProperty(name).SetValue(task, value);

        /// <summary>
        /// The process runs with no shell in dir, or in the current directory when dir is null. The
        /// call blocks until the process exits.
        /// </summary>
        public static (int ExitCode, string Output) Run(string file, string args, string dir = null)
        {
            var start = new ProcessStartInfo(file, args)
            {
                RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false,
                WorkingDirectory = dir ?? Environment.CurrentDirectory,
            };
            using (var process = Process.Start(start))
            {
                // Both streams are read to the end before waiting, so all the text is complete.
                // The error text comes after all the standard output rather than interleaved with
                // it.
                var output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
                process.WaitForExit();
                return (process.ExitCode, output);
            }
        }
    }
}
