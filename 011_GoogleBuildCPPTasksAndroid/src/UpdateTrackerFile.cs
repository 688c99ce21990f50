/*
 * Appends a dependency record to a tracking log. Each input gets a line of "^" followed by its
 * uppercased full path, then one line for every output's uppercased full path, so every input
 * lists every output.
 */
using System;
using System.IO;
using System.Text;
using Microsoft.Build.Framework;

namespace Google.Build.CPPTasks.Android
{
    public class UpdateTrackerFile : ITask
    {
        [Required]
        public string TrackerLogFile { get; set; }

        [Required]
        public string[] InputFiles { get; set; }

        [Required]
        public string[] OutputFiles { get; set; }

        public IBuildEngine BuildEngine { get; set; }
        public ITaskHost HostObject { get; set; }

        public bool Execute()
        {
            var sb = new StringBuilder();
            foreach (var inputFile in InputFiles)
            {
                sb.Append("^");
                sb.Append(Path.GetFullPath(inputFile).ToUpperInvariant());
                sb.Append("\r\n");
                foreach (var outputFile in OutputFiles)
                {
                    sb.Append(Path.GetFullPath(outputFile).ToUpperInvariant());
                    sb.Append("\r\n");
                }
            }
            // Appends as UTF-16 (Encoding.Unicode), creating the file if it is absent; with no
            // inputs an empty string is appended.
            File.AppendAllText(TrackerLogFile, sb.ToString(), Encoding.Unicode);
            return true;
        }
    }
}
