using Google.Build.CPPTasks.Android.ObjectModels;
using Google.VisualStudio.Android.Common;
using Microsoft.Build.Framework;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Google.Build.CPPTasks.Android {
  /// <summary>
  /// Generates the ninja build files that can be used to compile a
  /// CPP object file only if the source file is newer than the output object file.
  ///
  /// The output files are in the Pipeline Object Model representation format.
  /// They are used by GenerateNinjaMsbuildMojo to generate actual ninja build files.
  ///
  /// This link command should work independent of MsBuild. For that reason avoid using
  /// MsBuild specific lists such as AdditionalDependencies.
  /// </summary>
  public class GenerateNinjaClangLink : ClangLink, NinjaToolTaskCommandBuilder.IInterceptableToolTask {
    [Required]
    public virtual bool UseResponseFile { get; private set; }

    [Output]
    public virtual ITaskItem[] Commands { get; set; }

    [Required]
    public virtual string[] ExtraNinjaDependencies { get; set; }

    private NinjaToolTaskCommandBuilder command;
    public GenerateNinjaClangLink() {
      // AdditionalDependencies sits in both Properties and InputFiles, so it feeds both the
      // build's properties and its input list.
      command = new NinjaToolTaskCommandBuilder(this) {
        Properties = new HashSet<string> {
          // AdditionalDependencies:  Additional linker flags such as:
          // -L/library/search/directory
          // -lLibraryName
          nameof(AdditionalDependencies),

          // Property: -Wl,-soname,library.so
          // Used by launchpad to find the shared library.
          nameof(Soname),
        },
        InputFiles = new HashSet<string> {
          // AdditionalDependencies: Additional linker flags such as:
          // -L/library/search/directory
          // -lLibraryName
          nameof(AdditionalDependencies),
          nameof(Sources),
        },
        OutputFiles = new HashSet<string> {
          nameof(OutputFile),
        },
      };
    }

    /// <summary>
    /// Switch generation goes through the command builder, which reaches the base version through
    /// BaseGenerateCommandsAccordingToType.
    /// </summary>
    protected override void GenerateCommandsAccordingToType(Microsoft.Build.Utilities.CommandLineBuilder builder, Microsoft.Build.CPPTasks.ToolSwitch toolSwitch, bool recursive, Microsoft.Build.CPPTasks.VCToolTask.CommandLineFormat format, Microsoft.Build.CPPTasks.VCToolTask.EscapeFormat escapeFormat) {
      command.GenerateCommandsAccordingToType(builder, toolSwitch, recursive, format, escapeFormat);
    }

    public void BaseGenerateCommandsAccordingToType(Microsoft.Build.Utilities.CommandLineBuilder builder, Microsoft.Build.CPPTasks.ToolSwitch toolSwitch, bool recursive, Microsoft.Build.CPPTasks.VCToolTask.CommandLineFormat format, Microsoft.Build.CPPTasks.VCToolTask.EscapeFormat escapeFormat) {
      base.GenerateCommandsAccordingToType(builder, toolSwitch, recursive, format, escapeFormat);
    }

    /// <summary>
    /// Emits a single command for the whole task, linking all inputs into OutputFile, and returns 0
    /// without running the linker. No depfile is set, so Ninja only rebuilds when a listed input
    /// changes.
    /// </summary>
    protected override int ExecuteTool(string pathToTool, string responseFileCommands, string commandLineCommands) {
      // The response file branch writes the flags to $out.rsp, read with Windows quoting. The
      // other branch puts them inline on the command.
      if (UseResponseFile) {
        this.Commands = new ITaskItem[] {
              NinjaBuildCommand.CreateNinjaModelTaskItem(
                    description: $"Linking C/C++ shared library $out [{nameof(GenerateNinjaClangLink)}]",
                    output: OutputFile,
                    implicitOutputs: new List<string>(),
                    inputs: command.InputFileValues.ToList(),
                    properties: command.PropertyValues,
                    command: pathToTool.FullPath().ToForwardSlash() + " " + "--rsp-quoting=windows @$out.rsp",
                    responseFile: "$out.rsp",
                    responseFileContent: responseFileCommands,
                    orderOnlyDependencies: ExtraNinjaDependencies.ToList())
        };
      } else {
        this.Commands = new ITaskItem[] {
              NinjaBuildCommand.CreateNinjaModelTaskItem(
                    description: $"Linking C/C++ shared library $out [{nameof(GenerateNinjaClangLink)}]",
                    output: OutputFile,
                    implicitOutputs: new List<string>(),
                    inputs: command.InputFileValues.ToList(),
                    properties: command.PropertyValues,
                    command: pathToTool.FullPath().ToForwardSlash() + " " + responseFileCommands,
                    orderOnlyDependencies: ExtraNinjaDependencies.ToList()),
        };
      }
      return 0;
    }
  }
}
