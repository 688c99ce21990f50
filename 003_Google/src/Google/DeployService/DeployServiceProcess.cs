/*
 * Owns the Java deploy-service process that the client talks to over gRPC. StartAsync checks for
 * adb and Java, reads the adblib option from the extension's settings on the UI thread, builds a
 * java -jar command line for the bundled jar with the chosen port and adb path, and starts the
 * process with its output routed to the log. A one-slot semaphore serializes StartAsync and
 * StopAsync, so a start and a stop never interleave and a second start sees the running process
 * and returns. StopAsync kills and clears the process so the next start launches a fresh one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf.Collections;
using Microsoft.VisualStudio.Threading;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.ExtensionCommon;
using Microsoft.VisualStudio.Shell;

namespace Google.DeployService
{
    public class DeployServiceProcess
    {
        private ProcessWrapper _process;
        private readonly int _port;
        /// <summary>
        /// The cancellation tokens passed to StartAsync and StopAsync only affect waiting for this
        /// lock.
        /// </summary>
        readonly SemaphoreSlim _lock = new SemaphoreSlim(1, 1);
        ILogger _logger = LogManager.GetLogger();

        public DeployServiceProcess(int port)
        {
            _port = port;
        }
        public async Task StartAsync(CancellationToken cancellationToken)
        {
            await _lock.WaitAsync(cancellationToken);
            try
            {
                // Makes repeated starts, such as each reconnect from the client, no-ops while the
                // process is alive; an exited process is replaced.
                if (IsRunning(_process))
                    return;

                var adb = FileUtilities.GetAndroidSdk().Resolve(@"platform-tools\adb.exe");
                // Each missing prerequisite throws DeployServiceException, which
                // SafeInvokeMethodAsync in the client catches and logs.
                if (!File.Exists(adb))
                    throw new DeployServiceException("The adb binary was not found. Expected at " + adb);

                var javaHome = JavaUtilities.GetJavaHomeForAgde();
                if (string.IsNullOrEmpty(javaHome))
                    throw new DeployServiceException("Java was not found. Make sure the JAVA_HOME (or AGDE_JAVA_HOME) environment variable is set before starting Visual Studio.");

                var javaPath = JavaUtilities.GetJavaExe(javaHome);
                if (string.IsNullOrEmpty(javaPath))
                    throw new DeployServiceException("The java.exe binary was not found. Make sure the JAVA_HOME environment variable is set before starting Visual Studio.");

                var args = new List<string>();

                // All calls to VSPackage need to be on UI thread.
                await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

                AgdeService agdeService = await ServiceProvider.GetGlobalServiceAsync(typeof(AgdeService)) as AgdeService;
                if (agdeService == null)
                    throw new DeployServiceException("Failed to read Android Game Development Extension options");

                bool useAdbLib = agdeService.GetExtensionOptions().UseAdbLib == UseAdbLib.Yes;
                // Switches back to a thread-pool thread so the rest of the launch does not run on
                // the UI thread.
                await TaskScheduler.Default;
                _logger.Info($"Launching deploy service with useAdbLib={useAdbLib}");

                // The -D options come before -jar, so Java treats them as system properties for
                // the service rather than program arguments.
                if (useAdbLib)
                {
                    args.Add("-Ddeploy.service.use.adblib=true");
                    args.Add("-Ddeploy.service.use.adblib.inventory.server=true");
                }
                else
                {
                    args.Add("-DDDMLIB_JDWP_PROXY_ENABLED=true");
                }
                // The jar is expected in a Resources folder next to the executing assembly.
                var curDir = Assembly.GetExecutingAssembly().CodeBase.ParentDir().AsNormalizedPath();
                args.AddRange(new[] { "-jar", $"\"{curDir}\\Resources\\deploy.service_deploy.jar\"",
                                 "com.android.deploy.service.DeployServiceMain",
                                 $"--port {_port}",
                                 $"--adbPath \"{adb}\"" });

                // Arguments are joined with spaces into one command line, which is why the paths
                // are wrapped in quotes.
                _process = ProcessWrapper.Create(javaPath, String.Join(" ", args), null, null, null, false, true, true, true);
                _process.StdoutListeners += StdoutListeners;
                _process.StderrListeners += StderrListeners;
                _process.Start();
            }
            finally
            {
                // Released in finally so a thrown prerequisite error does not leave the lock held
                // and block later starts or stops.
                _lock.Release();
            }
        }

        public async Task StopAsync(CancellationToken cancellationToken)
        {
            await _lock.WaitAsync(cancellationToken);
            try
            {
                if (IsRunning(_process))
                {
                    _process.Process.Kill();
                }

                // Cleared even if the process had already exited, so the next StartAsync builds a
                // new process.
                _process = null;
            }
            finally
            {
                _lock.Release();
            }
        }

        void StderrListeners(string line)
        {
            LogManager.GetLogger().Error(line);
        }

        void StdoutListeners(string line)
        {
            LogManager.GetLogger().Info(line);
        }

        private static bool IsRunning(ProcessWrapper process)
        {
            // A null wrapper, a wrapper without a process, or an exited process all count as not
            // running.
            return process?.Process != null && !process.Process.HasExited;
        }
    }
}
