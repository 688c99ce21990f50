/*
 * An MSBuild logger that records the compile command lines for IntelliSense. For each output item
 * of a finished GetClCommandLines target, it writes the item's "Files" metadata and its item spec
 * on one line, joined by " *> ". The file is intellisense.log in the current directory. ParseLog
 * later splits those lines back into FileFlags pairs, and GetAttachParameter builds the
 * command-line switch that loads this logger.
 */
using Google.VisualStudio.Android.Common;
using Microsoft.Build.Framework;
using System.Collections.Generic;
using System.IO;

namespace Google.VisualStudio.Android.BuildSystem
{
  public class IntellisenseLogger : Microsoft.Build.Framework.ILogger
  {
    private StreamWriter _writer;

    public LoggerVerbosity Verbosity { get; set; }
    public string Parameters { get; set; }

    public void Initialize(IEventSource eventSource)
    {
      // The file name is relative, so it resolves against the build process's working directory,
      // and any existing file there is overwritten.
      _writer = new StreamWriter(GetLogfileBaseName());
      eventSource.TargetFinished += TargetFinishedHandler;
    }

    private void TargetFinishedHandler(object sender, TargetFinishedEventArgs args)
    {
      if (args.TargetName == "GetClCommandLines" && args.TargetOutputs != null )
      {
        foreach (var output in args.TargetOutputs)
        {
          if (output != null)
          {
            // The cast assumes the target's outputs are ITaskItem instances.
            ITaskItem taskItem = (ITaskItem)output;
            string Files = taskItem.GetMetadata("Files");
            string ItemSpec = taskItem.ItemSpec;
            // The " *> " separator must match the one ParseLog splits on, or the read-back pairs
            // come out wrong.
            _writer.WriteLine($"{Files} *> {ItemSpec}");
          }
        }
      }
    }

    public void Shutdown()
    {
      // Without Flush and Close, buffered lines may never reach the file.
      _writer.Flush();
      _writer.Close();
    }

    public class FileFlags
    {
        public string Files;
        public string Flags;
    }

    /// <summary>
    /// Returns one entry per line of the file: Files is the text before the separator, Flags the
    /// text after.
    /// </summary>
    public static List<FileFlags> ParseLog(string logFile)
    {
      var logEntries = new List<FileFlags>();
      foreach (var line in File.ReadAllLines(logFile))
      {
        var entry = new FileFlags();
        entry.Files = line.SubstringBefore(" *> ");
        entry.Flags = line.SubstringAfter(" *> ");
        logEntries.Add(entry);
      }
      return logEntries;
    }

    public static string GetLogfileBaseName()
    {
        return "intellisense.log";
    }

    public static string GetAttachParameter()
    {
      // CodeBase is a file URI; LocalPath turns it into a file-system path, which is quoted so
      // paths with spaces survive.
      System.Uri assemblyUri = new System.Uri(typeof(IntellisenseLogger).Assembly.CodeBase);
      return $"/logger:\"{assemblyUri.LocalPath}\"";
    }
  }
}
