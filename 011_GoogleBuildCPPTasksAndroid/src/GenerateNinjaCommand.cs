namespace Google.Build.CPPTasks.Android
{
    using Google.Build.CPPTasks.Android.ObjectModels;
    using Microsoft.Build.Framework;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using VisualStudio.Android.Common;

    /// <summary>
    /// Generates a Ninja command that can be converted to text, using the
    /// <see cref="GenerateNinjaTarget"/> task to convert to a ninja command.
    /// </summary>
    /// <remarks>
    /// The properties and behavior of this class should (more or less) match
    /// https://ninja-build.org/manual.html#ref_rule.
    /// </remarks>
    public class GenerateNinjaCommand : ITask
    {
        public IBuildEngine BuildEngine { get; set; }

        public ITaskHost HostObject { get; set; }

        /// <summary>
        /// If set, a Phony command is generated from <see cref="BuildComment"/>,
        /// <see cref="Output"/>, <see cref="Inputs"/> and <see cref="Default"/>.
        /// </summary>
        public virtual bool Phony { get; set; }

        /// <summary>
        /// If this is true, include this build file in
        /// https://ninja-build.org/manual.html#_the_literal_by_default_literal_step
        /// </summary>
        public virtual bool Default { get; set; }

        /// <summary>
        /// If this is true, ninja is told the command is
        /// a generator https://ninja-build.org/manual.html#_generator.
        /// </summary>
        public virtual bool Generator { get; set; }

        /// <summary>
        /// Comment for a phony build statement.
        /// </summary>
        public virtual string BuildComment { get; set; }

        /// <summary>
        /// https://ninja-build.org/manual.html#_build_statements
        /// </summary>
        public virtual string Description { get; set; }

        /// <summary>
        /// https://ninja-build.org/manual.html#ref_rule
        /// </summary>
        [Required]
        public virtual string Output { get; set; }

        /// <summary>
        /// https://ninja-build.org/manual.html#ref_rule
        /// </summary>
        public virtual string[] ImplicitOutputs { get; set; }

        /// <summary>
        /// https://ninja-build.org/manual.html#ref_rule
        /// </summary>
        public virtual string[] Inputs { get; set; }

        /// <summary>
        /// Name and path pairs separated by an equals sign [<c>'='</c>] (trailing and leading whitespace
        /// is not preserved), defining ninja variables per
        /// https://ninja-build.org/manual.html#ref_rule. Only names used in the command line
        /// or the description are kept.
        /// </summary>
        public virtual string[] FileProperties { get; set; }

        /// <summary>
        /// The executable to run in the command formatted per
        /// https://ninja-build.org/manual.html#ref_rule.
        /// </summary>
        public virtual string ToolExe { get; set; }

        /// <summary>
        /// The args to run in the command formatted per
        /// https://ninja-build.org/manual.html#ref_rule can
        /// either reference paths in <see cref="FileProperties"/>
        /// as ninja variables, or contain the values explicitly.
        /// </summary>
        public virtual string Args { get; set; }

        /// <summary>
        /// Ninja <c>.ninja</c> string value for a command that can be used with
        /// the <see cref="GenerateNinjaTarget"/> task, of the form <c>build {output filepath}: {arguments}</c>.
        /// </summary>
        [Output]
        public virtual ITaskItem Result { get; set; }

        public bool Execute()
        {
            // Paths that could possibly have spaces need to have quotes around them when building the command
            // for cmd.exe. Pretty much every case could contain spaces but these are the main ones for what
            // we have channged when debugging.
            var outputFile = Output.ToForwardSlash().QuoteFilePathIfNecessary();
            // Null implicit outputs or inputs are treated as empty lists.
            var implicitOutputs = (ImplicitOutputs ?? new string[0]).Select(file =>
                file.ToForwardSlash().QuoteFilePathIfNecessary()).ToList();
            var inputs = (Inputs ?? new string[0]).Select(file =>
                file.ToForwardSlash().QuoteFilePathIfNecessary()).ToList();

            // Handle Phony commands differently, as the behavior for the same input parameters are different.
            if (Phony)
            {
                // A phony statement uses only BuildComment, the output, the inputs and Default.
                // ToolExe, Args, Description, FileProperties, ImplicitOutputs and Generator are
                // ignored.
                Result = NinjaBuildCommand.CreateNinjaModelPhonyTaskItem(
                    BuildComment,
                    outputFile,
                    inputs,
                    Default);
                return true;
            }

            // Only the tool path is normalised and quoted. Args is appended exactly as given.
            var ninjaCommandLine = ToolExe.FullPath().ToForwardSlash().QuoteFilePathIfNecessary() + " " + Args;
            var fileProperties = new Dictionary<string, string>();
            if (FileProperties != null)
            {
                foreach (var @in in FileProperties)
                {
                    // The split is at the first '=', so values may contain '='. For example, " Src
                    // = a=b.txt " gives the name "Src" and the value "a=b.txt", which is then made
                    // a full path.
                    var equalsIndex = @in.IndexOf("=");
                    if (equalsIndex == -1)
                    {
                        // An entry without '=' fails the whole task with an exception rather than
                        // being skipped.
                        throw new Exception($"Could not parse '{@in}'. No equals ('=') found.");
                    }

                    var name = @in.Substring(0, equalsIndex).Trim();
                    // This is a plain substring test. A name is kept if it appears anywhere in the
                    // tool path, the args or the description, even inside a longer word. For
                    // duplicate names, the last entry wins.
                    if (ninjaCommandLine.Contains(name) || (Description != null && Description.Contains(name)))
                    {
                        fileProperties[name] = @in.Substring(equalsIndex + 1).Trim()
                            .FullPath().ToForwardSlash().QuoteFilePathIfNecessary();
                    }
                }
            }

            Result = NinjaBuildCommand.CreateNinjaModelTaskItem(
                description: Description,
                output: outputFile,
                implicitOutputs: implicitOutputs,
                inputs: inputs,
                properties: fileProperties,
                command: ninjaCommandLine,
                responseFile: null,
                responseFileContent: null,
                @default: Default,
                generator: Generator, // see https://ninja-build.org/manual.html#_generator
                buildComment: null,
                deps: null,
                depFile: null,
                orderOnlyDependencies: null,
                ruleComment: null);

            // Always reports success. Failures surface as exceptions.
            return true;
        }
    }
}
