/*
 * Turns an MSBuild Clang assembly step into ninja build-statement items instead of running the
 * assembler. The constructor registers the task properties that hold input and output files with a
 * NinjaToolTaskCommandBuilder that wraps this task. Switch formatting is routed through that
 * builder by the GenerateCommandsAccordingToType override. When the inherited tool-task flow calls
 * ExecuteTool with the rendered switches, one item per source is built and exposed through
 * Commands.
 */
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
  /// </summary>
  public class GenerateNinjaClangAssemble : ClangAssemble, NinjaToolTaskCommandBuilder.IInterceptableToolTask {
    /// <summary>
    /// Chooses whether the rendered switches go into a ninja response file ($out.rsp) or straight
    /// onto the command line.
    /// </summary>
    [Required]
    public virtual bool UseResponseFile { get; private set; }

    [Required]
    public virtual string[] ExtraNinjaDependencies { get; set; }

    [Output]
    public virtual ITaskItem[] Commands { get; private set; }

    private NinjaToolTaskCommandBuilder command;
    public GenerateNinjaClangAssemble() {
      // Properties are registered by name through nameof, so renaming one keeps this list in step;
      // their values later supply the inputs listed on each statement.
      command = new NinjaToolTaskCommandBuilder(this) {
        InputFiles = new HashSet<string> {
          nameof(Sources),
        },
        OutputFiles = new HashSet<string> {
          nameof(ObjectFileName),
        },
      };
    }

    protected override int ExecuteTool(string pathToTool, string responseFileCommands,
        string commandLineCommands) {
      // Each source gets its own statement and its own output name, but every statement lists the
      // full set of input-file values. The extra dependencies are order-only: they must exist
      // first, but changes to them do not by themselves cause a rebuild.
      Commands = Sources.Select((source) => {
        // With a response file the command reads, for example, "C:/ndk/clang.exe
        // --rsp-quoting=windows @$out.rsp", and the rendered switches become the file's content.
        if (UseResponseFile) {
          var description = $"Building object $out [{nameof(GenerateNinjaClangAssemble)}]";
          var outputFile = ComputeFinalOutputFileName(source);
          var outputFiles = new List<string>();
          var inputFiles = command.InputFileValues.ToList();
          var extraNinjaDependencies = this.ExtraNinjaDependencies.ToList();
          return NinjaBuildCommand.CreateNinjaModelTaskItem(
              description,
              outputFile,
              outputFiles,
              inputFiles,
              properties: command.PropertyValues,
              command: pathToTool.FullPath().ToForwardSlash() + " " + "--rsp-quoting=windows @$out.rsp",
              responseFile: "$out.rsp",
              responseFileContent: responseFileCommands,
              orderOnlyDependencies: extraNinjaDependencies);
        } else {
          var description = $"Building object $out [{nameof(GenerateNinjaClangAssemble)}]";
          var outputFile = ComputeFinalOutputFileName(source);
          var outputFiles = new List<string>();
          var inputFiles = command.InputFileValues.ToList();
          var extraNinjaDependencies = this.ExtraNinjaDependencies.ToList();
          return NinjaBuildCommand.CreateNinjaModelTaskItem(
              description,
              outputFile,
              outputFiles,
              inputFiles,
              properties: command.PropertyValues,
              command: pathToTool.FullPath().ToForwardSlash() + " " + responseFileCommands,
              orderOnlyDependencies: extraNinjaDependencies);
        }
      }).ToArray();
      // Zero reports success; the assembler is not started here because the base ExecuteTool is
      // never called.
      return 0;
    }

    protected override void GenerateCommandsAccordingToType(Microsoft.Build.Utilities.CommandLineBuilder builder, Microsoft.Build.CPPTasks.ToolSwitch toolSwitch, bool recursive, Microsoft.Build.CPPTasks.VCToolTask.CommandLineFormat format, Microsoft.Build.CPPTasks.VCToolTask.EscapeFormat escapeFormat) {
      // Every switch is handed to the builder instead of being formatted directly by the base
      // class.
      command.GenerateCommandsAccordingToType(builder, toolSwitch, recursive, format, escapeFormat);
    }

    /// <summary>
    /// Public wrapper over the inherited formatting, required by IInterceptableToolTask, so code
    /// holding this task can still reach the base behaviour that the override hides.
    /// </summary>
    public void BaseGenerateCommandsAccordingToType(Microsoft.Build.Utilities.CommandLineBuilder builder, Microsoft.Build.CPPTasks.ToolSwitch toolSwitch, bool recursive, Microsoft.Build.CPPTasks.VCToolTask.CommandLineFormat format, Microsoft.Build.CPPTasks.VCToolTask.EscapeFormat escapeFormat) {
      base.GenerateCommandsAccordingToType(builder, toolSwitch, recursive, format, escapeFormat);
    }
  }
}
