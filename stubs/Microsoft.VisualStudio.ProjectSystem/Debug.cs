// Stand-in for Visual Studio's project system (Microsoft.VisualStudio.ProjectSystem.Debug and
// .VS.Debug), which is part of the host and not served by any registry. A project's debugger is a
// launch provider exported by name; the launch settings it makes are handed to Visual Studio's
// debugger (IVsDebugger4), which starts the named debug engine.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.VisualStudio.ProjectSystem.Debug;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

namespace Microsoft.VisualStudio.ProjectSystem.Debug
{
    /// <summary>How F5 (no flag) or Ctrl+F5 (NoDebug) asked to launch.</summary>
    [Flags]
    public enum DebugLaunchOptions
    {
        None = 0,
        NoDebug = 1,
        AttachToProcess = 2,
    }

    /// <summary>What the debugger does with the executable.</summary>
    public enum DebugLaunchOperation
    {
        CreateProcess = 0,
    }

    /// <summary>One target for Visual Studio's debugger.</summary>
    public interface IDebugLaunchSettings
    {
        string Executable { get; }
        DebugLaunchOptions LaunchOptions { get; }
        Guid LaunchDebugEngineGuid { get; }

        /// <summary>Handed to the debug engine as it is (its LaunchSuspended options).</summary>
        string Options { get; }
    }

    public class DebugLaunchSettings : IDebugLaunchSettings
    {
        public DebugLaunchSettings(DebugLaunchOptions launchOptions)
        {
            LaunchOptions = launchOptions;
        }

        public string Executable { get; set; }
        public DebugLaunchOptions LaunchOptions { get; set; }
        public DebugLaunchOperation LaunchOperation { get; set; }
        public Guid LaunchDebugEngineGuid { get; set; }
        public string Options { get; set; }
    }

    /// <summary>A project's debugger, as the project system calls it on F5 and Ctrl+F5.</summary>
    public interface IDebugLaunchProvider
    {
        Task<bool> CanLaunchAsync(DebugLaunchOptions launchOptions);

        Task LaunchAsync(DebugLaunchOptions launchOptions);
    }
}

namespace Microsoft.VisualStudio.ProjectSystem.VS.Debug
{
    /// <summary>Exports a launch provider under the debugger name a project's rule gives.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ExportDebuggerAttribute : ExportAttribute
    {
        public ExportDebuggerAttribute(string debuggerName)
            : base(typeof(IDebugLaunchProvider))
        {
            DebuggerName = debuggerName;
        }

        public string DebuggerName { get; }
    }

    public abstract class DebugLaunchProviderBase : IDebugLaunchProvider
    {
        protected DebugLaunchProviderBase(ConfiguredProject configuredProject)
        {
            ConfiguredProject = configuredProject;
        }

        protected ConfiguredProject ConfiguredProject { get; }

        public abstract Task<bool> CanLaunchAsync(DebugLaunchOptions launchOptions);

        public abstract Task<IReadOnlyList<IDebugLaunchSettings>> QueryDebugTargetsAsync(
            DebugLaunchOptions launchOptions);

        public virtual async Task LaunchAsync(DebugLaunchOptions launchOptions)
        {
            await LaunchAsync(await QueryDebugTargetsAsync(launchOptions));
        }

        /// <summary>Hands the targets to Visual Studio's debugger.</summary>
        public virtual async Task LaunchAsync(IReadOnlyList<IDebugLaunchSettings> launchSettings)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            var debugger = (IVsDebugger4)ServiceProvider.GlobalProvider.GetService(typeof(SVsShellDebugger))
                ?? throw new InvalidOperationException("Visual Studio's debugger is not available.");
            var targets = launchSettings.Select(settings => new VsDebugTargetInfo4
            {
                dlo = (uint)DEBUG_LAUNCH_OPERATION.DLO_CreateProcess,
                bstrExe = settings.Executable,
                bstrOptions = settings.Options,
                guidLaunchDebugEngine = settings.LaunchDebugEngineGuid,
                LaunchFlags = (uint)(settings.LaunchOptions.HasFlag(DebugLaunchOptions.NoDebug)
                    ? __VSDBGLAUNCHFLAGS.DBGLAUNCH_NoDebug
                    : 0),
            }).ToArray();
            var results = new VsDebugTargetProcessInfo[targets.Length];
            debugger.LaunchDebugTargets4((uint)targets.Length, targets, results);
        }
    }
}
