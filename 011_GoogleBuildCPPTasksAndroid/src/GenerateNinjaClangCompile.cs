/*
 * Turns an MSBuild Clang compile step into ninja build-statement items, one per source, instead of
 * running the compiler. A NinjaToolTaskCommandBuilder wrapping this task is told which task
 * properties hold input, output and other files, and the switch-formatting override sends every
 * switch through it. ExecuteTool receives the rendered switches, appends flags that make clang
 * write a dependency file, optionally prefixes a wrapper executable, and publishes the items
 * through Commands. Every statement asks ninja to read that dependency file, so header changes are
 * tracked after the first build.
 */
using Google.Build.CPPTasks.Android.ObjectModels;
using Google.VisualStudio.Android.Common;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;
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
  public class GenerateNinjaClangCompile : ClangCompile, NinjaToolTaskCommandBuilder.IInterceptableToolTask {
    [Required]
    public virtual bool UseResponseFile { get; private set; }

    /// <summary>
    /// Optional; when empty or null, commands start directly with the compiler path.
    /// </summary>
    public virtual string ClangCompileWrapperExe { get; set; }

    [Required]
    public virtual string[] ExtraNinjaDependencies { get; set; }

    [Output]
    public virtual ITaskItem[] Commands { get; private set; }

    private NinjaToolTaskCommandBuilder command;
    public GenerateNinjaClangCompile() {
      // The outputs include the precompiled header output as well as the object file, so a
      // statement that creates a PCH declares both.
      command = new NinjaToolTaskCommandBuilder(this) {
        InputFiles = new HashSet<string> {
          nameof(ForcedIncludeFiles),
          nameof(PrecompiledHeaderFile),
          nameof(IncludePchFile),
          // Include All source file here to ensure recompilation due to include changes and new
          // includes are accounted for.
          nameof(Sources),
        },
        OutputFiles = new HashSet<string> {
          nameof(PrecompiledHeaderOutputFile),
          nameof(ObjectFileName),
        },
        OtherFiles = new HashSet<string> {
          nameof(AdditionalIncludeDirectories),
        },
      };
    }

    protected override int ExecuteTool(string pathToTool, string responseFileCommands,
        string commandLineCommands) {
      // PrecompiledHeader equal to "Create" only changes the wording of the description; the
      // command shape stays the same.
      var targetType = this.PrecompiledHeader == "Create" ? "precompiled header" : "object";
      // -MD -MT $out -MF $out.d makes clang write a make-style dependency file next to the output,
      // for example foo.o.d for foo.o. The deps="gcc" and depFile="$out.d" arguments below let
      // ninja read that file. The flags go into the response file when one is used, otherwise onto
      // the command line.
      var flags = responseFileCommands + " -MD -MT $out -MF $out.d";
      // For a wrapper "C:\tools\wrap.exe" the prefix becomes "C:/tools/wrap.exe " with a trailing
      // space, so the compiler path follows it as the wrapper's first argument.
      var wrapperPrefix = string.IsNullOrEmpty(this.ClangCompileWrapperExe)
          ? ""
          : this.ClangCompileWrapperExe.FullPath().ToForwardSlash() + " ";

      // Each source gets its own output name, but every statement lists the full input-file set
      // and the same order-only extra dependencies.
      this.Commands = this.Sources.Select((source) => {
        // In this branch the command ends in "--rsp-quoting=windows @$out.rsp", and ninja writes
        // the flags into $out.rsp before running it.
        if (UseResponseFile) {
          var description = $"Building C/C++ {targetType} $out [{nameof(GenerateNinjaClangCompile)}]";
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
              command: wrapperPrefix + pathToTool.FullPath().ToForwardSlash() + " " + "--rsp-quoting=windows @$out.rsp",
              responseFile: "$out.rsp",
              responseFileContent: flags,
              deps: "gcc",
              depFile: "$out.d",
              orderOnlyDependencies: extraNinjaDependencies);
        } else {
          var description = $"Building C/C++ {targetType} $out [{nameof(GenerateNinjaClangCompile)}]";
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
              command: wrapperPrefix + pathToTool.FullPath().ToForwardSlash() + " " + flags,
              deps: "gcc",
              depFile: "$out.d",
              orderOnlyDependencies: extraNinjaDependencies);
        }
      }).ToArray();

      // Zero reports success; no compiler is launched because the base ExecuteTool is never
      // called.
      return 0;
    }

    protected override void GenerateCommandsAccordingToType(Microsoft.Build.Utilities.CommandLineBuilder builder, Microsoft.Build.CPPTasks.ToolSwitch toolSwitch, bool recursive, Microsoft.Build.CPPTasks.VCToolTask.CommandLineFormat format, Microsoft.Build.CPPTasks.VCToolTask.EscapeFormat escapeFormat) {
      // Delegating here lets the builder see every switch before it becomes command text.
      command.GenerateCommandsAccordingToType(builder, toolSwitch, recursive, format, escapeFormat);
    }

    public void BaseGenerateCommandsAccordingToType(Microsoft.Build.Utilities.CommandLineBuilder builder, Microsoft.Build.CPPTasks.ToolSwitch toolSwitch, bool recursive, Microsoft.Build.CPPTasks.VCToolTask.CommandLineFormat format, Microsoft.Build.CPPTasks.VCToolTask.EscapeFormat escapeFormat) {
      // Public wrapper required by IInterceptableToolTask so holders of this task can reach the
      // inherited formatting that the override hides.
      base.GenerateCommandsAccordingToType(builder, toolSwitch, recursive, format, escapeFormat);
    }
  }
}
