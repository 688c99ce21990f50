/*
 * Drives clang.exe as a tracked MSBuild compile task. Most option properties do not touch state
 * when assigned: their setters queue a closure, and CallSwitchSettersOnce later turns each queued
 * value into a ToolSwitch in ActiveToolSwitches, at response-file generation or execution time.
 * SwitchOrderList names the switches in command-line order. GenerateCommandsAccordingToType
 * overrides how sources, output names, path lists and profile-guided options are written, and
 * makes paths absolute. ExecuteTool logs each source with its output, runs the compiler with
 * Windows response-file quoting, and can write a compile_commands.json per source.
 * ComputeFinalOutputFileName is shared by logging, output tracking and JSON writing, and it
 * decides which of ObjectFileName and PrecompiledHeaderOutputFile must be set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using Google.Build.CPPTasks.Android.ObjectModels;
using Microsoft.Build.Utilities;
using Microsoft.Build.CPPTasks;
using Microsoft.Build.Framework;

#pragma warning disable 1591, 8019

namespace Google.Build.CPPTasks.Android
{
    /// <summary>
    /// Switch state lives in the base class's ActiveToolSwitches, keyed by name. For a given
    /// option, the property name, the dictionary key, the ToolSwitch Name and the SwitchOrderList
    /// entry are the same string, and they must stay identical for getters, ordering and the name
    /// checks in GenerateCommandsAccordingToType to find the switch.
    /// </summary>
    public class ClangCompile : TrackedVCToolTask
    {
        /// <summary>
        /// Built on the first read of SwitchOrderList and reused on later reads. It is an untyped
        /// ArrayList because the overridden base property has that type.
        /// </summary>
        private ArrayList _switchOrderList;
        /// <summary>
        /// Pending setter closures, keyed by switch name. Assigning the same property twice
        /// replaces its closure, so only the last value assigned before CallSwitchSettersOnce takes
        /// effect. After the closures run, this field is replaced with a fresh empty dictionary.
        /// </summary>
        private Dictionary<string, Action> _switchSetterActions = new Dictionary<string, Action>();

        /// <summary>
        /// Gives the base class a resource manager over the string table in the assembly that
        /// defines TrackedVCToolTask. Messages the base looks up by resource name therefore resolve
        /// from that assembly rather than from this one.
        /// </summary>
        public ClangCompile() : base(new ResourceManager("Microsoft.Build.CPPTasks.Strings", Assembly.GetAssembly(typeof(TrackedVCToolTask))))
        {
        }

        /// <summary>
        /// The base task walks this list to put active switches on the command line in this order.
        /// A new option property therefore also needs its name added here, spelled exactly as its
        /// ActiveToolSwitches key.
        /// </summary>
        protected override ArrayList SwitchOrderList
        {
            get
            {
                // The list is created once. Later reads return the same instance but still repeat
                // the duplicate scan below.
                if (_switchOrderList == null)
                {
                    // AlwaysAppend (the '-c' flag) and TrackerLogDirectory come first. Sources
                    // comes after AdditionalOptions, so source paths follow any user-supplied
                    // options in the generated text.
                    _switchOrderList = new ArrayList
                    {
                        "AlwaysAppend",
                        "TrackerLogDirectory",
                        "AdditionalIncludeDirectories",
                        "AddressSanitizer",
                        "ClangDebugInformationFormat",
                        "LimitDebugInfo",
                        "TreatWarningAsError",
                        "Verbose",
                        "WarningLevel",
                        "CLanguageStandard",
                        "CppLanguageStandard",
                        "StandardLib",
                        "ForcedIncludeFiles",
                        "ISystem",
                        "PreprocessorDefinitions",
                        "ShowIncludes",
                        "UndefineAllPreprocessorDefinitions",
                        "UndefinePreprocessorDefinitions",
                        "IncludePchFile",
                        "PrecompiledHeader",
                        "PrecompiledHeaderCompileAs",
                        "PrecompiledHeaderFile",
                        "PrecompiledHeaderOutputFile",
                        "PrecompiledHeaderOutputFileDirectory",
                        "ObjectFileName",
                        "WriteCompileCommandsJson",
                        "AddressSignificanceTable",
                        "DataLevelLinking",
                        "ExceptionHandling",
                        "FloatABI",
                        "FunctionLevelLinking",
                        "NeonCodegen",
                        "PositionIndependentCode",
                        "RuntimeTypeInfo",
                        "StackProtectionLevel",
                        "StackRealign",
                        "ThumbMode",
                        "UnwindTables",
                        "UseShortEnums",
                        "LinkTimeOptimization",
                        "OmitFramePointers",
                        "Optimization",
                        "ErrorFormatSecurity",
                        "FortifySourceLevel",
                        "CanonicalPrefixes",
                        "ClangDiagnosticsFormat",
                        "ClangMSCompatibility",
                        "ClangMSExtensions",
                        "CompileAs",
                        "GccToolChain",
                        "LinkTypeOptimizationVisiblilityHidden",
                        "MSCompatibilityVersion",
                        "MSCompilerVersion",
                        "StrictAliasing",
                        "Sysroot",
                        "TargetArch",
                        "ProfileGuidedOptimizationMode",
                        "ProfileGuidedOptimizationPath",
                        "AdditionalOptions",
                        "Sources",
                        "BuildingInIde"
                    };
                }

                // Each read rescans the list. The first sighting of a name goes into exists, and
                // any later sighting of the same name goes into duplicates.
                var exists = new HashSet<string>();
                var duplicates = new HashSet<string>();
                foreach (string name in _switchOrderList)
                {
                    if (exists.Contains(name))
                    {
                        duplicates.Add(name);
                    }

                    exists.Add(name);
                }

                // Example: a list with 'Sysroot' entered twice throws 'Duplicates in
                // switchOrderList: Sysroot'. Several duplicates are joined with commas. Aggregate
                // is reached only with a non-empty set, so it always has an element to start from.
                if (duplicates.Count != 0)
                {
                    throw new Exception("Duplicates in switchOrderList: " + duplicates.Aggregate((a, b) => a + "," + b));
                }

                return _switchOrderList;
            }
        }

        ///<summary>Specifies one or more include directories.</summary>
        ///<remarks>
        ///Switch prefix: "-I"
        ///Parameters: []
        ///</remarks>
        public virtual string[] AdditionalIncludeDirectories
        {
            // Returns the stored list only after the deferred setter has run. Before
            // CallSwitchSettersOnce, IsPropertySet is false and this returns null, even if MSBuild
            // has already assigned the property.
            get
            {
                if (IsPropertySet("AdditionalIncludeDirectories")) 
                {
                    return ActiveToolSwitches["AdditionalIncludeDirectories"].StringList;
                }

                return null;
            }
            set
            {
                // Queues a closure instead of building the switch now. The closure captures this
                // assignment's value and applies it when CallSwitchSettersOnce runs; a later
                // assignment overwrites this entry before it ever runs.
                _switchSetterActions["AdditionalIncludeDirectories"] = () =>  {
                    // Removing the old entry first lets the Add below succeed when the key is
                    // already present, for instance when setters are applied a second time after a
                    // new assignment.
                    ActiveToolSwitches.Remove("AdditionalIncludeDirectories");
                    // StringPathArray routes emission to EmitStringArraySwitchAsFullPath. With no
                    // Separator, each directory becomes its own '-I' switch with an absolute path,
                    // e.g. 'inc' resolved from C:\proj gives '-IC:\proj\inc'.
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.StringPathArray);
                    toolSwitch.DisplayName = "Additional Include Directories";
                    toolSwitch.Description = "Specifies one or more include directories.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.SwitchValue = "-I";
                    toolSwitch.Name = "AdditionalIncludeDirectories";
                    toolSwitch.StringList = value;
                    ActiveToolSwitches.Add("AdditionalIncludeDirectories", toolSwitch);
                    // Also records the switch in the base class's table of active switch values,
                    // alongside the ActiveToolSwitches entry added just above.
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Build with Address Sanitizer</summary>
        ///<remarks>
        ///Switch prefix: "-fsanitize="
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string AddressSanitizer
        {
            get
            {
                // Unset means null. Once set, the getter returns the option name such as 'asan',
                // not the flag text derived from it.
                if (!IsPropertySet("AddressSanitizer")) 
                {
                    return null;
                }
                return ActiveToolSwitches["AddressSanitizer"].Value;
            }
            set
            {
                _switchSetterActions["AddressSanitizer"] = () =>  {
                    ActiveToolSwitches.Remove("AddressSanitizer");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Address Sanitizer (ASan)";
                    toolSwitch.Description = "Build with Address Sanitizer";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "AddressSanitizer";
                    toolSwitch.Value = value;
                    // MultipleValues marks this as a choice among named options.
                    // GenerateCommandsAccordingToType therefore hands it to the base emission
                    // instead of the unquoted String branch used for free-form values.
                    toolSwitch.MultipleValues = true;
                    // Maps each option name to its flag text. 'hwasan' yields
                    // '-fsanitize=hwaddress', and 'None' yields an empty string, so it adds no
                    // sanitizer flag.
                    var map = new[] {
                        new[] { "None", "" },
                        new[] { "asan", "-fsanitize=address" },
                        new[] { "hwasan", "-fsanitize=hwaddress" }
                    };
                    // ReadSwitchMap returns the flag text paired with value in the map.
                    // SwitchValue therefore holds the complete flag, not a prefix to which the
                    // value is later appended.
                    toolSwitch.SwitchValue = ReadSwitchMap("AddressSanitizer", map, value);
                    ActiveToolSwitches.Add("AddressSanitizer", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Specifies the type of debugging information generated by the compiler.</summary>
        ///<remarks>
        ///Switch prefix: ""
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string ClangDebugInformationFormat
        {
            get
            {
                if (!IsPropertySet("ClangDebugInformationFormat")) 
                {
                    return null;
                }
                // Value keeps the option name, e.g. 'FullDebug', while SwitchValue carries the
                // mapped flag '-g'.
                return ActiveToolSwitches["ClangDebugInformationFormat"].Value;
            }
            set
            {
                _switchSetterActions["ClangDebugInformationFormat"] = () =>  {
                    ActiveToolSwitches.Remove("ClangDebugInformationFormat");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Debug Information Format";
                    toolSwitch.Description = "Specifies the type of debugging information generated by the compiler.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "ClangDebugInformationFormat";
                    toolSwitch.Value = value;
                    toolSwitch.MultipleValues = true;
                    // Unlike most maps in this class, 'None' produces an explicit '-g0' rather
                    // than nothing. 'LineNumber' produces '-gline-tables-only', which keeps only
                    // line tables.
                    var map = new[] {
                        new[] { "None", "-g0" },
                        new[] { "FullDebug", "-g" },
                        new[] { "LineNumber", "-gline-tables-only" }
                    };
                    toolSwitch.SwitchValue = ReadSwitchMap("ClangDebugInformationFormat", map, value);
                    ActiveToolSwitches.Add("ClangDebugInformationFormat", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Limits the amount of debug information clang will produce.</summary>
        ///<remarks>
        ///Switch prefix: "-flimit-debug-info"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool LimitDebugInfo
        {
            // Returns false both when unset and when explicitly false. The two cases cannot be
            // told apart through this getter, although only the explicit case creates a switch.
            get { return IsPropertySet("LimitDebugInfo") && ActiveToolSwitches["LimitDebugInfo"].BooleanValue; }
            set
            {
                _switchSetterActions["LimitDebugInfo"] = () =>  {
                    ActiveToolSwitches.Remove("LimitDebugInfo");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Limit Debug Information Size";
                    toolSwitch.Description = "Limits the amount of debug information clang will produce.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.SwitchValue = "-flimit-debug-info";
                    // The reverse text is what a false value produces. Setting false therefore
                    // writes '-fno-limit-debug-info' instead of leaving the flag out.
                    toolSwitch.ReverseSwitchValue = "-fno-limit-debug-info";
                    toolSwitch.Name = "LimitDebugInfo";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Treats all compiler warnings as errors. For a new project, it may be 
        ///best to use this flag in all compilations; resolving all warnings will 
        ///ensure the fewest possible hard-to-find code defects.</summary>
        ///<remarks>
        ///Switch prefix: "-Werror"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool TreatWarningAsError
        {
            // Same rule as the other boolean options: false until the deferred setter has run with
            // true.
            get { return IsPropertySet("TreatWarningAsError") && ActiveToolSwitches["TreatWarningAsError"].BooleanValue; }
            set
            {
                _switchSetterActions["TreatWarningAsError"] = () =>  {
                    ActiveToolSwitches.Remove("TreatWarningAsError");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Treat Warnings As Errors";
                    toolSwitch.Description = "Treats all compiler warnings as errors. For a new project, it may be " +
                                             " best to use this flag in all compilations; resolving all warnings will " +
                                             " ensure the fewest possible hard-to-find code defects.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    // No reverse form is set, so a false value adds nothing and clang's own
                    // default applies.
                    toolSwitch.SwitchValue = "-Werror";
                    toolSwitch.Name = "TreatWarningAsError";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Show commands to run and use verbose output</summary>
        ///<remarks>
        ///Switch prefix: "--verbose"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool Verbose
        {
            get { return IsPropertySet("Verbose") && ActiveToolSwitches["Verbose"].BooleanValue; }
            set
            {
                _switchSetterActions["Verbose"] = () =>  {
                    ActiveToolSwitches.Remove("Verbose");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Verbose";
                    toolSwitch.Description = "Show commands to run and use verbose output";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    // With no reverse form, only true adds '--verbose', which makes clang print
                    // the commands it runs.
                    toolSwitch.SwitchValue = "--verbose";
                    toolSwitch.Name = "Verbose";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }

        ///<summary>Select how strict you want the compiler to be about warnings. Other flags should be added directly to Additional Options.</summary>
        ///<remarks>
        ///Switch prefix: "-W"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string WarningLevel
        {
            get
            {
                if (!IsPropertySet("WarningLevel")) 
                {
                    return null;
                }
                // Returns the chosen level name, e.g. 'Level3', not the warning flags it maps to.
                return ActiveToolSwitches["WarningLevel"].Value;
            }
            set
            {
                _switchSetterActions["WarningLevel"] = () =>  {
                    ActiveToolSwitches.Remove("WarningLevel");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Warning Level";
                    toolSwitch.Description = "Select how strict you want the compiler to be about warnings. Other flags should be added directly to Additional Options.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "WarningLevel";
                    toolSwitch.Value = value;
                    toolSwitch.MultipleValues = true;
                    // Two naming schemes map to the same flags: 'Level3' and 'EnableWarnings' both
                    // give '-Wall', and 'Level4' and 'EnableExtraWarnings' both give '-Wextra'.
                    // 'Level2' yields two flags in one string, '-Wformat -Wsecurity'. 'Default'
                    // adds nothing.
                    var map = new[] {
                        new[] { "Default", "" },
                        new[] { "TurnOffAllWarnings", "-w" },
                        new[] { "TurnOffAllWarnings", "-w" },
                        new[] { "EnableFormatWarnings", "-Wformat" },
                        new[] { "Level1", "-Wformat" },
                        new[] { "EnableFormatAndSecurityWarnings", "-Wformat -Wsecurity" },
                        new[] { "Level2", "-Wformat -Wsecurity" },
                        new[] { "EnableWarnings", "-Wall" },
                        new[] { "Level3", "-Wall" },
                        new[] { "EnableExtraWarnings", "-Wextra" },
                        new[] { "Level4", "-Wextra" },
                        new[] { "EnableAllWarnings", "-Weverything" },
                        new[] { "EnableAllWarnings", "-Weverything" }
                    };
                    // The lookup happens when the closure runs, so a name missing from the map is
                    // noticed at command generation rather than at assignment.
                    toolSwitch.SwitchValue = ReadSwitchMap("WarningLevel", map, value);
                    ActiveToolSwitches.Add("WarningLevel", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Determines the C language standard.</summary>
        ///<remarks>
        ///Switch prefix: "-std="
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string CLanguageStandard
        {
            get
            {
                if (!IsPropertySet("CLanguageStandard")) 
                {
                    return null;
                }
                return ActiveToolSwitches["CLanguageStandard"].Value;
            }
            set
            {
                _switchSetterActions["CLanguageStandard"] = () =>  {
                    ActiveToolSwitches.Remove("CLanguageStandard");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "C Language Standard";
                    toolSwitch.Description = "Determines the C language standard.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "CLanguageStandard";
                    toolSwitch.Value = value;
                    toolSwitch.MultipleValues = true;
                    // Option names pass through to -std values, e.g. 'gnu11' gives '-std=gnu11'.
                    // 'Default' maps to empty text and leaves the C standard to clang.
                    var map = new[] {
                        new[] { "Default", "" },
                        new[] { "c89", "-std=c89" },
                        new[] { "c99", "-std=c99" },
                        new[] { "c11", "-std=c11" },
                        new[] { "c17", "-std=c17" },
                        new[] { "gnu99", "-std=gnu99" },
                        new[] { "gnu11", "-std=gnu11" },
                        new[] { "gnu17", "-std=gnu17" }
                    };
                    toolSwitch.SwitchValue = ReadSwitchMap("CLanguageStandard", map, value);
                    ActiveToolSwitches.Add("CLanguageStandard", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Determines the C++ language standard.</summary>
        ///<remarks>
        ///Switch prefix: "-std="
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string CppLanguageStandard
        {
            get
            {
                if (!IsPropertySet("CppLanguageStandard")) 
                {
                    return null;
                }
                return ActiveToolSwitches["CppLanguageStandard"].Value;
            }
            set
            {
                _switchSetterActions["CppLanguageStandard"] = () =>  {
                    ActiveToolSwitches.Remove("CppLanguageStandard");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "C++ Language Standard";
                    toolSwitch.Description = "Determines the C++ language standard.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "CppLanguageStandard";
                    toolSwitch.Value = value;
                    toolSwitch.MultipleValues = true;
                    // Names use 'pp' where the flag has '++'. For example, 'gnupp17' gives
                    // '-std=gnu++17' and 'cpp2a' gives '-std=c++2a'. 'Default' adds nothing.
                    var map = new[] {
                        new[] { "Default", "" },
                        new[] { "cpp98", "-std=c++98" },
                        new[] { "cpp03", "-std=c++03" },
                        new[] { "cpp11", "-std=c++11" },
                        new[] { "cpp14", "-std=c++14" },
                        new[] { "cpp1z", "-std=c++1z" },
                        new[] { "cpp17", "-std=c++17" },
                        new[] { "cpp2a", "-std=c++2a" },
                        new[] { "gnupp98", "-std=gnu++98" },
                        new[] { "gnupp03", "-std=gnu++03" },
                        new[] { "gnupp11", "-std=gnu++11" },
                        new[] { "gnupp14", "-std=gnu++14" },
                        new[] { "gnupp1z", "-std=gnu++1z" },
                        new[] { "gnupp17", "-std=gnu++17" }
                    };
                    toolSwitch.SwitchValue = ReadSwitchMap("CppLanguageStandard", map, value);
                    ActiveToolSwitches.Add("CppLanguageStandard", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }

        ///<summary>Build with the given standard library.</summary>
        ///<remarks>
        ///Switch prefix: "--stdlib="
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string StandardLib
        {
            get
            {
                if (!IsPropertySet("StandardLib")) 
                {
                    return null;
                }
                return ActiveToolSwitches["StandardLib"].Value;
            }
            set
            {
                _switchSetterActions["StandardLib"] = () =>  {
                    ActiveToolSwitches.Remove("StandardLib");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Standard Library To Use";
                    toolSwitch.Description = "Build with the given standard library.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "StandardLib";
                    toolSwitch.Value = value;
                    // A free-form String switch without MultipleValues. A value with no spaces is
                    // appended unquoted right after the prefix, so 'libc++' becomes
                    // '--stdlib=libc++'.
                    toolSwitch.SwitchValue = "--stdlib=";
                    ActiveToolSwitches.Add("StandardLib", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Specifies one or more forced include files.</summary>
        ///<remarks>
        ///Switch prefix: "--include="
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string[] ForcedIncludeFiles
        {
            get
            {
                if (IsPropertySet("ForcedIncludeFiles")) 
                {
                    return ActiveToolSwitches["ForcedIncludeFiles"].StringList;
                }

                return null;
            }
            set
            {
                _switchSetterActions["ForcedIncludeFiles"] = () =>  {
                    ActiveToolSwitches.Remove("ForcedIncludeFiles");
                    // Handled by EmitStringArraySwitchAsFullPath like the include directories.
                    // Each file becomes its own '--include=' switch followed by the file's
                    // absolute path.
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.StringPathArray);
                    toolSwitch.DisplayName = "Forced Include Files";
                    toolSwitch.Description = "Specifies one or more forced include files.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.SwitchValue = "--include=";
                    toolSwitch.Name = "ForcedIncludeFiles";
                    toolSwitch.StringList = value;
                    ActiveToolSwitches.Add("ForcedIncludeFiles", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Specifies one or more system include directories.</summary>
        ///<remarks>
        ///Switch prefix: "-isystem "
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string[] ISystem
        {
            get
            {
                if (IsPropertySet("ISystem")) 
                {
                    return ActiveToolSwitches["ISystem"].StringList;
                }

                return null;
            }
            set
            {
                _switchSetterActions["ISystem"] = () =>  {
                    ActiveToolSwitches.Remove("ISystem");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.StringPathArray);
                    toolSwitch.DisplayName = "Additional Include Directories Using -isystem";
                    toolSwitch.Description = "Specifies one or more system include directories.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    // The trailing space in the prefix separates it from the path, so each entry
                    // becomes '-isystem ' followed by its absolute path.
                    toolSwitch.SwitchValue = "-isystem ";
                    toolSwitch.Name = "ISystem";
                    toolSwitch.StringList = value;
                    ActiveToolSwitches.Add("ISystem", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Specifies preprocessing definitions for your source files.</summary>
        ///<remarks>
        ///Switch prefix: "-D"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string[] PreprocessorDefinitions
        {
            get
            {
                if (IsPropertySet("PreprocessorDefinitions")) 
                {
                    return ActiveToolSwitches["PreprocessorDefinitions"].StringList;
                }

                return null;
            }
            set
            {
                _switchSetterActions["PreprocessorDefinitions"] = () =>  {
                    ActiveToolSwitches.Remove("PreprocessorDefinitions");
                    // StringArray rather than StringPathArray: definitions are not paths. They
                    // skip the full-path conversion and are left to the base emission with '-D' as
                    // the switch.
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.StringArray);
                    toolSwitch.DisplayName = "Preprocessor Definitions";
                    toolSwitch.Description = "Specifies preprocessing definitions for your source files.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.SwitchValue = "-D";
                    toolSwitch.Name = "PreprocessorDefinitions";
                    toolSwitch.StringList = value;
                    ActiveToolSwitches.Add("PreprocessorDefinitions", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Generates a list of include files with compiler output.</summary>
        ///<remarks>
        ///Switch prefix: "-H"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool ShowIncludes
        {
            get { return IsPropertySet("ShowIncludes") && ActiveToolSwitches["ShowIncludes"].BooleanValue; }
            set
            {
                _switchSetterActions["ShowIncludes"] = () =>  {
                    ActiveToolSwitches.Remove("ShowIncludes");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Show Includes";
                    toolSwitch.Description = "Generates a list of include files with compiler output.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    // No reverse form is set, so only true adds '-H'; false leaves the flag out.
                    toolSwitch.SwitchValue = "-H";
                    toolSwitch.Name = "ShowIncludes";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Undefine all previously defined preprocessor values.</summary>
        ///<remarks>
        ///Switch prefix: "-undef"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool UndefineAllPreprocessorDefinitions
        {
            get { return IsPropertySet("UndefineAllPreprocessorDefinitions") && ActiveToolSwitches["UndefineAllPreprocessorDefinitions"].BooleanValue; }
            set
            {
                _switchSetterActions["UndefineAllPreprocessorDefinitions"] = () =>  {
                    ActiveToolSwitches.Remove("UndefineAllPreprocessorDefinitions");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Undefine All Preprocessor Definitions";
                    toolSwitch.Description = "Undefine all previously defined preprocessor values.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    // '-undef' is written only when the value is true. Any other state leaves
                    // clang's predefined macros in place.
                    toolSwitch.SwitchValue = "-undef";
                    toolSwitch.Name = "UndefineAllPreprocessorDefinitions";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Specifies preprocessor undefine definitions for your source files.</summary>
        ///<remarks>
        ///Switch prefix: "-U"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string[] UndefinePreprocessorDefinitions
        {
            get
            {
                if (IsPropertySet("UndefinePreprocessorDefinitions")) 
                {
                    return ActiveToolSwitches["UndefinePreprocessorDefinitions"].StringList;
                }

                return null;
            }
            set
            {
                _switchSetterActions["UndefinePreprocessorDefinitions"] = () =>  {
                    ActiveToolSwitches.Remove("UndefinePreprocessorDefinitions");
                    // Like PreprocessorDefinitions, this is a non-path StringArray emitted by the
                    // base class, with '-U' as the switch.
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.StringArray);
                    toolSwitch.DisplayName = "Undefine Preprocessor Definitions";
                    toolSwitch.Description = "Specifies preprocessor undefine definitions for your source files.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.SwitchValue = "-U";
                    toolSwitch.Name = "UndefinePreprocessorDefinitions";
                    toolSwitch.StringList = value;
                    ActiveToolSwitches.Add("UndefinePreprocessorDefinitions", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Include a precompiled header file</summary>
        ///<remarks>
        ///Switch prefix: "-include-pch "
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string IncludePchFile
        {
            get
            {
                if (!IsPropertySet("IncludePchFile")) 
                {
                    return null;
                }
                return ActiveToolSwitches["IncludePchFile"].Value;
            }
            set
            {
                _switchSetterActions["IncludePchFile"] = () =>  {
                    ActiveToolSwitches.Remove("IncludePchFile");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Path to Precompiled .pch File";
                    toolSwitch.Description = "Include a precompiled header file";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "IncludePchFile";
                    toolSwitch.Value = value;
                    // Free-form String. A path without spaces is appended unquoted after
                    // '-include-pch '; a path containing a space goes to the base emission
                    // instead. The path is not made absolute, unlike the include directories.
                    toolSwitch.SwitchValue = "-include-pch ";
                    ActiveToolSwitches.Add("IncludePchFile", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Create/Use Precompiled Header. Enables creation or use of a precompiled header during the build.</summary>
        ///<remarks>
        ///Switch prefix: ""
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string PrecompiledHeader
        {
            get
            {
                if (!IsPropertySet("PrecompiledHeader")) 
                {
                    return null;
                }
                // IsPrecompiledHeaderCreateBuild compares this value with 'Create'. That result
                // changes how ComputeFinalOutputFileName names the output and how ExecuteTool
                // labels it in the log.
                return ActiveToolSwitches["PrecompiledHeader"].Value;
            }
            set
            {
                _switchSetterActions["PrecompiledHeader"] = () =>  {
                    ActiveToolSwitches.Remove("PrecompiledHeader");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Precompiled Header";
                    toolSwitch.Description = "Create/Use Precompiled Header. Enables creation or use of a precompiled header during the build.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "PrecompiledHeader";
                    toolSwitch.Value = value;
                    toolSwitch.MultipleValues = true;
                    // Every option maps to empty text, so this switch adds no flag of its own. Its
                    // effect comes only from the value read back through the getter.
                    var map = new[] {
                        new[] { "Create", "" },
                        new[] { "Use", "" },
                        new[] { "NotUsing", "" }
                    };
                    toolSwitch.SwitchValue = ReadSwitchMap("PrecompiledHeader", map, value);
                    ActiveToolSwitches.Add("PrecompiledHeader", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Select compile language option for precompiled header file.</summary>
        ///<remarks>
        ///Switch prefix: "-x"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string PrecompiledHeaderCompileAs
        {
            get
            {
                if (!IsPropertySet("PrecompiledHeaderCompileAs")) 
                {
                    return null;
                }
                return ActiveToolSwitches["PrecompiledHeaderCompileAs"].Value;
            }
            set
            {
                _switchSetterActions["PrecompiledHeaderCompileAs"] = () =>  {
                    ActiveToolSwitches.Remove("PrecompiledHeaderCompileAs");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Compile Precompiled Header As";
                    toolSwitch.Description = "Select compile language option for precompiled header file.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "PrecompiledHeaderCompileAs";
                    toolSwitch.Value = value;
                    toolSwitch.MultipleValues = true;
                    // 'CompileAsCpp' yields '-xc++-header' and 'CompileAsC' yields '-xc-header',
                    // which set the input language for the header being precompiled. 'Default'
                    // adds nothing.
                    var map = new[] {
                        new[] { "Default", "" },
                        new[] { "CompileAsC", "-xc-header" },
                        new[] { "CompileAsCpp", "-xc++-header" }
                    };
                    toolSwitch.SwitchValue = ReadSwitchMap("PrecompiledHeaderCompileAs", map, value);
                    ActiveToolSwitches.Add("PrecompiledHeaderCompileAs", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>The name of the header (.h) to precompile</summary>
        ///<remarks>
        ///Switch prefix: ""
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string PrecompiledHeaderFile
        {
            get
            {
                if (!IsPropertySet("PrecompiledHeaderFile")) 
                {
                    return null;
                }
                return ActiveToolSwitches["PrecompiledHeaderFile"].Value;
            }
            set
            {
                _switchSetterActions["PrecompiledHeaderFile"] = () =>  {
                    ActiveToolSwitches.Remove("PrecompiledHeaderFile");
                    // No SwitchValue is set. In the String branch of
                    // GenerateCommandsAccordingToType, the null prefix and null Separator
                    // concatenate to an empty string, so a space-free value is appended as a bare
                    // argument.
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Precompiled Header File";
                    toolSwitch.Description = "The name of the header (.h) to precompile";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "PrecompiledHeaderFile";
                    toolSwitch.Value = value;
                    ActiveToolSwitches.Add("PrecompiledHeaderFile", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Specifies the name of the precompiled header (.pch) file to create</summary>
        ///<remarks>
        ///Switch prefix: "-o "
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string PrecompiledHeaderOutputFile
        {
            get
            {
                if (!IsPropertySet("PrecompiledHeaderOutputFile")) 
                {
                    return null;
                }
                // Read by ComputeFinalOutputFileName, which requires this value in a 'Create'
                // build and rejects it in any other build.
                return ActiveToolSwitches["PrecompiledHeaderOutputFile"].Value;
            }
            set
            {
                _switchSetterActions["PrecompiledHeaderOutputFile"] = () =>  {
                    ActiveToolSwitches.Remove("PrecompiledHeaderOutputFile");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Precompiled Header Output File Name";
                    toolSwitch.Description = "Specifies the name of the precompiled header (.pch) file to create";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "PrecompiledHeaderOutputFile";
                    toolSwitch.Value = value;
                    // Shares '-o ' with ObjectFileName. ComputeFinalOutputFileName throws whenever
                    // both are set, so a run that reaches it carries at most one output switch.
                    // Unlike ObjectFileName, this value goes through the String branch and is not
                    // made absolute.
                    toolSwitch.SwitchValue = "-o ";
                    ActiveToolSwitches.Add("PrecompiledHeaderOutputFile", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Specifies the directory for the generated precompiled header. This directory will be also added to 'Additional Include Directories' during build</summary>
        ///<remarks>
        ///Switch prefix: ""
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string PrecompiledHeaderOutputFileDirectory
        {
            get
            {
                if (!IsPropertySet("PrecompiledHeaderOutputFileDirectory")) 
                {
                    return null;
                }
                return ActiveToolSwitches["PrecompiledHeaderOutputFileDirectory"].Value;
            }
            set
            {
                _switchSetterActions["PrecompiledHeaderOutputFileDirectory"] = () =>  {
                    ActiveToolSwitches.Remove("PrecompiledHeaderOutputFileDirectory");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Precompiled Header Output File Directory";
                    toolSwitch.Description = "Specifies the directory for the generated precompiled header. This directory will be also added to 'Additional Include Directories' during build";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "PrecompiledHeaderOutputFileDirectory";
                    // Stored as given, with no trailing-slash handling or full-path conversion.
                    // With no SwitchValue it reaches the command line, like PrecompiledHeaderFile,
                    // as a bare argument when it has no spaces.
                    toolSwitch.Value = value;
                    ActiveToolSwitches.Add("PrecompiledHeaderOutputFileDirectory", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Specifies a name to override the default object file name; can be file or directory name.</summary>
        ///<remarks>
        ///Switch prefix: "-o "
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string ObjectFileName
        {
            get
            {
                if (!IsPropertySet("ObjectFileName")) 
                {
                    return null;
                }
                // Read by IsFolderOutputBuild, GetWorkingDirectory and ComputeFinalOutputFileName.
                // Each of them sees null until the deferred setters have run.
                return ActiveToolSwitches["ObjectFileName"].Value; }
            set
            {
                _switchSetterActions["ObjectFileName"] = () =>  {
                    ActiveToolSwitches.Remove("ObjectFileName");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Object File Name";
                    toolSwitch.Description = "Specifies a name to override the default object file name; can be file or directory name.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "ObjectFileName";
                    toolSwitch.Value = value;
                    // The '-o ' text is used by the dedicated ObjectFileName branch of
                    // GenerateCommandsAccordingToType. That branch writes it with an absolute path
                    // for a file name, and writes nothing when the value ends in a directory
                    // separator.
                    toolSwitch.SwitchValue = "-o ";
                    ActiveToolSwitches.Add("ObjectFileName", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>When compiling, also emit compile_commands.json for each source file
        ///compiled. This file contains the clang flags used to create the output.
        ///It can be used to debug build issues or by external tools.</summary>
        ///<remarks>
        ///Switch prefix: ""
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool WriteCompileCommandsJson
        {
            get { return IsPropertySet("WriteCompileCommandsJson") && ActiveToolSwitches["WriteCompileCommandsJson"].BooleanValue; }
            set
            {
                _switchSetterActions["WriteCompileCommandsJson"] = () =>  {
                    ActiveToolSwitches.Remove("WriteCompileCommandsJson");
                    // A boolean with neither SwitchValue nor ReverseSwitchValue, so it carries no
                    // flag text for the compiler. ExecuteTool reads it after the compile to decide
                    // whether to write the JSON files.
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Emit compile_commands.json";
                    toolSwitch.Description = "When compiling, also emit compile_commands.json for each source file " +
                                             "compiled. This file contains the clang flags used to create the output. " +
                                             "It can be used to debug build issues or by external tools.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "WriteCompileCommandsJson";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Emit an address-significance table.</summary>
        ///<remarks>
        ///Switch prefix: "-faddrsig"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool AddressSignificanceTable
        {
            get { return IsPropertySet("AddressSignificanceTable") && ActiveToolSwitches["AddressSignificanceTable"].BooleanValue; }
            set
            {
                _switchSetterActions["AddressSignificanceTable"] = () =>  {
                    ActiveToolSwitches.Remove("AddressSignificanceTable");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Enable Address Significance Table";
                    toolSwitch.Description = "Emit an address-significance table.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.SwitchValue = "-faddrsig";
                    // False writes '-fno-addrsig', so both states appear explicitly on the command
                    // line once the property is set.
                    toolSwitch.ReverseSwitchValue = "-fno-addrsig";
                    toolSwitch.Name = "AddressSignificanceTable";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Enables linker optimizations to remove unused data by emitting each data item in a separate section.</summary>
        ///<remarks>
        ///Switch prefix: "-fdata-sections"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool DataLevelLinking
        {
            get { return IsPropertySet("DataLevelLinking") && ActiveToolSwitches["DataLevelLinking"].BooleanValue; }
            set
            {
                _switchSetterActions["DataLevelLinking"] = () =>  {
                    ActiveToolSwitches.Remove("DataLevelLinking");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Enable Data-Level Linking";
                    toolSwitch.Description = "Enables linker optimizations to remove unused data by emitting each data item in a separate section.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    // True adds '-fdata-sections'. With no reverse form, false leaves clang's
                    // default section layout.
                    toolSwitch.SwitchValue = "-fdata-sections";
                    toolSwitch.Name = "DataLevelLinking";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Specifies the model of exception handling to be used by the compiler.</summary>
        ///<remarks>
        ///Switch prefix: "-fno-exceptions"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string ExceptionHandling
        {
            get
            {
                if (!IsPropertySet("ExceptionHandling")) 
                {
                    return null;
                }
                // Returns whichever spelling was assigned, e.g. 'false' or 'Disabled'. Both
                // spellings lead to the same flag.
                return ActiveToolSwitches["ExceptionHandling"].Value;
            }
            set
            {
                _switchSetterActions["ExceptionHandling"] = () =>  {
                    ActiveToolSwitches.Remove("ExceptionHandling");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Enable C++ Exceptions";
                    toolSwitch.Description = "Specifies the model of exception handling to be used by the compiler.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "ExceptionHandling";
                    toolSwitch.Value = value;
                    toolSwitch.MultipleValues = true;
                    // Accepts both option names and boolean spellings: 'Disabled' and 'false' give
                    // '-fno-exceptions', while 'Enabled' and 'true' give '-fexceptions'. No entry
                    // maps to empty text, so a set value always yields one of these two flags.
                    var map = new[] {
                        new[] { "Disabled", "-fno-exceptions" },
                        new[] { "false", "-fno-exceptions" },
                        new[] { "Enabled", "-fexceptions" },
                        new[] { "true", "-fexceptions" }
                    };
                    toolSwitch.SwitchValue = ReadSwitchMap("ExceptionHandling", map, value);
                    ActiveToolSwitches.Add("ExceptionHandling", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Selection option to choose the floating point ABI.</summary>
        ///<remarks>
        ///Switch prefix: "-mfloat-abi="
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string FloatABI
        {
            get
            {
                if (!IsPropertySet("FloatABI")) 
                {
                    return null;
                }
                return ActiveToolSwitches["FloatABI"].Value;
            }
            set
            {
                _switchSetterActions["FloatABI"] = () =>  {
                    ActiveToolSwitches.Remove("FloatABI");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Floating-point ABI";
                    toolSwitch.Description = "Selection option to choose the floating point ABI.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "FloatABI";
                    toolSwitch.Value = value;
                    toolSwitch.MultipleValues = true;
                    // 'Default' adds nothing. The other three names pass straight through, e.g.
                    // 'softfp' gives '-mfloat-abi=softfp'.
                    var map = new[] {
                        new[] { "Default", "" },
                        new[] { "soft", "-mfloat-abi=soft" },
                        new[] { "softfp", "-mfloat-abi=softfp" },
                        new[] { "hard", "-mfloat-abi=hard" }
                    };
                    toolSwitch.SwitchValue = ReadSwitchMap("FloatABI", map, value);
                    ActiveToolSwitches.Add("FloatABI", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Allows the compiler to package individual functions in the form of packaged functions (COMDATs). Required for edit and continue to work.</summary>
        ///<remarks>
        ///Switch prefix: "-ffunction-sections"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool FunctionLevelLinking
        {
            get { return IsPropertySet("FunctionLevelLinking") && ActiveToolSwitches["FunctionLevelLinking"].BooleanValue; }
            set
            {
                _switchSetterActions["FunctionLevelLinking"] = () =>  {
                    ActiveToolSwitches.Remove("FunctionLevelLinking");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Enable Function-Level Linking";
                    toolSwitch.Description = "Allows the compiler to package individual functions in the form of packaged functions (COMDATs). Required for edit and continue to work.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    // True adds '-ffunction-sections'. False adds nothing, because no reverse form
                    // is set.
                    toolSwitch.SwitchValue = "-ffunction-sections";
                    toolSwitch.Name = "FunctionLevelLinking";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Enables code generation for NEON floating point hardware. This is applicable for arm architecture only.</summary>
        ///<remarks>
        ///Switch prefix: "-mfpu=neon"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool NeonCodegen
        {
            get { return IsPropertySet("NeonCodegen") && ActiveToolSwitches["NeonCodegen"].BooleanValue; }
            set
            {
                _switchSetterActions["NeonCodegen"] = () =>  {
                    ActiveToolSwitches.Remove("NeonCodegen");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Enable Advanced SIMD (Neon)";
                    toolSwitch.Description = "Enables code generation for NEON floating point hardware. This is applicable for arm architecture only.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    // True adds '-mfpu=neon'. False adds nothing, because no reverse form is set.
                    toolSwitch.SwitchValue = "-mfpu=neon";
                    toolSwitch.Name = "NeonCodegen";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Generate Position Independent Code (PIC) for use in a shared library.</summary>
        ///<remarks>
        ///Switch prefix: "-fpic"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool PositionIndependentCode
        {
            get { return IsPropertySet("PositionIndependentCode") && ActiveToolSwitches["PositionIndependentCode"].BooleanValue; }
            set
            {
                _switchSetterActions["PositionIndependentCode"] = () =>  {
                    ActiveToolSwitches.Remove("PositionIndependentCode");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Position Independent Code";
                    toolSwitch.Description = "Generate Position Independent Code (PIC) for use in a shared library.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    // True adds lower-case '-fpic'. False adds no flag, because no reverse form is
                    // set.
                    toolSwitch.SwitchValue = "-fpic";
                    toolSwitch.Name = "PositionIndependentCode";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Adds code for checking C++ object types at run time (runtime type information).</summary>
        ///<remarks>
        ///Switch prefix: ""
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool RuntimeTypeInfo
        {
            get { return IsPropertySet("RuntimeTypeInfo") && ActiveToolSwitches["RuntimeTypeInfo"].BooleanValue; }
            set
            {
                _switchSetterActions["RuntimeTypeInfo"] = () =>  {
                    ActiveToolSwitches.Remove("RuntimeTypeInfo");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Enable Run-Time Type Information";
                    toolSwitch.Description = "Adds code for checking C++ object types at run time (runtime type information).";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    // Only the reverse form is set. True adds nothing, since clang enables
                    // run-time type information for C++ by default, and false adds '-fno-rtti'.
                    toolSwitch.ReverseSwitchValue = "-fno-rtti";
                    toolSwitch.Name = "RuntimeTypeInfo";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Enable stack protectors for functions vulnerable to stack smashing. Stack smashing protectors take the 
        ///form of a “canary” — a random value placed on the stack before the local variables that’s checked upon 
        ///return from the function to see if it has been overwritten.</summary>
        ///<remarks>
        ///Switch prefix: ""
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string StackProtectionLevel
        {
            get
            {
                if (!IsPropertySet("StackProtectionLevel")) 
                {
                    return null;
                }
                return ActiveToolSwitches["StackProtectionLevel"].Value;
            }
            set
            {
                _switchSetterActions["StackProtectionLevel"] = () =>  {
                    ActiveToolSwitches.Remove("StackProtectionLevel");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Stack Protection Level";
                    toolSwitch.Description = "Enable stack protectors for functions vulnerable to stack smashing. Stack smashing protectors take the " +
                                             " form of a “canary” — a random value placed on the stack before the local variables that’s checked upon " +
                                             " return from the function to see if it has been overwritten.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "StackProtectionLevel";
                    toolSwitch.Value = value;
                    toolSwitch.MultipleValues = true;
                    // 'None' explicitly turns protection off with '-fno-stack-protector', while
                    // 'Default' adds nothing and leaves clang's own choice. 'Strong' gives
                    // '-fstack-protector-strong'.
                    var map = new[] {
                        new[] { "None", "-fno-stack-protector" },
                        new[] { "Basic", "-fstack-protector" },
                        new[] { "Strong", "-fstack-protector-strong" },
                        new[] { "All", "-fstack-protector-all" },
                        new[] { "Default", "" }
                    };
                    toolSwitch.SwitchValue = ReadSwitchMap("StackProtectionLevel", map, value);
                    ActiveToolSwitches.Add("StackProtectionLevel", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }

        ///<summary>Force realign the stack at entry to every function.</summary>
        ///<remarks>
        ///Switch prefix: "-mstackrealign"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool StackRealign
        {
            get { return IsPropertySet("StackRealign") && ActiveToolSwitches["StackRealign"].BooleanValue; }
            set
            {
                _switchSetterActions["StackRealign"] = () =>  {
                    ActiveToolSwitches.Remove("StackRealign");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Enable Stack Realign";
                    toolSwitch.Description = "Force realign the stack at entry to every function.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.SwitchValue = "-mstackrealign";
                    // Both states are explicit: false writes '-mno-stackrealign'.
                    toolSwitch.ReverseSwitchValue = "-mno-stackrealign";
                    toolSwitch.Name = "StackRealign";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Generate code that executes for thumb microarchitecture. This is applicable for arm architecture only.</summary>
        ///<remarks>
        ///Switch prefix: "-mthumb"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string ThumbMode
        {
            get
            {
                if (!IsPropertySet("ThumbMode")) 
                {
                    return null;
                }
                return ActiveToolSwitches["ThumbMode"].Value;
            }
            set
            {
                _switchSetterActions["ThumbMode"] = () =>  {
                    ActiveToolSwitches.Remove("ThumbMode");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Thumb Mode";
                    toolSwitch.Description = "Generate code that executes for thumb microarchitecture. This is applicable for arm architecture only.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "ThumbMode";
                    toolSwitch.Value = value;
                    toolSwitch.MultipleValues = true;
                    // 'Thumb' gives '-mthumb' and 'ARM' gives '-marm', selecting the instruction
                    // set explicitly. 'Disabled' adds nothing.
                    var map = new[] {
                        new[] { "Thumb", "-mthumb" },
                        new[] { "ARM", "-marm" },
                        new[] { "Disabled", "" }
                    };
                    toolSwitch.SwitchValue = ReadSwitchMap("ThumbMode", map, value);
                    ActiveToolSwitches.Add("ThumbMode", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Generates any needed static data for unwind table, but does not affect 
        ///the code generated.</summary>
        ///<remarks>
        ///Switch prefix: "-funwind-tables"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool UnwindTables
        {
            get { return IsPropertySet("UnwindTables") && ActiveToolSwitches["UnwindTables"].BooleanValue; }
            set
            {
                _switchSetterActions["UnwindTables"] = () =>  {
                    ActiveToolSwitches.Remove("UnwindTables");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Unwind Tables";
                    toolSwitch.Description = "Generates any needed static data for unwind table, but does not affect " +
                                             " the code generated.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.SwitchValue = "-funwind-tables";
                    // False writes '-fno-unwind-tables' rather than omitting the flag.
                    toolSwitch.ReverseSwitchValue = "-fno-unwind-tables";
                    toolSwitch.Name = "UnwindTables";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Enum type uses only as many bytes required by input set of possible values.</summary>
        ///<remarks>
        ///Switch prefix: "-fshort-enums"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool UseShortEnums
        {
            get { return IsPropertySet("UseShortEnums") && ActiveToolSwitches["UseShortEnums"].BooleanValue; }
            set
            {
                _switchSetterActions["UseShortEnums"] = () =>  {
                    ActiveToolSwitches.Remove("UseShortEnums");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Use Short Enums";
                    toolSwitch.Description = "Enum type uses only as many bytes required by input set of possible values.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    // True adds '-fshort-enums'. False adds nothing, because no reverse form is
                    // set.
                    toolSwitch.SwitchValue = "-fshort-enums";
                    toolSwitch.Name = "UseShortEnums";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Enables link time optimization. May also be required for some sanitizers.</summary>
        ///<remarks>
        ///Switch prefix: "-flto"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string LinkTimeOptimization
        {
            get
            {
                if (!IsPropertySet("LinkTimeOptimization")) 
                {
                    return null;
                }
                return ActiveToolSwitches["LinkTimeOptimization"].Value;
            }
            set
            {
                _switchSetterActions["LinkTimeOptimization"] = () =>  {
                    ActiveToolSwitches.Remove("LinkTimeOptimization");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Link Time Optimization";
                    toolSwitch.Description = "Enables link time optimization. May also be required for some sanitizers.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "LinkTimeOptimization";
                    toolSwitch.Value = value;
                    toolSwitch.MultipleValues = true;
                    // 'LinkTimeOptimization' gives '-flto' and 'ThinLinkTimeOptimization' gives
                    // '-flto=thin'. 'None' adds nothing.
                    var map = new[] {
                        new[] { "None", "" },
                        new[] { "LinkTimeOptimization", "-flto" },
                        new[] { "ThinLinkTimeOptimization", "-flto=thin" }
                    };
                    toolSwitch.SwitchValue = ReadSwitchMap("LinkTimeOptimization", map, value);
                    ActiveToolSwitches.Add("LinkTimeOptimization", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Suppresses creation of frame pointers on the call stack.</summary>
        ///<remarks>
        ///Switch prefix: "-fomit-frame-pointer"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool OmitFramePointers
        {
            get { return IsPropertySet("OmitFramePointers") && ActiveToolSwitches["OmitFramePointers"].BooleanValue; }
            set
            {
                _switchSetterActions["OmitFramePointers"] = () =>  {
                    ActiveToolSwitches.Remove("OmitFramePointers");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Omit Frame Pointer";
                    toolSwitch.Description = "Suppresses creation of frame pointers on the call stack.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.SwitchValue = "-fomit-frame-pointer";
                    // False writes '-fno-omit-frame-pointer', keeping frame pointers explicitly.
                    toolSwitch.ReverseSwitchValue = "-fno-omit-frame-pointer";
                    toolSwitch.Name = "OmitFramePointers";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Specifies the optimization level for the application.</summary>
        ///<remarks>
        ///Switch prefix: "-O"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string Optimization
        {
            get
            {
                if (!IsPropertySet("Optimization")) 
                {
                    return null;
                }
                return ActiveToolSwitches["Optimization"].Value;
            }
            set
            {
                _switchSetterActions["Optimization"] = () =>  {
                    ActiveToolSwitches.Remove("Optimization");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Optimization Level";
                    toolSwitch.Description = "Specifies the optimization level for the application.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "Optimization";
                    toolSwitch.Value = value;
                    toolSwitch.MultipleValues = true;
                    // 'Custom' adds no -O flag, leaving the level to other options or to clang's
                    // default. 'Disabled' gives '-O0', 'MinSize' '-Os', 'MaxSpeed' '-O2' and
                    // 'Full' '-O3'.
                    var map = new[] {
                        new[] { "Custom",   "" },
                        new[] { "Disabled", "-O0" },
                        new[] { "MinSize",  "-Os" },
                        new[] { "MaxSpeed", "-O2" },
                        new[] { "Full",     "-O3" }
                    };
                    toolSwitch.SwitchValue = ReadSwitchMap("Optimization", map, value);
                    ActiveToolSwitches.Add("Optimization", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Error when printf or scanf usages that represent security problems.</summary>
        ///<remarks>
        ///Switch prefix: "-Werror=format-security"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool ErrorFormatSecurity
        {
            get { return IsPropertySet("ErrorFormatSecurity") && ActiveToolSwitches["ErrorFormatSecurity"].BooleanValue; }
            set
            {
                _switchSetterActions["ErrorFormatSecurity"] = () =>  {
                    ActiveToolSwitches.Remove("ErrorFormatSecurity");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Check printf-Family Format Security";
                    toolSwitch.Description = "Error when printf or scanf usages that represent security problems.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    // True adds '-Werror=format-security', which turns only that warning group
                    // into errors. False adds nothing.
                    toolSwitch.SwitchValue = "-Werror=format-security";
                    toolSwitch.Name = "ErrorFormatSecurity";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Select how strict you want the compiler to be about warnings. Other flags should be added directly to Additional Options.</summary>
        ///<remarks>
        ///Switch prefix: "-D_FORTIFY_SOURCE="
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string FortifySourceLevel
        {
            get
            {
                if (!IsPropertySet("FortifySourceLevel")) 
                {
                    return null;
                }
                return ActiveToolSwitches["FortifySourceLevel"].Value;
            }
            set
            {
                _switchSetterActions["FortifySourceLevel"] = () =>  {
                    ActiveToolSwitches.Remove("FortifySourceLevel");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Buffer Overflow Checks with _FORTIFY_SOURCE";
                    toolSwitch.Description = "Select how strict you want the compiler to be about warnings. Other flags should be added directly to Additional Options.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "FortifySourceLevel";
                    toolSwitch.Value = value;
                    toolSwitch.MultipleValues = true;
                    // The choice is emitted as a preprocessor define: 'Basic' gives
                    // '-D_FORTIFY_SOURCE=1' and 'Enhanced' gives '-D_FORTIFY_SOURCE=2'. 'None'
                    // adds nothing.
                    var map = new[] {
                        new[] { "None", "" },
                        new[] { "Basic", "-D_FORTIFY_SOURCE=1" },
                        new[] { "Enhanced", "-D_FORTIFY_SOURCE=2" }
                    };
                    toolSwitch.SwitchValue = ReadSwitchMap("FortifySourceLevel", map, value);
                    ActiveToolSwitches.Add("FortifySourceLevel", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>See http://lists.llvm.org/pipermail/llvm-commits/Week-of-Mon-20091130/092077.html</summary>
        ///<remarks>
        ///Switch prefix: "-no-canonical-prefixes"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool CanonicalPrefixes
        {
            get { return IsPropertySet("CanonicalPrefixes") && ActiveToolSwitches["CanonicalPrefixes"].BooleanValue; }
            set
            {
                _switchSetterActions["CanonicalPrefixes"] = () =>  {
                    ActiveToolSwitches.Remove("CanonicalPrefixes");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Canonical Prefixes";
                    toolSwitch.Description = "See http://lists.llvm.org/pipermail/llvm-commits/Week-of-Mon-20091130/092077.html";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    // Only the reverse form exists, so true adds nothing and false adds
                    // '-no-canonical-prefixes'. Leaving the property unassigned creates no switch
                    // at all.
                    toolSwitch.ReverseSwitchValue = "-no-canonical-prefixes";
                    toolSwitch.Name = "CanonicalPrefixes";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Set the format for errors and warnings</summary>
        ///<remarks>
        ///Switch prefix: "-fdiagnostics-format="
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string ClangDiagnosticsFormat
        {
            get
            {
                if (!IsPropertySet("ClangDiagnosticsFormat")) 
                {
                    return null;
                }
                return ActiveToolSwitches["ClangDiagnosticsFormat"].Value;
            }
            set
            {
                _switchSetterActions["ClangDiagnosticsFormat"] = () =>  {
                    ActiveToolSwitches.Remove("ClangDiagnosticsFormat");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Format of Errors and Warnings";
                    toolSwitch.Description = "Set the format for errors and warnings";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "ClangDiagnosticsFormat";
                    toolSwitch.Value = value;
                    toolSwitch.MultipleValues = true;
                    // 'MSVC' gives '-fdiagnostics-format=msvc', which switches clang's error and
                    // warning lines to the msvc layout. 'Default' adds nothing.
                    var map = new[] {
                        new[] { "Default", "" },
                        new[] { "MSVC", "-fdiagnostics-format=msvc" }
                    };
                    toolSwitch.SwitchValue = ReadSwitchMap("ClangDiagnosticsFormat", map, value);
                    ActiveToolSwitches.Add("ClangDiagnosticsFormat", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Enable full Microsoft Visual C++ compatibility.</summary>
        ///<remarks>
        ///Switch prefix: "-fms-compatibility"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool ClangMSCompatibility
        {
            get { return IsPropertySet("ClangMSCompatibility") && ActiveToolSwitches["ClangMSCompatibility"].BooleanValue; }
            set
            {
                _switchSetterActions["ClangMSCompatibility"] = () =>  {
                    ActiveToolSwitches.Remove("ClangMSCompatibility");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Microsoft Visual C++ Compatibility Mode";
                    toolSwitch.Description = "Enable full Microsoft Visual C++ compatibility.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.SwitchValue = "-fms-compatibility";
                    // Both states are explicit: false writes '-fno-ms-compatibility'.
                    toolSwitch.ReverseSwitchValue = "-fno-ms-compatibility";
                    toolSwitch.Name = "ClangMSCompatibility";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Accept some non-standard constructs supported by the Microsoft compiler.</summary>
        ///<remarks>
        ///Switch prefix: "-fms-extensions"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool ClangMSExtensions
        {
            get { return IsPropertySet("ClangMSExtensions") && ActiveToolSwitches["ClangMSExtensions"].BooleanValue; }
            set
            {
                _switchSetterActions["ClangMSExtensions"] = () =>  {
                    ActiveToolSwitches.Remove("ClangMSExtensions");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Microsoft Extension Support";
                    toolSwitch.Description = "Accept some non-standard constructs supported by the Microsoft compiler.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.SwitchValue = "-fms-extensions";
                    // Both states are explicit: false writes '-fno-ms-extensions'.
                    toolSwitch.ReverseSwitchValue = "-fno-ms-extensions";
                    toolSwitch.Name = "ClangMSExtensions";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Select compile language option for .c and .cpp files.</summary>
        ///<remarks>
        ///Switch prefix: "-x"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string CompileAs
        {
            get
            {
                if (!IsPropertySet("CompileAs")) 
                {
                    return null;
                }
                return ActiveToolSwitches["CompileAs"].Value;
            }
            set
            {
                _switchSetterActions["CompileAs"] = () =>  {
                    ActiveToolSwitches.Remove("CompileAs");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Compile As";
                    toolSwitch.Description = "Select compile language option for .c and .cpp files.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "CompileAs";
                    toolSwitch.Value = value;
                    toolSwitch.MultipleValues = true;
                    // 'CompileAsC' gives '-xc' and 'CompileAsCpp' gives '-xc++', fixing the input
                    // language regardless of file extension. 'Default' lets clang infer the
                    // language from the extension.
                    var map = new[] {
                        new[] { "Default", "" },
                        new[] { "CompileAsC", "-xc" },
                        new[] { "CompileAsCpp", "-xc++" }
                    };
                    toolSwitch.SwitchValue = ReadSwitchMap("CompileAs", map, value);
                    ActiveToolSwitches.Add("CompileAs", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Folder path to Gcc tool chain.</summary>
        ///<remarks>
        ///Switch prefix: "--gcc-toolchain="
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string GccToolChain
        {
            get
            {
                if (!IsPropertySet("GccToolChain")) 
                {
                    return null;
                }
                return ActiveToolSwitches["GccToolChain"].Value;
            }
            set
            {
                _switchSetterActions["GccToolChain"] = () =>  {
                    ActiveToolSwitches.Remove("GccToolChain");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Gcc Tool Chain";
                    toolSwitch.Description = "Folder path to Gcc tool chain.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "GccToolChain";
                    toolSwitch.Value = value;
                    // A space-free path is appended unquoted right after the prefix; a path with a
                    // space goes to the base emission. Either way the path is used as given, not
                    // made absolute.
                    toolSwitch.SwitchValue = "--gcc-toolchain=";
                    ActiveToolSwitches.Add("GccToolChain", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>LTO visibility is a property of an entity that specifies whether it can be referenced from outside the current LTO unit.</summary>
        ///<remarks>
        ///Switch prefix: "-fvisibility=hidden"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool LinkTypeOptimizationVisiblilityHidden
        {
            get { return IsPropertySet("LinkTypeOptimizationVisiblilityHidden") && ActiveToolSwitches["LinkTypeOptimizationVisiblilityHidden"].BooleanValue; }
            set
            {
                _switchSetterActions["LinkTypeOptimizationVisiblilityHidden"] = () =>  {
                    ActiveToolSwitches.Remove("LinkTypeOptimizationVisiblilityHidden");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Link Time Optimization Visibility Hidden";
                    toolSwitch.Description = "LTO visibility is a property of an entity that specifies whether it can be referenced from outside the current LTO unit.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    // True adds '-fvisibility=hidden'. The property name, dictionary key and
                    // SwitchOrderList entry all use this exact spelling, and they only match while
                    // that spelling is kept.
                    toolSwitch.SwitchValue = "-fvisibility=hidden";
                    toolSwitch.Name = "LinkTypeOptimizationVisiblilityHidden";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Dot-separated value representing the Microsoft compiler version number 
        ///to report in _MSC_VER</summary>
        ///<remarks>
        ///Switch prefix: "--fms-compatibility-version="
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string MSCompatibilityVersion
        {
            get
            {
                if (!IsPropertySet("MSCompatibilityVersion")) 
                {
                    return null;
                }
                return ActiveToolSwitches["MSCompatibilityVersion"].Value;
            }
            set
            {
                _switchSetterActions["MSCompatibilityVersion"] = () =>  {
                    ActiveToolSwitches.Remove("MSCompatibilityVersion");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Reported Microsoft Compatibility Mode Version";
                    toolSwitch.Description = "Dot-separated value representing the Microsoft compiler version number " +
                                             " to report in _MSC_VER";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "MSCompatibilityVersion";
                    toolSwitch.Value = value;
                    // Uses the same '--fms-compatibility-version=' prefix as MSCompilerVersion.
                    // They are separate switches, each written only when its own property has been
                    // set.
                    toolSwitch.SwitchValue = "--fms-compatibility-version=";
                    ActiveToolSwitches.Add("MSCompatibilityVersion", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Microsoft compiler version number to report in _MSC_VER</summary>
        ///<remarks>
        ///Switch prefix: "--fms-compatibility-version="
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string MSCompilerVersion
        {
            get
            {
                if (!IsPropertySet("MSCompilerVersion")) 
                {
                    return null;
                }
                return ActiveToolSwitches["MSCompilerVersion"].Value;
            }
            set
            {
                _switchSetterActions["MSCompilerVersion"] = () =>  {
                    ActiveToolSwitches.Remove("MSCompilerVersion");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Reported Microsoft Compiler Version";
                    toolSwitch.Description = "Microsoft compiler version number to report in _MSC_VER";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "MSCompilerVersion";
                    toolSwitch.Value = value;
                    // SwitchOrderList places this right after MSCompatibilityVersion, so when both
                    // are set, their two flags appear in that order.
                    toolSwitch.SwitchValue = "--fms-compatibility-version=";
                    ActiveToolSwitches.Add("MSCompilerVersion", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Assume the strictest aliasing rules. An object of one type will never be assumed to reside at the 
        ///same address as an object of a different type.</summary>
        ///<remarks>
        ///Switch prefix: "-fstrict-aliasing"
        ///Parameters: []
        ///
        ///</remarks>
        public virtual bool StrictAliasing
        {
            get { return IsPropertySet("StrictAliasing") && ActiveToolSwitches["StrictAliasing"].BooleanValue; }
            set
            {
                _switchSetterActions["StrictAliasing"] = () =>  {
                    ActiveToolSwitches.Remove("StrictAliasing");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                    toolSwitch.DisplayName = "Strict Aliasing";
                    toolSwitch.Description = "Assume the strictest aliasing rules. An object of one type will never be assumed to reside at the " +
                                             " same address as an object of a different type.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.SwitchValue = "-fstrict-aliasing";
                    // Both states are explicit: false writes '-fno-strict-aliasing'.
                    toolSwitch.ReverseSwitchValue = "-fno-strict-aliasing";
                    toolSwitch.Name = "StrictAliasing";
                    toolSwitch.BooleanValue = value;
                    ActiveToolSwitches.Remove(toolSwitch.Name);
                    ActiveToolSwitches.Add(toolSwitch.Name, toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Folder path to the root directory for headers and libraries.</summary>
        ///<remarks>
        ///Switch prefix: "--sysroot="
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string Sysroot
        {
            get
            {
                if (!IsPropertySet("Sysroot")) 
                {
                    return null;
                }
                return ActiveToolSwitches["Sysroot"].Value;
            }
            set
            {
                _switchSetterActions["Sysroot"] = () =>  {
                    ActiveToolSwitches.Remove("Sysroot");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Sysroot";
                    toolSwitch.Description = "Folder path to the root directory for headers and libraries.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "Sysroot";
                    toolSwitch.Value = value;
                    // Free-form value: 'sdk\sysroot' becomes '--sysroot=sdk\sysroot' unquoted. It
                    // is not made absolute, so a relative value is resolved by the compiler from
                    // its working directory.
                    toolSwitch.SwitchValue = "--sysroot=";
                    ActiveToolSwitches.Add("Sysroot", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Specify the compiler's target architecture.</summary>
        ///<remarks>
        ///Switch prefix: "--target="
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string TargetArch
        {
            get
            {
                if (!IsPropertySet("TargetArch")) 
                {
                    return null;
                }
                return ActiveToolSwitches["TargetArch"].Value;
            }
            set
            {
                _switchSetterActions["TargetArch"] = () =>  {
                    ActiveToolSwitches.Remove("TargetArch");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Target Architecture";
                    toolSwitch.Description = "Target Architecture";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "TargetArch";
                    toolSwitch.Value = value;
                    // The value is a target triple passed as is, e.g. 'aarch64-linux-android21'
                    // gives '--target=aarch64-linux-android21'.
                    toolSwitch.SwitchValue = "--target=";
                    ActiveToolSwitches.Add("TargetArch", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>Controls PGO build configuration.</summary>
        ///<remarks>
        ///Switch prefix: ""
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string ProfileGuidedOptimizationMode
        {
            get
            {
                if (!IsPropertySet("ProfileGuidedOptimizationMode")) 
                {
                    return null;
                }
                return ActiveToolSwitches["ProfileGuidedOptimizationMode"].Value;
            }
            set
            {
                _switchSetterActions["ProfileGuidedOptimizationMode"] = () =>  {
                    ActiveToolSwitches.Remove("ProfileGuidedOptimizationMode");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Profile Guided Optimization Mode";
                    toolSwitch.Description = "Controls PGO build configuration.";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    toolSwitch.Name = "ProfileGuidedOptimizationMode";
                    toolSwitch.Value = value;
                    toolSwitch.MultipleValues = true;
                    // All options map to empty text, so the map itself adds no flag.
                    // GenerateCommandsAccordingToType instead hands this switch, together with
                    // ProfileGuidedOptimizationPath, to PGO.ExpandToolSwitch.
                    var map = new[] {
                        new[] { "Disabled", "" },
                        new[] { "Instrumented", "" },
                        new[] { "Optimized", "" }
                    };
                    toolSwitch.SwitchValue = ReadSwitchMap("ProfileGuidedOptimizationMode", map, value);
                    ActiveToolSwitches.Add("ProfileGuidedOptimizationMode", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }


        ///<summary>The file path to where clang should write the profile to (instrumented build) or read
        ///profiles from (optimized build).</summary>
        ///<remarks>
        ///Switch prefix: ""
        ///Parameters: []
        ///
        ///</remarks>
        public virtual string ProfileGuidedOptimizationPath
        {
            get
            {
                if (!IsPropertySet("ProfileGuidedOptimizationPath")) 
                {
                    return null;
                }
                // Read by GenerateCommandsAccordingToType when the mode switch is expanded.
                // Because all deferred setters run together, this value is already in place by
                // then.
                return ActiveToolSwitches["ProfileGuidedOptimizationPath"].Value;
            }
            set
            {
                _switchSetterActions["ProfileGuidedOptimizationPath"] = () =>  {
                    ActiveToolSwitches.Remove("ProfileGuidedOptimizationPath");
                    ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.String);
                    toolSwitch.DisplayName = "Profile Guided Optimization Path";
                    toolSwitch.Description = "The file path to where clang should write the profile to (instrumented build) or read " +
                                             "profiles from (optimized build).";
                    toolSwitch.ArgumentRelationList = new ArrayList();
                    // No SwitchValue is set. GenerateCommandsAccordingToType skips this switch on
                    // its own and uses the value only through the property.
                    toolSwitch.Name = "ProfileGuidedOptimizationPath";
                    toolSwitch.Value = value;
                    ActiveToolSwitches.Add("ProfileGuidedOptimizationPath", toolSwitch);
                    this.AddActiveSwitchToolValue(toolSwitch);
                };
            }
        }

        protected override string ToolName
        {
            // Executable name the base tool task resolves and launches.
            get { return "clang.exe"; }
        }

        protected override string TrackerIntermediateDirectory
        {
            // Falls back to an empty string when no tracker directory was given, so this property
            // never returns null.
            get { return TrackerLogDirectory ?? string.Empty; }
        }

        protected override ITaskItem[] TrackedInputFiles
        {
            // Tracking covers the full Sources list, while command generation and logging prefer
            // SourcesCompiled when the base class provides it.
            get { return Sources; }
        }

        /// <summary>
        /// MSBuild reports an error and does not run the task if this parameter is not supplied.
        /// </summary>
        [Required]
        ///<summary>The source code to compile. For more information on compiler options, see <a href="https://clang.llvm.org/docs/UsersManual.html#compiler-invocations">https://clang.llvm.org/docs/UsersManual.html#compiler-invocations</a>.</summary>
        public virtual ITaskItem[] Sources
        {
            get
            {
                if (!IsPropertySet("Sources")) 
                {
                    return null;
                }

                // Returns the item array stored on the switch; null until the setter has run.
                return ActiveToolSwitches["Sources"].TaskItemArray;
            }
            set
            {
                // Unlike the option properties, this setter applies immediately instead of queuing
                // a closure. TrackedInputFiles and this getter therefore see the items as soon as
                // MSBuild assigns them.
                ActiveToolSwitches.Remove("Sources");
                ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.ITaskItemArray);
                toolSwitch.Name = "Sources";
                // Separator and Required are recorded on the switch, but
                // GenerateCommandsAccordingToType writes the sources itself, making one
                // AppendSwitchIfNotNull call per file.
                toolSwitch.Separator = " ";
                toolSwitch.Required = true;
                toolSwitch.ArgumentRelationList = new ArrayList();
                toolSwitch.TaskItemArray = value;
                ActiveToolSwitches.Add("Sources", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        ///<summary>Tracker Log Directory.</summary>
        public virtual string TrackerLogDirectory
        {
            get
            {
                if (!IsPropertySet("TrackerLogDirectory")) 
                {
                    return null;
                }
                return ActiveToolSwitches["TrackerLogDirectory"].Value;
            }
            set
            {
                // Applied immediately, not deferred, so TrackerIntermediateDirectory can read it
                // before CallSwitchSettersOnce has run.
                ActiveToolSwitches.Remove("TrackerLogDirectory");
                // As a Directory switch, it would hit the path-type guard in
                // GenerateCommandsAccordingToType, but a name check sends it to the base emission
                // before that guard.
                ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Directory);
                toolSwitch.Name = "TrackerLogDirectory";
                toolSwitch.DisplayName = "Tracker Log Directory";
                toolSwitch.Description = "Tracker Log Directory.";
                toolSwitch.ArgumentRelationList = new ArrayList();
                toolSwitch.Value = EnsureTrailingSlash(value);
                ActiveToolSwitches.Add("TrackerLogDirectory", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }

        ///<summary>Indicates whether the build is being performed within the Visual Studio IDE</summary>
        public virtual bool BuildingInIde
        {
            get { return IsPropertySet("BuildingInIde") && ActiveToolSwitches["BuildingInIde"].BooleanValue; }
            set
            {
                // Applied immediately, like Sources. The switch has no SwitchValue and no display
                // text.
                ActiveToolSwitches.Remove("BuildingInIde");
                ToolSwitch toolSwitch = new ToolSwitch(ToolSwitchType.Boolean);
                toolSwitch.ArgumentRelationList = new ArrayList();
                toolSwitch.Name = "BuildingInIde";
                toolSwitch.BooleanValue = value;
                ActiveToolSwitches.Add("BuildingInIde", toolSwitch);
                this.AddActiveSwitchToolValue(toolSwitch);
            }
        }


        protected override string AlwaysAppend
        {
            // '-c' makes clang compile without linking. The 'AlwaysAppend' entry at the head of
            // SwitchOrderList places it first.
            get { return "-c"; }
        }

        /// <summary>
        /// Applies the queued property values to ActiveToolSwitches. It is called from both
        /// GenerateResponseFileCommandsExceptSwitches and ExecuteTool; the second call does nothing
        /// unless a property was assigned in between.
        /// </summary>
        private void CallSwitchSettersOnce()
        {
            // Each closure removes and re-adds only its own key, so the order in which the
            // dictionary yields them does not change which switches end up in ActiveToolSwitches.
            foreach (var switchSetter in _switchSetterActions.Values)
            {
                switchSetter();
            }

            // Emptying the queue after the loop is what makes a repeated call find nothing to
            // apply.
            _switchSetterActions = new Dictionary<string, Action>();
        }

        /// <summary>
        /// Writes a path-list switch with every entry unquoted, environment-expanded, trimmed and
        /// made absolute. For example, '"%SDK%\include"' becomes the absolute form of the expanded
        /// directory.
        /// </summary>
        private static void EmitStringArraySwitchAsFullPath(CommandLineBuilder builder, ToolSwitch toolSwitch,
            CommandLineFormat format = CommandLineFormat.ForBuildLog, EscapeFormat escapeFormat = EscapeFormat.Default)
        {
            // Output slots line up with StringList by index. An entry that expands to null or
            // empty leaves its slot null.
            var forceAppendBackslash = new string[toolSwitch.StringList.Length];
            // A path containing any of these characters does not get the extra trailing backslash;
            // note that a hyphen counts too.
            var specialChars = new[] { ' ', '|', '<', '>', ',', ';', '-', '\r', '\n', '\t', '\f' };
            for (int i = 0; i < toolSwitch.StringList.Length; ++i)
            {
                string path;
                // Surrounding double quotes are stripped only when present at both ends, so '"a
                // b"' gives 'a b', while a single leading quote is kept.
                if (toolSwitch.StringList[i].StartsWith("\"", StringComparison.Ordinal) &&
                    toolSwitch.StringList[i].EndsWith("\"", StringComparison.Ordinal))
                {
                    path = Environment.ExpandEnvironmentVariables(toolSwitch.StringList[i].Substring(1, toolSwitch.StringList[i].Length - 2));
                }
                else
                {
                    path = Environment.ExpandEnvironmentVariables(toolSwitch.StringList[i]);
                }

                if (!string.IsNullOrEmpty(path))
                {
                    path = path.Trim();
                    // Relative entries resolve against this process's current directory, e.g.
                    // 'inc' run from C:\proj gives 'C:\proj\inc'. This does not depend on the
                    // working directory later chosen for the compiler.
                    path = FullPath(path);
                    if (format == CommandLineFormat.ForTracking)
                    {
                        // The tracking form is upper-cased, e.g. 'C:\proj\inc' becomes
                        // 'C:\PROJ\INC'. The build-log form keeps the original case.
                        path = path.ToUpperInvariant();
                    }

                    // If switch value ends with a backslash, cl.exe will interpret the quote after it as being escaped.
                    if (escapeFormat.HasFlag(EscapeFormat.EscapeTrailingSlash) &&
                        path.IndexOfAny(specialChars) == -1 &&
                        path.EndsWith("\\", StringComparison.Ordinal) && !path.EndsWith("\\\\", StringComparison.Ordinal))
                    {
                        // Example: 'C:\proj\inc\' becomes 'C:\proj\inc\\', so the backslash cannot
                        // escape a closing quote. A path already ending in two backslashes is left
                        // alone.
                        path += "\\";
                    }

                    forceAppendBackslash[i] = path;
                }
            }
            // if the Separator is empty, then append each file purely by itself.
            if (string.IsNullOrEmpty(toolSwitch.Separator))
            {
                foreach (var val in forceAppendBackslash)
                {
                    // AppendSwitchIfNotNull skips null values, so entries that expanded to nothing
                    // produce no switch.
                    builder.AppendSwitchIfNotNull(toolSwitch.SwitchValue, val);
                }
            }
            else
            {
                // With a Separator, all entries are joined after a single switch. None of the
                // path-array switches in this class set a Separator, so they take the branch
                // above.
                builder.AppendSwitchIfNotNull(toolSwitch.SwitchValue, forceAppendBackslash, toolSwitch.Separator);
            }
        }

        /// <summary>
        /// Resolves the path with Path.GetFullPath. Any failure is rethrown as a new exception
        /// whose message contains the input path and whose InnerException is the original, so the
        /// failing include or source path shows up in the build error.
        /// </summary>
        private static string FullPath(string path)
        {
            try
            {
                return Path.GetFullPath(path);
            }
            catch (Exception ex)
            {
                throw new Exception($"$path='{path}'", ex);
            }
        }

        /// <summary>
        /// Emits one switch. It checks the switch name first and the switch type second, so paths
        /// and profile options are caught by name before the generic type branches run.
        /// </summary>
        protected override void GenerateCommandsAccordingToType(CommandLineBuilder builder, ToolSwitch toolSwitch,
            bool recursive,
            CommandLineFormat format = CommandLineFormat.ForBuildLog,
            EscapeFormat escapeFormat = EscapeFormat.Default)
        {
            // A switch with parents is written by its parent's recursive call, so a top-level call
            // for such a switch does nothing.
            if (toolSwitch.Parents.Count > 0 && !recursive)
            {
                return;
            }

            // A nameless switch cannot be routed by the name checks below. The exception message
            // includes its type and, for item arrays, the first item's spec.
            if (string.IsNullOrEmpty(toolSwitch.Name))
            {
                string value = toolSwitch.Type.ToString();
                if (toolSwitch.Type == ToolSwitchType.ITaskItemArray)
                {
                    value = value + " " + toolSwitch.TaskItemArray[0].ItemSpec;
                }
                throw new Exception("ToolSwitch is missing Name field " + value);
            }

            if (toolSwitch.Name == "Sources")
            {
                // SourcesCompiled is used in preference to the full item array whenever it is
                // non-null.
                foreach (var source in (SourcesCompiled ?? toolSwitch.TaskItemArray))
                {
                    // 'NUL' is passed through literally rather than resolved as a file. Other
                    // specs are trimmed and made absolute, e.g. ' src\a.cpp' from C:\proj gives
                    // 'C:\proj\src\a.cpp', which stays valid in whatever working directory the
                    // compiler runs.
                    var sourcePath = source.ItemSpec == "NUL" ? "NUL" : FullPath(source.ItemSpec.Trim());
                    builder.AppendSwitchIfNotNull(toolSwitch.SwitchValue, sourcePath);
                }
            }
            else if (toolSwitch.Name == "ObjectFileName")
            {
                // Folder output writes no '-o'. GetWorkingDirectory makes that folder the
                // compiler's working directory instead, and ComputeFinalOutputFileName expects
                // '<folder><source name>.o' there.
                if (IsFolderOutputBuild)
                {
                    return;
                }

                // The path is made absolute because the compiler runs in the directory returned by
                // GetWorkingDirectory, not in the build's current directory. Example: 'obj\a.o'
                // from C:\proj gives '-o C:\proj\obj\a.o'.
                builder.AppendSwitchIfNotNull(toolSwitch.SwitchValue, FullPath(ObjectFileName));
            }
            else if (toolSwitch.Name == "TrackerLogDirectory")
            {
                // Directory switch sent to the base emission here; otherwise the path-type guard
                // below would throw for it.
                base.GenerateCommandsAccordingToType(builder, toolSwitch, recursive, format, escapeFormat);
            }
            else if (toolSwitch.Name == "AdditionalIncludeDirectories" ||
                     toolSwitch.Name == "ForcedIncludeFiles" ||
                     toolSwitch.Name == "ISystem")
            {
                // The three path-list switches share the absolute-path emission, receiving the
                // caller's format and escape settings.
                EmitStringArraySwitchAsFullPath(builder, toolSwitch, format, escapeFormat);
            }
            else if (toolSwitch.Name == "ProfileGuidedOptimizationPath")
            {
                // Writes nothing itself. Its value is read through the property while the mode
                // switch is expanded.
                return;
            }
            else if (toolSwitch.Name == "ProfileGuidedOptimizationMode")
            {
                // Hands the builder, the mode switch and the configured path to
                // PGO.ExpandToolSwitch, which turns them into command-line text.
                PGO.ExpandToolSwitch(builder, toolSwitch, ProfileGuidedOptimizationPath);
            }
            else if (toolSwitch.Type == ToolSwitchType.ITaskItem ||
                     toolSwitch.Type == ToolSwitchType.ITaskItemArray ||
                     toolSwitch.Type == ToolSwitchType.StringPathArray ||
                     toolSwitch.Type == ToolSwitchType.Directory)
            {
                // Guard for path-typed switches that no branch above handles, so a newly added
                // path switch fails loudly instead of being written relative to the compiler's
                // working directory.
                throw new Exception(
                    $"Switch {toolSwitch.Name} [{toolSwitch.Type}] looks like a path but was not converted to full path.");
            }
            else if (toolSwitch.Type == ToolSwitchType.String &&
                     toolSwitch.MultipleValues == false)
            {
                // if there are no spaces in the value, then append to the switchvalue
                if (toolSwitch.ArgumentRelationList == null || toolSwitch.ArgumentRelationList.Count == 0)
                {
                    // Example: Sysroot 'sdk\sysroot' gives '--sysroot=sdk\sysroot', since a null
                    // Separator adds nothing to the prefix. A null value or a value containing a
                    // space falls through to the base emission, which handles quoting.
                    if (toolSwitch.Value != null && !toolSwitch.Value.Contains(" "))
                    {
                        builder.AppendSwitchUnquotedIfNotNull(toolSwitch.SwitchValue + toolSwitch.Separator, toolSwitch.Value);
                        return;
                    }
                }

                // Also reached when the switch carries argument relations, which the unquoted
                // shortcut does not handle.
                base.GenerateCommandsAccordingToType(builder, toolSwitch, recursive, format, escapeFormat);
            }
            else
            {
                // MultipleValues choices, booleans and string arrays such as the preprocessor
                // definitions all fall through to the base emission.
                base.GenerateCommandsAccordingToType(builder, toolSwitch, recursive, format, escapeFormat);
            }
        }


        /// <summary>
        /// Applies the deferred setters before the base builds the response-file text, so that text
        /// reflects the assigned properties. EscapeTrailingSlash is the default here, which enables
        /// the extra-backslash step in EmitStringArraySwitchAsFullPath.
        /// </summary>
        protected override string GenerateResponseFileCommandsExceptSwitches(string[] switchesToRemove,
            CommandLineFormat format = CommandLineFormat.ForBuildLog,
            EscapeFormat escapeFormat = EscapeFormat.EscapeTrailingSlash)
        {
            CallSwitchSettersOnce();
            return base.GenerateResponseFileCommandsExceptSwitches(switchesToRemove, format, escapeFormat);
        }

        protected override int ExecuteTool(string pathToTool, string responseFileCommands, string commandLineCommands)
        {
            // Usually does nothing, because command generation already applied the setters.
            // Calling it here ensures properties read below, such as ObjectFileName and
            // WriteCompileCommandsJson, are populated.
            CallSwitchSettersOnce();
            // Logs one high-importance line per compiled source, e.g. 'src\a.cpp -> obj\a.o', with
            // ' (create PCH)' or ' (derived)' appended for precompiled-header creation or folder
            // output.
            foreach (var source in SourcesCompiled)
            {
                var outputFileName = ComputeFinalOutputFileName(source);
                // Precompiled-header creation is checked first, so it takes the label even when
                // ObjectFileName would also mark a folder build.
                if (IsPrecompiledHeaderCreateBuild)
                {
                    outputFileName += " (create PCH)";
                }
                else if (IsFolderOutputBuild)
                {
                    outputFileName += " (derived)";
                }

                TaskUtilities.LogHigh(BuildEngine, source.ItemSpec + " -> " + outputFileName);
            }

            // '--rsp-quoting=windows' makes clang parse the response file with Windows quoting
            // rules. It is added to the plain command-line part, not to the response file itself.
            var result = BaseExecuteTool(pathToTool, responseFileCommands, commandLineCommands + " --rsp-quoting=windows");

            // When JSON output is off, the compiler's exit code is returned immediately.
            if (!WriteCompileCommandsJson)
            {
                return result;
            }

            // A JSON file is written for each item in Sources, not just SourcesCompiled, whatever
            // exit code the compiler returned.
            foreach (var source in Sources)
            {
                // The file sits beside the output, e.g. 'obj\a.o' gives
                // 'obj\a.o.compile_commands.json'; in folder mode, 'obj\' with 'main.cpp' gives
                // 'obj\main.o.compile_commands.json'.
                var outputFileName = ComputeFinalOutputFileName(source) + ".compile_commands.json";
                // Each file holds a single entry built from the current directory, the
                // response-file command text and the source spec.
                var content = CompileCommandsUtilities.GetCompileCommandsJsonText(
                    new List<CompileCommand>() { new CompileCommand(
                        Directory.GetCurrentDirectory(),
                        responseFileCommands,
                        source.ItemSpec
                    )});
                // WriteAllText replaces any file left by an earlier run.
                File.WriteAllText(outputFileName, content);
            }
            return result;
        }

        /// <summary>
        /// Picks the directory the compiler runs in from ObjectFileName: empty uses the base
        /// choice, 'out\x\a.o' gives 'out\x', and folder output 'out\x\' is used as is.
        /// </summary>
        protected override string GetWorkingDirectory()
        {
            if (string.IsNullOrEmpty(ObjectFileName))
            {
                return base.GetWorkingDirectory();
            }

            if (!IsFolderOutputBuild)
            {
                return Path.GetDirectoryName(ObjectFileName);
            }

            return ObjectFileName;
        }

        private bool IsFolderOutputBuild
        {
            get
            {
                // Null gives false, which also covers any call made before the deferred setters
                // have run.
                if (ObjectFileName == null)
                {    
                    return false;
                }
                // True when ObjectFileName ends with either separator; on Windows these are '\'
                // and '/', so both 'obj\' and 'obj/' count.
                return ObjectFileName.EndsWith($"{Path.DirectorySeparatorChar}") ||
                    ObjectFileName.EndsWith($"{Path.AltDirectorySeparatorChar}");
            }
        }

        private bool IsPrecompiledHeaderCreateBuild
        {
            // Case-sensitive comparison, so 'create' does not count. An unset PrecompiledHeader is
            // null and gives false.
            get { return PrecompiledHeader == "Create"; }
        }

        /// <summary>
        /// Replaces the tracked outputs of the given sources with the names computed for this
        /// configuration.
        /// </summary>
        protected override void AddTaskSpecificOutputs(ITaskItem[] sources, CanonicalTrackedOutputFiles compactOutputs)
        {
            // Old entries are cleared first, so outputs recorded under an earlier configuration
            // are not kept for these sources.
            compactOutputs.RemoveEntriesForSource(sources);

            foreach (var source in sources)
            {
                // Each computed output is keyed by the source's rooting marker, the key form the
                // tracking logs use for source roots.
                var rootingMarker = FileTracker.FormatRootingMarker(source);
                var tlogBase = ComputeFinalOutputFileName(source);

                compactOutputs.AddComputedOutputForSourceRoot(rootingMarker, tlogBase);
            }
        }

        /// <summary>
        /// Requires exactly one of PrecompiledHeaderOutputFile and ObjectFileName to be set, and
        /// which one depends on the PrecompiledHeader mode. Neither set or both set throws, so
        /// callers fail before compiling into an ambiguous output.
        /// </summary>
        protected string ComputeFinalOutputFileName(ITaskItem source)
        {
            if (IsPrecompiledHeaderCreateBuild)
            {
                if (PrecompiledHeaderOutputFile == null)
                {
                    throw new Exception("Expect PrecompiledHeaderOutputFile to be set when PrecompiledHeader is 'Create'.");
                }
                if (ObjectFileName != null)
                {
                    throw new Exception("Expect ObjectFileName to not be set when PrecompiledHeader is 'Create'.");
                }
                // In 'Create' mode the name ignores the source, so every source maps to the same
                // precompiled header file.
                return PrecompiledHeaderOutputFile;
            }

            if (ObjectFileName == null)
            {
                throw new Exception("Expect ObjectFileName to be set when PrecompiledHeader is not 'Create'.");
            }
            if (PrecompiledHeaderOutputFile != null )
            {
                throw new Exception("Expect PrecompiledHeaderOutputFile to not be set when PrecompiledHeader is not 'Create'.");
            }
            if (!IsFolderOutputBuild)
            {
                // A file name is returned as given and is not combined with the source name.
                return ObjectFileName;
            }
            // Folder output: 'obj\' with source 'src\main.cpp' gives 'obj\main.o'. Only the last
            // extension is dropped, so 'a.b.cpp' gives 'obj\a.b.o'.
            return ObjectFileName + Path.GetFileNameWithoutExtension(source.ItemSpec) + ".o";
        }

        /// <summary>
        /// Public virtual wrapper over the base ExecuteTool. ExecuteTool calls it for the actual
        /// compiler run, so an override can replace the launch while logging and JSON writing still
        /// happen around it.
        /// </summary>
        public virtual int BaseExecuteTool(string pathToTool, string responseFileCommands, string commandLineCommands)
        {
            return base.ExecuteTool(pathToTool, responseFileCommands, commandLineCommands);
        }
    }
}
#pragma warning restore 1591, 8019
