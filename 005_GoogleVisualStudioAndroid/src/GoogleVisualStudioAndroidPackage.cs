using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Community.VisualStudio.Toolkit;
using Google.GameTools;
using Google.VisualStudio.Android.BuildSystem;
using Google.VisualStudio.Android.BuildTracing;
using Google.VisualStudio.Android.Commands;
using Google.VisualStudio.Android.Common.Analytics;
using Google.VisualStudio.Android.Debugger;
using Google.VisualStudio.Android.GameTools;
using Google.VisualStudio.Android.Logcat;
using Google.VisualStudio.Android.ServerFlags;
using Google.VisualStudio.Android.Templates.AndroidPackaging;
using Google.VisualStudio.Android.Updates;
using Google.VisualStudio.Android.UsbSpeed;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.ExtensionCommon;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.ComponentModelHost;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Threading;
using Task = System.Threading.Tasks.Task;

namespace Google.VisualStudio.Android
{
    /// <summary>
    /// The extension's package, the start of everything it does in Visual Studio. Visual Studio
    /// loads it in the background once the shell is up; it then registers the extension's
    /// services, adds its menu commands (GoogleVisualStudioAndroid.vsct) and starts the update
    /// check, the server-flag download and the publishing of usage statistics.
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true, AllowsBackgroundLoading = true)]
    [InstalledProductRegistration("Android Game Development Extension",
        "Builds, deploys, debugs and profiles native Android games.", Constants.Version)]
    [Guid(VsctIds.AndroidCommandSetString)]
    [ProvideMenuResource("Menus.ctmenu", 1)]
    [ProvideAutoLoad(VSConstants.UICONTEXT.ShellInitialized_string, PackageAutoLoadFlags.BackgroundLoad)]
    [ProvideOptionPage(typeof(OptionsPage), "Android Game Development Extension", OptionsPage.Name, 0, 0, true)]
    [ProvideService(typeof(AgdeService), IsAsyncQueryable = true)]
    [ProvideService(typeof(LogcatManagerService), IsAsyncQueryable = true)]
    [ProvideService(typeof(IGlobalGameToolsService), IsAsyncQueryable = true)]
    public sealed class GoogleVisualStudioAndroidPackage : AsyncPackage
    {
        protected override async Task InitializeAsync(CancellationToken cancellationToken, IProgress<ServiceProgressData> progress)
        {
            // Looked up with Package.GetGlobalService, so promoted to Visual Studio's services.
            AddService(typeof(AgdeService), (container, token, type) =>
                Task.FromResult<object>(new AgdeService(this)), promote: true);
            AddService(typeof(LogcatManagerService), async (container, token, type) =>
            {
                await JoinableTaskFactory.SwitchToMainThreadAsync(token);
                return new LogcatManagerService();
            }, promote: true);
            AddService(typeof(IGlobalGameToolsService), (container, token, type) =>
                Task.FromResult<object>(new GlobalGameToolsService(new GameToolsClient(async () =>
                    new OutputPaneRawLogger(await VS.Windows.CreateOutputWindowPaneAsync("Android Game Development Tools"))))),
                promote: true);

            // Looked up by the commands through this package.
            AddService(typeof(IBuildTracingService), (container, token, type) =>
                Task.FromResult<object>(new BuildTracingService()));
            AddService(typeof(IUsbSpeedService), (container, token, type) =>
                Task.FromResult<object>(new UsbSpeedService(new SdkTools())));
            // The device list is a MEF part, which the debugger's launch provider imports; this
            // hands out the same instance.
            AddService(typeof(IDeviceManager), async (container, token, type) =>
            {
                var componentModel = await GetServiceAsync(typeof(SComponentModel)) as IComponentModel;
                return componentModel?.GetService<IDeviceManager>();
            });

            await ShowProfiler.InitializeAsync(this);
            await ShowLogcat.InitializeAsync(this);
            await ShowSdkManager.InitializeAsync(this);
            await ShowAvdManager.InitializeAsync(this);
            await ShowDeviceFileExplorer.InitializeAsync(this);
            await OpenLogs.InitializeAsync(this);
            await SubmitFeedback.InitializeAsync(this);
            await ToggleDeployService.InitializeAsync(this);
            await UsbSpeedCommand.InitializeAsync(this);
            await ToggleBuildTracingCommand.InitializeAsync(this);
            await AddAndroidPackaging.InitializeAsync(this);

            await LegacyPlatformChecker.InitializeAsync(JoinableTaskFactory.Context);

            UpdateChecker.Initialize(JoinableTaskFactory.Context);
            ServerFlagDownloader.Initialize(JoinableTaskFactory.Context);
            // Runs for as long as Visual Studio does, outside the package's joinable tasks, so that
            // closing Visual Studio doesn't wait for it.
            Task.Run(() => UsagePublisher.Instance.StartPublishingAsync()).Forget();
        }
    }
}
