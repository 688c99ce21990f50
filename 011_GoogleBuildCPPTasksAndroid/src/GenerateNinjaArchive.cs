namespace Google.Build.CPPTasks.Android
{
    using Google.Build.CPPTasks.Android.ObjectModels;
    using Microsoft.Build.Framework;
    using Microsoft.Build.Utilities;
    using System.Collections.Generic;
    using System.Linq;
    using VisualStudio.Android.Common;

    /// <summary>
    /// Wraps the ar command in a ninja build statement, based on whether a response file should be used.
    /// </summary>
    /// <remarks>
    /// We extend the default Archive task as much as possible, so that if it changes with the Android NDK
    /// release, it's pretty straightforward to just change what params we pass to the ninja command.
    /// </remarks>
    public class GenerateNinjaArchive : Archive, NinjaToolTaskCommandBuilder.IInterceptableToolTask
    {
        /// <summary>
        /// Allows interception of certain arguments.
        /// </summary>
        private NinjaToolTaskCommandBuilder command;

        /// <summary>
        /// If set to true, the arguments for ar are passed to it in a response file created by ninja,
        /// otherwise they are written directly into the command.
        /// </summary>
        [Required]
        public virtual bool UseResponseFile { get; private set; }

        /// <summary>
        /// Path to the AGDE tool that wraps delete-file, which ar appends to.
        /// </summary>
        [Required]
        public virtual string AgdeToolExe { get; set; }

        /// <summary>
        /// Path to the Ranlib tool.
        /// </summary>
        [Required]
        public virtual string RanlibToolExe { get; set; }

        /// <summary>
        /// Additional dependencies of the generated ninja build statement.
        /// </summary>
        [Required]
        public virtual string[] ExtraNinjaDependencies { get; set; }

        /// <summary>
        /// <see cref="ITaskItem"/> with <see cref="ITaskItem.MetadataNames"/> <value>Ninja</value> equal to
        /// a ninja command that can be built with our build file.
        /// </summary>
        /// <remarks>
        /// In the future, we may want to accept both <see cref="ITaskItem"/>s and string.
        /// </remarks>
        [Output]
        public virtual ITaskItem[] Commands { get; set; }

        /// <summary>
        /// Runs the chain of the ninja rule: cmd.exe on Windows, the platform's sh elsewhere.
        /// </summary>
        private static string CommandShell => System.IO.Path.DirectorySeparatorChar == '\\' ? "cmd /C" : "sh -c";

        public GenerateNinjaArchive() : base()
        {
            // These sets hold property names but are matched against ToolSwitch.Name, so they must
            // equal the switch names that Archive uses. Sources become tracked ninja inputs and
            // OutputFile becomes the output. Every other switch is passed through to the base task
            // unchanged.
            command = new NinjaToolTaskCommandBuilder(this)
            {
                InputFiles = new HashSet<string>()
                {
                    nameof(Sources) // cc.Sources
                },
                OutputFiles = new HashSet<string>()
                {
                    nameof(OutputFile) // cc.Library
                },

            };
        }

        /// <summary>
        /// Intercepts the building of the command to build it via ninja instead.
        /// </summary>
        /// <param name="pathToTool">Should be path to the ar executable.</param>
        /// <param name="responseFileCommands">
        /// All command line args for ar, used in the ninja command or its response file.</param>
        /// <param name="commandLineCommands">Not used.</param>
        /// <returns>0 as we will have built the command with Ninja instead of the default behavior.</returns>
        protected override int ExecuteTool(string pathToTool, string responseFileCommands, string commandLineCommands)
        {
            // Paths that could possibly have spaces need to have quotes around them when building the command
            // for cmd.exe. Pretty much every case could contain spaces but these are the main ones for what
            // we have channged when debugging, see implementing constructor's calls to
            // NinjaToolTaskCommandBuilder.InputFiles / NinjaToolTaskCommandBuilder.OutputFiles for
            // properties these were hit on in this specific module.
            var agdeToolExe = AgdeToolExe.ToForwardSlash().QuoteFilePathIfNecessary();
            // Paths are converted to forward slashes first and then quoted, so paths containing
            // spaces survive cmd.exe.
            var toolExe = pathToTool.ToForwardSlash().QuoteFilePathIfNecessary();
            var ranlibToolExe = RanlibToolExe.ToForwardSlash().QuoteFilePathIfNecessary();

            // Both branches run the same chain: delete the existing archive, run ar, then run
            // ranlib -D. The delete comes first because ar adds to an existing archive, so objects
            // from earlier builds would otherwise stay in the library. The && joins stop the chain
            // at the first failing step.
            if (UseResponseFile)
            {
                // Ninja writes responseFileCommands to "$out.rsp" before running the command, and
                // ar reads it through the @ argument. For an output "lib/libfoo.a" the file is
                // "lib/libfoo.a.rsp". PropertyValues supplies the ${Sources} and ${OutputFile}
                // variables used inside those arguments.
                Commands = new ITaskItem[]
                {
                    NinjaBuildCommand.CreateNinjaModelTaskItem(
                        // https://ninja-build.org/manual.html#ref_rule
                        description: $"Linking C/C++ static library $out [{nameof(GenerateNinjaArchive)}]",
                        output: OutputFile,
                        implicitOutputs: new List<string>(),
                        inputs: command.InputFileValues.ToList(),
                        properties: command.PropertyValues,
                        command: $"{CommandShell} \"{agdeToolExe} delete-file {"$out"} && {toolExe} @\"{$"$out.{"rsp"}"}\" && {ranlibToolExe} -D {"$out"}\"",
                        responseFile: "$out.rsp",
                        responseFileCommands, //use the possibly updated version that added our sources to it
                        @default: false,
                        generator: false,
                        buildComment: null,
                        deps: null,
                        depFile: null,
                        orderOnlyDependencies: ExtraNinjaDependencies.ToList(),
                        ruleComment: null)
                };
            }
            else
            {
                // Here the arguments are written inline in the cmd line, so a long source list can
                // exceed cmd.exe's command-line length limit.
                Commands = new ITaskItem[]
                {
                    NinjaBuildCommand.CreateNinjaModelTaskItem(
                        // https://ninja-build.org/manual.html#ref_rule
                        description: $"Linking C/C++ static library $out [{nameof(GenerateNinjaArchive)}]",
                        output: OutputFile,
                        implicitOutputs: new List<string>(),
                        inputs: command.InputFileValues.ToList(),
                        properties: command.PropertyValues,
                        command: $"{CommandShell} \"{agdeToolExe} delete-file {"$out"} && {toolExe} {responseFileCommands} && {ranlibToolExe} -D {"$out"}\"",
                        responseFile: null,
                        responseFileContent: null,
                        @default: false,
                        generator: false,
                        buildComment: null,
                        deps: null,
                        depFile: null,
                        orderOnlyDependencies: ExtraNinjaDependencies.ToList(),
                        ruleComment: null)
                };
            }

            // Nothing is run here. Returning 0 reports success to ToolTask, and the actual work is
            // left to the ninja statement stored in Commands.
            return 0;
        }

        /// <summary>
        /// Lets the <see cref="NinjaToolTaskCommandBuilder"/> intercept the generation of the command.
        /// </summary>
        protected override void GenerateCommandsAccordingToType(CommandLineBuilder builder,
                                                                Microsoft.Build.CPPTasks.ToolSwitch toolSwitch,
                                                                bool recursive,
                                                                Microsoft.Build.CPPTasks.VCToolTask.CommandLineFormat format,
                                                                Microsoft.Build.CPPTasks.VCToolTask.EscapeFormat escapeFormat)
        {
            // Every switch goes through the builder, which falls back to the base behaviour when
            // it does not intercept the switch.
            command.GenerateCommandsAccordingToType(builder, toolSwitch, recursive, format, escapeFormat);
        }

        public void BaseGenerateCommandsAccordingToType(CommandLineBuilder builder,
                                                        Microsoft.Build.CPPTasks.ToolSwitch toolSwitch,
                                                        bool recursive,
                                                        Microsoft.Build.CPPTasks.VCToolTask.CommandLineFormat format,
                                                        Microsoft.Build.CPPTasks.VCToolTask.EscapeFormat escapeFormat)
        {
            // This must call base, not the override above; otherwise the builder's fallback would
            // recurse.
            base.GenerateCommandsAccordingToType(builder, toolSwitch, recursive, format, escapeFormat);
        }
    }
}
