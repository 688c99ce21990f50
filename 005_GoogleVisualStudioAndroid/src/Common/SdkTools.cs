using Castle.Core.Internal;
using Google.DeployService;
using Google.VisualStudio.Android.Common.Analytics;
using Microsoft.VisualStudio.Shell;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Threading;
using Task = System.Threading.Tasks.Task;

namespace Google.VisualStudio.Android.Common {

    /// <summary>
    /// Contains all of the tools that need to be executed outside of Gradle.
    /// </summary>
    internal class SdkTools : ISdkTools {
        private readonly string _sdkDir;
        private readonly string _executableExtension;
        /// <summary>
        /// Held only around the lazy initialisation of _avdDataDir.
        /// </summary>
        private readonly SemaphoreSlim _avdDataDirSemaphore = new SemaphoreSlim(1, 1);
        private string _avdDataDir;
        /// <summary>
        /// In the code here, only the logcat process receives these variables.
        /// </summary>
        private readonly IDictionary<string, string> EnvVariables;
        /// <summary>
        /// Lazy so the build-tools scan runs once, on first aapt use. Lazy&lt;T&gt; with a value
        /// factory caches a thrown exception, so a failed lookup keeps throwing for this instance.
        /// </summary>
        private readonly Lazy<string> _aaptPath;

        /// <summary>
        /// Location of the Adb binary.
        /// </summary>
        private string Adb => _sdkDir + "\\platform-tools\\adb." + _executableExtension;

        /// <summary>
        /// Location of the Emulator binary.
        /// </summary>
        private string Emulator => _sdkDir + "\\emulator\\emulator." + _executableExtension;

        public SdkTools() : this(FileUtilities.GetAndroidSdk(), "exe") { }

        /// <summary>
        /// Lets a different SDK root and executable extension be supplied; the public constructor
        /// uses the detected SDK and "exe".
        /// </summary>
        internal SdkTools(string sdkDir, string executableExtension) {
            _sdkDir = sdkDir;
            _executableExtension = executableExtension;
            _aaptPath = new Lazy<string>(GetAaptPath);
            EnvVariables = new Dictionary<string, string> {
                { "ANDROID_SDK_ROOT", sdkDir },
                { "ANDROID_HOME", sdkDir }
            };
        }

        /// <summary>
        /// Caches the AVD data directory for the lifetime of this instance, whether it came from
        /// the emulator or from the fallback. The semaphore makes concurrent callers, such as
        /// several emulators parsed at once by GetDevicesAdbAsync, run the emulator query only
        /// once.
        /// </summary>
        public virtual async Task<string> GetAvdDataDirAsync() {
            await _avdDataDirSemaphore.WaitAsync();
            try {
                if (_avdDataDir != null) {
                    return _avdDataDir;
                }

                // A nonzero exit throws from here; nothing is cached and the finally block still
                // releases the semaphore, so the next call retries.
                ProcessWrapper proc = await ExecuteAsync("Getting AVD data directory", Emulator, "-help-datadir");
                // Takes the first line that is an absolute path after trimming, and stores the
                // trimmed form.
                _avdDataDir = proc.GetStdoutLines().FirstOrDefault((line) => !line.IsNullOrEmpty() && FileUtilities.IsValidAbsolutePath(line.Trim()))?.Trim();
                if (_avdDataDir != null) {
                    return _avdDataDir;
                }

                // We did not find an absolute path setting the value of ANDROID_SDK_HOME environment variable, so construct back
                // up our own, using our home folder
                string home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
                // Fallback: <user profile>\.android.
                _avdDataDir = StringUtilities.Resolve(home, ".android");
                return _avdDataDir;
            }
            finally {
                _avdDataDirSemaphore.Release();
            }
        }

        public string AndroidSdk => _sdkDir;

