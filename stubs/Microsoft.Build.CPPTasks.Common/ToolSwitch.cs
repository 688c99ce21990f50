// Stand-in for Visual Studio's VC++ task library (Microsoft.Build.CPPTasks.Common), which ships only with
// Visual Studio and is not served. It holds only the members that the tasks of 011 call or override,
// written from those callers: a switch describes one option of a tool and how it is written.
using System.Collections;
using System.Collections.Generic;
using Microsoft.Build.Framework;

namespace Microsoft.Build.CPPTasks
{
    /// <summary>How a switch's value is written on the command line.</summary>
    public enum ToolSwitchType
    {
        Boolean,
        String,
        StringArray,
        StringPathArray,
        File,
        Directory,
        ITaskItem,
        ITaskItemArray,
    }

    /// <summary>One option of a tool: its switch text and its value.</summary>
    public class ToolSwitch
    {
        public ToolSwitch(ToolSwitchType type)
        {
            Type = type;
        }

        public ToolSwitchType Type { get; }

        public string Name { get; set; }

        public string DisplayName { get; set; }

        public string Description { get; set; }

        /// <summary>Text written before the value (or alone, for a boolean switch that is on).</summary>
        public string SwitchValue { get; set; } = string.Empty;

        /// <summary>Text written for a boolean switch that is off; nothing when empty.</summary>
        public string ReverseSwitchValue { get; set; } = string.Empty;

        /// <summary>Joins the values of an array switch after one prefix; empty repeats the prefix.</summary>
        public string Separator { get; set; } = string.Empty;

        public string Value { get; set; }

        public bool BooleanValue { get; set; }

        public string[] StringList { get; set; }

        public ITaskItem[] TaskItemArray { get; set; }

        /// <summary>The value selects a switch through a switch map, so only SwitchValue is written.</summary>
        public bool MultipleValues { get; set; }

        public bool Required { get; set; }

        public ArrayList ArgumentRelationList { get; set; }

        /// <summary>Names of the switches this one is written under; it is written only as part of them.</summary>
        public List<string> Parents { get; } = new List<string>();
    }
}
