// Stand-in for Visual Studio's VC++ task library: a VCToolTask that rebuilds only what is out of date. It keeps
// three tracking logs in TrackerIntermediateDirectory (<task>.read.1.tlog, .write.1.tlog, .command.1.tlog) and
// picks the sources to rebuild, reported in SourcesCompiled: those whose outputs are missing or older than their
// inputs, or all of them when the command line changed. With no TrackerIntermediateDirectory every source is
// rebuilt. No process is traced here: the inputs of a source are the source itself.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Resources;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;

namespace Microsoft.Build.CPPTasks
{
    public abstract class TrackedVCToolTask : VCToolTask
    {
        private Dictionary<string, ITaskItem[]> groups;

        private Dictionary<string, string> commands;

        protected TrackedVCToolTask(ResourceManager taskResources) : base(taskResources)
        {
        }

        protected abstract string TrackerIntermediateDirectory { get; }

        protected abstract ITaskItem[] TrackedInputFiles { get; }

        /// <summary>True when all sources share one rooting marker (one output built from all of them).</summary>
        protected virtual bool MaintainCompositeRootingMarkers => false;

        /// <summary>The sources that this run builds; null until Execute has chosen them.</summary>
        [Output]
        public ITaskItem[] SourcesCompiled { get; protected set; }

        protected virtual void AddTaskSpecificOutputs(ITaskItem[] sources, CanonicalTrackedOutputFiles compactOutputs)
        {
        }

        protected virtual void RemoveTaskSpecificInputs(CanonicalTrackedInputFiles compactInputs)
        {
        }

        protected virtual void RemoveTaskSpecificOutputs(CanonicalTrackedOutputFiles compactOutputs)
        {
        }

        private bool Tracking => !string.IsNullOrEmpty(TrackerIntermediateDirectory);

        private string TlogPath(string kind) =>
            Path.Combine(TrackerIntermediateDirectory, $"{GetType().Name}.{kind}.1.tlog");

        public override bool Execute()
        {
            var sources = TrackedInputFiles ?? new ITaskItem[0];
            groups = MaintainCompositeRootingMarkers
                ? new Dictionary<string, ITaskItem[]> { [FileTracker.FormatRootingMarker(sources)] = sources }
                : sources.GroupBy(s => FileTracker.FormatRootingMarker(s)).ToDictionary(g => g.Key, g => g.ToArray());
            if (sources.Length == 0)
            {
                groups.Clear();
            }
            // The command line each group is built with, in the form kept in the command tlog.
            commands = new Dictionary<string, string>();
            foreach (var group in groups)
            {
                SourcesCompiled = group.Value;
                commands[group.Key] = GenerateResponseFileCommandsExceptSwitches(new string[0],
                    CommandLineFormat.ForTracking, EscapeFormat.EscapeTrailingSlash);
            }
            SourcesCompiled = Tracking ? ComputeSourcesToBuild() : sources;
            if (SourcesCompiled.Length == 0)
            {
                Log.LogMessageFromResources(MessageImportance.Normal, "TrackedVCToolTask.AllOutputsAreUpToDate");
                return true;
            }
            return base.Execute();
        }

        private ITaskItem[] ComputeSourcesToBuild()
        {
            var commandTlog = TlogPath("command");
            if (!File.Exists(commandTlog))
            {
                Log.LogMessageFromResources(MessageImportance.Low, "TrackedVCToolTask.RebuildingNoCommandTLog");
                return groups.Values.SelectMany(g => g).ToArray();
            }
            var oldCommands = FileTracker.ReadTlog(commandTlog);
            foreach (var group in groups)
            {
                // A source with no entry yet is new: its missing outputs make it out of date.
                var oldCommand = oldCommands.TryGetValue(group.Key, out var lines) ? lines.Keys.FirstOrDefault() : null;
                if (oldCommand != null && oldCommand != commands[group.Key])
                {
                    Log.LogMessageFromResources(MessageImportance.Low,
                        "TrackedVCToolTask.RebuildingAllSourcesCommandLineChanged", commandTlog, oldCommand,
                        commands[group.Key]);
                    return groups.Values.SelectMany(g => g).ToArray();
                }
            }
            var inputs = FileTracker.ReadTlog(TlogPath("read"));
            var outputs = FileTracker.ReadTlog(TlogPath("write"));
            return groups.Where(g => IsOutOfDate(g.Key, g.Value, inputs, outputs)).SelectMany(g => g.Value).ToArray();
        }

        private static bool IsOutOfDate(string marker, ITaskItem[] sources,
            Dictionary<string, Dictionary<string, string>> inputs, Dictionary<string, Dictionary<string, string>> outputs)
        {
            if (!outputs.TryGetValue(marker, out var written) || written.Count == 0 ||
                written.Keys.Any(f => !File.Exists(f)))
            {
                return true;
            }
            var read = inputs.TryGetValue(marker, out var files) ? files.Keys : Enumerable.Empty<string>();
            var newestInput = DateTime.MinValue;
            foreach (var file in read.Concat(sources.Select(s => Path.GetFullPath(s.ItemSpec))))
            {
                if (!File.Exists(file))
                {
                    return true;
                }
                var time = File.GetLastWriteTimeUtc(file);
                newestInput = time > newestInput ? time : newestInput;
            }
            return written.Keys.Select(File.GetLastWriteTimeUtc).Min() < newestInput;
        }

        /// <summary>Runs the tool; when it succeeds, records what was built in the tracking logs.</summary>
        protected override int ExecuteTool(string pathToTool, string responseFileCommands, string commandLineCommands)
        {
            var exitCode = base.ExecuteTool(pathToTool, responseFileCommands, commandLineCommands);
            if (exitCode == 0 && Tracking && groups != null)
            {
                Directory.CreateDirectory(TrackerIntermediateDirectory);
                var built = new HashSet<ITaskItem>(SourcesCompiled);
                var compiledGroups = groups.Where(g => g.Value.Any(built.Contains)).ToList();

                var compactInputs = new CanonicalTrackedInputFiles(TlogPath("read"));
                foreach (var group in compiledGroups)
                {
                    compactInputs.DependencyTable[group.Key] = group.Value
                        .ToDictionary(s => Path.GetFullPath(s.ItemSpec), s => (string)null, FileTracker.PathComparer);
                }
                RemoveTaskSpecificInputs(compactInputs);
                compactInputs.SaveTlog();

                var compactOutputs = new CanonicalTrackedOutputFiles(TlogPath("write"));
                AddTaskSpecificOutputs(SourcesCompiled, compactOutputs);
                RemoveTaskSpecificOutputs(compactOutputs);
                compactOutputs.SaveTlog();

                var commandTlog = TlogPath("command");
                Log.LogMessageFromResources(MessageImportance.Low, "Native_TrackingCommandMessage", commandTlog);
                var commandTable = FileTracker.ReadTlog(commandTlog);
                foreach (var group in compiledGroups)
                {
                    commandTable[group.Key] = new Dictionary<string, string> { [commands[group.Key]] = null };
                }
                FileTracker.WriteTlog(commandTlog, commandTable);
            }
            return exitCode;
        }
    }
}