        /// <summary>
        /// Attempts to start the emulator executable with the given avd name and supplied custom options.
        /// </summary>
        /// <param name="avd">Name of the avd you wish to launch</param>
        /// <returns>a promise that executes the emulator</returns>
        public async Task StartEmulatorAsync(string avd) {
            ProcessWrapper wrapper = ProcessWrapper.Create(Emulator, "-netdelay none -netspeed full -avd \"" + avd + "\"", null, null, null, false, true, true, false);
            wrapper.Start();
            Task<int> waitForProcess = wrapper.WaitForExitAsync(outputIsText: true);
            // Gives the emulator one second. An exit within that window with a nonzero code counts
            // as a failed launch. A process still running after it is treated as started, and the
            // method returns without waiting for it.
            if (await Task.WhenAny(waitForProcess, Task.Delay(1000)) == waitForProcess) {
                if (wrapper.Process.ExitCode != 0) {
                    throw new InvalidOperationException("Cannot start emulator with AVD " + avd
                        + ". Details:\r\n" + wrapper.GetStdout());
                }
            } else {
                // Stops the asynchronous reads of the redirected streams so the long-lived
                // emulator's output is no longer collected after this method returns.
                wrapper.Process.CancelOutputRead();
                wrapper.Process.CancelErrorRead();
            }
        }

        /// <summary>
        /// Gets a list of emulators identified by the Android SDK tools
        /// </summary>
        /// <returns>a list of strings</returns>
        public async Task<IList<string>> GetAvdsAsync() {
            // Blank lines are dropped, so no output yields an empty list.
            return StringUtilities.ToLines(
                (await ExecuteAsync("Listing Android Virtual Devices ...", Emulator, "-list-avds")).GetStdout())
                .Where(s => s.Length > 0)
                .ToList();
        }

        /// <summary>
        /// Gets a list of devices identified by the Android SDK tools.
        /// </summary>
        /// <returns>a list of Device objects</returns>
        public async Task<IList<DeviceInfo>> GetDevicesAsync() {
            // Try to communicate with the DeployService first
            List<DeviceInfo> deployDevices = await DeployServiceClient.Instance.GetDevicesAsync();

            // If that failed, default to querying and reading results from the command-line
            if (deployDevices.IsNullOrEmpty() && DeployServiceClient.Instance.State != DeployServiceState.Running) {
                // Falls back to adb only when the service returned nothing and is not Running. An
                // empty list from a Running service means no devices and is returned as is.
                return await GetDevicesAdbAsync();
            }

            return deployDevices;
        }

        /// <summary>
        /// Gets a list of devices identified by the Android SDK tools through its command-line interface.
        /// </summary>
        /// <returns>a list of Device objects</returns>
        public async Task<IList<DeviceInfo>> GetDevicesAdbAsync() {
            // Skip(1) drops the header line printed before the device rows. Rows are parsed
            // concurrently; WhenAll keeps the result in row order.
            ProcessWrapper proc = await ExecuteAsync("Listing devices ...", Adb, "devices -l");
            return await Task.WhenAll((from s in proc.GetStdoutLines().Skip(1).Where(s => s.Length > 0)
                                    select ParseDeviceInfo(s)).ToList());
        }

        private async Task<DeviceInfo> ParseDeviceInfo(string deviceInfoString) {
            // An empty separator array splits on whitespace; the limit of 2 keeps the serial in
            // tokens[0] and the rest of the row in tokens[1].
            string[] tokens = deviceInfoString.Split(new char[0], 2, StringSplitOptions.RemoveEmptyEntries);
            string deviceId = tokens[0];

            string[] details = tokens[1].Split(' ');
            string product = null, model = null, device = null, transportId = null;
            // Starts at 1 because details[0] is the status word. Each pair is split at the first
            // ':' only, so a value may itself contain colons. Unknown keys are ignored.
            for (int i = 1; i < details.Length; i++) {
                string[] keyValue = details[i].Split(new[] { ':' }, 2);
                switch (keyValue[0]) {
                    case "product":
                        product = keyValue[1];
                        break;
                    case "model":
                        model = keyValue[1];
                        break;
                    case "device":
                        device = keyValue[1];
                        break;
                    case "transport_id":
                        transportId = keyValue[1];
                        break;
                }
            }

            string avd = null;
            List<string> abis = new List<string>();

            // On a communication failure the device is still returned, with a null AVD and
            // whatever ABIs were gathered, possibly none.
            try {
                // Emulators are asked for their AVD name, and the ABI is read from that AVD's
                // config file. Physical devices report their ABI list directly.
                if (deviceId.StartsWith("emulator-")) {
                    avd = await GetEmulatorAvdAsync(deviceId);

                    string abi = await GetAvdAbiAsync(avd);
                    if (abi != null) {
                        abis.Add(abi);
                    }
                } else {
                    abis.AddRange(await GetDeviceAbisAsync(deviceId));
                }
            } catch (SdkCommunicationException) {
                // Likely the device is no longer available
            }

            return new DeviceInfo(
                deviceId: deviceId,
                status: details[0].ToEnum(DeviceStatus.Unknown),
                product: product,
                model: model,
                device: device,
                transportId: transportId,
                emulatorAvd: avd,
                abis: abis);
        }

