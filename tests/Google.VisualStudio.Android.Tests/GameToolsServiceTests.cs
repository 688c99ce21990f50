/*
 * Checks GlobalGameToolsService against a client that records its calls: the service creates one
 * project on first use, opens each tool's window inside it, and profiles only in a Profiler window
 * it has opened. After the client's GameToolsProcess is replaced, the service starts over with a
 * new project and no Profiler window.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GameTools;
using Google.GameTools;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.GameTools;
using Xunit;

namespace Google.VisualStudio.Android.Tests
{
    public class GameToolsServiceTests
    {
        private class FakeClient : IGameToolsClient
        {
            /// <summary>
            /// Ids come from the running call count, so p1 is the first call's project and w3 the
            /// third call's window.
            /// </summary>
            public readonly List<string> Calls = new List<string>();
            public ProcessWrapper GameToolsProcess { get; set; }

            public Task<Project> CreateProjectAsync(string name, string path, CancellationToken cancellationToken)
            {
                Calls.Add("project");
                return Task.FromResult(new Project { Id = "p" + Calls.Count, Name = name, Path = path });
            }

            public Task<Window> CreateWindowAsync(string projectId, Window.Types.WindowType windowType, CancellationToken cancellationToken)
            {
                Calls.Add($"window {projectId} {windowType}");
                return Task.FromResult(new Window { Id = "w" + Calls.Count, Type = windowType });
            }

            public Task StartProfilingAsync(string windowId, string deviceId, string applicationId, long startLaterThanMs, CancellationToken cancellationToken)
            {
                Calls.Add($"profile {windowId} {deviceId} {applicationId} {startLaterThanMs}");
                return Task.CompletedTask;
            }
        }

        [Fact]
        public async Task EachToolOpensItsWindowInOneProjectAndProfilingGoesToTheProfilersWindow()
        {
            var client = new FakeClient();
            var service = new GlobalGameToolsService(client);

            // No Profiler window is open yet, so this first call records nothing.
            await service.StartProfilingIfWindowIsOpenAsync("dev", "com.example.game", 5);
            await service.ShowLogcatAsync(CancellationToken.None);
            await service.ShowProfilerAsync(CancellationToken.None);
            await service.ShowSdkManagerAsync(CancellationToken.None);
            await service.ShowAvdManagerAsync(CancellationToken.None);
            await service.ShowDeviceFileExplorerAsync(CancellationToken.None);
            // Now it profiles in w3, the Profiler window from the third call, passing 5 through as
            // startLaterThanMs.
            await service.StartProfilingIfWindowIsOpenAsync("dev", "com.example.game", 5);

            Assert.Equal(new[]
            {
                "project",
                "window p1 Logcat",
                "window p1 Profiler",
                "window p1 SdkManager",
                "window p1 AvdManager",
                "window p1 DeviceFileExplorer",
                "profile w3 dev com.example.game 5",
            }, client.Calls);
        }

        [Fact]
        public async Task ANewServerGetsANewProjectAndHasNoProfilerWindowYet()
        {
            var client = new FakeClient();
            var service = new GlobalGameToolsService(client);
            await service.ShowProfilerAsync(CancellationToken.None);

            // The server exited; the client starts a new one on its next call.
            using (client.GameToolsProcess = ProcessWrapper.Create("java", "-version"))
            {
                await service.StartProfilingIfWindowIsOpenAsync("dev", "com.example.game", 5);
                await service.ShowLogcatAsync(CancellationToken.None);
            }

            // Profiling is skipped because the Profiler window belonged to the old project, and
            // Logcat opens in p3, the project from the third recorded call.
            Assert.Equal(new[] { "project", "window p1 Profiler", "project", "window p3 Logcat" }, client.Calls);
        }
    }
}
