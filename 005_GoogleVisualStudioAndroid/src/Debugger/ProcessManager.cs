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
            string file = process.Process.StartInfo.FileName;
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
                throw new InvalidOperationException($"Failed to start {file}");
            }
        }

        /// <summary>Kills the processes still running and forgets them all; each is released once it exits.</summary>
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
            }
        }

        private void OnExit(ProcessWrapper process)
        {
            bool unexpected;
            lock (_processes)
            {
                // A process that StopAll already let go of is not reported.
                unexpected = _processes.Remove(process);
            }
            string message = $"{Path.GetFileName(process.Process.StartInfo.FileName)} exited unexpectedly " +
                $"with code {process.Process.ExitCode}";
            process.Dispose();
            if (unexpected)
            {
                OnProcessExit?.Invoke(message);
            }
        }
    }
}
