using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// Runs one process with its output read line by line. Captured lines are kept in the wrapper,
    /// so they stay readable after Dispose; the listeners get every line whether or not it is
    /// captured.
    /// </summary>
    public class ProcessWrapper : IDisposable
    {
        private readonly IEnumerable<string> _stdin;
        private readonly bool _captureStdout;
        private readonly bool _captureStderr;
        private readonly bool _terminateWithParent;
        private readonly List<string> _stdout = new List<string>();
        private readonly List<string> _stderr = new List<string>();
        private readonly TaskCompletionSource<bool> _exited = new TaskCompletionSource<bool>();
        private readonly TaskCompletionSource<bool> _stdoutClosed = new TaskCompletionSource<bool>();
        private readonly TaskCompletionSource<bool> _stderrClosed = new TaskCompletionSource<bool>();
        private Task<int> _completion;
        private Exception _startFailure;

        /// <summary>
        /// Called with each line of standard output, on a background thread.
        /// </summary>
        public event Action<string> StdoutListeners;

        /// <summary>
        /// Called with each line of standard error, on a background thread.
        /// </summary>
        public event Action<string> StderrListeners;

        /// <summary>
        /// Called once, after the process has exited and all its output has been read.
        /// </summary>
        public event Action<ProcessWrapper> ExitListeners;

        /// <summary>
        /// The process; null once Start has failed.
        /// </summary>
        public Process Process { get; private set; }

        /// <summary>
        /// Prepares, but does not start, "file args". Each stdin entry is written as a line to the
        /// process's standard input, which is then closed (without stdin it inherits this
        /// process's). env adds to or replaces variables of this process's environment.
        /// terminateWithParent kills the process when this process exits.
        /// </summary>
        public static ProcessWrapper Create(string file, string args, IEnumerable<string> stdin = null,
            IDictionary<string, string> env = null, string workingDirectory = null, bool showWindow = false,
            bool captureStdout = true, bool captureStderr = true, bool terminateWithParent = false)
        {
            var startInfo = new ProcessStartInfo(file, args ?? "")
            {
                UseShellExecute = false,
                CreateNoWindow = !showWindow,
                RedirectStandardInput = stdin != null,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            if (!string.IsNullOrEmpty(workingDirectory))
            {
                startInfo.WorkingDirectory = workingDirectory;
            }

            foreach (var variable in env ?? new Dictionary<string, string>())
            {
                startInfo.Environment[variable.Key] = variable.Value;
            }

            return new ProcessWrapper(new Process { StartInfo = startInfo, EnableRaisingEvents = true },
                stdin, captureStdout, captureStderr, terminateWithParent);
        }

        private ProcessWrapper(Process process, IEnumerable<string> stdin, bool captureStdout, bool captureStderr,
            bool terminateWithParent)
        {
            Process = process;
            _stdin = stdin;
            _captureStdout = captureStdout;
            _captureStderr = captureStderr;
            _terminateWithParent = terminateWithParent;
            process.OutputDataReceived += (s, e) => OnLine(e.Data, _captureStdout, _stdout, StdoutListeners, _stdoutClosed);
            process.ErrorDataReceived += (s, e) => OnLine(e.Data, _captureStderr, _stderr, StderrListeners, _stderrClosed);
            process.Exited += (s, e) => _exited.TrySetResult(true);
        }

        /// <summary>
        /// False (and logged) when the process cannot be started, e.g. a missing executable;
        /// Process is then null.
        /// </summary>
        public bool Start()
        {
            try
            {
                Process.Start();
            }
            catch (Exception e) when (e is Win32Exception || e is InvalidOperationException || e is IOException)
            {
                LogManager.GetLogger().Error($"Cannot start {Process.StartInfo.FileName} {Process.StartInfo.Arguments}: {e.Message}");
                _startFailure = e;
                Process.Dispose();
                Process = null;
                return false;
            }

            if (_terminateWithParent)
            {
                AppDomain.CurrentDomain.ProcessExit += KillOnParentExit;
            }

            Process.BeginOutputReadLine();
            Process.BeginErrorReadLine();
            _completion = CompleteAsync(Process);
            if (_stdin != null)
            {
                try
                {
                    foreach (var line in _stdin)
                    {
                        Process.StandardInput.WriteLine(line);
                    }

                    Process.StandardInput.Close();
                }
                catch (IOException)
                {
                    // The process stopped reading; its exit code and output tell why.
                }
            }

            return true;
        }

        /// <summary>
        /// Completes with the exit code once the process has exited and its output has ended, so
        /// GetStdout then holds all of it. The output is always read as text lines, so outputIsText
        /// changes nothing. Throws InvalidOperationException when the process was not started.
        /// </summary>
        public Task<int> WaitForExitAsync(bool outputIsText = false)
        {
            if (_completion == null)
            {
                throw new InvalidOperationException("The process has not been started.", _startFailure);
            }

            return _completion;
        }

        public string GetStdout() => string.Join(Environment.NewLine, GetStdoutLines());

        public string GetStderr() => string.Join(Environment.NewLine, GetStderrLines());

        public IEnumerable<string> GetStdoutLines()
        {
            lock (_stdout)
            {
                return _stdout.ToList();
            }
        }

        public IEnumerable<string> GetStderrLines()
        {
            lock (_stderr)
            {
                return _stderr.ToList();
            }
        }

        /// <summary>
        /// Releases the process handle; a running process is not killed. The captured output stays.
        /// </summary>
        public void Dispose()
        {
            AppDomain.CurrentDomain.ProcessExit -= KillOnParentExit;
            Process?.Dispose();
        }

        private static void OnLine(string line, bool capture, List<string> lines, Action<string> listeners,
            TaskCompletionSource<bool> closed)
        {
            // A null line marks the end of the stream.
            if (line == null)
            {
                closed.TrySetResult(true);
                return;
            }

            if (capture)
            {
                lock (lines)
                {
                    lines.Add(line);
                }
            }

            listeners?.Invoke(line);
        }

        private async Task<int> CompleteAsync(Process process)
        {
            await Task.WhenAll(_exited.Task, _stdoutClosed.Task, _stderrClosed.Task).ConfigureAwait(false);
            AppDomain.CurrentDomain.ProcessExit -= KillOnParentExit;
            var exitCode = process.ExitCode;
            ExitListeners?.Invoke(this);
            return exitCode;
        }

        private void KillOnParentExit(object sender, EventArgs e)
        {
            try
            {
                Process?.Kill();
            }
            catch (Exception ex) when (ex is InvalidOperationException || ex is Win32Exception)
            {
                // Already gone.
            }
        }
    }
}
