namespace Google.Build.CPPTasks.Android
{
    using Google.Build.CPPTasks.Android.ObjectModels;
    using Microsoft.Build.Framework;
    using VisualStudio.Android.Common;

    /// <summary>
    /// Generates a ninja command for running a custom tool. The command of the tool is taken as it is,
    /// with its output and input paths replaced by the ninja variables <c>${out}</c> and <c>${in}</c>.
    /// </summary>
    /// <remarks>
    /// The properties and behavior of this class should (more or less) match
    /// https://ninja-build.org/manual.html#ref_rule.
    /// </remarks>
    public class GenerateNinjaCustomTool : ITask
    {
        public IBuildEngine BuildEngine { get; set; }

        public ITaskHost HostObject { get; set; }

        [Required]
        public virtual ITaskItem Input { get; set; }

        [Required]
        public virtual string Command { get; set; }

        [Required]
        public virtual string Outputs { get; set; }

        /// <summary>
        /// Ninja <c>.ninja</c> declaration of the build command to support building one artifact.
        /// </summary>
        [Output]
        public virtual ITaskItem Result { get; set; }

        public bool Execute()
        {
            // The output is replaced first. The input's full path is replaced before the raw
            // ItemSpec because a relative ItemSpec is a substring of its full path. With ItemSpec
            // "src\a.y" and full path "C:\p\src\a.y", replacing the ItemSpec first would leave
            // "C:\p\${in}". The matches are ordinal and case-sensitive, and the forward-slash
            // conversion runs last so the original paths can still match.
            var command = Command.Replace(Outputs, "${out}")
                                .Replace(Input.ItemSpec.FullPath(), "${in}")
                                .Replace(Input.ItemSpec, "${in}")
                                .ToForwardSlash();

            // Outputs is treated as one path even though it is named in the plural.
            Result = NinjaBuildCommand.CreateNinjaModelTaskItem(
                description: $"Building custom $out [{nameof(GenerateNinjaCustomTool)}]",
                output: Outputs.FullPath().ToForwardSlash().QuoteFilePathIfNecessary(),
                implicitOutputs: new System.Collections.Generic.List<string>(),
                inputs: new System.Collections.Generic.List<string>() { Input.ItemSpec.FullPath().ToForwardSlash().QuoteFilePathIfNecessary() },
                properties: new System.Collections.Generic.Dictionary<string, string>(),
                command: command,
                responseFile: null,
                responseFileContent: null,
                @default: false,
                generator: false,
                buildComment: null,
                deps: null,
                depFile: null,
                orderOnlyDependencies: null,
                ruleComment: null);
            return true;
        }
    }
}
