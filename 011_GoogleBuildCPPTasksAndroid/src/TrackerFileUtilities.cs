/*
 * Reads and writes tracker files in which a line starting with "^" names an input and the lines
 * after it list that input's outputs. A missing file gives an empty result rather than an error.
 * ReadTrackerFile and WriteTrackerFile convert this format to and from a table keyed by input.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Google.Build.CPPTasks.Android
{
  public class TrackerFileUtilities
  {
    public static List<string> GetOutputsOfTrackerFile(string trackerFile)
    {
      if (!System.IO.File.Exists(trackerFile))
      {
        return new List<string>();
      }

      var lines = System.IO.File.ReadAllLines(trackerFile);
      // For the lines "^a.cpp", "a.o" and "#x" this returns ["a.o"], and GetInputsOfTrackerFile
      // returns ["a.cpp"].
      return lines.Where(it => !it.StartsWith("^") && !it.StartsWith("#")).ToList();
    }

    public static List<string> GetInputsOfTrackerFile(string trackerFile)
    {
      if (!System.IO.File.Exists(trackerFile))
      {
        return new List<string>();
      }

      var lines = System.IO.File.ReadAllLines(trackerFile);
      return lines.Where(it => it.StartsWith("^")).Select(it => it.Substring(1)).ToList();
    }

    internal static string GetPriorTrackerFileName(string trackerLogFile)
    {
      var trackerLogDir = System.IO.Directory.GetParent(trackerLogFile);
      var fileName = System.IO.Path.GetFileName(trackerLogFile);
      // E.g. "C:\t\cl.tlog" gives "C:\t\prior-cl.tlog".
      return $@"{trackerLogDir}\prior-{fileName}";
    }

    internal static Dictionary<string, HashSet<string>> ReadTrackerFile(string trackerFile)
    {
      var table = new Dictionary<string, HashSet<string>>();

      if (!System.IO.File.Exists(trackerFile))
      {
        return table;
      }

      var lines = System.IO.File.ReadAllLines(trackerFile);
      // Output lines that come before any "^" line fall under the empty-string key, and "#" lines
      // are kept here as outputs.
      var currentInput = "";
      foreach (var line in lines)
      {
        if (line.StartsWith("^"))
        {
          currentInput = line.Substring(1);
        }
        else
        {
          if (!table.ContainsKey(currentInput))
          {
            table.Add(currentInput, new HashSet<string>());
          }
          // The set drops duplicate outputs, and a repeated input line merges into its existing
          // entry.
          table[currentInput].Add(line);
        }
      }

      return table;
    }

    internal static void WriteTrackerFile(string trackerFile, Dictionary<string, HashSet<string>> table)
    {
      string result = "";
      foreach (var input in table.Keys)
      {
        // Each input is written as its own "^" line, followed by its outputs, with CRLF line ends.
        result += $"^{input}\r\n";

        foreach (var output in table[input])
        {
          result += $"{output}\r\n";
        }
      }

      Utility.OverwriteAllText(trackerFile, result);
    }
  }
}
