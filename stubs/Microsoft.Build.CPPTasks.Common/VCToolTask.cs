// Stand-in for Visual Studio's VC++ task library: the base of tasks whose options are ToolSwitches. The command
// is built from the active switches in SwitchOrderList order, by switch type; ToolTask (served) runs the tool.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using System.Text.RegularExpressions;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;

namespace Microsoft.Build.CPPTasks
{
    public abstract class VCToolTask : ToolTask
    {
        public enum CommandLineFormat
        {
            ForBuildLog,
            ForTracking,
        }

        [Flags]
        public enum EscapeFormat
        {
            Default = 0,
            EscapeTrailingSlash = 1,
        }

        private readonly Dictionary<string, ToolSwitch> activeToolSwitches = new Dictionary<string, ToolSwitch>();

        private readonly List<ToolSwitch> activeToolSwitchValues = new List<ToolSwitch>();

        protected VCToolTask(ResourceManager taskResources) : base(taskResources)
        {
        }

        /// <summary>The switches that were set, by name.</summary>
        protected Dictionary<string, ToolSwitch> ActiveToolSwitches => activeToolSwitches;

        /// <summary>Switch names in the order they are written; names with no active switch write nothing.</summary>
        protected virtual ArrayList SwitchOrderList => null;

        /// <summary>Text written where "AlwaysAppend" stands in SwitchOrderList.</summary>
        protected virtual string AlwaysAppend => string.Empty;

        /// <summary>Free-form options written as given where "AdditionalOptions" stands in SwitchOrderList.</summary>
        public string AdditionalOptions { get; set; }

        /// <summary>Regular expressions (item specs) matched against each line of the tool's output.</summary>
        public ITaskItem[] ErrorListRegex { get; set; }

        protected bool IsPropertySet(string propertyName) =>
            !string.IsNullOrEmpty(propertyName) && activeToolSwitches.ContainsKey(propertyName);

        /// <summary>Records a switch whose value was set, so that ValidateParameters can check it.</summary>
        protected void AddActiveSwitchToolValue(ToolSwitch switchToAdd)
        {
            activeToolSwitchValues.RemoveAll(s => s.Name != null && s.Name == switchToAdd.Name);
            activeToolSwitchValues.Add(switchToAdd);
        }

        /// <summary>Returns the switch text that the map gives to the value (rows of {value, switch}).</summary>
        protected string ReadSwitchMap(string propertyName, string[][] switchMap, string value)
        {
            foreach (var row in switchMap)
            {
                if (string.Equals(row[0], value, StringComparison.OrdinalIgnoreCase))
                {
                    return row[1];
                }
            }
            Log.LogErrorFromResources("ArgumentOutOfRange", propertyName, value);
            return string.Empty;
        }

        protected static string EnsureTrailingSlash(string directoryName)
        {
            if (!string.IsNullOrEmpty(directoryName) && !directoryName.EndsWith("\\") && !directoryName.EndsWith("/"))
            {
                directoryName += System.IO.Path.DirectorySeparatorChar;
            }
            return directoryName;
        }

        protected override string GenerateFullPathToTool() => ToolName;

        protected override bool ValidateParameters()
        {
            foreach (var toolSwitch in activeToolSwitchValues.Where(s => s.Required))
            {
                var empty = toolSwitch.Type == ToolSwitchType.ITaskItemArray
                    ? toolSwitch.TaskItemArray == null || toolSwitch.TaskItemArray.Length == 0
                    : toolSwitch.Type == ToolSwitchType.StringArray || toolSwitch.Type == ToolSwitchType.StringPathArray
                        ? toolSwitch.StringList == null || toolSwitch.StringList.Length == 0
                        : toolSwitch.Type != ToolSwitchType.Boolean && string.IsNullOrEmpty(toolSwitch.Value);
                if (empty)
                {
                    Log.LogErrorFromResources("RequiredSwitchMissing", toolSwitch.Name);
                }
            }
            return !Log.HasLoggedErrors && base.ValidateParameters();
        }

        protected override string GenerateCommandLineCommands() =>
            GenerateCommandLineCommandsExceptSwitches(new string[0], CommandLineFormat.ForBuildLog, EscapeFormat.Default);

        protected override string GenerateResponseFileCommands() =>
            GenerateResponseFileCommandsExceptSwitches(new string[0], CommandLineFormat.ForBuildLog, EscapeFormat.EscapeTrailingSlash);

        /// <summary>What is written on the command line itself: nothing, unless a task moves its switches there.</summary>
        protected virtual string GenerateCommandLineCommandsExceptSwitches(string[] switchesToRemove,
            CommandLineFormat format = CommandLineFormat.ForBuildLog, EscapeFormat escapeFormat = EscapeFormat.Default) =>
            string.Empty;

        /// <summary>The switches of the response file, in SwitchOrderList order, less those named.</summary>
        protected virtual string GenerateResponseFileCommandsExceptSwitches(string[] switchesToRemove,
            CommandLineFormat format = CommandLineFormat.ForBuildLog, EscapeFormat escapeFormat = EscapeFormat.Default)
        {
            var builder = new CommandLineBuilder();
            foreach (string name in SwitchOrderList ?? new ArrayList())
            {
                if (switchesToRemove != null && switchesToRemove.Contains(name))
                {
                    continue;
                }
                if (name == "AlwaysAppend")
                {
                    builder.AppendTextUnquoted(" " + AlwaysAppend);
                }
                else if (name == "AdditionalOptions")
                {
                    if (!string.IsNullOrWhiteSpace(AdditionalOptions))
                    {
                        builder.AppendTextUnquoted(" " + AdditionalOptions.Trim());
                    }
                }
                else if (activeToolSwitches.TryGetValue(name, out var toolSwitch))
                {
                    GenerateCommandsAccordingToType(builder, toolSwitch, false, format, escapeFormat);
                }
            }
            return builder.ToString().Trim();
        }

