/*
 * Shared helpers: clang-style diagnostic patterns for tool output, small file operations, and a
 * hand-written XmlReader walk that turns solution configuration XML into one task item per
 * ProjectConfiguration element. The XML parsers share one reader, and each helper leaves it on the
 * end tag of what it consumed, so the caller's next Read continues at the following sibling.
 * Unexpected node types or input that ends too early raise exceptions.
 */
using Google.VisualStudio.Android.Common;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Threading;
using System;

namespace Google.Build.CPPTasks.Android
{
  public static class Utility
  {
    public static List<string> GetClangErrorMessageRegex()
    {
      // Named groups are FILENAME, LINE, CATEGORY and TEXT; e.g. "a.cpp:12: error: bad" matches
      // the first pattern with CATEGORY "error", while "a.cpp:12: note: x" matches only the
      // second.
      return new List<string>()
            {
                @"^\s*(?'FILENAME'.+):(?'LINE'\d+): (?'CATEGORY'error): (?'TEXT'.*)",
                @"^\s*(?'FILENAME'.+):(?'LINE'\d+): (?'TEXT'.*)",
                @"^\s*(?'CATEGORY'error): (?'TEXT'.*)",
                @"^\s*(?'FILENAME'.+): file not recognized: (?'TEXT'.*)",
            };
    }

    public static void CreateFileIfNotExists(string fullpath)
    {
      if (File.Exists(fullpath))
      {
        return;
      }

      // The stream from File.Create is disposed at once, so the new empty file is not held open.
      using (File.Create(fullpath)) { }
    }

    public static void CreateFileIfNotExistsWithRetry(string fullpath)
    {
      // It isn't guaranteed that the antivirus will release the file lock in time.
      for (int i = 0; i < 9; i += 1)
      {
        try
        {
          CreateFileIfNotExists(fullpath);
        }
        catch (IOException)
        {
          Thread.Sleep(50);
        }
      }

      CreateFileIfNotExists(fullpath);
    }

    public static void DeleteIfExists(string fullpath)
    {
      if (File.Exists(fullpath))
      {
        File.Delete(fullpath);
      }
    }

    public static void OverwriteAllText(string fullpath, string text)
    {
      DeleteIfExists(fullpath);
      // Deleting first makes AppendAllText write a fresh file instead of adding to the old text.
      File.AppendAllText(fullpath, text);
    }

    public static List<ITaskItem> ParseSolutionConfigurationXml(string xml)
    {
      var setting = new XmlReaderSettings();
      // Whitespace is skipped by these settings; a comment or XML declaration at the top level
      // makes IgnoreUnknownXmlFromJustRead throw.
      setting.IgnoreWhitespace = true;
      using (var reader = XmlReader.Create(new StringReader(xml), setting))
      {
        var configs = new List<ITaskItem>();
        while (reader.Read())
        {
          if (reader.NodeType == XmlNodeType.Element
              && reader.Name == "SolutionConfiguration")
          {
            // ParseSolutionConfiguration reads through this element's end tag, so the loop resumes
            // after it.
            configs.AddRange(ParseSolutionConfiguration(reader));
          }
          else IgnoreUnknownXmlFromJustRead(reader);
        }
        return configs;
      }
    }

    private static List<ITaskItem> ParseSolutionConfiguration(XmlReader reader)
    {
      var result = new List<ITaskItem>();
      while (reader.Read())
      {
        if (reader.NodeType == XmlNodeType.Element
            && reader.Name == "ProjectConfiguration")
        {
          result.Add(ParseProjectConfiguration(reader));
        }
        else if (reader.NodeType == XmlNodeType.EndElement)
        {
          // Nested elements are consumed by the helpers, so the first end tag seen here belongs to
          // SolutionConfiguration itself.
          return result;
        }
        else IgnoreUnknownXmlFromJustRead(reader);
      }
      throw new System.Exception("Unexpected solution configuration format");
    }

    private static ITaskItem ParseProjectConfiguration(XmlReader reader)
    {
      // Attributes are read while the reader is still on the start tag, before Read moves past it;
      // a missing attribute gives null.
      var projectPath = reader.GetAttribute("Project");
      var absolutePath = reader.GetAttribute("AbsolutePath");
      var buildInSln = reader.GetAttribute("BuildProjectInSolution");
      string projectConfiguration = "";
      string projectPlatform = "";
      var dependencies = new List<string>();
      while (reader.Read())
      {
        if (reader.NodeType == XmlNodeType.Text)
        {
          // The element's text is split around "|" into configuration and platform.
          projectConfiguration = reader.Value.SubstringBefore("|");
          projectPlatform = reader.Value.SubstringAfter("|");
        }
        else if (reader.NodeType == XmlNodeType.Element
            && reader.Name == "ProjectDependency")
        {
          // Each ProjectDependency contributes its Project attribute; the values are stored
          // comma-joined in the Dependencies metadata.
          dependencies.Add(reader.GetAttribute("Project"));
        }
        else if (reader.NodeType == XmlNodeType.EndElement
            && reader.Name == "ProjectConfiguration")
        {
          ITaskItem item = new TaskItem(projectPath);
          item.SetMetadata("AbsolutePath", absolutePath);
          item.SetMetadata("Configuration", projectConfiguration);
          item.SetMetadata("Platform", projectPlatform);
          item.SetMetadata("BuildProjectInSolution", buildInSln);
          item.SetMetadata("Dependencies", dependencies.JoinTo(","));
          return item;
        }
        else IgnoreUnknownXmlFromJustRead(reader);
      }
      throw new System.Exception("Unexpected solution configuration format");
    }

    public static void IgnoreUnknownXmlFromJustRead(XmlReader reader)
    {
      if (reader.NodeType == XmlNodeType.Element)
      {
        IgnoreXmlElement(reader);
      }
      else if (reader.NodeType == XmlNodeType.Text)
      {
        // Text is skipped; any other node type throws with the type as the message.
        return;
      }
      else throw new System.Exception($"{reader.NodeType}");
    }

    /// <summary>
    /// Consumes nodes up to the next end tag, recursing into nested elements. A self-closing
    /// element has no end tag and consumes nothing further.
    /// </summary>
    private static void IgnoreXmlElement(XmlReader reader)
    {
      if (reader.IsEmptyElement)
      {
        return;
      }
      while (reader.Read())
      {
        if (reader.NodeType == XmlNodeType.EndElement)
        {
          return;
        }
        else IgnoreUnknownXmlFromJustRead(reader);
      }
    }
  }
}
