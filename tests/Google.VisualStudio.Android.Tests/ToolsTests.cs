/*
 * Tests the USB speed service, the device manager and an online device against FakeSdkTools, whose
 * queued answers each test sets and whose Calls list records requests in order. The speed tests
 * check the exact sequence of push, pull, run and cleanup, and that cleanup still runs after a
 * failed push. The device manager test feeds five device lists and counts change events. The
 * online device test feeds ready states one per poll.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Google.DeployService;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.Debugger;
using Google.VisualStudio.Android.UsbSpeed;
using Xunit;

namespace Google.VisualStudio.Android.Tests
{
    /// <summary>
    /// SDK tools whose answers a test sets, and which record what they were asked.
    /// </summary>
    internal class FakeSdkTools : ISdkTools
    {
        /// <summary>
        /// One line per push, pull or run, in the order the calls start.
        /// </summary>
        public readonly List<string> Calls = new List<string>();
        /// <summary>
        /// Each GetDevicesAsync dequeues one function and runs it through Task.Run, so a function
        /// that throws gives a faulted task; an empty queue makes Dequeue throw.
        /// </summary>
        public readonly Queue<Func<IList<DeviceInfo>>> Devices = new Queue<Func<IList<DeviceInfo>>>();
        /// <summary>
        /// One state per GetDeviceReadyStateAsync call; leftover entries show how many calls were
        /// made.
        /// </summary>
        public readonly Queue<DeviceReadyState> ReadyStates = new Queue<DeviceReadyState>();
        public Exception PushFailure;

        public Task<IList<DeviceInfo>> GetDevicesAsync() => Task.Run(Devices.Dequeue());
        public Task<DeviceReadyState> GetDeviceReadyStateAsync(string deviceId) => Task.FromResult(ReadyStates.Dequeue());
        /// <summary>
        /// The members below throw NotImplementedException, so a test that reaches any of them
        /// fails.
        /// </summary>
        public Task<int?> GetDeviceApiLevelAsync(string deviceId) => throw new NotImplementedException();
        public Task<IList<uint>> GetPidsForPackageAsync(string deviceId, string appPackage, int? apiLevel) => throw new NotImplementedException();
        public ProcessWrapper CreateLogcat(string deviceId, uint? pidToMonitor) => throw new NotImplementedException();
        public Task<List<string>> InferAppComponentsAsync(string apkLocation) => throw new NotImplementedException();

        public async Task PushToDeviceAsync(string deviceId, string localFilePath, string destinationPath)
        {
            // Logs the local file's length, so the test sees the size of the file the service
            // pushed.
            Calls.Add($"push {deviceId} {new System.IO.FileInfo(localFilePath).Length} {destinationPath}");
            // The delay gives push a measurable duration; any failure is thrown only after the
            // call is logged and the delay ends.
            await Task.Delay(20);
            if (PushFailure != null) throw PushFailure;
        }

        public async Task PullFromDeviceAsync(string deviceId, string deviceFilePath, string destinationPath)
        {
            // Logs whether the destination already exists when the pull starts.
            Calls.Add($"pull {deviceId} {deviceFilePath} {System.IO.File.Exists(destinationPath)}");
            await Task.Delay(10);
        }

        public Task<ProcessWrapper> RunOnDeviceAsync(string deviceId, params string[] commands)
        {
            Calls.Add($"run {deviceId} {string.Join(";", commands)}");
            return Task.FromResult<ProcessWrapper>(null);
        }
    }

    public class ToolsTests
    {
        private static DeviceInfo Device(string id, DeviceStatus status = DeviceStatus.Device) =>
            new DeviceInfo(id, status, "product", "Pixel_6", "device", "1", null, new[] { "arm64-v8a" });

        [Fact]
        public async Task UsbSpeedServicePushesPullsAndRunsThenCleansUp()
        {
            var sdkTools = new FakeSdkTools();
            var results = await new UsbSpeedService(sdkTools).RunAsync("dev1", CancellationToken.None);

            // 104857600 bytes is 100 × 1024 × 1024. The service pushes, pulls back to a
            // destination not yet present, runs exit, then removes the remote file.
            Assert.Equal(new[]
            {
                "push dev1 104857600 /data/local/tmp/agde.push-pull-test",
                "pull dev1 /data/local/tmp/agde.push-pull-test False",
                "run dev1 exit",
                "run dev1 rm -f /data/local/tmp/agde.push-pull-test",
            }, sdkTools.Calls);
            Assert.Equal(104857600, results.Push.Bytes);
            Assert.Equal(104857600, results.Pull.Bytes);
            // The fake waits 20 ms on push and 10 ms on pull; the lower bounds leave 5 ms of slack
            // for timer resolution.
            Assert.True(results.Push.Duration >= TimeSpan.FromMilliseconds(15));
            Assert.True(results.Pull.Duration >= TimeSpan.FromMilliseconds(5));
        }

        [Fact]
        public async Task UsbSpeedServiceRemovesTheRemoteFileWhenAStepFails()
        {
            var sdkTools = new FakeSdkTools { PushFailure = new SdkCommunicationException("device gone") };
            var error = await Assert.ThrowsAsync<SdkCommunicationException>(
                () => new UsbSpeedService(sdkTools).RunAsync("dev1", CancellationToken.None));

            Assert.Equal("device gone", error.Message);
            // The rm is still the last call when the push throws, and the push's exception reaches
            // the caller.
            Assert.Equal("run dev1 rm -f /data/local/tmp/agde.push-pull-test", sdkTools.Calls.Last());
        }

        [Fact]
        public async Task DeviceManagerRaisesAChangeOnlyWhenTheListChanges()
        {
            var sdkTools = new FakeSdkTools();
            // Five answers: the same list twice, a failed adb call, a plus an unauthorized b, then
            // b alone and authorized.
            sdkTools.Devices.Enqueue(() => new[] { Device("a") });
            sdkTools.Devices.Enqueue(() => new[] { Device("a") });
            sdkTools.Devices.Enqueue(() => throw new SdkCommunicationException("adb failed"));
            sdkTools.Devices.Enqueue(() => new[] { Device("a"), Device("b", DeviceStatus.Unauthorized) });
            sdkTools.Devices.Enqueue(() => new[] { Device("b") });
            var manager = new DeviceManager(sdkTools);
            var changes = new List<IDevice[]>();
            manager.DeviceListChanged += (sender, e) => changes.Add(e.Devices.ToArray());

            for (int i = 0; i < 5; i++)
            {
                await manager.UpdateAsync();
            }

            // The repeated list and the failure raise nothing, leaving three changes.
            Assert.Equal(3, changes.Count);
            Assert.Equal(new[] { "a" }, changes[0].Select(d => d.Identifier));
            Assert.Equal(new[] { "a", "b" }, changes[1].Select(d => d.Identifier));
            // A device that stays the same keeps its entry; one that changes gets a new one.
            Assert.Same(changes[0][0], changes[1][0]);
            // b went from Unauthorized to Device, so its entry was replaced rather than kept.
            Assert.NotSame(changes[1][1], changes[2][0]);
            Assert.Equal(DeviceStatus.Device, ((OnlineDevice)changes[2][0]).DeviceInfo.Status);
            Assert.Equal(new[] { "b" }, manager.Devices.Select(d => d.Identifier));
        }

        [Fact]
        public async Task OnlineDeviceWaitsUntilItHasBootedAndFailsWhenLost()
        {
            var sdkTools = new FakeSdkTools();
            // Pending then Ready: the wait polls until Ready and consumes both, leaving Lost for
            // the second call.
            sdkTools.ReadyStates.Enqueue(DeviceReadyState.Pending);
            sdkTools.ReadyStates.Enqueue(DeviceReadyState.Ready);
            sdkTools.ReadyStates.Enqueue(DeviceReadyState.Lost);
            var device = new OnlineDevice(Device("emulator-5554"));

            var info = await device.WaitToBeReadyAsync(sdkTools, CancellationToken.None);
            Assert.Equal("emulator-5554", info.DeviceId);
            Assert.Single(sdkTools.ReadyStates);

            // A Lost state ends the wait with InvalidOperationException.
            await Assert.ThrowsAsync<InvalidOperationException>(() => device.WaitToBeReadyAsync(sdkTools, CancellationToken.None));
        }
    }
}