        /// <summary>
        /// For physical devices, returns the list of ABIs supported by the device.  The first ABI returned
        /// is preferred.  Returns an empty list if the ABI could not be determined.
        /// </summary>
        public virtual async Task<List<string>> GetDeviceAbisAsync(string deviceId) {
            // The property is comma-separated. For example, "arm64-v8a,armeabi-v7a" gives two
            // entries, with the first preferred.
            return (await ExecuteAdbAsync(deviceId, "shell getprop ro.product.cpu.abilist")).
                GetStdout().Trim().Split(',').ToList();
        }

        /// <summary>
        /// Returns the ABI of the given AVD, or null if the ABI cannot be determined.
        /// </summary>
        public async Task<string> GetAvdAbiAsync(string avd) {
            string avdDataDir = await GetAvdDataDirAsync();

            string arch;
            try {
                // Reads <AVD data dir>\avd\<name>.avd\config.ini. A missing file, no hw.cpu.arch
                // line, or a line without '=' all end in the catch and return null.
                IEnumerable<string> lines = File.ReadLines(StringUtilities.Resolve(avdDataDir, @"avd\" + avd + ".avd\\config.ini"));
                string archLine = lines.First(line => line.StartsWith("hw.cpu.arch"));
                // Splits at the first '=' and trims, so "hw.cpu.arch = arm64" gives "arm64".
                arch = archLine.Split(new[] { '=' }, 2)[1].Trim();
            } catch (Exception) {
                return null;
            }

            // Convert from hardware architecture (from the file above) to ABI
            switch (arch) {
                case "arm":
                    return "armeabi-v7a";
                case "arm64":
                    return "arm64-v8a";
                default:
                    return arch;
            }
        }

        /// <summary>
        /// Determines the status of the device, and if it's ready yet.
        /// </summary>
        /// <param name="deviceId">Id of the device to inquire about</param>
        /// <returns>the ready state of the device</returns>
        public async Task<DeviceReadyState> GetDeviceReadyStateAsync(string deviceId) {
            // Runs the process directly rather than through ExecuteAdbAsync. A nonzero exit then
            // maps to Lost instead of throwing, and no progress dialog is shown.
            using (ProcessWrapper proc = ProcessWrapper.Create(Adb, "-s \"" + deviceId + "\" shell getprop sys.boot_completed", captureStdout: true, captureStderr: true)) {
                proc.Start();
                await proc.WaitForExitAsync();

                if (proc.Process.ExitCode != 0) {
                    return DeviceReadyState.Lost;
                }

                // Only an exact "1" means booted; empty or other output is Pending.
                return proc.GetStdout().Trim() == "1" ? DeviceReadyState.Ready : DeviceReadyState.Pending;
            }
        }

        /// <summary>
        /// Installs an APK to a device using "adb install".
        /// </summary>
        public async Task InstallApkAsync(string deviceId, string appPackage, string apkLocation, bool useApplyChanges, RunStatsRecorder statsRecorder) {
            // Set before installing, so the stats carry these values even when the install throws.
            statsRecorder.RawProjectId = appPackage;
            statsRecorder.ApplyChanges = useApplyChanges;

            if (useApplyChanges) {
                await DeployServiceClient.Instance.InstallApk(deviceId, appPackage, apkLocation, async (prompt) => await DialogUtilities.Instance.ShowYesNoAsync(prompt, "Application Installation Failed"), statsRecorder);
            } else {
                try {
                    // -r replaces an existing install and -t allows test packages. The wrapped
                    // message carries adb's output, which RequiresExplicitUninstall searches.
                    await ExecuteAdbAsync(deviceId, "install -r -t \"" + apkLocation + "\"");
                } catch (SdkCommunicationException exception) {
                    throw new ApkInstallException(exception.Message);
                }
            }
        }

        /// <summary>
        /// Uninstalls an APK from a device using "adb uninstall".
        /// </summary>
        public async Task UninstallPackageAsync(string deviceId, string appPackage) {
            await ExecuteAdbAsync(deviceId, "uninstall \"" + appPackage + "\"");
        }

        /// <summary>
        /// Starts the given activity component on the given device.
        /// </summary>
        /// <param name="deviceId">the device on which to start the activity</param>
        /// <param name="component">the package/activity to start</param>
        /// <param name="launchFlags">additional flags passed to "am start"</param>
        /// <param name="waitForDebugger">whether the activity waits for a debugger</param>
        public async Task LaunchActivityAsync(string deviceId, string component, string launchFlags, bool waitForDebugger = false) {
            // launchFlags is inserted unquoted and split by the device shell. When flags or -D are
            // absent, the extra spaces are harmless.
            ProcessWrapper proc = await ExecuteAdbAsync(deviceId,
                "shell am start "
                + (launchFlags.IsNullOrEmpty() ? string.Empty : launchFlags)
                + " " + (waitForDebugger ? "-D" : "" )
                + " -n \"" + component + "\" -a android.intent.action.MAIN -c android.intent.category.LAUNCHER");

            // Checked in addition to the exit code that ExecuteAdbAsync already enforces, because
            // an error reported only on stderr would otherwise pass.
            if (proc.GetStderrLines().Any(line => line.StartsWith("Error:"))) {
                throw new SdkCommunicationException("Failed to start activity '" + component + "'. Details:\n\n"
                    + proc.GetStderr() + "\n");
            }
        }

        public Task PushToDeviceAsync(string deviceId, string localFilePath, string destinationPath) {
            return ExecuteAdbAsync(deviceId, "push \"" + localFilePath + "\" \"" + destinationPath + "\"");
        }

        public Task PullFromDeviceAsync(string deviceId, string deviceFilePath, string destinationPath) {
            return ExecuteAdbAsync(deviceId, "pull \"" + deviceFilePath + "\" \"" + destinationPath + "\"");
        }

        /// <summary>
        /// Runs a series of shell commands in the given device.  This device must be
        /// attached.  Execution of the commands proceeds in order, and stops if
        /// any command gives an error.
        /// </summary>
        public Task<ProcessWrapper> RunOnDeviceAsync(string deviceId, params string[] commands) {
            // The commands are joined with newlines and fed to "adb shell" on standard input.
            return ExecuteAdbAsync(deviceId, "shell", string.Join("\n", commands));
        }

        /// <summary>
        /// Returns the AVD name of the given emulator.
        /// </summary>
        public virtual async Task<string> GetEmulatorAvdAsync(string deviceId) {
            List<string> lines = (await ExecuteAdbAsync(deviceId, "emu avd name")).GetStdoutLines().ToList();
            // The console prints the AVD name followed by "OK". Anything shorter, or without that
            // confirmation, gives null.
            if (lines.Count < 2 || lines[1] != "OK") {
                return null;
            }

            return lines[0];
        }

        public async Task<IList<uint>> GetPidsForPackageAsync(string deviceId, string appPackage, int? apiLevel) {
            // https://code.google.com/p/android/issues/detail?id=74469, p's output in Android O is not parseable
            // because it assumes wide output. Forcing the -A flag digs back into the version to fix it.
            string pidCommand = (apiLevel == null || apiLevel < 26)
                ? "shell ps"
                : "shell ps -A";


            return (await ExecuteAdbAsync(deviceId, pidCommand)).GetStdoutLines()
                .Where(line => line.EndsWith(appPackage))
                .Select(line => {
                    // The PID is the second column. For example, "u0_a123  4567  ..." gives 4567.
                    // An unparseable value becomes 0 and is filtered out below.
                    string[] split = Regex.Split(line, @"\s+");
                    if (split.Length < 2) {
                        return 0U;
                    }

                    uint.TryParse(split[1], out var pid);
                    return pid;
                })
                .Where(pid => pid != 0)
                .ToList();
        }

        public async Task<int?> GetDeviceApiLevelAsync(string deviceId) {
            // Null when the property is not a plain integer.
            if (int.TryParse((await ExecuteAdbAsync(deviceId, "shell getprop ro.build.version.sdk")).GetStdout().Trim(), out int apiLevel)) {
                return apiLevel;
            } else {
                return null;
            }
        }

        public async Task<IList<PidInfo>> GetDebuggablePidsAsync(string deviceId) {
            return await DeployServiceClient.Instance.GetPidInfoAsync(deviceId);
        }

        /// <summary>
        /// Returns an object that represents the Logcat process (still needs to call start).
        /// </summary>
        /// <param name="deviceId">the device on which the application is running</param>
        /// <param name="pidToMonitor">a PID identifying the process of interest</param>
        /// <returns></returns>
        public ProcessWrapper CreateLogcat(string deviceId, uint? pidToMonitor) {
            // With a PID, the form is "--pid 1234"; without one, all processes are logged. "*:I"
            // keeps Info and higher priorities for every tag.
            string pidArg = !pidToMonitor.HasValue ? "" : String.Format("--pid {0}", pidToMonitor);
            string logcatOptions = "\"*:I\"";
            // Output is not captured here, and the caller must start the process.
            return ProcessWrapper.Create(Adb, "-s \"" + deviceId + "\" logcat " + pidArg + " " + logcatOptions, env: EnvVariables, captureStdout: false, captureStderr: false);
        }

        public async Task<VerifyRunAsResult> VerifyRunAsAsync(string deviceId, string appPackage) {
            // Runs directly so a nonzero exit can be classified instead of throwing.
            using (ProcessWrapper proc = ProcessWrapper.Create(Adb, "-s \"" + deviceId + "\" shell run-as \"" + appPackage + "\" getprop ro.product.model", captureStdout: true, captureStderr: true)) {
                proc.Start();
                await proc.WaitForExitAsync();

                // Exit 0 gives (true, true). A "package not debuggable" error gives (false, true).
                // Any other failure gives (true, false).
                if (proc.Process.ExitCode == 0) {
                    return new VerifyRunAsResult(true, true);
                } else if (proc.GetStderrLines().Where(line => line.Contains("package not debuggable")).Any()) {
                    return new VerifyRunAsResult(false, true);
                } else {
                    // Don't need to report this - so just return with the second flag to false
                    return new VerifyRunAsResult(true, false);
                }
            }
        }

        public async Task<List<string>> InferAppComponentsAsync(string apkLocation) {
            Func<string, string> nameExtractor = (line) => {
                // The leading greedy .* makes this capture the last name='...' on the line. For
                // example, "package: name='com.example.app' versionCode='1'" gives
                // "com.example.app".
                Match m = new Regex(".* name='([^']*)'.*").Match(line);
                GroupCollection groups = m.Groups;
                if (groups.Count != 2) {
                    throw new InvalidOperationException("Unexpected Android manifest in " + apkLocation
                        + ". Please rebuild the APK.");
                }
                return groups[1].Value;
            };

            ProcessWrapper aapt = await ExecuteAsync("Extracting information from the APK's manifest...",
                _aaptPath.Value, "dump badging \"" + apkLocation + "\"");
            // Single throws unless there is exactly one "package:" line.
            string packageId = nameExtractor(aapt.GetStdoutLines().Single(line => line.StartsWith("package:")));

            return aapt.GetStdoutLines()
                .Where(line => line.StartsWith("launchable-activity:"))
                .Select(nameExtractor)
                .Select(activityName => {
                    // Shortens names inside the package. With package "com.example.app",
                    // "com.example.app.MainActivity" becomes "com.example.app/.MainActivity".
                    // Other names are kept whole after the slash.
                    if (activityName.StartsWith(packageId)) {
                        activityName = activityName.Substring(packageId.Length);
                    }
                    return packageId + "/" + activityName;
                })
                .ToList();
        }

        // Called lazily to ensure that a valid path to AAPT on the sdk level used and throws if not.
        // Returns the full path to AAPT
        private string GetAaptPath() {
            var buildToolsPath = Path.Combine(_sdkDir, "build-tools");
            var aaptFilename = "aapt." + _executableExtension;
            var aaptPathOptions = new Dictionary<Version, string>();

            // Throws DirectoryNotFoundException when build-tools does not exist, before the "Could
            // not find aapt" check is reached.
            foreach (var directory in Directory.EnumerateDirectories(buildToolsPath)) {
                var subfolder = Path.GetFileName(directory);
                // Folders whose names do not parse as a Version are logged and skipped. A one-part
                // name such as "34" or a suffixed one such as "34.0.0-rc1" fails to parse.
                var success = Version.TryParse(subfolder, out var version);
                if (success) {
                    var aaptPath = Path.Combine(directory, aaptFilename);
                    if (File.Exists(aaptPath)) {
                        aaptPathOptions.Add(version, aaptPath);
                    } else {
                        LogManager.GetLogger().Info(
                            "Ignoring version '" + subfolder + "', did not find " + aaptFilename);
                    }
                } else {
                    LogManager.GetLogger().Info("Failed to parse version string '" + subfolder + "'");
                }
            }

            if (aaptPathOptions.Count == 0) {
                throw new SdkCommunicationException("Could not find aapt.");
            }

            // Picks the highest version. For example, folders 30.0.3 and 34.0.0 give the aapt
            // under 34.0.0.
            return aaptPathOptions[aaptPathOptions.Keys.Max(it => it)];
        }

        /// <summary>
        /// Three outcomes: true or false when the attribute is found with that value, otherwise
        /// null. Failures are also null, including aapt not being found. Only the first matching
        /// line decides.
        /// </summary>
        public async Task<bool?> InferExtractNativeLibsAsync(string apkLocation) {
            try {
                ProcessWrapper aapt = await ExecuteAsync("Extracting information from the APK's manifest...",
                    _aaptPath.Value, "dump xmltree --file AndroidManifest.xml \"" + apkLocation + "\"");
                foreach (string line in aapt.GetStdoutLines()) {
                    if (line.Contains("http://schemas.android.com/apk/res/android:extractNativeLibs(")) {
                        // Yes, that's some odd-looking syntax
                        if (line.Contains("=false")) {
                            // We found it's disabled
                            return false;
                        } else if (line.Contains("=true")) {
                            // We found it's enabled
                            return true;
                        } else {
                            return null;

                        }
                    }
                }
                // We did not find it listed anywhere in the APK, so it must not be defined
                return null;
            } catch (Exception e) {
                // Catch exceptions, because this really shouldn't impact local ADB or the rest of the process return null a default value
                LogManager.GetLogger().Warning("Failed to read APK Manifest to obtain the value of extractNativeLibs. " + e);
                return null;
            }
        }

        public async Task<bool> IsApkDebuggableAsync(string apkLocation) {
            ProcessWrapper aapt = await ExecuteAsync("Checking if the APK is debuggable...",
                _aaptPath.Value, "dump badging \"" + apkLocation + "\"");
            // Requires an exact line match, with no surrounding text.
            return aapt.GetStdoutLines().Any(line => line == "application-debuggable");
        }

        /// <summary>
        /// Determines whether a Device has ASAN support enabled on its system image
        /// </summary>
        /// <returns>Whether or not the device likely supports ASAN</returns>
        public async Task<bool> DeviceSupportsHardwareAsanAsync(string deviceId) { 
            // Today, this seems to be device dependent, and we are unaware of a more deterministic way
            // to identify AVDs that can run ASAN
            string[] abis = (await ExecuteAdbAsync(deviceId, "shell getprop ro.product.cpu.abilist")).GetStdout().Trim().Split(',');

            if (abis.Length == 0) {
                return false;
            } else {
                // 'hwasan' is part of the abi name on supporting system images, so check that
                return abis.Any(part => part.Contains("hwasan"));
            }
        }

        public async Task<int> GetDebuggerPortAsync(string deviceId, uint pid) {
            return await DeployServiceClient.Instance.GetDebuggerPort(deviceId, pid);
        }

        /// <summary>
        /// Returns true if the Android SDK is installed.
        /// </summary>
        public bool IsSdkInstalled() => Directory.Exists(_sdkDir);

        /// <summary>
        /// Returns true if ADB is installed.
        /// </summary>
        public bool IsAdbInstalled() => File.Exists(Adb);

        /// <summary>
        /// Returns true if the emulator is installed.
        /// </summary>
        public bool IsEmulatorInstalled() => File.Exists(Emulator);

        /// <summary>
        /// Every adb call is pinned to one device with -s and a quoted serial. The last argument
        /// becomes standard input.
        /// </summary>
        private Task<ProcessWrapper> ExecuteAdbAsync(string deviceId, string args, string stdin = null) {
            return ExecuteAsync("Communicating with Android Debug Bridge (adb) ...", Adb, "-s \"" + deviceId + "\" " + args, stdin);
        }

        /// <summary>
        /// Runs a command from the provided location, awaiting its conclusion.
        /// </summary>
        /// <param name="message">message shown while the command runs</param>
        /// <param name="filename">filepath of the program you'd like to run</param>
        /// <param name="args">list of parameters</param>
        /// <param name="stdin">standard input contents, or null to ignore</param>
        /// <returns>a ProcessWrapper that contains the IO values of the process</returns>
        /// <throws>
        /// SdkCommunicationException if the process has reported an unexpected error.
        /// </throws>
        private async Task<ProcessWrapper> ExecuteAsync(string message, string filename, string args, string stdin = null) {
            IEnumerable<string> stdio = null;
            if(stdin != null) {
                stdio = new[] { stdin };
            }

            using (ProcessWrapper proc = ProcessWrapper.Create(filename, args, stdio, null, null, false, true, true)) {
                proc.Start();

                await WaitForProcessAsync(message, proc);

                return proc;
            }
        }

        private static async Task WaitForProcessAsync(string message, ProcessWrapper proc) {
            // On the UI thread a wait dialog is shown; elsewhere the wait happens silently. Both
            // wait without blocking.
            if (ThreadHelper.CheckAccess()) {
                // Show a VSShell-based dialog that the command is in progress
                using (new ProgressWindow(new ThreadedWaitDialogProgressData(message, null, null, false))) {
                    // Wait for the process to finish without blocking the UI thread
                    await proc.WaitForExitAsync(outputIsText: true);
                }
            } else {
                // Wait for the process to finish
                await proc.WaitForExitAsync(outputIsText: true);
            }

            // Any nonzero exit throws. The message includes the command line, stdout and stderr,
            // so callers matching on error text see the tool's own output.
            if (proc.Process.ExitCode != 0) {
                throw new SdkCommunicationException("Failed executing command:\n" + proc.Process.StartInfo.FileName
                    + " " + proc.Process.StartInfo.Arguments + "\n"
                    + "\nOutput:\n" + proc.GetStdout()
                    + "\nError:\n" + proc.GetStderr());
            }

        }
    }

    /// <summary>
    /// Generic error class for when the SDK tools are executed, but the results of a command are unexpected.
    /// </summary>
    public class SdkCommunicationException : InvalidOperationException {
        public SdkCommunicationException(string message) : base(message) { }
    }

    /// <summary>
    /// Error raised when installing an APK on a device fails.
    /// </summary>
    public class ApkInstallException : SdkCommunicationException {
        public ApkInstallException(string message) : base(message) { }

        /// <summary>
        /// Returns true if the failure requires the existing package to be uninstalled first.
        /// </summary>
        public bool RequiresExplicitUninstall() {
            // Matched anywhere in the message, which for adb installs includes the tool's full
            // output.
            return Message.Contains("INSTALL_FAILED_UPDATE_INCOMPATIBLE")
                || Message.Contains("INCONSISTENT_CERTIFICATES")
                || Message.Contains("INSTALL_FAILED_VERSION_DOWNGRADE")
                || Message.Contains("INSTALL_FAILED_DEXOPT");
        }
    }

}
