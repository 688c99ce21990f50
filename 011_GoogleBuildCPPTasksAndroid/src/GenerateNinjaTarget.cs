namespace Google.Build.CPPTasks.Android
{
    using Google.Build.CPPTasks.Android.ObjectModels;
    using Microsoft.Build.Framework;
    using System.Collections.Generic;
    using VisualStudio.Android.Common;

    /// <summary>
    /// Creates a .ninja file on disk <see cref="OutputFile"/> for outputs
    /// of <see cref="Commands"/> to build.
    /// </summary>
    /// <remarks>
    /// The properties and behavior of this class should (more or less) match
    /// https://ninja-build.org/manual.html#ref_rule.
    /// </remarks>
    public class GenerateNinjaTarget : ITask
    {
        /// <summary>
        /// The value of MSBuildToolsPath, written as a global ninja variable.
        /// </summary>
        [Required]
        public string MSBuildToolsPath { get; set; }

        /// <summary>
        /// This is the equivalent of the topmost `build.ninja` file; all of the variables and commands we generate get emitted into this file.
        /// </summary>
        [Required]
        public string OutputFile { get; set; }

        /// <summary>
        /// Directory of the solution, written as a global ninja variable.
        /// </summary>
        [Required]
        public string SolutionDir { get; set; }

        /// <summary>
        /// Root directory of the Android NDK, written as a global ninja variable.
        /// </summary>
        [Required]
        public string NdkRoot { get; set; }

        /// <summary>
        /// Path to the clang++ compiler, passed as a variable for use in the build_command.
        /// </summary>
        [Required]
        public string ClangToolPath { get; set; }

        /// <summary>
        /// Path to the archive tool.
        /// </summary>
        [Required]
        public string ArchiveToolPath { get; set; }

        /// <summary>
        /// Path to the ranlib tool.
        /// </summary>
        [Required]
        public string RanLibToolExe { get; set; }

        /// <summary>
        /// Path to the agde executable. Currently only
        /// the "delete-file" subcommand is used.
        /// </summary>
        [Required]
        public string AgdeToolExe { get; set; }

        /// <summary>
        /// <see cref="ITaskItem"/> with <see cref="ITaskItem.MetadataNames"/> <value>Ninja</value> equal to
        /// a ninja command that can be built with our build file.
        /// </summary>
        /// <remarks>
        /// In the future, we may want to accept both <see cref="ITaskItem"/>s and string.
        /// </remarks>
        [Required]
        public ITaskItem[] Commands { get; set; }

        public IBuildEngine BuildEngine { get; set; }
        public ITaskHost HostObject { get; set; }

        public bool Execute()
        {
            // Parse ninja command objects from the Ninja metadata items in the Commands ITaskItem list.
            var models = new List<NinjaBuildCommand>();
            // Items with missing or empty Ninja metadata are skipped silently. MSBuild returns an
            // empty string for metadata that is not set.
            foreach (var item in Commands)
            {
                var ninja = item.GetMetadata("Ninja");
                if (ninja != null && ninja != "")
                {
                    models.Add(NinjaBuildCommand.ParseNinjaBuildCommand(ninja));
                }
            }

            // Start writing the ninja file.
            var sb = new NinjaFileBuilder();

            // What to do globally.
            sb.AppendGlobalDirectoryProperty(nameof(MSBuildToolsPath), MSBuildToolsPath);
            // The agde and ranlib paths are written as file variables, while the other tool paths
            // are written as directory variables.
            sb.AppendGlobalFileProperty(nameof(AgdeToolExe), AgdeToolExe);
            sb.AppendGlobalFileProperty(nameof(RanLibToolExe), RanLibToolExe);
            sb.AppendGlobalDirectoryProperty(nameof(ArchiveToolPath), ArchiveToolPath);
            sb.AppendGlobalDirectoryProperty(nameof(ClangToolPath), ClangToolPath);
            sb.AppendGlobalDirectoryProperty(nameof(NdkRoot), NdkRoot);
            sb.AppendGlobalDirectoryProperty(nameof(SolutionDir), SolutionDir);
            // Common properties are derived from all parsed models after the fixed globals, so
            // every statement can refer to them.
            sb.AppendGlobalFromCommonProperties(models);

            // Add all rules that we are going to connect.
            foreach (NinjaBuildCommand model in models)
            {
                // All rules are written before any build statement because ninja needs a rule
                // declared before a build statement uses it. Models that share a rule go through
                // the IfNotPresent check.
                sb.AppendRuleIfNotPresent(model.Rule);
            }

            // Add all the actual build steps we are going to build (as file targets).
            foreach (NinjaBuildCommand model in models)
            {
                sb.AppendBuildIfNotPresent(model);
            }

            // Write output file
            FileUtilities.WriteAllText(OutputFile, sb.ToString());

            // Always reports success. Parse or write failures surface as exceptions.
            return true;
        }
    }
}
