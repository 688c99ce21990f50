namespace Google.Build.CPPTasks.Android
{
    using Microsoft.Build.Utilities;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using VisualStudio.Android.Common;

    /// <summary>
    /// Builds ninja commands to be executed by the GenerateNinjaTarget task.
    /// </summary>
    public class NinjaToolTaskCommandBuilder
    {
        /// <summary>
        /// Instance of <see cref="IInterceptableToolTask"/> to call
        /// <see cref="IInterceptableToolTask.BaseGenerateCommandsAccordingToType(CommandLineBuilder, Microsoft.Build.CPPTasks.ToolSwitch, bool, Microsoft.Build.CPPTasks.VCToolTask.CommandLineFormat, Microsoft.Build.CPPTasks.VCToolTask.EscapeFormat)"/>
        /// on so that default behavior is skipped.
        /// </summary>
        private IInterceptableToolTask BaseToolTask { get; }

        /// <param name="baseTask">This parameter is required because Microsoft.Build.CPPTasks.VCToolTask
        /// doesn't define an interface suitable for intercepting.</param>
        public NinjaToolTaskCommandBuilder(IInterceptableToolTask baseTask)
        {
            // The task's BaseGenerateCommandsAccordingToType must call the base VCToolTask
            // implementation and not its own override. If it called the override, each call would
            // come back here and recurse without end.
            BaseToolTask = baseTask;
        }

        /// <summary>
        /// List of property names for properties to intercept.
        /// </summary>
        /// <remarks>
        /// These properties will get intercepted [on Ninja build]. They will be treated as ninja properties.
        /// </remarks>
        public HashSet<string> Properties { get; set; } = new HashSet<string>();

        /// <summary>
        /// List of property names for properties that are input files.
        /// </summary>
        /// <remarks>
        /// These properties will get intercepted [on Ninja build]. They will be treated as input files, like
        /// they would be when passed as a build listed <see cref="ITaskItem"/> instead of a property. Normally
        /// on non-ninja builds, MSBuild handles extracting input files (and output files, see
        /// <see cref="OutputFiles"/>) from any ITaskItems. These are called Tracker Inputs (see
        /// https://devblogs.microsoft.com/cppblog/new-cpp-build-insights-features-flags-tracker-event-summary/
        /// for more details).
        /// </remarks>
        public HashSet<string> InputFiles { get; set; } = new HashSet<string>();

        /// <summary>
        /// List of property names for properties that are output files.
        /// </summary>
        /// <remarks>
        /// These properties will get intercepted [on Ninja build]. They will be treated as output files, like
        /// they would be when passed as a build listed <see cref="ITaskItem"/> instead of a property. Normally
        /// on non-ninja builds, MSBuild handles extracting output files (like input files, see
        /// <see cref="InputFiles"/>) from any <see cref="ITaskItem"/>---they are called Tracker Outputs
        /// (see https://devblogs.microsoft.com/cppblog/new-cpp-build-insights-features-flags-tracker-event-summary/
        /// for more details).
        /// </remarks>
        public HashSet<string> OutputFiles { get; set; } = new HashSet<string>();

        /// <summary>
        /// List of property names for properties that are paths, but neither input nor output files.
        /// </summary>
        public HashSet<string> OtherFiles { get; set; } = new HashSet<string>();

        /// <summary>
        /// The values that these ninja variables correspond to.
        /// </summary>
        public Dictionary<string, string> PropertyValues { get; } = new Dictionary<string, string>();

        /// <summary>
        /// Same as <see cref="PropertyValues"/> except just file inputs.
        /// </summary>
        public HashSet<string> InputFileValues { get; } = new HashSet<string>();

        /// <summary>
        /// Same as <see cref="PropertyValues"/> except just file outputs.
        /// </summary>
        public HashSet<string> OutputFileValues { get; } = new HashSet<string>();

        /// <summary>
        /// When we intercept a command to generate by a <see cref="ToolSwitchType"/>, replace the normal 
        /// functionality with one more suitable for Ninja---prefer using variables over full properties,
        /// etc.
        /// </summary>
        /// <param name="builder">The command being built.</param>
        /// <param name="toolSwitch"><see cref="ToolSwitch"/> for the command being generated.</param>
        /// <param name="recursive"></param>
        /// <param name="format"></param>
        /// <param name="escapeFormat"></param>
        public void GenerateCommandsAccordingToType(CommandLineBuilder builder,
                                                    Microsoft.Build.CPPTasks.ToolSwitch toolSwitch,
                                                    bool recursive,
                                                    Microsoft.Build.CPPTasks.VCToolTask.CommandLineFormat format,
                                                    Microsoft.Build.CPPTasks.VCToolTask.EscapeFormat escapeFormat)
        {
            // Only switches named in one of the four sets are intercepted. Every other switch
            // produces exactly what the base task would produce.
            if (!Properties.Contains(toolSwitch.Name) &&
                !InputFiles.Contains(toolSwitch.Name) &&
                !OutputFiles.Contains(toolSwitch.Name) &&
                !OtherFiles.Contains(toolSwitch.Name))
            {
                // Not something we wanted to intercept. Let the default function handle it.
                BaseToolTask.BaseGenerateCommandsAccordingToType(builder, toolSwitch, recursive, format, escapeFormat);
                return;
            }

            var isPath = false;
            // The branches are exclusive, so a name listed as both input and output is treated
            // only as an input. Names found only in Properties are not treated as paths and are
            // not rewritten.
            if (InputFiles.Contains(toolSwitch.Name))
            {
                isPath = true;
                // This mutates the switch in place before the base formats it, so the generated
                // text already holds full forward-slash paths. The switch stays changed after this
                // call.
                ConvertToFullPath(toolSwitch);
                // GetFilePaths must run after ConvertToFullPath so that the tracked paths match
                // the text in the command. The paths are recorded even if the base later emits
                // nothing for this switch.
                InputFileValues.UnionWith(GetFilePaths(toolSwitch));
            }
            else if (OutputFiles.Contains(toolSwitch.Name))
            {
                isPath = true;
                ConvertToFullPath(toolSwitch);
                OutputFileValues.UnionWith(GetFilePaths(toolSwitch));
            }
            else if (OtherFiles.Contains(toolSwitch.Name))
            {
                isPath = true;
                ConvertToFullPath(toolSwitch);
            }

            // hack alert: We call the `base` method to handle some special cases, and then intercept
            // the value of it. Ideally we'd have a method we implement to have access to the value
            // (so we wouldn't have to do this hack to get the built value), but unfortunately VCToolTask
            // doesn't expose a suitable method that we can easily override to do so.
            var interceptBuilder = new CommandLineBuilder();
            // The base writes into a throwaway builder so its text can become the value of a ninja
            // variable instead of being written inline.
            BaseToolTask.BaseGenerateCommandsAccordingToType(interceptBuilder,
                toolSwitch, recursive, format, escapeFormat);
            // The value is trimmed so the variable holds no stray separator whitespace.
            var interceptedValue = interceptBuilder.ToString().Trim();

            // Actually only add it to the command if our base method generated a nonempty value, otherwise ignore it
            if (!string.IsNullOrEmpty(interceptedValue))
            {
                // Hack trick: We add it space-separated so ninja doesn't put quotes around it, but instead
                // puts quotes around where ${Name} gets interpolated.
                builder.AppendTextUnquoted($" ${{{toolSwitch.Name}}}");

                // ninja variables have issues with escaping paths, so normalize them to forward
                // slashes.
                interceptedValue = isPath ? interceptedValue.ToForwardSlash() : interceptedValue;
                // The command holds only " ${Name}". For example, a Sources switch appears as "
                // ${Sources}", and PropertyValues["Sources"] keeps the expanded text. If the same
                // switch name is seen again, the later value wins.
                PropertyValues[toolSwitch.Name] = interceptedValue;
            }
        }

        /// <summary>
        /// Convert a <see cref="ToolSwitch"/>'s values to full paths. Full paths help Ninja be used to
        /// more robustly, see::
        ///   https://ninja-build.org/manual.html#_how_paths_are_interpreted_in_build_ninja_and_on_the_command_line
        /// </summary>
        /// <param name="toolSwitch">Tool switch to convert to use absolute paths.</param>
        /// <exception cref="Exception">Unsupported paths type.</exception>
        private static void ConvertToFullPath(Microsoft.Build.CPPTasks.ToolSwitch toolSwitch)
        {
            // Only single-path and path-array switch types are supported. Listing any other switch
            // type in InputFiles, OutputFiles or OtherFiles throws and fails the task.
            switch (toolSwitch.Type)
            {
                case Microsoft.Build.CPPTasks.ToolSwitchType.String: // single path
                case Microsoft.Build.CPPTasks.ToolSwitchType.File: // some sort of file
                    toolSwitch.Value = toolSwitch.Value.FullPath().ToForwardSlash();
                    break;
                case Microsoft.Build.CPPTasks.ToolSwitchType.ITaskItemArray: // array of files
                    foreach (var item in toolSwitch.TaskItemArray)
                    {
                        // Task items are edited in place, so the caller's items keep the full
                        // paths.
                        item.ItemSpec = item.ItemSpec.FullPath().ToForwardSlash();
                    }
                    break;
                case Microsoft.Build.CPPTasks.ToolSwitchType.StringPathArray: // directories
                    // The string list is replaced by a new array rather than edited element by
                    // element.
                    toolSwitch.StringList = toolSwitch.StringList.Select((item) =>
                        item.FullPath().ToForwardSlash()).ToArray();
                    break;
                default:
                    throw new Exception(
                        $"{toolSwitch.Type} {toolSwitch.Name}");
            }
        }

        /// <summary>
        /// Gets the filepath(s) from a <see cref="ToolSwitch"/>, so that they can be tracked as inputs
        /// or outputs of the ninja build statement.
        /// </summary>
        /// <param name="toolSwitch">Tool switch to get file paths from.</param>
        /// <returns>Paths from tool switch.</returns>
        /// <exception cref="Exception">Unsupported paths types throw.</exception>
        private static List<string> GetFilePaths(Microsoft.Build.CPPTasks.ToolSwitch toolSwitch)
        {
            // This returns new lists, so later changes to the switch do not alter the tracked
            // values. String and File switches yield exactly one entry.
            switch (toolSwitch.Type)
            {
                case Microsoft.Build.CPPTasks.ToolSwitchType.String: // single path
                case Microsoft.Build.CPPTasks.ToolSwitchType.File: // single artifact
                    return new List<string>() { toolSwitch.Value };
                case Microsoft.Build.CPPTasks.ToolSwitchType.ITaskItemArray: // array of artifacts
                    return toolSwitch.TaskItemArray.Select(item => item.ItemSpec).ToList();
                case Microsoft.Build.CPPTasks.ToolSwitchType.StringPathArray: // array of directories
                    return toolSwitch.StringList.ToList();
                default:
                    throw new Exception(
                        $"{toolSwitch.Type}");
            }
        }

        /// <summary>
        /// Public interface so we can implement it without inheritance.
        /// </summary>
        public interface IInterceptableToolTask
        {
            /// <summary>
            /// Calls the base implementation of GenerateCommandsAccordingToType of the
            /// <see cref="Microsoft.Build.CPPTasks.VCToolTask"/> inheritor that overrides it,
            /// so that any base behavior is done on the interceptable tool task.
            /// </summary>
            /// <param name="builder">The command being built.</param>
            /// <param name="toolSwitch"><see cref="ToolSwitch"/> for the command being generated.</param>
            /// <param name="recursive"></param>
            /// <param name="format"></param>
            /// <param name="escapeFormat"></param>
            void BaseGenerateCommandsAccordingToType(CommandLineBuilder builder,
                                                     Microsoft.Build.CPPTasks.ToolSwitch toolSwitch,
                                                     bool recursive,
                                                     Microsoft.Build.CPPTasks.VCToolTask.CommandLineFormat format,
                                                     Microsoft.Build.CPPTasks.VCToolTask.EscapeFormat escapeFormat);
        }
    }
}
