/*
 * Runs the archiver over a set of object files to build one static library, as an MSBuild tracked
 * tool task. Each task property is kept as a ToolSwitch in ActiveToolSwitches: its setter replaces
 * that entry, and the base class builds the command line from these entries in SwitchOrderList's
 * order. Before the tool runs, the old library is deleted. Afterwards the library is recorded for
 * file tracking as the output of all the sources together.
 */
using System.Collections;
using System.Resources;
using Microsoft.Build.CPPTasks;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;

namespace Google.Build.CPPTasks.Android
{
    /// <summary>
    /// Makes a static library from object files with the archiver (ar). GenerateNinjaArchive extends it
    /// and reads its switches by name: Sources (the objects) and OutputFile (the library).
    /// </summary>
    public class Archive : TrackedVCToolTask
    {
        /// <summary>
        /// Filled on the first read of SwitchOrderList and reused after that.
        /// </summary>
        private ArrayList _switchOrderList;

        /// <summary>
        /// The base class is given the CPPTasks string resources, taken from the assembly that
        /// defines TrackedVCToolTask.
        /// </summary>
        public Archive()
            : base(new ResourceManager("Microsoft.Build.CPPTasks.Strings",
                System.Reflection.Assembly.GetAssembly(typeof(TrackedVCToolTask))))
        {
        }

        /// <summary>One library is built from all the objects.</summary>
        protected override bool MaintainCompositeRootingMarkers => true;

        protected override string ToolName => "llvm-ar.exe";

        /// <summary>
        /// When TrackerLogDirectory was never set, the getter gives null, and this turns it into an
        /// empty string.
        /// </summary>
        protected override string TrackerIntermediateDirectory => TrackerLogDirectory ?? string.Empty;

        /// <summary>
        /// The object files are the tracked inputs, so a change to any of them is checked against
        /// the tracking logs.
        /// </summary>
        protected override ITaskItem[] TrackedInputFiles => Sources;

        /// <summary>r: insert or replace members, c: create the library without a warning.</summary>
        protected override string AlwaysAppend => "rc";

        /// <summary>
        /// Sets where each switch goes on the command line. With OutputFile libgame.a, Sources a.o
        /// and b.o, and no AdditionalOptions, this gives rc libgame.a a.o b.o: the operation
        /// letters, then the archive, then its members.
        /// </summary>
        protected override ArrayList SwitchOrderList =>
            _switchOrderList ?? (_switchOrderList = new ArrayList
            {
                "AlwaysAppend",
                "AdditionalOptions",
                "OutputFile",
                "Sources",
            });

        [Required]
        public virtual ITaskItem[] Sources
        {
            // Gives null until the setter has run, so an unset property reads as null instead of
            // failing.
            get => IsPropertySet("Sources") ? ActiveToolSwitches["Sources"].TaskItemArray : null;
            set
            {
                // Any earlier entry is removed first, so setting the property twice keeps only the
                // last array.
                ActiveToolSwitches.Remove("Sources");
                // An item-array switch joins the items with the Separator, so each object file
                // becomes one space-separated argument.
                var toolSwitch = new ToolSwitch(ToolSwitchType.ITaskItemArray)
                {
                    Name = "Sources",
                    Separator = " ",
                    Required = true,
                    ArgumentRelationList = new ArrayList(),
                    TaskItemArray = value
                };
                ActiveToolSwitches.Add("Sources", toolSwitch);
                AddActiveSwitchToolValue(toolSwitch);
            }
        }

        [Required]
        public virtual string OutputFile
        {
            get => IsPropertySet("OutputFile") ? ActiveToolSwitches["OutputFile"].Value : null;
            set
            {
                // As with Sources, only the most recent value stays.
                ActiveToolSwitches.Remove("OutputFile");
                var toolSwitch = new ToolSwitch(ToolSwitchType.File)
                {
                    DisplayName = "Output File",
                    Description = "The static library to create.",
                    Name = "OutputFile",
                    Required = true,
                    ArgumentRelationList = new ArrayList(),
                    Value = value
                };
                ActiveToolSwitches.Add("OutputFile", toolSwitch);
                AddActiveSwitchToolValue(toolSwitch);
            }
        }

        public virtual string TrackerLogDirectory
        {
            get => IsPropertySet("TrackerLogDirectory") ? ActiveToolSwitches["TrackerLogDirectory"].Value : null;
            set
            {
                ActiveToolSwitches.Remove("TrackerLogDirectory");
                // Stored with a trailing slash added, so the tracker can join file names onto it
                // directly.
                var toolSwitch = new ToolSwitch(ToolSwitchType.Directory)
                {
                    Name = "TrackerLogDirectory",
                    ArgumentRelationList = new ArrayList(),
                    Value = EnsureTrailingSlash(value)
                };
                ActiveToolSwitches.Add("TrackerLogDirectory", toolSwitch);
                AddActiveSwitchToolValue(toolSwitch);
            }
        }

        /// <summary>ar adds to an existing library, so the old one goes first: removed objects leave it.</summary>
        protected override int ExecuteTool(string pathToTool, string responseFileCommands, string commandLineCommands)
        {
            // The old library is deleted on every run before the tool starts, so a run where the
            // archiver then fails also leaves no library behind.
            Utility.DeleteIfExists(OutputFile);
            return base.ExecuteTool(pathToTool, responseFileCommands, commandLineCommands);
        }

        protected override void AddTaskSpecificOutputs(ITaskItem[] sources, CanonicalTrackedOutputFiles compactOutputs)
        {
            // Maps the rooting marker made from all the sources to the single library, which
            // matches MaintainCompositeRootingMarkers being true.
            compactOutputs.AddComputedOutputForSourceRoot(FileTracker.FormatRootingMarker(sources), OutputFile);
        }
    }
}
