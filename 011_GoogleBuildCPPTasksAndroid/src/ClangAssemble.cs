/*
 * Runs clang.exe with "-c" to assemble sources, building its command line from the ToolSwitch
 * entries in ActiveToolSwitches in the order that SwitchOrderList gives. The ObjectFileName and
 * TargetArch setters do not create their switches right away; they store actions that
 * CallSwitchSettersOnce replays before the response file is built and before the tool runs. While
 * the command line is generated, source and object paths are turned into full paths, and any other
 * path-typed switch throws. After clang exits, a compile_commands.json is written next to
 * ObjectFileName for each source, and file tracking maps every source to that same object file.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Google.Build.CPPTasks.Android.ObjectModels;
using Google.Protobuf;
using Microsoft.Build.CPPTasks;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;

namespace Google.Build.CPPTasks.Android {
public class ClangAssemble : TrackedVCToolTask {
  /// <summary>
  /// Built on the first get and then cached; the duplicate check still runs on every get.
  /// </summary>
  private System.Collections.ArrayList _switchOrderList;
  /// <summary>
  /// Pending switch builders keyed by switch name, so setting the same property twice keeps only
  /// the last value's action.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, Action> _switchSetterActions =
      new Dictionary<string, Action>();

  /// <summary>
  /// Hands the base class the CPPTasks string resources, taken from the assembly that defines
  /// TrackedVCToolTask.
  /// </summary>
  public ClangAssemble()
      : base(new System.Resources.ResourceManager("Microsoft.Build.CPPTasks.Strings",
          System.Reflection.Assembly.GetAssembly(
              typeof(Microsoft.Build.CPPTasks.TrackedVCToolTask)))) { }
  protected override System.Collections.ArrayList SwitchOrderList {
    get {
      if (_switchOrderList == null) {
        _switchOrderList = new System.Collections.ArrayList() {"AlwaysAppend",
                                                               "TrackerLogDirectory",
                                                               "ObjectFileName",
                                                               "TargetArch",
                                                               "AdditionalOptions",
                                                               "Sources",
                                                               "BuildingInIde"
        };
      }
      // Finds repeated names, e.g. a list holding "Sources" twice throws "Duplicates in
      // switchOrderList: Sources".
      var hashSet = new System.Collections.Generic.HashSet<string>();
      var dups = new System.Collections.Generic.HashSet<string>();
      foreach (string switchOrder in _switchOrderList) {
        if (hashSet.Contains(switchOrder)) {
          dups.Add(switchOrder);
        } else {
          hashSet.Add(switchOrder);
        }
      }
      if (dups.Count != 0) {
        throw new Exception("Duplicates in switchOrderList: " +
            dups.Aggregate((a, b) => a + "," + b));
      }
      return _switchOrderList;
    }
  }

  public virtual string ObjectFileName {
    get {
      // The setter only stores a deferred action, so the value reaches ActiveToolSwitches when
      // CallSwitchSettersOnce runs.
      if (IsPropertySet("ObjectFileName")) {
        return ActiveToolSwitches["ObjectFileName"].Value;
      } else {
        return null;
      }
    }

    set {
      // The lambda captures value, and removing the old switch first keeps Add from meeting an
      // existing key.
      _switchSetterActions["ObjectFileName"] = () => {
        ActiveToolSwitches.Remove("ObjectFileName");
        ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
        toolSwitch.DisplayName = "Object File Name";
        toolSwitch.Description =
            "Specifies a name to override the default object file name; can be file or directory name.";
        toolSwitch.ArgumentRelationList = new ArrayList();
        toolSwitch.Name = "ObjectFileName";
        toolSwitch.Value = value;
        // Combined with the full path at generation time, e.g. "-o C:\out\a.o".
        toolSwitch.SwitchValue = "-o ";
        ActiveToolSwitches.Add("ObjectFileName", toolSwitch);
        AddActiveSwitchToolValue(toolSwitch);
      };
    }
  }

  public virtual string TargetArch {
    get {
      if (IsPropertySet("TargetArch")) {
        return ActiveToolSwitches["TargetArch"].Value;
      } else {
        return null;
      }
    }

    set {
      // Deferred like ObjectFileName; a value x yields "--target=x" on the command line.
      _switchSetterActions["TargetArch"] = () => {
        ActiveToolSwitches.Remove("TargetArch");
        ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
        toolSwitch.DisplayName = "Target Architecture";
        toolSwitch.Description = "Target Architecture";
        toolSwitch.ArgumentRelationList = new ArrayList();
        toolSwitch.Name = "TargetArch";
        toolSwitch.Value = value;
        toolSwitch.SwitchValue = "--target=";
        ActiveToolSwitches.Add("TargetArch", toolSwitch);
        AddActiveSwitchToolValue(toolSwitch);
      };
    }
  }

  protected override string ToolName => "clang.exe";

  /// <summary>
  /// An empty string is used when no tracker log directory was set.
  /// </summary>
  protected override string TrackerIntermediateDirectory =>
      TrackerLogDirectory ?? string.Empty;

  protected override ITaskItem[] TrackedInputFiles => Sources;

  [Required]
  public virtual ITaskItem[] Sources {
    get {
      if (IsPropertySet("Sources")) {
        return ActiveToolSwitches["Sources"].TaskItemArray;
      } else {
        return null;
      }
    }

    // Unlike ObjectFileName and TargetArch, the Sources switch is replaced immediately, with items
    // separated by spaces.
    set {
      ActiveToolSwitches.Remove("Sources");
      ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.ITaskItemArray);
      toolSwitch.Name = "Sources";
      toolSwitch.Separator = " ";
      toolSwitch.Required = true;
      toolSwitch.ArgumentRelationList = new ArrayList();
      toolSwitch.TaskItemArray = value;
      ActiveToolSwitches.Add("Sources", toolSwitch);
      AddActiveSwitchToolValue(toolSwitch);
    }
  }

  public virtual string TrackerLogDirectory {
    get {
      if (IsPropertySet("TrackerLogDirectory")) {
        return ActiveToolSwitches["TrackerLogDirectory"].Value;
      } else {
        return null;
      }
    }

    set {
      ActiveToolSwitches.Remove("TrackerLogDirectory");
      ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Directory);
      toolSwitch.Name = "TrackerLogDirectory";
      toolSwitch.DisplayName = "Tracker Log Directory";
      toolSwitch.Description = "Tracker Log Directory.";
      toolSwitch.ArgumentRelationList = new ArrayList();
      // Stored with a trailing slash added by EnsureTrailingSlash.
      toolSwitch.Value = EnsureTrailingSlash(value);
      ActiveToolSwitches.Add("TrackerLogDirectory", toolSwitch);
      AddActiveSwitchToolValue(toolSwitch);
    }
  }

  /// <summary>
  /// Reads false whenever the switch was never set.
  /// </summary>
  public virtual bool BuildingInIde {
    get {
      if (IsPropertySet("BuildingInIde")) {
        return ActiveToolSwitches["BuildingInIde"].BooleanValue;
      } else {
        return false;
      }
    }

    set {
      ActiveToolSwitches.Remove("BuildingInIde");
      ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
      toolSwitch.ArgumentRelationList = new ArrayList();
      toolSwitch.Name = "BuildingInIde";
      toolSwitch.BooleanValue = value;
      ActiveToolSwitches.Add("BuildingInIde", toolSwitch);
      AddActiveSwitchToolValue(toolSwitch);
    }
  }
  /// <summary>
  /// "-c" stops clang after producing the object file, with no link step.
  /// </summary>
  protected override string AlwaysAppend => "-c";
  /// <summary>
  /// Replays every pending action, then swaps in an empty dictionary so a later call does nothing
  /// unless a setter ran in between.
  /// </summary>
  private void CallSwitchSettersOnce() {
    foreach (var action in _switchSetterActions.Values) {
      action();
    }
    _switchSetterActions = new Dictionary<string, System.Action>();
  }
  /// <summary>
  /// Rethrows any resolution failure with the offending path in the message.
  /// </summary>
  private static string FullPath(string path) {
    try {
      return System.IO.Path.GetFullPath(path);
    } catch (Exception ex) {
      throw new Exception($"path='{path}'", ex);
    }
  }
  protected override void GenerateCommandsAccordingToType(CommandLineBuilder builder,
      ToolSwitch toolSwitch,
      bool recursive,
      CommandLineFormat format = CommandLineFormat.ForBuildLog,
      EscapeFormat escapeFormat = EscapeFormat.Default) {
    // Child switches are emitted only when reached recursively through their parent.
    if (toolSwitch.Parents.Count > 0 && !recursive) {
      return;
    }
    if (string.IsNullOrEmpty(toolSwitch.Name)) {
      string errorSwitch = toolSwitch.Type.ToString();
      // For item arrays the message also names the first item so the nameless switch can be found.
      if (toolSwitch.Type == ToolSwitchType.ITaskItemArray) {
        errorSwitch =
            $"{errorSwitch} {toolSwitch.TaskItemArray[0].ItemSpec}";
      }
      throw new Exception(
          "ToolSwitch is missing Name field " + errorSwitch);
    }
    if (toolSwitch.Name == "Sources") {
      // Prefers SourcesCompiled and falls back to the switch's own items; "NUL" is passed as is,
      // while other specs are trimmed and resolved, e.g. " a.s" becomes a full path under the
      // current directory.
      foreach (var source in (SourcesCompiled ?? toolSwitch.TaskItemArray)) {
        var s = source.ItemSpec == "NUL" ? "NUL" : FullPath(source.ItemSpec.Trim());
        builder.AppendSwitchIfNotNull(toolSwitch.SwitchValue, s);
      }
      return;
    }
    if (toolSwitch.Name == "ObjectFileName") {
      // Relative object names are resolved against the current directory at generation time.
      builder.AppendSwitchIfNotNull(toolSwitch.SwitchValue,
          FullPath(ObjectFileName));
      return;
    }
    // A Directory-typed switch that is passed to the base here so the path check below does not
    // reject it.
    if (toolSwitch.Name == "TrackerLogDirectory") {
      base.GenerateCommandsAccordingToType(builder, toolSwitch, recursive, format, escapeFormat);
      return;
    }

    // Any other path-like switch throws, so each path switch must be handled by one of the
    // branches above.
    if (toolSwitch.Type == ToolSwitchType.ITaskItem ||
        toolSwitch.Type == ToolSwitchType.ITaskItemArray ||
        toolSwitch.Type == ToolSwitchType.StringPathArray ||
        toolSwitch.Type == ToolSwitchType.Directory) {
      throw new Exception(string.Format(
          "Switch {0} [{1}] looks like a path but was not converted to full path.",
          toolSwitch.Name,
          toolSwitch.Type));
    }
    base.GenerateCommandsAccordingToType(builder, toolSwitch, recursive, format, escapeFormat);
  }
  protected override string GenerateResponseFileCommandsExceptSwitches(
      string[] switchesToRemove,
      CommandLineFormat format = CommandLineFormat.ForBuildLog,
      EscapeFormat escapeFormat = EscapeFormat.EscapeTrailingSlash) {
    // Applies the deferred -o and --target switches so they appear in the response file.
    CallSwitchSettersOnce();
    return base.GenerateResponseFileCommandsExceptSwitches(switchesToRemove,
        format,
        escapeFormat);
  }
  protected override int ExecuteTool(string pathToTool,
      string responseFileCommands,
      string commandLineCommands) {
    // Applies pending setters again before ObjectFileName is read for logging and output.
    CallSwitchSettersOnce();
    int exitCode;
    // Logs each source with the single object file it maps to.
    foreach (var source in SourcesCompiled) {
      var outFile = ComputeFinalOutputFileName(source);
      TaskUtilities.LogHigh(BuildEngine, $"{source.ItemSpec} -> {outFile}");
    }
    // Makes clang parse the response file with Windows quoting rules.
    exitCode = BaseExecuteTool(pathToTool,
        responseFileCommands,
        commandLineCommands + " --rsp-quoting=windows");
    // ComputeFinalOutputFileName returns ObjectFileName for any source, so every source's JSON
    // goes to the same "<object>.compile_commands.json" path, holding the current directory, the
    // response-file commands and that source.
    foreach (var source in Sources) {
      var outFile = $"{ComputeFinalOutputFileName(source)}.compile_commands.json";
      var commands = CompileCommandsUtilities.GetCompileCommandsJsonText(
          new List<CompileCommand>() { new CompileCommand(
              Directory.GetCurrentDirectory(),
              responseFileCommands,
              source.ItemSpec) });

      File.WriteAllText(outFile, commands);
    }
    return exitCode;
  }
  /// <summary>
  /// With ObjectFileName set, the tool runs in that file's directory; otherwise the base choice
  /// applies.
  /// </summary>
  protected override string GetWorkingDirectory() {
    if (string.IsNullOrEmpty(ObjectFileName)) {
      return base.GetWorkingDirectory();
    }
    return Path.GetDirectoryName(ObjectFileName);
  }
  /// <summary>
  /// Drops earlier tracked outputs for these sources, then records ObjectFileName under each
  /// source's rooting marker.
  /// </summary>
  protected override void AddTaskSpecificOutputs(
      ITaskItem[] sources,
      CanonicalTrackedOutputFiles compactOutputs) {
    compactOutputs.RemoveEntriesForSource(sources);
    foreach (var source in sources) {
      string rootMarker = FileTracker.FormatRootingMarker(source);
      string outpath = ComputeFinalOutputFileName(source);
      compactOutputs.AddComputedOutputForSourceRoot(rootMarker, outpath);
    }
  }
  /// <summary>
  /// The source is ignored; every source maps to ObjectFileName, which may be null if never set.
  /// </summary>
  protected string ComputeFinalOutputFileName(ITaskItem source) {
    return ObjectFileName;
  }
  /// <summary>
  /// Exposes the base ExecuteTool as an overridable call, so ExecuteTool's run of clang can be
  /// replaced while the logging and JSON writing around it stay.
  /// </summary>
  public virtual int BaseExecuteTool(string pathToTool,
      string responseFileCommands,
      string commandLineCommands) {
    return base.ExecuteTool(pathToTool, responseFileCommands, commandLineCommands);
  }
}
}
