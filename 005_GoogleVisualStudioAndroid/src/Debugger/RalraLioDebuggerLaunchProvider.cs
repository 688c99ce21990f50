/*
 * Launches an Android app from a Visual Studio project, either under the debugger or as a plain
 * run. It checks an extension acceptance option and the packaging settings, then waits for the
 * selected device. It runs optional pre-install shell commands, validates the APK (including
 * address-sanitizer requirements), installs it and runs post-install commands. It then starts the
 * activity and either hands an attach request to the Visual Studio debug engine or, when not
 * debugging, may start profiling. A RunStatsRecorder created near the start has begin/end calls
 * around the device wait and the launch tasks, and most exits mark it with Fail, Abort or Success.
 * The install and both command steps share one cancelable-task factory that shows a progress
 * dialog.
 */
using AndroidStudio;
using Google.DeployService;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.Common.Analytics;
using Google.VisualStudio.Android.Common.Cps;
using Google.VisualStudio.Android.Debugger.Options;
using Google.VisualStudio.Android.GameTools;
using Google.VisualStudio.Android.Logcat;
using Google.VisualStudio.ExtensionCommon;
using Microsoft.VisualStudio.ProjectSystem;
using Microsoft.VisualStudio.ProjectSystem.Debug;
using Microsoft.VisualStudio.ProjectSystem.Properties;
using Microsoft.VisualStudio.ProjectSystem.VS.Debug;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Threading;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Google.VisualStudio.Android.Debugger
{
    /// <summary>
    /// Exported as the debugger "RalraLioDebugger" for projects with the RalraLio
    /// capability. LaunchAsync is overridden as a whole, so QueryDebugTargetsAsync is not part of
    /// the launch path.
    /// </summary>
    [ExportDebugger("RalraLioDebugger")]
    [AppliesTo("RalraLio")]
    internal class RalraLioDebuggerLaunchProvider : DebugLaunchProviderBase
    {
        /// <summary>
        /// Supplies the device list that LaunchAsync searches by identifier, using the evaluated
        /// AndroidDebugTarget property.
        /// </summary>
        private readonly IDeviceManager _deviceManager;

        /// <summary>
        /// Shared static logger, also used from inside the install and command-execution lambdas.
        /// </summary>
        private static ILogger _logger = LogManager.GetLogger();
        
        // Constants for API levels related to specific sanitizers and architectures.
        private const int HWASAN_MIN_API_LEVEL = 34;
        /// <summary>
        /// Both limits are compared with the device API level only when the address sanitizer is
        /// "asan" or "hwasan" and the project is not a Makefile project. The asan limit applies
        /// only to x86 and x86_64 targets.
        /// </summary>
        private const int ASAN_X86_MIN_API_LEVEL = 33;

        /// <summary>
        ///     Importing constructor.
        /// </summary>
        [ImportingConstructor]
        internal RalraLioDebuggerLaunchProvider(ConfiguredProject configuredProject,
            IDeviceManager deviceManager) : base(configuredProject)
        {
            // The device manager is kept for the launch. No device query happens at construction.
            _deviceManager = deviceManager;
        }

        /// <summary>
        /// MEF sets this imported property after the constructor runs, so it is used only in
        /// LaunchAsync and not in the constructor.
        /// </summary>
        [Import]
        // Config Android project provides the properties associated to the configuration of this project.
        private AndroidConfiguredProject AndroidConfiguredProject { get; set; }

        /// <summary>
        ///     Returns if the given <paramref name="launchOptions" /> is supported.
        /// </summary>
        public override Task<bool> CanLaunchAsync(DebugLaunchOptions launchOptions)
        {
            // We can always launch.
            return Task.FromResult(true);
        }

        /// <summary>
        ///     Returns a collection of debug targets for the specified launch operation.
        /// </summary>
        /// <param name="launchOptions">Flags to indicate options for the specified launch operation.</param>
        /// <returns><see cref="IDebugLaunchSettings"/> for each of the projects matching the given <paramref name="launchOptions" />.</returns>
        public override Task<IReadOnlyList<IDebugLaunchSettings>> QueryDebugTargetsAsync(DebugLaunchOptions launchOptions)
        {
            // We override LaunchAsync, so shouldn't be called.
            throw new NotImplementedException("Intended since LaunchAsync is manually overridden.");
        }

        /// <summary>
        ///     Launches this configured project's startup target and returns the launch result.
        /// </summary>
        /// <param name="launchOptions">Flags to indicate options for the launch operation.</param>
        public override async Task LaunchAsync(DebugLaunchOptions launchOptions)
        {
            // The deploy service is started before any project property is read. It is given a
            // default token, so this call cannot be cancelled from here.
            await DeployServiceClient.Instance.StartAsync(default(System.Threading.CancellationToken));

            // Local start time of the request. It goes to the metric reporter and to
            // DebugOptionsFactory, so reported durations count from here and not from the activity
            // launch.
            DateTimeOffset startTime = DateTimeOffset.Now;
            // Stays null until the debug event is built. A TaskCanceledException thrown earlier,
            // for instance during the device wait, reaches the final catch with it still null,
            // hence the null-conditional call there.
            DebugEventMetricReporter eventMetricReporter = null;

            ImplicitProperties implicitProperties = await AndroidConfiguredProject.ProjectProperties.GetImplicitPropertiesPropertiesAsync();
            // The recorder is created before the first check, so even the earliest rejection below
            // can record a Fail.
            var runStats = new RunStatsRecorder(
                await implicitProperties.SolutionPath.GetEvaluatedValueAsync(), UsageTracker.Log);

            var accepted = AgdeService.GetInstance().GetExtensionOptions().GamesOnlyAccepted;
            // Any value other than Yes, including an unanswered option, stops the launch with an
            // error dialog and a failed run.
            if (accepted != GamesOnlyAccepted.Yes)
            {
                string message = "You must first acknowledge that you will only use AGDE for developing games and/or game engines.\n\n" +
                    $"Go to 'Tools-->Options-->Android Game Development Extension-->Accept AGDE restrictions' and select '{GamesOnlyAccepted.Yes}'";
                _logger.Error(message);
                await DialogUtilities.Instance.ShowErrorAsync(message);
                runStats.Fail();
                return;
            }

            // The platform target is used as an ABI string: it is checked against the device ABIs,
            // compared with "x86"/"x86_64", and turned into a platform name for messages.
            string platformTarget = await implicitProperties.PlatformTarget.GetEvaluatedValueAtEndAsync();

            AndroidPackaging packagingSettings = await AndroidConfiguredProject.ProjectProperties.GetAndroidPackagingPropertiesAsync();
            // Exact string comparison, so only the evaluated value "true" enables packaging.
            bool isPackagingEnabled = (await packagingSettings.AndroidEnablePackaging.GetEvaluatedValueAtEndAsync()) == "true";
            bool isMakefileProject = (await implicitProperties.ConfigurationType.GetEvaluatedValueAsync()) == "Makefile";
            // Makefile projects skip the packaging requirement. All other projects must have
            // packaging enabled.
            if (!isPackagingEnabled && !isMakefileProject)
            {
                // For a target of "x86" the message names the platform "Android-x86".
                string platform = ConvertAbiToPlatform(platformTarget);
                string message = $"Android Packaging is not enabled for {platform} platform.\n\n" +
                    $"Please enable and configure it in the 'Configuration Properties-->Android Packaging' settings of the {platform} platform.";
                _logger.Warning(message);
                await DialogUtilities.Instance.ShowErrorAsync(message);
                runStats.Fail();
                return;
            }

            // Only TaskCanceledException is caught below. The InvalidOperationExceptions thrown
            // for a missing device or an ABI mismatch propagate to the caller without a Fail being
            // recorded.
            try
            {
                _logger.Info("Launching process");

                // Sdk tools manager depends on project settings, needs to be recreated when they change.
                var sdkTools = new SdkTools();

                // Debugger property page values: target device, component, launch flags, wait flag
                // and the pre/post install commands.
                RalraLioDebugger debuggerSettings = await AndroidConfiguredProject.ProjectProperties.GetRalraLioDebuggerPropertiesAsync();
                string target = await debuggerSettings.AndroidDebugTarget.GetEvaluatedValueAtEndAsync();
                // The device list is copied to an array before searching, and the first device
                // whose identifier matches wins. An empty or unknown target yields null.
                IDevice device = _deviceManager.Devices.ToArray().FirstOrDefault(d => d.Identifier == target);

                if (device == null)
                {
                    throw new InvalidOperationException("No devices are selected to perform this action.");
                }

                runStats.BeginWaitForDevice();
                // Blocks behind a cancelable wait dialog until the device is ready. The returned
                // DeviceInfo supplies the device id, primary ABI, model and emulator AVD used by
                // every later step.
                var selectedDeviceInfo = await GetSelectedDeviceInfoAsync(sdkTools, device);
                runStats.EndWaitForDevice(selectedDeviceInfo.DeviceId, selectedDeviceInfo.PrimaryAbi, selectedDeviceInfo.Model);

                // The version lookup is given the JoinableTaskFactory and runs after an explicit
                // switch to the main thread.
                string visualStudioVersion = await Task.Run(async () =>
                {
                    await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
                    return await VisualStudioVersion.GetVersionAsync(ThreadHelper.JoinableTaskFactory);
                });
                string solutionPath = await implicitProperties.SolutionPath.GetEvaluatedValueAsync();


                // Each launch gets a fresh session GUID. The emulator flag is set when an emulator
                // AVD name is present. IsDebugBuild is a substring test, so a configuration named
                // "ReleaseDebugInfo" would also count as a debug build.
                var debugEvent = new AndroidStudio.VsPluginEvent.Types.DebugEvent
                {
                    Session = Guid.NewGuid().ToString(),
                    VsVersion = visualStudioVersion,
                    Platform = UsageUtilities.ConvertAbi(selectedDeviceInfo.PrimaryAbi),
                    IsUsingEmulator = !string.IsNullOrEmpty(selectedDeviceInfo.EmulatorAvd),
                    IsDebugBuild = (await implicitProperties.Configuration.GetEvaluatedValueAsync()).Contains("Debug"),
                };
                // The reporter exists from here on, so cancellations after this point also report
                // a UserAbort metric.
                eventMetricReporter = new DebugEventMetricReporter(solutionPath, debugEvent);

                // The ABI check runs only after the device is ready, because a device that is
                // still booting has not been queried yet.
                if (!device.IsCompatibleWithAbi(platformTarget))
                {
                    throw new InvalidOperationException(
                        $"Device {device.Name} has ABIs {StringUtilities.JoinTo(device.Abis, ",")} and it does not match the target ABI {platformTarget}");
                }

                // One factory is shared by the pre-install commands, the APK install and the
                // post-install commands, each getting its own progress dialog.
                var cancelableTaskFactory = new CancelableTask.Factory(ThreadHelper.JoinableTaskContext,
                    new ProgressDialog.Factory());

                // Run any pre-APK installation commands
                string preApkInstallCommands = await debuggerSettings.AndroidPreApkInstallCommands.GetEvaluatedValueAtEndAsync();
                // False means a command failed or was cancelled. ExecuteCommands has already shown
                // any error dialog, so this path only records the failure.
                bool commandsPass = ExecuteCommands(cancelableTaskFactory, DialogUtilities.Instance, preApkInstallCommands);
                if (!commandsPass)
                {
                    runStats.Fail();
                    return;
                }

                // The APK path comes from the project properties and is logged before validation,
                // so a bad path still appears in the log.
                string apkLocation = await ProjectUtilities.GetApkLocationAsync(AndroidConfiguredProject.ProjectProperties);

                _logger.Info($"Using APK at {apkLocation}.");
                // A blank path and a path to a missing file get the same error dialog.
                if (string.IsNullOrWhiteSpace(apkLocation) || !File.Exists(apkLocation))
                {
                    await DialogUtilities.Instance.ShowErrorAsync(
                        $"Invalid APK at '{apkLocation}'. " +
                        $"{Environment.NewLine + Environment.NewLine}" +
                        "Please verify the build has generated an APK and the correct location has been set in the project properties -> Debugging -> APK Location.");

                    runStats.Fail();
                    return;
                }

                // Makefile projects skip all address-sanitizer checks.
                if (!isMakefileProject)
                {
                    string addrSanitizeString = await implicitProperties.AddressSanitizer.GetEvaluatedValueAsync();
                    // Only the exact values "asan" and "hwasan" trigger the checks. Any other
                    // value goes straight on to picking the app component.
                    if (addrSanitizeString == "asan" || addrSanitizeString == "hwasan")
                    {
                        var extractNativeLibs = await sdkTools.InferExtractNativeLibsAsync(apkLocation);
                        // A null result means the manifest setting could not be determined, which
                        // only logs a warning and continues. An explicit false blocks the launch.
                        if (!extractNativeLibs.HasValue)
                        {
                            _logger.Warning("Unable to verify that APK contains extractNativeLibs:true. " +
                                "Address Sanitizer requires the app to be built with extractNativeLibs:true " +
                                "(or useLegacyPackaging=true in Gradle DSL).");
                        }
                        else if (!extractNativeLibs.Value)
                        {
                            await DialogUtilities.Instance.ShowErrorAsync(
                                "Address Sanitizer requires the app to be built with " +
                                "extractNativeLibs:true (or useLegacyPackaging=true in Gradle DSL).");

                            runStats.Fail();
                            return;
                        }

                        // This is required only for debug builds, but the cost of not running
                        // is high. Best to always do these checks until we can differentiate
                        // better between debug and release APKs.
                        var isDebuggable = await sdkTools.IsApkDebuggableAsync(apkLocation);
                        // A non-debuggable APK blocks any sanitizer launch, whatever the build
                        // configuration.
                        if (!isDebuggable)
                        {
                            await DialogUtilities.Instance.ShowErrorAsync(
                                $"Address Sanitizer requires the app to be debuggable.");

                            runStats.Fail();
                            return;
                        }

                        // Null when the level cannot be read. The lifted comparisons below are
                        // then false, so the launch proceeds.
                        int? deviceApiLevel = await sdkTools.GetDeviceApiLevelAsync(selectedDeviceInfo.DeviceId);

                        // Example: asan on x86_64 with API 32 stops here (32 < 33), while API 33
                        // passes. Because of the else-if, the hwasan test below applies only to
                        // hwasan: API 33 stops (33 < 34).
                        if (addrSanitizeString == "asan" &&
                            (platformTarget == "x86" || platformTarget == "x86_64") &&
                            deviceApiLevel < ASAN_X86_MIN_API_LEVEL)
                        {
                            await DialogUtilities.Instance.ShowErrorAsync(
                                $"Address Sanitizer for {platformTarget} requires the target device to have API Level {ASAN_X86_MIN_API_LEVEL} or newer.");

                            runStats.Fail();
                            return;
                        }
                        else if (addrSanitizeString == "hwasan" && deviceApiLevel < HWASAN_MIN_API_LEVEL)
                        {
                            await DialogUtilities.Instance.ShowErrorAsync(
                                $"Hardware Address Sanitizer requires the target device to have API Level {HWASAN_MIN_API_LEVEL} or newer.");

                            runStats.Fail();
                            return;
                        }
                    }
                }

                // A blank value means the component is inferred from the APK instead.
                string? appComponentName =
                    await debuggerSettings.AndroidDebugComponent.GetEvaluatedValueAtEndAsync();

                if (string.IsNullOrWhiteSpace(appComponentName))
                {
                    // The first inferred component is used. An APK with several candidates
                    // launches whichever comes first in the returned list.
                    List<string> detectedActivities = await sdkTools.InferAppComponentsAsync(apkLocation);

                    appComponentName = detectedActivities.FirstOrDefault();
                    if (appComponentName == null)
                    {
                        await DialogUtilities.Instance.ShowErrorAsync(
                            $"No launch activity detected in APK {apkLocation}.{Environment.NewLine + Environment.NewLine}" +
                            $"Please check the AndroidManifest.xml.");

                        // A missing launch activity is recorded as an Abort, not a Fail.
                        runStats.Abort();
                        return;
                    }

                    _logger.Info(
                        $"Launching automatically detected app component '{appComponentName}' from APK at {apkLocation} ...");
                }
                else
                {
                    _logger.Info($"Launching user specified app component '{appComponentName}'...");
                }

                var options = AgdeService.GetInstance().GetExtensionOptions();
                // Missing extension options are treated as apply-changes enabled.
                bool useApplyChanges = options == null || options.ApplyChanges == ApplyChanges.ENABLED;

                // Splits the component into package and activity. The package is what install,
                // uninstall, logcat piping and profiling use.
                StringUtilities.ParseAppComponent(appComponentName, out string appPackage,
                    out string activityName);

                // Set inside the install lambda when the install is deliberately abandoned. The
                // lambda then returns normally, and this flag lets the code after Run stop quietly
                // instead of continuing the launch.
                bool installAborted = false;
                var installTask = cancelableTaskFactory.Create(
                    "Installing APK...", async task =>
                    {
                        try
                        {
                            // Launch-task timing starts here. It is closed by EndLaunchTasks in
                            // the abort branches below, in the outer failure handlers, or after
                            // the activity launch.
                            runStats.BeginLaunchTasks();
                            await sdkTools.InstallApkAsync(selectedDeviceInfo.DeviceId, appPackage,
                                apkLocation, useApplyChanges, runStats);
                        }
                        catch (DeviceService.InstallAbortedException)
                        {
                            // This is not a real error condition and does not require surfacing an error dialog.
                            installAborted = true;
                            // An aborted install records End and Abort here, so the outer code
                            // must return without recording anything more.
                            runStats.EndLaunchTasks();
                            runStats.Abort();
                            return;
                        }
                        catch (ApkInstallException e) when (e.RequiresExplicitUninstall())
                        {
                            // Notify the user that the currently installed app is incompatible and must be uninstalled.

                            string message = e.Message + $"{Environment.NewLine}" +
                                             "In order to proceed, you will have to uninstall the existing application" +
                                             $"{Environment.NewLine + Environment.NewLine + Environment.NewLine}" +
                                             "WARNING: Uninstalling will remove the application data!" +
                                             $"{Environment.NewLine + Environment.NewLine}" +
                                             $"Do you want to uninstall the existing application {appPackage}?";

                            // Declining the uninstall takes the same quiet abort path. Accepting
                            // it uninstalls, which removes app data, and installs once more.
                            if (!await DialogUtilities.Instance.ShowYesNoAsync(message, "Failed to Install APK"))
                            {
                                installAborted = true;
                                runStats.EndLaunchTasks();
                                runStats.Abort();
                                return;
                            }

                            // Explicitly uninstall the package.
                            await sdkTools.UninstallPackageAsync(selectedDeviceInfo.DeviceId, appPackage);

                            // Once we uninstall it, we can retry installation.
                            await sdkTools.InstallApkAsync(selectedDeviceInfo.DeviceId, appPackage,
                                apkLocation, useApplyChanges, runStats);
                        }
                    });
                try
                {
                    // A false result is treated as the user cancelling the progress dialog.
                    bool success = installTask.Run();
                    if (!success)
                    {
                        _logger.Info("Aborting APK install because the user canceled it");
                        runStats.EndLaunchTasks();
                        runStats.Fail();
                        return;
                    }
                    // Stats were already recorded inside the lambda, so nothing more is recorded
                    // and no dialog is shown.
                    if (installAborted)
                    {
                        return;
                    }
                }
                catch (Exception apkInstallEx)
                {
                    // Unwrap exceptions within an InvokeAsync scope
                    Exception ex = apkInstallEx is TaskAbortedException && apkInstallEx.InnerException != null
                        ? apkInstallEx.InnerException
                        : apkInstallEx;

                    // The full unwrapped exception goes to the log. The user only sees a generic
                    // failure dialog.
                    _logger.Error($"APK Install failed: {ex}");

                    runStats.EndLaunchTasks();
                    runStats.Fail();

                    await DialogUtilities.Instance.ShowErrorAsync("Failed to install APK");

                    return;
                }

                // Post-install commands run only after a successful install and reuse the same
                // factory and failure handling as the pre-install ones.
                string postApkInstallCommands = await debuggerSettings.AndroidPostApkInstallCommands.GetEvaluatedValueAtEndAsync();
                commandsPass = ExecuteCommands(cancelableTaskFactory, DialogUtilities.Instance, postApkInstallCommands);
                if (!commandsPass)
                {
                    runStats.Fail();
                    return;
                }

                // The NoDebug flag turns the launch into a plain run. This decides the stats
                // fields, the wait-for-debugger flag, logcat mode and the final branch.
                bool shouldDebugActivity = !launchOptions.HasFlag(DebugLaunchOptions.NoDebug);
                runStats.Debuggable = shouldDebugActivity;
                runStats.Executor = shouldDebugActivity ? "Debug" : "Run";

                var launchFlags = await debuggerSettings.LaunchFlags.GetEvaluatedValueAsync();

                // The wait flag is honored only when debugging, and only when the evaluated value
                // equals "true" exactly.
                bool waitForDebugger = shouldDebugActivity
                    ? (await debuggerSettings.AndroidWaitForDebugger.GetEvaluatedValueAsync()).Equals("true")
                    : false;

                // UTC Unix milliseconds taken just before the activity starts. Profiling uses
                // this, not startTime.
                var launchTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
                await sdkTools.LaunchActivityAsync(selectedDeviceInfo.DeviceId, appComponentName,
                    launchFlags, waitForDebugger);
                // Launch-task timing ends once the activity has been started, before logcat and
                // the debugger attach.
                runStats.EndLaunchTasks();

                // Tell Logcat to start collecting now
                await LogcatManagerService.GetInstance().StartPipingToOutputWindowAsync(sdkTools,
                    selectedDeviceInfo.DeviceId, appPackage, shouldDebugActivity);

                if (shouldDebugActivity)
                {
                    // The attach request carries the JSON options from DebugOptionsFactory. These
                    // give the debug engine the device info, component, package, wait flag, metric
                    // reporter and start time.
                    IDebugLaunchSettings settings = new DebugLaunchSettings(launchOptions)
                    {
                        Executable = "app_process",
                        LaunchOptions = DebugLaunchOptions.AttachToProcess,
                        // Normally this parameter is to specify if the process is remote or local.
                        // However Android Studio's debugger for historic reasons uses process attach
                        // with the special Executable name `app_process` to trigger the callbacks
                        // AD7ProcessEnumerator::GetProcess and AD7ProcessEnumerator::EnumPrograms.
                        // To mimic that we use the AttachToProcess option and an Executable named `app_process`.
                        //
                        // Not using Transport.RemoteOnly in this field triggers call to
                        // AD7Process::Attach that we want to intercept.
                        LaunchOperation = DebugLaunchOperation.CreateProcess,
                        // This is the same GUID created by debugger module.
                        LaunchDebugEngineGuid = DebugEngineConstants.DebugEngineGuid,
                        Options = (await new DebugOptionsFactory(AndroidConfiguredProject).CreateAsync(
                                selectedDeviceInfo, appComponentName, appPackage, waitForDebugger,
                                eventMetricReporter, startTime))
                            .ToJson(),
                    };
                    // Passing explicit settings to the base LaunchAsync starts the debug engine
                    // directly. This is why QueryDebugTargetsAsync is never consulted.
                    await LaunchAsync(new[] { settings });
                }
                else
                {
                    // ignore if not found
                    if (Package.GetGlobalService(typeof(IGlobalGameToolsService)) is IGlobalGameToolsService gameTools)
                    {
                        // Runs only when the game tools service is registered. Without it, a
                        // non-debug launch reports no Startup metric.
                        await gameTools.StartProfilingIfWindowIsOpenAsync(selectedDeviceInfo.DeviceId,
                            appPackage, launchTime);
                        eventMetricReporter.ReportDebugEventMetric(AndroidStudio.VsPluginEvent.Types.DebugEvent.Types.DebugEventType.Startup, startTime);
                    }
                }

                // Success is recorded after the debugger hand-off or the optional profiling start.
                runStats.Success();
            }
            catch (TaskCanceledException)
            {
                // A cancellation at any await in the try block ends up here as an Abort, reporting
                // UserAbort only if the reporter was already created.
                runStats.Abort();
                eventMetricReporter?.ReportDebugEventMetric(AndroidStudio.VsPluginEvent.Types.DebugEvent.Types.DebugEventType.UserAbort, startTime);
            }
        }

        /// <summary>
        /// Shows a cancelable wait dialog and passes its cancellation token to the device wait. The
        /// using block closes the dialog whether the wait returns or throws.
        /// </summary>
        private async Task<DeployService.DeviceInfo> GetSelectedDeviceInfoAsync(ISdkTools sdkTools,
            IDevice device)
        {
            // Dialog is used so user knows there is something happening while we wait for the device
            // to be ready. Emulator can take a while to boot.
            var progressData = new ThreadedWaitDialogProgressData(
                "Waiting for device to be ready...",
                isCancelable: true);

            using (var progress = new ProgressWindow(progressData))
            {
                return await device.WaitToBeReadyAsync(sdkTools, progress.CancellationToken);
            }
        }

        /// <summary>
        /// Formats an ABI as a platform name, e.g. "x86" becomes "Android-x86".
        /// </summary>
        private static string ConvertAbiToPlatform(string abi)
        {
            return $"Android-{abi}";
        }

        /// <summary>
        /// Runs a semicolon-separated list of shell commands one after another and stops at the
        /// first failure. Returns true when there is nothing to run or every command exits with 0,
        /// and false on user cancel, a start failure or a non-zero exit.
        /// </summary>
        private bool ExecuteCommands(CancelableTask.Factory cancelableTaskFactory, IDialogUtilities dialogUtilities,
            string commandsPropertyValue)
        {
            // Whitespace-only entries are dropped but the rest are not trimmed. Example: "echo a;
            // ;echo b" yields "echo a" and "echo b".
            var commands = commandsPropertyValue.Split(';').Where(p => !string.IsNullOrWhiteSpace(p)).ToArray();
            if (commands.Length == 0)
            {
                // An empty list returns true without creating a task or showing a progress dialog.
                return true;
            }

            ICancelableTask task = cancelableTaskFactory.Create("Executing commands...", async task =>
            {
                foreach (var command in commands)
                {
                    _logger.Info($"Executing command: {command}");
                    task.Progress.Report($"Executing command: {command}");

                    // Each command goes through cmd.exe /C, so shell syntax such as pipes and
                    // redirection is allowed.
                    ProcessWrapper process = ProcessWrapper.Create("cmd.exe", $"/C {command}");
                    process.StdoutListeners += (text) => _logger.Info($"    [stdout] {text}");
                    process.StderrListeners += (text) => _logger.Error($"    [stderr] {text}");

                    // A process that fails to start shows a dialog and throws, which skips the
                    // remaining commands.
                    if (!process.Start())
                    {
                        await dialogUtilities.ShowErrorAsync(
                            $"Invalid command. See log file for details.{Environment.NewLine + Environment.NewLine}" +
                            $"Command: {command}");
                        throw new Exception("Invalid command");
                    }

                    // Poll for completion but frequently check for cancellation
                    var waitForAsyncTask = process.WaitForExitAsync();
                    // Waits in one-second slices so that cancellation is noticed. After a cancel
                    // the process is killed, and the loop keeps waiting until it has exited.
                    while (await Task.WhenAny(waitForAsyncTask, Task.Delay(TimeSpan.FromSeconds(1))) !=
                           waitForAsyncTask)
                    {
                        if (task.IsCanceled)
                        {
                            process.Process.Kill();
                        }
                    }

                    // The exit code of a killed process goes through the same non-zero check
                    // below.
                    var exitCode = await waitForAsyncTask;

                    // A non-zero exit shows a dialog and throws, so later commands in the list
                    // never run.
                    if (exitCode != 0)
                    {
                        _logger.Info($"Command \"{command}\" exited with non-zero code {exitCode}");
                        await dialogUtilities.ShowErrorAsync($"Command terminated with exit code {exitCode}. See log file for details.");
                        throw new Exception($"Command terminated with exit code {exitCode}");
                    }
                }
            });

            try
            {
                // Run returning false is treated as a user cancel.
                if (!task.Run())
                {
                    _logger.Info("Aborting executing commands because the user canceled it");
                    return false;
                }
            }
            catch (Exception generalException)
            {
                // A TaskAbortedException with an inner exception is unwrapped so that the log
                // shows the real cause.
                Exception ex = generalException is TaskAbortedException && generalException.InnerException != null
                    ? generalException.InnerException
                    : generalException;

                // Only the message is logged. Dialogs for start failures and exit codes were
                // already shown inside the task.
                _logger.Error($"Error while executing commands. {ex.Message}");
                return false;
            }

            return true;
        }
    }
}
