using System;
using System.Collections.Generic;
using System.IO;
using Google.VisualStudio.Android.Common;

namespace Google.VisualStudio.Android.Debugger
{
    /// <summary>
    /// Keeps the processes the debugger launched (such as its gRPC server), reports one that exits
    /// on its own through OnProcessExit, and stops them all at the end of a session.
    /// </summary>
    public class ProcessManager
    {
        private readonly List<ProcessWrapper> _processes = new List<ProcessWrapper>();

        /// <summary>Called with a message when a launched process exits before StopAll.</summary>
        public event Action<string> OnProcessExit;

        /// <summary>Starts the process and keeps it; throws when it cannot be started.</summary>
        public void LaunchProcess(ProcessWrapper process)
        {
            process.ExitListeners += OnExit;
            lock (_processes)
            {
                _processes.Add(process);
            }
            if (!process.Start())
            {
                lock (_processes)
                {
                    _processes.Remove(process);
                }
                throw new InvalidOperationException($"Failed to start {process.Process?.StartInfo.FileName}");
            }
        }

        /// <summary>Kills the processes still running and forgets them all.</summary>
        public void StopAll()
        {
            List<ProcessWrapper> processes;
            lock (_processes)
            {
                processes = new List<ProcessWrapper>(_processes);
                _processes.Clear();
            }
            foreach (var process in processes)
            {
                try
                {
                    if (!process.Process.HasExited)
                    {
                        process.Process.Kill();
                    }
                }
                catch (InvalidOperationException)
                {
                    // It exited in the meantime.
                }
                process.Dispose();
            }
        }

        private void OnExit(ProcessWrapper process)
        {
            lock (_processes)
            {
                // A process that StopAll already let go of is not reported.
                if (!_processes.Remove(process))
                {
                    return;
                }
            }
            string name = Path.GetFileName(process.Process.StartInfo.FileName);
            OnProcessExit?.Invoke($"{name} exited unexpectedly with code {process.Process.ExitCode}");
        }
    }
}
