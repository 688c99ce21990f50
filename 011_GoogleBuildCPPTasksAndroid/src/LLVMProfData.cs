/*
 * Runs llvm-profdata to merge the profile files in Sources into the single file named by
 * ProfileFileName.
 */
namespace Google.Build.CPPTasks.Android
{
    using Microsoft.Build.Framework;
    using Microsoft.Build.Utilities;
    using System.Resources;

    public class LLVMProfData : ToolTask
    {
        [Required]
        public ITaskItem[] Sources { get; set; }

        [Required]
        public string ProfileFileName { get; set; }

        public LLVMProfData() : base(new ResourceManager(typeof(LLVMProfData)))
        {
        }

        protected override string ToolName => "llvm-profdata.exe";

        protected override string GenerateFullPathToTool()
        {
            // Assumes llvm-profdata.exe in $env:PATH
            return ToolName;
        }

        protected override string GenerateCommandLineCommands()
        {
            var builder = new CommandLineBuilder();
            // For example, Sources a.profraw and b.profraw with ProfileFileName out.profdata give
            // "merge a.profraw b.profraw --output=out.profdata"; the output switch is left out
            // when ProfileFileName is null.
            builder.AppendSwitch("merge");
            builder.AppendFileNamesIfNotNull(Sources, " ");
            builder.AppendSwitchIfNotNull("--output=", ProfileFileName);
            return builder.ToString();
        }
    }
}
