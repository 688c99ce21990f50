/*
 * Runs clang.exe as the linker for an MSBuild build. It turns task properties into command-line
 * switches and keeps incremental-build tracking consistent with a single linked output. Each
 * property setter builds a ToolSwitch, replaces any earlier one under the same key in
 * ActiveToolSwitches, and registers it with AddActiveSwitchToolValue. The base class then walks
 * SwitchOrderList and calls GenerateCommandsAccordingToType for each active switch, which reorders
 * library items and defers the profile-guided switches. ExecuteTool launches clang with Windows
 * response-file quoting and can also write a JSON record of the link command. The tracking
 * overrides drop the output file and directories from the recorded inputs, and key the output to
 * one composite root built from all sources.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Build.CPPTasks;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;
using System.IO;
using System.Resources;
using Google.Build.CPPTasks.Android.ObjectModels;
using System;
using System.Xml.Serialization;

namespace Google.Build.CPPTasks.Android
{
    /// <summary>
    /// MSBuild task object whose public properties are set from project items and metadata. It is
    /// executed through the TrackedVCToolTask pipeline, which compares tracking logs before
    /// deciding whether to relink.
    /// </summary>
    public class ClangLink : TrackedVCToolTask
    {
        /// <summary>
        /// The base is given the C++ task string resources, taken from the assembly that defines
        /// TrackedVCToolTask, so its built-in messages resolve even though this task lives in
        /// another assembly.
        /// </summary>
        public ClangLink()
            : base(new ResourceManager("Microsoft.Build.CPPTasks.Strings",
                System.Reflection.Assembly.GetAssembly(typeof(TrackedVCToolTask))))
        {
            // Each clang diagnostic pattern becomes a TaskItem whose item spec is the pattern
            // text. The base matches these patterns against tool output to report errors and
            // warnings in the error list.
            ErrorListRegex = Utility.GetClangErrorMessageRegex().Select(it => new TaskItem(it))
                .ToArray<ITaskItem>();
        }

        /// <summary>
        /// Returning true makes tracking treat all Sources as one composite root. That matches
        /// AddTaskSpecificOutputs, which records the single OutputFile against that combined root
        /// instead of against each source.
        /// </summary>
        protected override bool MaintainCompositeRootingMarkers => true;

        /// <summary>
        /// The base is always asked for EscapeTrailingSlash output, whatever escapeFormat the
        /// caller passed. Only the build-log form is rewritten afterwards, so the text handed to
        /// the tool is unchanged.
        /// </summary>
        protected override string GenerateResponseFileCommandsExceptSwitches(string[] switchesToRemove,
            CommandLineFormat format = CommandLineFormat.ForBuildLog, EscapeFormat escapeFormat = EscapeFormat.EscapeTrailingSlash)
        {
            // command file contains escaped backslash. We need two extra backslashes to
            // re-escape it in the output json file.
            // (msbuild doesn't support triple backslashes "\\\" it's used to escape quotes
            // when command contains spaces. It would replace them again when actually executed.)
            var rsp = base.GenerateResponseFileCommandsExceptSwitches(switchesToRemove, format, EscapeFormat.EscapeTrailingSlash);
            // Only the build-log rendering is re-escaped. Text produced for actual execution keeps
            // single backslashes.
            if (format == CommandLineFormat.ForBuildLog)
            {
                // Every backslash is doubled, and then any run of four backslashes followed by a
                // space is collapsed back to two. For example, C:\obj\a.o becomes C:\\obj\\a.o. An
                // escaped trailing slash written as two backslashes before a space would become
                // four after doubling, so the second Replace returns it to two.
                rsp = rsp.Replace("\\", "\\\\").Replace("\\\\\\\\ ", "\\\\ ");
            }

            // For formats other than ForBuildLog this is exactly the base text.
            return rsp;
        }

        /// <summary>
        /// Prunes entries from the tracked input table that must not count as link inputs, so they
        /// cannot force a relink.
        /// </summary>
        protected override void RemoveTaskSpecificInputs(CanonicalTrackedInputFiles compactInputs)
        {
            // The linked binary can show up among the files the link touched. Removing it from the
            // Sources entry keeps the output from being treated as its own input.
            if (IsPropertySet("OutputFile"))
            {
                compactInputs.RemoveDependencyFromEntry(Sources, new TaskItem(OutputFile));
            }

            // Paths are gathered first and removed in a second loop, so the dependency table is
            // not changed while its keys are being enumerated.
            var linksSoAndArInDirectory = new List<string>();
            foreach (var files in compactInputs.DependencyTable.Values)
            {
                foreach (var tlogFile in files.Keys)
                {
                    if (Directory.Exists(tlogFile))
                    {
                        linksSoAndArInDirectory.Add(tlogFile);
                    }
                }
            }
            // Every existing directory found under any entry is removed from the Sources entry.
            // Directories have no file timestamp to compare, so only real files are left to decide
            // whether the link is out of date.
            foreach (var tlogFile in linksSoAndArInDirectory)
            {
                compactInputs.RemoveDependencyFromEntry(Sources, new TaskItem(tlogFile));
            }
        }

        /// <summary>
        /// Intentionally empty: every output recorded in the tracking logs is kept.
        /// </summary>
        protected override void RemoveTaskSpecificOutputs(CanonicalTrackedOutputFiles compactOutputs)
        {
        }

        /// <summary>
        /// Runs the linker, then writes the optional command record. The tool's exit code is
        /// returned unchanged.
        /// </summary>
        protected override int ExecuteTool(string pathToTool, string responseFileCommands, string commandLineCommands)
        {
            // The extra option tells clang to parse the response file with Windows quoting rules,
            // which fits the backslash paths and quoting the base writes into it.
            var ret = base.ExecuteTool(pathToTool, responseFileCommands,
                commandLineCommands + " --rsp-quoting=windows");

            // The JSON file is written after the tool has run, whether or not the link succeeded,
            // because ret is not checked here.
            if (WriteCompileCommandsJson)
            {
                var outputPath = Path.GetFullPath(OutputFile);
                // The JSON goes two directory levels above the output file. For example, an
                // OutputFile of obj\Debug\arm64\libgame.so gives
                // obj\Debug\libgame.so.link_commands.json.
                var objDir = Directory.GetParent(outputPath).Parent;
                var outName = Path.GetFileName(outputPath);
                var jsonFilePath = Path.Combine(objDir.FullName, outName + ".link_commands.json");

                // Collect the arguments.
                var arguments = responseFileCommands;

                // A single entry records the current working directory, the full response-file
                // text as the arguments, and the absolute output path.
                var compileCommandsEntries = new List<CompileCommand>{new CompileCommand(
                    Directory.GetCurrentDirectory(),
                    arguments,
                    outputPath)
                };

                // Serialization into JSON text is done by CompileCommandsUtilities, and
                // File.WriteAllText then replaces any earlier file at that path.
                var compileCommandJson = CompileCommandsUtilities.GetCompileCommandsJsonText(compileCommandsEntries);

                File.WriteAllText(jsonFilePath, compileCommandJson);
            }

            // A failure while writing the JSON would throw before this return. A tool failure only
            // shows up in ret.
            return ret;
        }
        
        /// <summary>
        /// Called by the base once for each active switch, in SwitchOrderList order, to append that
        /// switch's text to builder. This override handles three special cases and passes
        /// everything else to the base.
        /// </summary>
        protected override void GenerateCommandsAccordingToType(CommandLineBuilder builder, ToolSwitch toolSwitch, bool recursive,
            CommandLineFormat format = CommandLineFormat.ForBuildLog, EscapeFormat escapeFormat = EscapeFormat.Default)
        {
            // Check if the toolswitch should be ignored based on recursive and parents count
            if (toolSwitch.Parents.Count > 0 && !recursive)
            {
                // Child switches are written only when their parent emits them recursively. This
                // keeps them from also being written on their own in the top-level pass.
                return;
            }

            // The value of ProfileGuidedOptimizationPath need to be expanded based on
            // the value of ProfileGuidedOptimizationMode, so skip it in the normal
            // loop and update it later.
            if (toolSwitch.Name == "ProfileGuidedOptimizationPath")
            {
                // The path switch writes nothing by itself. Its value is used only when
                // ProfileGuidedOptimizationMode is expanded below.
                return;
            }

            // Because the mode comes before the path in SwitchOrderList, the path's value is read
            // here through the property rather than from its own pass.
            if (toolSwitch.Name == "ProfileGuidedOptimizationMode")
            {
                // PGO.ExpandToolSwitch receives the builder, the mode switch and the current path,
                // which may be null, and writes the profile flags itself. The base is then skipped
                // for this switch.
                PGO.ExpandToolSwitch(builder, toolSwitch, ProfileGuidedOptimizationPath);
                return;
            }

            // Among this task's properties, only Sources is declared as an ITaskItemArray switch,
            // but the rewrite applies to any switch of that type.
            if (toolSwitch.Type == ToolSwitchType.ITaskItemArray)
            {
                var taskItemList = new List<ITaskItem>();
                foreach (var taskItem in toolSwitch.TaskItemArray)
                {
                    // GetMetadata returns an empty string when the metadata is absent, so items
                    // without it take the else branch.
                    var metadata = taskItem.GetMetadata("LinkWholeArchive");
                    // The comparison is exact and case-sensitive: only the text true enables
                    // wrapping, and values such as True do not.
                    if (metadata == "true")
                    {
                        // This Linking object is using flag to include all symbols.
                        // See AGDK manual for more detail.
                        // https://developer.android.com/ndk/guides/cpp-support#import-export-modules
                        taskItemList.Add(new TaskItem("-Wl,--whole-archive"));
                        // Wrapping keeps the item in its original position. For example, a.o,
                        // libfoo.a with LinkWholeArchive=true, and libbar.so are emitted as a.o
                        // -Wl,--whole-archive libfoo.a -Wl,--no-whole-archive libbar.so. Only the
                        // flagged archive has all its members pulled in.
                        taskItemList.Add(taskItem);
                        taskItemList.Add(new TaskItem("-Wl,--no-whole-archive"));
                    }
                    else
                    {
                        taskItemList.Add(taskItem);
                    }
                }
                // The rewritten list, with the marker items included, replaces the switch's array
                // while the base turns it into command-line text, and the original is then restored.
                var originalItems = toolSwitch.TaskItemArray;
                // Marker items are plain TaskItems whose item spec is the flag text, so the base
                // writes them out like any other item.
                toolSwitch.TaskItemArray = taskItemList.ToArray();
                try
                {
                    base.GenerateCommandsAccordingToType(builder, toolSwitch, recursive, format, escapeFormat);
                }
                finally
                {
                    // Restoring inside finally means the switch never keeps the marker items, even
                    // when the base throws. Later readers of the array, such as the tracked input
                    // list, therefore see only real files.
                    toolSwitch.TaskItemArray = originalItems;
                }
                // Returning here stops the switch from being written a second time by the fallback
                // call below.
                return;
            }

            // Every other switch type and name is written by the base's normal rules.
            base.GenerateCommandsAccordingToType(builder, toolSwitch, recursive, format, escapeFormat);
        }

        /// <summary>
        /// Directory that holds this task's tracking logs. The getter returns null until the setter
        /// has run.
        /// </summary>
        public virtual string TrackerLogDirectory
        {
            // IsPropertySet checks for the key in ActiveToolSwitches, so an unset property reads
            // as null rather than throwing on the dictionary lookup.
            get => IsPropertySet("TrackerLogDirectory")
                ? ActiveToolSwitches["TrackerLogDirectory"].Value
                : null;

            set
            {
                // Removing first lets the setter run more than once; Add on a key that already
                // exists in the dictionary would throw. Every setter below follows the same
                // remove-then-add pattern.
                ActiveToolSwitches.Remove("TrackerLogDirectory");
                var toolSwitch = new ToolSwitch(ToolSwitchType.Directory)
                {
                    DisplayName = "Tracker Log Directory",
                    Description = "Tracker Log Directory.",
                    ArgumentRelationList = new ArrayList(),
                    Value = EnsureTrailingSlash(value)
                };
                // AddActiveSwitchToolValue registers the switch with the base as well as storing
                // it by name. Every setter in this task ends with these two steps.
                ActiveToolSwitches.Add("TrackerLogDirectory", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// When true, emits -fdiagnostics-format=msvc so clang's diagnostics use the file(line)
        /// form the IDE can parse. When false, it emits nothing, because no ReverseSwitchValue is
        /// set.
        /// </summary>
        public virtual bool MSVCErrorReport
        {
            get => IsPropertySet("MSVCErrorReport") && ActiveToolSwitches["MSVCErrorReport"].BooleanValue;

            set
            {
                ActiveToolSwitches.Remove("MSVCErrorReport");
                var toolSwitch = new ToolSwitch(ToolSwitchType.Boolean)
                {
                    DisplayName = "Visual Studio Errors Reporting",
                    Description = "Report errors which Visual Studio can use to parse for file and line information.",
                    ArgumentRelationList = new ArrayList(),
                    SwitchValue = "-fdiagnostics-format=msvc",
                    Name = "MSVCErrorReport",
                    BooleanValue = value
                };
                ActiveToolSwitches.Add("MSVCErrorReport", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// No SwitchValue is given, so this switch carries a value for the getter rather than
        /// linker text of its own.
        /// </summary>
        public virtual bool BuildingInIde
        {
            get => IsPropertySet("BuildingInIde") && ActiveToolSwitches["BuildingInIde"].BooleanValue;

            set
            {
                ActiveToolSwitches.Remove("BuildingInIde");
                var toolSwitch = new ToolSwitch(ToolSwitchType.Boolean)
                {
                    ArgumentRelationList = new ArrayList(),
                    Name = "BuildingInIde",
                    BooleanValue = value
                };
                ActiveToolSwitches.Add("BuildingInIde", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Executable name the base resolves and launches when the task runs.
        /// </summary>
        protected override string ToolName => "clang.exe";

        /// <summary>
        /// The null from an unset TrackerLogDirectory becomes an empty string, which is the form
        /// the base's tracking code receives.
        /// </summary>
        protected override string TrackerIntermediateDirectory => TrackerLogDirectory ?? string.Empty;

        /// <summary>
        /// Tracking watches exactly the Sources items, so an extension filter applied there also
        /// decides which files are tracked.
        /// </summary>
        protected override ITaskItem[] TrackedInputFiles => Sources;

        #region Properties

        /// <summary>
        /// Object files, archives and shared objects to link. The setter reorders them before
        /// storing.
        /// </summary>
        [Required]
        public virtual ITaskItem[] Sources
        {
            get => IsPropertySet("Sources") ? ActiveToolSwitches["Sources"].TaskItemArray : null;
            set
            {
                var sourcesList = new List<ITaskItem>();
                // Items are grouped by suffix in this order: .o, then .a, then .so, then
                // everything else. Input order is kept within each group. For example, x.so, y.o,
                // w.lib, z.a becomes y.o, z.a, x.so, w.lib. The suffix test is case-sensitive, so
                // FOO.O falls into the last group. A null value throws from Where.
                sourcesList.AddRange(value.Where(item => item.ItemSpec.EndsWith(".o")));
                sourcesList.AddRange(value.Where(item => item.ItemSpec.EndsWith(".a")));
                sourcesList.AddRange(value.Where(item => item.ItemSpec.EndsWith(".so")));
                // The four suffix tests never overlap. For example, x.so does not end with .o, so
                // each item lands in exactly one group and none is dropped or duplicated.
                sourcesList.AddRange(value.Where(item =>
                    !item.ItemSpec.EndsWith(".o") &&
                    !item.ItemSpec.EndsWith(".a") &&
                    !item.ItemSpec.EndsWith(".so")));


                // The stored array is the reordered copy, not the caller's array. Sources and
                // TrackedInputFiles therefore both return items in grouped order.
                ActiveToolSwitches.Remove("Sources");
                var toolSwitch = new ToolSwitch(ToolSwitchType.ITaskItemArray)
                {
                    Name = "Sources",
                    Separator = " ",
                    Required = true,
                    ArgumentRelationList = new ArrayList(),
                    TaskItemArray = sourcesList.ToArray()
                };
                ActiveToolSwitches.Add("Sources", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        #endregion

        /// <summary>
        /// Cache for SwitchOrderList, built on first read and reused afterwards.
        /// </summary>
        private ArrayList _switchOrderList;

        /// <summary>
        /// Sets the order in which the base writes switches: each switch appears at the position of
        /// its name in this list. The order is significant for linking. Options come first, then
        /// Sources, then LibraryDependencies and AdditionalDependencies, so the linker, which
        /// resolves references left to right, has already seen the objects' undefined symbols when
        /// it reaches the libraries. OutputFile is written last.
        /// </summary>
        protected override ArrayList SwitchOrderList
        {
            get
            {
                // The list is built only once per task instance. Later reads return the same
                // ArrayList.
                if (_switchOrderList != null)
                {
                    return _switchOrderList;
                }

                // ProfileGuidedOptimizationMode is listed before ProfileGuidedOptimizationPath,
                // and GenerateCommandsAccordingToType depends on this: the mode writes the path's
                // flags and the path's own turn writes nothing.
                _switchOrderList = new ArrayList
                {
                    "Target",
                    "AdditionalLibraryDirectories",
                    "GenerateMapFile",
                    "IncrementalLink",
                    "ExcludeLibs",
                    "IgnoreSpecificDefaultLibraries",
                    "NoExecStackRequired",
                    "DebuggerSymbolInformation",
                    "OptimizeforMemory",
                    "Relocation",
                    "SharedLibrarySearchPath",
                    "ShowProgress",
                    "BuildId",
                    "LinkerType",
                    "Multithreaded",
                    "UnresolvedSymbolReferences",
                    "Version",
                    "VerboseOutput",
                    "StaticLibStandardCpp",
                    "StandardLib",
                    "ForceSymbolReferences",
                    "LinkDll",
                    "AddressSanitizer",
                    "CLanguageStandard",
                    "CppLanguageStandard",
                    "WriteCompileCommandsJson",
                    "LinkTimeOptimization",
                    "ClangLinkTargetPageAlignment",
                    "GccToolChain",
                    "LinkStdLibPP",
                    "TargetArch",
                    "ProfileGuidedOptimizationMode",
                    "ProfileGuidedOptimizationPath",
                    "Sysroot",
                    "FunctionBinding",
                    "Sources",
                    "MSVCErrorReport",
                    "TrackerLogDirectory",
                    "AlwaysAppend",
                    "AdditionalOptions",
                    "BuildingInIde",
                    "LibraryDependencies",
                    "AdditionalDependencies",
                    "Soname",
                    "OutputFile"
                };

                return _switchOrderList;
            }
        }

        /// <summary>
        /// Sysroot, typically folder root for libraries
        /// </summary>
        public virtual string Sysroot
        {
            // An unset Sysroot reads as null. When it is set, the switch text becomes --sysroot=
            // followed by the path.
            get => IsPropertySet("Sysroot")
                ? ActiveToolSwitches["Sysroot"].Value
                : null;
            set
            {
                ActiveToolSwitches.Remove("Sysroot");
                var toolSwitch = new ToolSwitch(ToolSwitchType.String)
                {
                    DisplayName = "Sysroot",
                    Description = "Folder path to the root directory for headers and libraries.",
                    ArgumentRelationList = new ArrayList(),
                    Name = "Sysroot",
                    Value = value,
                    SwitchValue = "--sysroot=",
                };
                ActiveToolSwitches.Add("Sysroot", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// StaticLibStandardCpp: Build with the static version of standard library
        /// </summary>
        public virtual bool StaticLibStandardCpp
        {
            // Emits -static-libstdc++ only when true. False emits nothing because no
            // ReverseSwitchValue is set.
            get => IsPropertySet("StaticLibStandardCpp") && ActiveToolSwitches["StaticLibStandardCpp"].BooleanValue;

            set
            {
                // This setter builds the switch first and then replaces the entry by
                // toolSwitch.Name. That has the same effect as removing by the literal key.
                var toolSwitch = new ToolSwitch(ToolSwitchType.Boolean)
                {
                    DisplayName = "StaticLibStandardCpp",
                    Description = "Build with the static version of standard library. (-static-libstdc++)",
                    ArgumentRelationList = new ArrayList(),
                    Name = "StaticLibStandardCpp",
                    SwitchValue = "-static-libstdc++",
                    BooleanValue = value
                };
                // The key comes from the switch's Name, so a change to Name also changes the
                // dictionary key that the getter must look up.
                ActiveToolSwitches.Remove(toolSwitch.Name);
                ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Standard library.
        /// </summary>
        public virtual string StandardLib
        {
            // Holds a library name that is written after -stdlib=, for example -stdlib=libc++ for
            // the value libc++.
            get => IsPropertySet("StandardLib")
                ? ActiveToolSwitches["StandardLib"].Value
                : null;

            set
            {
                var toolSwitch = new ToolSwitch(ToolSwitchType.String)
                {
                    DisplayName = "StandardLib",
                    Description = "Build with the given standard library. (-stdlib=)",
                    ArgumentRelationList = new ArrayList(),
                    Name = "StandardLib",
                    Value = value,
                    SwitchValue = "-stdlib=",
                };
                ActiveToolSwitches.Remove(toolSwitch.Name);
                ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Enable verbose linker output?
        /// </summary>
        public virtual bool VerboseOutput
        {
            // Emits -Wl,--verbose only when true.
            get => IsPropertySet("VerboseOutput") && ActiveToolSwitches["VerboseOutput"].BooleanValue;
            set
            {
                ActiveToolSwitches.Remove("VerboseOutput");
                var toolSwitch = new ToolSwitch(ToolSwitchType.Boolean)
                {
                    DisplayName = "Enable Verbose Output",
                    Description = "The -Wl,--verbose option tells the linker to output verbose messages for debugging.",
                    ArgumentRelationList = new ArrayList(),
                    SwitchValue = "-Wl,--verbose",
                    Name = "VerboseOutput",
                    BooleanValue = value
                };
                ActiveToolSwitches.Add("VerboseOutput", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Report Unresolved Symbol references?
        /// </summary>
        public virtual bool UnresolvedSymbolReferences
        {
            // When true, emits -Wl,--no-undefined, which makes the link fail on symbols that are
            // still unresolved.
            get => IsPropertySet("UnresolvedSymbolReferences") && ActiveToolSwitches["UnresolvedSymbolReferences"].BooleanValue;
            set
            {
                ActiveToolSwitches.Remove("UnresolvedSymbolReferences");
                var toolSwitch = new ToolSwitch(ToolSwitchType.Boolean)
                {
                    DisplayName = "Report Unresolved Symbol References",
                    Description = "This option when enabled will report unresolved symbol references.",
                    ArgumentRelationList = new ArrayList(),
                    SwitchValue = "-Wl,--no-undefined",
                    Name = "UnresolvedSymbolReferences",
                    BooleanValue = value
                };
                ActiveToolSwitches.Add("UnresolvedSymbolReferences", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Report Progress?
        /// </summary>
        public virtual bool ShowProgress
        {
            // When true, emits -Wl,--stats.
            get => IsPropertySet("ShowProgress") && ActiveToolSwitches["ShowProgress"].BooleanValue;
            set
            {
                ActiveToolSwitches.Remove("ShowProgress");
                var toolSwitch = new ToolSwitch(ToolSwitchType.Boolean)
                {
                    DisplayName = "Show Progress",
                    Description = "Prints Linker Progress Messages.",
                    ArgumentRelationList = new ArrayList(),
                    SwitchValue = "-Wl,--stats",
                    Name = "ShowProgress",
                    BooleanValue = value
                };
                ActiveToolSwitches.Add("ShowProgress", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Accepts DeferToNdk, Threads or NoThreads. The stored Value keeps the name, and
        /// SwitchValue receives the mapped flag text.
        /// </summary>
        public virtual string Multithreaded
        {
            get => IsPropertySet("Multithreaded")
                ? ActiveToolSwitches["Multithreaded"].Value
                : null;
            set
            {
                ActiveToolSwitches.Remove("Multithreaded");
                var toolSwitch = new ToolSwitch(ToolSwitchType.String)
                {
                    DisplayName = "Multithreaded Linking",
                    Description = "Enables or disables multhreaded linking using -Wl,--threads and -Wl,--no-threads flags.",
                    ArgumentRelationList = new ArrayList(),
                    Name = "Multithreaded",
                    Value = value,
                    MultipleValues = true,
                };
                // Each row pairs an accepted value with the text to emit. DeferToNdk maps to an
                // empty string, so no threading flag is written and the toolchain's default
                // applies.
                string[][] switchMap =
                {
                    new string[] { "DeferToNdk", "" },
                    new string[] { "Threads", "-Wl,--threads" },
                    new string[] { "NoThreads", "-Wl,--no-threads" }
                };
                // ReadSwitchMap looks up value in the table. Its result is stored as the switch
                // text. For example, Threads yields -Wl,--threads.
                toolSwitch.SwitchValue = this.ReadSwitchMap("Multithreaded", switchMap, value);
                ActiveToolSwitches.Add("Multithreaded", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Besides DeferToNdk, None and DeferToLinker, this accepts any other string as a build-id
        /// style.
        /// </summary>
        public virtual string BuildId
        {
            get => IsPropertySet("BuildId")
                ? ActiveToolSwitches["BuildId"].Value
                : null;
            set
            {
                ActiveToolSwitches.Remove("BuildId");
                var toolSwitch = new ToolSwitch(ToolSwitchType.String)
                {
                    DisplayName = "Embed Build ID",
                    Description = "Sets the flag -Wl,--build-id which embeds a unique identifier in the linked binary. Disabling Build ID may prevent the debugger from correctly locating symbols.",
                    ArgumentRelationList = new ArrayList(),
                    Name = "BuildId",
                    Value = value,
                    MultipleValues = true,
                };
                // The last row is keyed by value itself, so a value not listed above still finds a
                // row. For example, sha1 yields -Wl,--build-id=sha1. A null value gives the key ""
                // and the text -Wl,--build-id=.
                string[][] switchMap =
                {
                    new string[] { "DeferToNdk", "" },
                    new string[] { "None", "-Wl,--build-id=none" },
                    new string[] { "DeferToLinker", "-Wl,--build-id" },
                    new string[] { value ?? "", "-Wl,--build-id=" + value }
                };
                // Lookup happens once, at set time. Changing the table later does not affect a
                // switch that is already stored.
                toolSwitch.SwitchValue = this.ReadSwitchMap("BuildId", switchMap, value);
                ActiveToolSwitches.Add("BuildId", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// DeferToNdk writes nothing. Any other value is passed after -fuse-ld=, for example lld
        /// gives -fuse-ld=lld.
        /// </summary>
        public virtual string LinkerType
        {
            get => IsPropertySet("LinkerType")
                ? ActiveToolSwitches["LinkerType"].Value
                : null;
            set
            {
                ActiveToolSwitches.Remove("LinkerType");
                var toolSwitch = new ToolSwitch(ToolSwitchType.String)
                {
                    DisplayName = "Linker Type",
                    Description = "Sets the flag -fuse-ld= which specifies which linker to use.",
                    ArgumentRelationList = new ArrayList(),
                    Name = "LinkerType",
                    Value = value,
                    MultipleValues = true,
                };
                // As with BuildId, the second row is keyed by value, so any linker name finds a
                // match.
                string[][] switchMap =
                {
                    new string[] { "DeferToNdk", "" },
                    new string[] { value ?? "", "-fuse-ld=" + value }
                };
                toolSwitch.SwitchValue = this.ReadSwitchMap("LinkerType", switchMap, value);
                ActiveToolSwitches.Add("LinkerType", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Each directory in the list is written with the -Wl,-rpath-link= prefix. An unset
        /// property reads as null.
        /// </summary>
        public virtual string[] SharedLibrarySearchPath
        {
            get => IsPropertySet("SharedLibrarySearchPath")
                ? ActiveToolSwitches["SharedLibrarySearchPath"].StringList
                : null;

            set
            {
                ActiveToolSwitches.Remove("SharedLibrarySearchPath");
                var toolSwitch = new ToolSwitch(ToolSwitchType.StringPathArray)
                {
                    DisplayName = "Shared Library Search Path",
                    Description = "Allows the user to populate the shared library search path.",
                    ArgumentRelationList = new ArrayList(),
                    SwitchValue = "-Wl,-rpath-link=",
                    Name = "SharedLibrarySearchPath",
                    StringList = value
                };
                ActiveToolSwitches.Add("SharedLibrarySearchPath", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Each listed static library is written with the -Wl,--exclude-libs, prefix.
        /// </summary>
        public virtual string[] ExcludeLibs
        {
            get => IsPropertySet("ExcludeLibs")
                ? ActiveToolSwitches["ExcludeLibs"].StringList
                : null;

            set
            {
                ActiveToolSwitches.Remove("ExcludeLibs");
                var toolSwitch = new ToolSwitch(ToolSwitchType.StringPathArray)
                {
                    DisplayName = "Hide APIs of Static Libraries",
                    Description = "Prevent the APIs of these static libraries from being exposed in the final build output.",
                    ArgumentRelationList = new ArrayList(),
                    SwitchValue = "-Wl,--exclude-libs,",
                    Name = "ExcludeLibs",
                    StringList = value
                };
                ActiveToolSwitches.Add("ExcludeLibs", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Generates "-z,relro" argument.
        /// This option marks variables read-only after relocation.
        ///
        /// REFERENCES
        /// Manual : N/A
        /// Linux  : https://linux.die.net/man/1/ld
        /// </summary>
        public virtual bool Relocation
        {
            // This is the one boolean option with both forms: true emits -Wl,-z,relro and false
            // emits -Wl,-z,norelro. Once the property is set, the choice is always written
            // explicitly.
            get => IsPropertySet("Relocation") && ActiveToolSwitches["Relocation"].BooleanValue;
            set
            {
                ActiveToolSwitches.Remove("Relocation");
                var toolSwitch = new ToolSwitch(ToolSwitchType.Boolean)
                {
                    DisplayName = "Mark Variables ReadOnly After Relocation",
                    Description = "This option marks variables read-only after relocation.",
                    ArgumentRelationList = new ArrayList(),
                    SwitchValue = "-Wl,-z,relro",
                    ReverseSwitchValue = "-Wl,-z,norelro",
                    Name = "Relocation",
                    BooleanValue = value
                };
                ActiveToolSwitches.Add("Relocation", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Generates "-no-keep-memory" argument.
        /// Optimizes for Memory by rereading the symbol tables as necessary.
        /// This is to avoid wasting memory if the link fails.
        /// Unlike "keep-memory", this option will spend more time linking the program.
        /// However, the memory consumption will be less which greatly helps for large programs.
        /// 
        /// REFERENCES
        /// Manual : N/A
        /// Linux  : https://linux.die.net/man/1/ld
        /// </summary>
        public virtual bool OptimizeforMemory
        {
            // When true, emits -Wl,--no-keep-memory. False emits nothing.
            get => IsPropertySet("OptimizeforMemory") && ActiveToolSwitches["OptimizeforMemory"].BooleanValue;
            set
            {
                ActiveToolSwitches.Remove("OptimizeforMemory");
                var toolSwitch = new ToolSwitch(ToolSwitchType.Boolean)
                {
                    DisplayName = "Optimize For Memory Usage",
                    Description = "Optimize for memory usage, by rereading the symbol tables as necessary.",
                    ArgumentRelationList = new ArrayList(),
                    SwitchValue = "-Wl,--no-keep-memory",
                    Name = "OptimizeforMemory",
                    BooleanValue = value
                };
                ActiveToolSwitches.Add("OptimizeforMemory", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Generates debugger symbol table argument.
        /// By default linker symbol tables are generated. The strip option tells the linker to omit the symbol tables.
        /// Omitting the debugger symbol tables is the same as using -Wl,--strip-debug flag.
        /// Strip only debugger symbol tables.
        ///
        /// REFERENCES
        /// Manual : N/A
        /// Linux  : https://linux.die.net/man/1/strip
        /// </summary>
        public virtual string DebuggerSymbolInformation
        {
            // Accepted values are true, false and the three Omit names. The first two both map to
            // empty text, leaving the symbol tables as the linker produces them.
            get => IsPropertySet("DebuggerSymbolInformation")
                ? ActiveToolSwitches["DebuggerSymbolInformation"].Value
                : null;

            set
            {
                ActiveToolSwitches.Remove("DebuggerSymbolInformation");
                var toolSwitch = new ToolSwitch(ToolSwitchType.String)
                {
                    DisplayName = "Debugger Symbol Information",
                    Description = "Debugger symbol information from the output file.",
                    ArgumentRelationList = new ArrayList(),
                };
                // OmitUnneededSymbolInformation, OmitDebuggerSymbolInformation and
                // OmitAllSymbolInformation map to --strip-unneeded, --strip-debug and --strip-all,
                // passed through -Wl.
                string[][] switchMap =
                {
                    new[] { "true", "" },
                    new[] { "false", "" },
                    new[] { "OmitUnneededSymbolInformation", "-Wl,--strip-unneeded" },
                    new[] { "OmitDebuggerSymbolInformation", "-Wl,--strip-debug" },
                    new[] { "OmitAllSymbolInformation", "-Wl,--strip-all" }
                };
                // Unlike the other setters, this one fills SwitchValue, Name, Value and
                // MultipleValues after construction. The finished switch is the same either way.
                toolSwitch.SwitchValue = this.ReadSwitchMap("DebuggerSymbolInformation", switchMap, value);
                toolSwitch.Name = "DebuggerSymbolInformation";
                toolSwitch.Value = value;
                toolSwitch.MultipleValues = true;
                ActiveToolSwitches.Add("DebuggerSymbolInformation", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Generates "z,noexecstack".
        /// This option tells the linker that the program being built does not require an executable stack.
        /// It will then mark the output as not requiring executable stack. This is the default value.
        ///
        /// REFERENCES
        /// Manual : N/A
        /// Linux  : https://linux.die.net/man/1/ld
        /// </summary>
        public virtual bool NoExecStackRequired
        {
            // When true, emits -Wl,-z,noexecstack. False emits nothing.
            get => IsPropertySet("NoExecStackRequired") && ActiveToolSwitches["NoExecStackRequired"].BooleanValue;
            set
            {
                ActiveToolSwitches.Remove("NoExecStackRequired");
                var toolSwitch = new ToolSwitch(ToolSwitchType.Boolean)
                {
                    DisplayName = "Require Executable Stack",
                    Description = "This option marks output as not requiring executable stack.",
                    ArgumentRelationList = new ArrayList(),
                    SwitchValue = "-Wl,-z,noexecstack",
                    Name = "NoExecStackRequired",
                    BooleanValue = value
                };
                ActiveToolSwitches.Add("NoExecStackRequired", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Each name is written after -l, so the value log becomes -llog. The linker searches its
        /// library directories for the matching lib file.
        /// </summary>
        public virtual string[] LibraryDependencies
        {
            get => IsPropertySet("LibraryDependencies")
                ? ActiveToolSwitches["LibraryDependencies"].StringList
                : null;

            set
            {
                ActiveToolSwitches.Remove("LibraryDependencies");
                var toolSwitch = new ToolSwitch(ToolSwitchType.StringPathArray)
                {
                    DisplayName = "Library Dependencies",
                    Description = "This option allows specifying additional libraries to be added to the linker command line. " + 
                    "The additional libraries will be added to the end of the linker command line start with 'lib' and end with '.a' or '.so' extension.  (-lFILE)",
                    ArgumentRelationList = new ArrayList(),
                    SwitchValue = "-l",
                    Name = "LibraryDependencies",
                    StringList = value
                };
                ActiveToolSwitches.Add("LibraryDependencies", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Writes --target= followed by the value. TargetArch uses the same prefix and has its own
        /// slot in SwitchOrderList.
        /// </summary>
        public virtual string Target
        {
            get => IsPropertySet("Target")
                ? ActiveToolSwitches["Target"].Value
                : null;
            set
            {
                var toolSwitch = new ToolSwitch(ToolSwitchType.String)
                {
                    DisplayName = "Target Architecture",
                    Description = "Target architecture. (--target)",
                    ArgumentRelationList = new ArrayList(),
                    Name = "Target",
                    Value = value,
                    SwitchValue = "--target=",
                };
                ActiveToolSwitches.Remove(toolSwitch.Name);
                ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Path of the linked binary, written as -o followed by the path. It is also read by
        /// RemoveTaskSpecificInputs, ExecuteTool and AddTaskSpecificOutputs. ExecuteTool passes it
        /// to Path.GetFullPath when WriteCompileCommandsJson is true, so it must be set in that
        /// case.
        /// </summary>
        public string OutputFile
        {
            get => IsPropertySet("OutputFile")
                ? ActiveToolSwitches["OutputFile"].Value
                : null;
            set
            {
                var toolSwitch = new ToolSwitch(ToolSwitchType.File)
                {
                    DisplayName = "Output File",
                    Description = "The option overrides the default name and location of the program that the linker creates. (-o)",
                    ArgumentRelationList = new ArrayList(),
                    SwitchValue = "-o ",
                    Name = "OutputFile",
                    Value = value
                };
                ActiveToolSwitches.Remove(toolSwitch.Name);
                ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Each directory is written with the -L prefix and adds to the linker's library search
        /// path.
        /// </summary>
        public string[] AdditionalLibraryDirectories
        {
            get => IsPropertySet("AdditionalLibraryDirectories")
                ? ActiveToolSwitches["AdditionalLibraryDirectories"].StringList
                : null;

            set
            {
                var toolSwitch = new ToolSwitch(ToolSwitchType.StringPathArray)
                {
                    DisplayName = "Additional Library directories",
                    Description = "Allows the user to override the environmental library path. " +
                        "(-Wl,-L folder)",
                    ArgumentRelationList = new ArrayList(),
                    SwitchValue = "-L",
                    Name = "AdditionalLibraryDirectories",
                    StringList = value
                };
                ActiveToolSwitches.Remove(toolSwitch.Name);
                ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// The switch is stored under the key LinkDLL, not the property's own spelling. The getter
        /// uses the same key, so the two stay matched.
        /// </summary>
        public virtual bool LinkDll
        {
            get => IsPropertySet("LinkDLL") && ActiveToolSwitches["LinkDLL"].BooleanValue;
            set
            {
                ActiveToolSwitches.Remove("LinkDLL");
                var toolSwitch = new ToolSwitch(ToolSwitchType.Boolean)
                {
                    ArgumentRelationList = new ArrayList(),
                    SwitchValue = "-shared",
                    Name = "LinkDLL",
                    BooleanValue = value
                };
                ActiveToolSwitches.Add("LinkDLL", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// No SwitchValue is set, so entries are written as given. These are extra link inputs or
        /// options placed after LibraryDependencies.
        /// </summary>
        public string[] AdditionalDependencies
        {
            get => IsPropertySet("AdditionalDependencies")
                ? ActiveToolSwitches["AdditionalDependencies"].StringList
                : null;
            set
            {
                ActiveToolSwitches.Remove("AdditionalDependencies");
                var toolSwitch = new ToolSwitch(ToolSwitchType.StringPathArray)
                {
                    DisplayName = "Additional Dependencies",
                    Description = "Specifies additional items to add to the link command line.",
                    ArgumentRelationList = new ArrayList(),
                    Name = "AdditionalDependencies",
                    StringList = value
                };
                ActiveToolSwitches.Add("AdditionalDependencies", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// When true, emits -Wl,-z,now. False emits nothing.
        /// </summary>
        public bool FunctionBinding
        {
            get => IsPropertySet("FunctionBinding") && ActiveToolSwitches["FunctionBinding"].BooleanValue;
            set
            {
                ActiveToolSwitches.Remove("FunctionBinding");
                var toolSwitch = new ToolSwitch(ToolSwitchType.Boolean)
                {
                    DisplayName = "Enable Immediate Function Binding",
                    Description = "This option marks object for immediate function binding.",
                    ArgumentRelationList = new ArrayList(),
                    SwitchValue = "-Wl,-z,now",
                    Name = "FunctionBinding",
                    BooleanValue = value
                };
                ActiveToolSwitches.Add("FunctionBinding", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Each listed symbol is written after this switch's prefix text.
        /// </summary>
        public virtual string[] ForceSymbolReferences
        {
            get => IsPropertySet("ForceSymbolReferences")
                ? ActiveToolSwitches["ForceSymbolReferences"].StringList
                : null;

            set
            {
                ActiveToolSwitches.Remove("ForceSymbolReferences");
                var toolSwitch = new ToolSwitch(ToolSwitchType.StringPathArray)
                {
                    DisplayName = "Force Symbol References",
                    Description = "Force symbol to be entered in the output file as an undefined symbol.",
                    ArgumentRelationList = new ArrayList(),
                    SwitchValue = "-Wl,-u--undefined=",
                    Name = "ForceSymbolReferences",
                    StringList = value
                };
                ActiveToolSwitches.Add("ForceSymbolReferences", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Holds a map-file name written after -Wl,-Map=. An unset value writes nothing because the
        /// switch is absent.
        /// </summary>
        public virtual string GenerateMapFile
        {
            get => IsPropertySet("GenerateMapFile")
                ? ActiveToolSwitches["GenerateMapFile"].Value
                : null;

            set
            {
                ActiveToolSwitches.Remove("GenerateMapFile");
                var toolSwitch = new ToolSwitch(ToolSwitchType.String)
                {
                    DisplayName = "Map File Name",
                    Description = "The Map option tells the linker to create a map file with the user specified name.",
                    ArgumentRelationList = new ArrayList(),
                    Name = "GenerateMapFile",
                    Value = value,
                    SwitchValue = "-Wl,-Map="
                };
                ActiveToolSwitches.Add("GenerateMapFile", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// The value is written after -Wl,-soname= and becomes the name the library is recorded
        /// under in binaries that link against it.
        /// </summary>
        public virtual string Soname
        {
            get => IsPropertySet("Soname")
                ? ActiveToolSwitches["Soname"].Value
                : null;

            set
            {
                ActiveToolSwitches.Remove("Soname");
                var toolSwitch = new ToolSwitch(ToolSwitchType.String)
                {
                    DisplayName = "Embedded .so Name",
                    Description = "When this library is linked into other libraries. " +
                        "This is the name and path that will be embedded in the binary's NEEDED section.",
                    ArgumentRelationList = new ArrayList(),
                    Name = "Soname",
                    Value = value,
                    SwitchValue = "-Wl,-soname=",
                };
                ActiveToolSwitches.Add("Soname", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// When true, emits -Wl,--incremental. False emits nothing.
        /// </summary>
        public virtual bool IncrementalLink
        {
            get => IsPropertySet("IncrementalLink") && ActiveToolSwitches["IncrementalLink"].BooleanValue;
            set
            {
                ActiveToolSwitches.Remove("IncrementalLink");
                var toolSwitch = new ToolSwitch(ToolSwitchType.Boolean)
                {
                    DisplayName = "Enable Incremental Linking",
                    Description = "The option tells the linker to enable incremental linking.",
                    ArgumentRelationList = new ArrayList(),
                    SwitchValue = "-Wl,--incremental",
                    Name = "IncrementalLink",
                    BooleanValue = value
                };
                ActiveToolSwitches.Add("IncrementalLink", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Each listed library is written after this switch's prefix text.
        /// </summary>
        public virtual string[] IgnoreSpecificDefaultLibraries
        {
            get => IsPropertySet("IgnoreSpecificDefaultLibraries")
                ? ActiveToolSwitches["IgnoreSpecificDefaultLibraries"].StringList
                : null;

            set
            {
                ActiveToolSwitches.Remove("IgnoreSpecificDefaultLibraries");
                var toolSwitch = new ToolSwitch(ToolSwitchType.StringPathArray)
                {
                    DisplayName = "Ignore Specific Default Libraries",
                    Description = "Specifies one or more names of default libraries to ignore.",
                    ArgumentRelationList = new ArrayList(),
                    SwitchValue = "--Wl,-nostdlib",
                    Name = "IgnoreSpecificDefaultLibraries",
                    StringList = value
                };
                ActiveToolSwitches.Add("IgnoreSpecificDefaultLibraries", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        ///  Address Sanitizer
        /// </summary>
        public virtual string AddressSanitizer
        {
            // None writes nothing, asan gives -fsanitize=address and hwasan gives
            // -fsanitize=hwaddress. These are the only three names in the table.
            get => IsPropertySet("AddressSanitizer")
                ? ActiveToolSwitches["AddressSanitizer"].Value
                : null;

            set
            {
                ActiveToolSwitches.Remove("AddressSanitizer");
                var toolSwitch = new ToolSwitch(ToolSwitchType.String)
                {
                    DisplayName = "Address Sanitizer (ASan)",
                    Description = "Build with Address Sanitizer",
                    ArgumentRelationList = new ArrayList(),
                    Name = "AddressSanitizer",
                    Value = value,
                    MultipleValues = true,
                };
                // The sanitizer flag is passed on the link line so clang links the matching
                // runtime libraries.
                string[][] switchMap =
                {
                    new string[] { "None", "" },
                    new string[] { "asan", "-fsanitize=address" },
                    new string[] { "hwasan", "-fsanitize=hwaddress" },
                };
                toolSwitch.SwitchValue = this.ReadSwitchMap("AddressSanitizer", switchMap, value);
                ActiveToolSwitches.Add("AddressSanitizer", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// The version of C language
        /// </summary>
        public virtual string CLanguageStandard
        {
            // Each short name maps to a -std= flag, for example gnu11 to -std=gnu11. Default
            // writes nothing.
            get => IsPropertySet("CLanguageStandard")
                ? ActiveToolSwitches["CLanguageStandard"].Value
                : null;

            set
            {
                ActiveToolSwitches.Remove("CLanguageStandard");
                var toolSwitch = new ToolSwitch(ToolSwitchType.String)
                {
                    DisplayName = "C Language Standard",
                    Description = "Determines the C language standard.",
                    ArgumentRelationList = new ArrayList(),
                    Name = "CLanguageStandard",
                    Value = value,
                    MultipleValues = true,
                };
                // The table has eight rows. Only these names are listed, and the stored Value
                // keeps the name, not the flag.
                string[][] switchMap =
                {
                    new string[] { "Default", "" },
                    new string[] { "c89", "-std=c89" },
                    new string[] { "c99", "-std=c99" },
                    new string[] { "c11", "-std=c11" },
                    new string[] { "c17", "-std=c17" },
                    new string[] { "gnu99", "-std=gnu99" },
                    new string[] { "gnu11", "-std=gnu11" },
                    new string[] { "gnu17", "-std=gnu17" },
                };
                toolSwitch.SwitchValue = this.ReadSwitchMap("CLanguageStandard", switchMap, value);
                ActiveToolSwitches.Add("CLanguageStandard", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// The version of C++ language
        /// </summary>
        public virtual string CppLanguageStandard
        {
            // Names spell ++ as pp: cpp17 maps to -std=c++17 and gnupp14 to -std=gnu++14. Default
            // writes nothing.
            get => IsPropertySet("CppLanguageStandard")
                ? ActiveToolSwitches["CppLanguageStandard"].Value
                : null;

            set
            {
                ActiveToolSwitches.Remove("CppLanguageStandard");
                var toolSwitch = new ToolSwitch(ToolSwitchType.String)
                {
                    DisplayName = "C++ Language Standard",
                    Description = "Determines the C++ language standard.",
                    ArgumentRelationList = new ArrayList(),
                    Name = "CppLanguageStandard",
                    Value = value,
                    MultipleValues = true,
                };
                // Fourteen rows in total. The gnupp names select the GNU dialects, and cpp1z and
                // cpp2a keep clang's draft-standard spellings.
                string[][] switchMap =
                {
                    new string[] { "Default", "" },
                    new string[] { "cpp98", "-std=c++98" },
                    new string[] { "cpp03", "-std=c++03" },
                    new string[] { "cpp11", "-std=c++11" },
                    new string[] { "cpp14", "-std=c++14" },
                    new string[] { "cpp1z", "-std=c++1z" },
                    new string[] { "cpp17", "-std=c++17" },
                    new string[] { "cpp2a", "-std=c++2a" },
                    new string[] { "gnupp98", "-std=gnu++98" },
                    new string[] { "gnupp03", "-std=gnu++03" },
                    new string[] { "gnupp11", "-std=gnu++11" },
                    new string[] { "gnupp14", "-std=gnu++14" },
                    new string[] { "gnupp1z", "-std=gnu++1z" },
                    new string[] { "gnupp17", "-std=gnu++17" },
                };
                toolSwitch.SwitchValue = this.ReadSwitchMap("CppLanguageStandard", switchMap, value);
                ActiveToolSwitches.Add("CppLanguageStandard", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Has no SwitchValue and writes no linker flag. Its only effect is in ExecuteTool, which
        /// writes the .link_commands.json file when this is true.
        /// </summary>
        public virtual bool WriteCompileCommandsJson
        {
            get => IsPropertySet("WriteCompileCommandsJson") && ActiveToolSwitches["WriteCompileCommandsJson"].BooleanValue;
            set
            {
                ActiveToolSwitches.Remove("WriteCompileCommandsJson");
                // The switch exists so IsPropertySet and BooleanValue can answer the getter. Its
                // slot in SwitchOrderList adds no text.
                var toolSwitch = new ToolSwitch(ToolSwitchType.Boolean)
                {
                    DisplayName = "Emit compile_commands.json",
                    Description = "When compiling, also emit compile_commands.json for each source file compiled. This file contains the clang flags " +
                        "used to create the output. It can be used to debug build issues or by external tools.",
                    ArgumentRelationList = new ArrayList(),
                    Name = "WriteCompileCommandsJson",
                    BooleanValue = value
                };
                ActiveToolSwitches.Remove(toolSwitch.Name);
                ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Enable Link-time optimization
        /// </summary>
        public virtual string LinkTimeOptimization
        {
            // None writes nothing, LinkTimeOptimization gives -flto and ThinLinkTimeOptimization
            // gives -flto=thin.
            get => IsPropertySet("LinkTimeOptimization")
                ? ActiveToolSwitches["LinkTimeOptimization"].Value
                : null;
            set
            {
                ActiveToolSwitches.Remove("LinkTimeOptimization");
                var toolSwitch = new ToolSwitch(ToolSwitchType.String)
                {
                    DisplayName = "Link Time Optimization",
                    Description = "Enables link time optimization. May also be required for some sanitizers.",
                    ArgumentRelationList = new ArrayList(),
                    Name = "LinkTimeOptimization",
                    Value = value,
                    MultipleValues = true,
                };
                // The link step needs the same -flto form as the compile step so that clang runs
                // the optimizer over the bitcode at link time.
                string[][] switchMap =
                {
                    new string[] { "None", "" },
                    new string[] { "LinkTimeOptimization", "-flto" },
                    new string[] { "ThinLinkTimeOptimization", "-flto=thin" }
                };
                toolSwitch.SwitchValue = this.ReadSwitchMap("LinkTimeOptimization", switchMap, value);
                ActiveToolSwitches.Add("LinkTimeOptimization", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Align LOAD sections on a boundary.
        /// </summary>
        public virtual string ClangLinkTargetPageAlignment
        {
            // DeferToNdk writes nothing. Align4kb and Align16kb give max-page-size values of
            // 0x1000 (4096) and 0x4000 (16384). Any other value is used as the size text directly.
            get => IsPropertySet("ClangLinkTargetPageAlignment")
                ? ActiveToolSwitches["ClangLinkTargetPageAlignment"].Value
                : null;
            set
            {
                ActiveToolSwitches.Remove("ClangLinkTargetPageAlignment");
                var toolSwitch = new ToolSwitch(ToolSwitchType.String)
                {
                    DisplayName = "Target Page Alignment",
                    Description = "Align LOAD sections on a boundary using Wl,-z,max-page-size flag.",
                    ArgumentRelationList = new ArrayList(),
                    Name = "ClangLinkTargetPageAlignment",
                    Value = value,
                    SwitchValue = "-Wl,-z,max-page-size",
                    MultipleValues = true,
                };
                // The catch-all last row takes value as its key, so a value such as 0x10000 yields
                // -Wl,-z,max-page-size=0x10000.
                string[][] switchMap =
                {
                    new string[] { "DeferToNdk", "" },
                    new string[] { "Align4kb", "-Wl,-z,max-page-size=0x1000" },
                    new string[] { "Align16kb", "-Wl,-z,max-page-size=0x4000" },
                    new string[] { value, "-Wl,-z,max-page-size=" + value }
                };
                // This assignment replaces the SwitchValue given in the initializer, so only the
                // mapped text is written.
                toolSwitch.SwitchValue = this.ReadSwitchMap("ClangLinkTargetPageAlignment", switchMap, value);
                ActiveToolSwitches.Add("ClangLinkTargetPageAlignment", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        ///  Specify this C++ GCC Toolchain path
        /// </summary>
        public virtual string GccToolChain
        {
            // The toolchain folder is written after --gcc-toolchain=.
            get => IsPropertySet("GccToolChain")
                ? ActiveToolSwitches["GccToolChain"].Value
                : null;

            set
            {
                ActiveToolSwitches.Remove("GccToolChain");
                var toolSwitch = new ToolSwitch(ToolSwitchType.String)
                {
                    DisplayName = "Gcc Tool Chain",
                    Description = "Folder path to Gcc tool chain.",
                    ArgumentRelationList = new ArrayList(),
                    Name = "GccToolChain",
                    Value = value,
                    SwitchValue = "--gcc-toolchain=",
                };
                ActiveToolSwitches.Add("GccToolChain", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Controls if the libc++ library should be linked to the final target or not.
        /// </summary>
        public virtual bool LinkStdLibPP
        {
            // Only the reverse form exists: false emits -nostdlib++, and true emits nothing. With
            // true, clang's usual C++ standard library linking applies.
            get => IsPropertySet("LinkStdLibPP") && ActiveToolSwitches["LinkStdLibPP"].BooleanValue;
            set
            {
                ActiveToolSwitches.Remove("LinkStdLibPP");
                // No SwitchValue is set, so the switch writes text only when the value is false.
                var toolSwitch = new ToolSwitch(ToolSwitchType.Boolean)
                {
                    DisplayName = "Link C++ Standard Library",
                    Description = "Whether to link system standard C++ library. Note that this flag is used internally by NDK. Don't use it unless you know what you are doing.",
                    ArgumentRelationList = new ArrayList(),
                    ReverseSwitchValue = "-nostdlib++",
                    Name = "LinkStdLibPP",
                    BooleanValue = value
                };
                ActiveToolSwitches.Remove(toolSwitch.Name);
                ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Target Architecture, the backend of clang.
        /// </summary>
        public virtual string TargetArch
        {
            // Shares the --target= prefix with Target. The two have separate slots in
            // SwitchOrderList, and each writes its text when it is set.
            get => IsPropertySet("TargetArch")
                ? ActiveToolSwitches["TargetArch"].Value
                : null;
            set
            {
                ActiveToolSwitches.Remove("TargetArch");
                var toolSwitch = new ToolSwitch(ToolSwitchType.String)
                {
                    DisplayName = "Target Architecture",
                    Description = "Target Architecture",
                    ArgumentRelationList = new ArrayList(),
                    Name = "TargetArch",
                    Value = value,
                    SwitchValue = "--target=",
                };
                ActiveToolSwitches.Add("TargetArch", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Accepts Disabled, Instrumented or Optimized. The real profile flags are produced by
        /// PGO.ExpandToolSwitch from GenerateCommandsAccordingToType, not from this table.
        /// </summary>
        public virtual string ProfileGuidedOptimizationMode
        {
            get => IsPropertySet("ProfileGuidedOptimizationMode")
                ? ActiveToolSwitches["ProfileGuidedOptimizationMode"].Value
                : null;
            set
            {
                ActiveToolSwitches.Remove("ProfileGuidedOptimizationMode");
                var toolSwitch = new ToolSwitch(ToolSwitchType.String)
                {
                    DisplayName = "Profile Guided Optimization Mode",
                    Description = "Controls PGO build configuration.",
                    ArgumentRelationList = new ArrayList(),
                    Name = "ProfileGuidedOptimizationMode",
                    Value = value,
                    MultipleValues = true,
                };
                // All three rows map to empty text, so SwitchValue itself contributes nothing.
                // Expansion depends on the stored Value together with
                // ProfileGuidedOptimizationPath.
                string[][] switchMap =
                {
                    new string[] { "Disabled", "" },
                    new string[] { "Instrumented", "" },
                    new string[] { "Optimized", "" },
                };
                toolSwitch.SwitchValue = this.ReadSwitchMap("ProfileGuidedOptimizationMode", switchMap, value);
                ActiveToolSwitches.Add("ProfileGuidedOptimizationMode", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Profile file location used by the mode expansion. GenerateCommandsAccordingToType never
        /// writes this switch on its own, so setting it without a mode has no effect on the command
        /// line.
        /// </summary>
        public virtual string ProfileGuidedOptimizationPath
        {
            get => IsPropertySet("ProfileGuidedOptimizationPath")
                ? ActiveToolSwitches["ProfileGuidedOptimizationPath"].Value
                : null;
            set
            {
                ActiveToolSwitches.Remove("ProfileGuidedOptimizationPath");
                // No SwitchValue is set. The value is read only through the property when the mode
                // switch is expanded.
                var toolSwitch = new ToolSwitch(ToolSwitchType.String)
                {
                    DisplayName = "Profile Guided Optimization Path",
                    Description = "The file path to where clang should write the profile to (instrumented build) or read profiles from (optimized build).",
                    ArgumentRelationList = new ArrayList(),
                    Name = "ProfileGuidedOptimizationPath",
                    Value = value,
                };
                ActiveToolSwitches.Add("ProfileGuidedOptimizationPath", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>
        /// Records the link output in the tracking table, so a later build can tell whether the
        /// output is missing or older than its inputs.
        /// </summary>
        protected override void AddTaskSpecificOutputs(ITaskItem[] sources, CanonicalTrackedOutputFiles compactOutputs)
        {
            // All sources are combined into one rooting marker, matching
            // MaintainCompositeRootingMarkers. Adding or removing any source changes the root, so
            // no earlier output entry will match it.
            var compositeRootingMarkers = FileTracker.FormatRootingMarker(sources);
            // OutputFile is the only computed output recorded. An unset OutputFile leaves nothing
            // to compare at the next build.
            compactOutputs.AddComputedOutputForSourceRoot(compositeRootingMarkers, OutputFile);
        }
    }
}