        /// <summary>Writes one switch according to its type.</summary>
        protected virtual void GenerateCommandsAccordingToType(CommandLineBuilder builder, ToolSwitch toolSwitch,
            bool recursive, CommandLineFormat format = CommandLineFormat.ForBuildLog,
            EscapeFormat escapeFormat = EscapeFormat.Default)
        {
            if (toolSwitch.Parents.Count > 0 && !recursive)
            {
                return;
            }
            var prefix = (toolSwitch.SwitchValue ?? string.Empty) + (toolSwitch.Separator ?? string.Empty);
            switch (toolSwitch.Type)
            {
                case ToolSwitchType.Boolean:
                    var text = toolSwitch.BooleanValue ? toolSwitch.SwitchValue : toolSwitch.ReverseSwitchValue;
                    if (!string.IsNullOrEmpty(text))
                    {
                        builder.AppendSwitch(text);
                    }
                    break;
                case ToolSwitchType.String:
                    if (toolSwitch.MultipleValues)
                    {
                        if (!string.IsNullOrEmpty(toolSwitch.SwitchValue))
                        {
                            builder.AppendSwitch(toolSwitch.SwitchValue);
                        }
                    }
                    else if (!string.IsNullOrEmpty(toolSwitch.Value))
                    {
                        builder.AppendSwitchIfNotNull(prefix, EscapeValue(toolSwitch.Value, escapeFormat));
                    }
                    break;
                case ToolSwitchType.File:
                    if (!string.IsNullOrEmpty(toolSwitch.Value))
                    {
                        builder.AppendSwitchIfNotNull(prefix, toolSwitch.Value);
                    }
                    break;
                case ToolSwitchType.Directory:
                    // A directory that has no switch text is a setting of the task, not of the tool.
                    if (!string.IsNullOrEmpty(toolSwitch.SwitchValue) && !string.IsNullOrEmpty(toolSwitch.Value))
                    {
                        builder.AppendSwitchIfNotNull(prefix, EscapeValue(toolSwitch.Value, escapeFormat));
                    }
                    break;
                case ToolSwitchType.StringArray:
                case ToolSwitchType.StringPathArray:
                    var values = (toolSwitch.StringList ?? new string[0])
                        .Where(v => !string.IsNullOrWhiteSpace(v)).Select(v => EscapeValue(v.Trim(), escapeFormat))
                        .ToArray();
                    AppendArray(builder, toolSwitch, values);
                    break;
                case ToolSwitchType.ITaskItemArray:
                    AppendArray(builder, toolSwitch,
                        (toolSwitch.TaskItemArray ?? new ITaskItem[0]).Select(i => i.ItemSpec).ToArray());
                    break;
            }
        }

        private static void AppendArray(CommandLineBuilder builder, ToolSwitch toolSwitch, string[] values)
        {
            if (values.Length == 0)
            {
                return;
            }
            if (string.IsNullOrEmpty(toolSwitch.Separator) ||
                (string.IsNullOrEmpty(toolSwitch.SwitchValue) && toolSwitch.Separator.Trim().Length == 0))
            {
                // Each value is its own argument (values separated by blanks alone are too), quoted as it needs.
                foreach (var value in values)
                {
                    builder.AppendSwitchIfNotNull(toolSwitch.SwitchValue ?? string.Empty, value);
                }
            }
            else
            {
                builder.AppendSwitchIfNotNull(toolSwitch.SwitchValue ?? string.Empty, values, toolSwitch.Separator);
            }
        }

        /// <summary>A value that ends in one backslash would escape the quote written after it: double it.</summary>
        private static string EscapeValue(string value, EscapeFormat escapeFormat)
        {
            if (escapeFormat.HasFlag(EscapeFormat.EscapeTrailingSlash) && value.IndexOf(' ') != -1 &&
                value.EndsWith("\\") && !value.EndsWith("\\\\"))
            {
                return value + "\\";
            }
            return value;
        }

        /// <summary>Reports output lines that match ErrorListRegex as errors or warnings.</summary>
        protected override void LogEventsFromTextOutput(string singleLine, MessageImportance messageImportance)
        {
            foreach (var pattern in ErrorListRegex ?? new ITaskItem[0])
            {
                var match = Regex.Match(singleLine, pattern.ItemSpec);
                if (!match.Success)
                {
                    continue;
                }
                var text = match.Groups["TEXT"].Value;
                var file = match.Groups["FILENAME"].Value;
                int.TryParse(match.Groups["LINE"].Value, out var line);
                var category = match.Groups["CATEGORY"].Success
                    ? match.Groups["CATEGORY"].Value
                    : text.StartsWith("warning", StringComparison.OrdinalIgnoreCase) ? "warning" : null;
                if (string.Equals(category, "error", StringComparison.OrdinalIgnoreCase))
                {
                    Log.LogError(null, null, null, file, line, 0, 0, 0, text);
                    return;
                }
                if (string.Equals(category, "warning", StringComparison.OrdinalIgnoreCase))
                {
                    Log.LogWarning(null, null, null, file, line, 0, 0, 0, text);
                    return;
                }
                break;
            }
            base.LogEventsFromTextOutput(singleLine, messageImportance);
        }
    }
}
