/*
 * Wraps a gRPC client for a locally launched deploy service so callers can list devices and
 * processes, get debugger ports, resume processes and install APKs. A lazily created shared
 * instance picks a free port. Connecting starts the helper process on that port, then opens a
 * plaintext channel to localhost. Most calls go through SafeInvokeMethodAsync, which reconnects
 * and tries once more, and returns an empty response instead of throwing; the process-listing and
 * install calls use the gRPC client directly. StartAsync must run before any call, since the gRPC
 * client is only created while connecting, and state changes are reported through StateChanged.
 */
using System.Collections.Generic;
using Grpc.Core;
using Google.Protobuf;
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Android.AdaptiveInstall;
using Deploy.Service.Proto;
using Grpc.Core.Interceptors;
using Grpc.Core.Utils;
using Google.DeviceService;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.Common.Analytics;
using Google.VisualStudio.ExtensionCommon;

namespace Google.DeployService
{
    public class DeployServiceClient
    {
        public delegate void OnStateChanged(DeployServiceState newState);
        /// <summary>
        /// Shows a prompt from the installer; returning false aborts the install with
        /// InstallAbortedException.
        /// </summary>
        public delegate Task<bool> PromptCallback(string prompt);

        public event OnStateChanged StateChanged;
        /// <summary>
        /// Lazy creation means the port is chosen and the process object built on first access to
        /// Instance.
        /// </summary>
        static Lazy<DeployServiceClient> _instance = new Lazy<DeployServiceClient>(() => new DeployServiceClient());
        public static DeployServiceClient Instance => _instance.Value;
        /// <summary>
        /// Null until the first connect; each reconnect replaces it with a client on a new channel.
        /// </summary>
        Deploy.Service.Proto.DeployService.DeployServiceClient _client;
        DeployServiceProcess _server;
        int _serverPort;

        DeployServiceState state;
        public DeployServiceState State
        {
            get => state;
            // Raises StateChanged only on an actual change, so setting Stopped twice in a row
            // notifies once.
            set
            {
                if (value != state)
                {
                    state = value;
                    StateChanged?.Invoke(state);
                }
            }
        }
        /// <summary>
        /// Total attempts per call, not extra retries: one call plus one attempt after
        /// reconnecting.
        /// </summary>
        readonly int MAX_RETRY_COUNT = 2;

        public DeployServiceClient()
        {
            // The port is fixed for the life of the object, so every reconnect starts the service
            // on the same port.
            _serverPort = PortUtilities.GetAvailablePort();
            _server = new DeployServiceProcess(_serverPort);
        }

        async Task TryOpenConnectionAsync(CancellationToken cancellationToken)
        {
            // Starting is a no-op while the process is alive, so reconnecting after a failed RPC
            // reuses a live process and only rebuilds the channel.
            await _server.StartAsync(cancellationToken);
            // Disables the HTTP proxy so the loopback connection isn't routed through a system
            // proxy.
            ChannelOption[] channelOptions =
            {
                new ChannelOption("grpc.enable_http_proxy", 0),
            };

            var channel = new Channel(String.Format("localhost:{0}", _serverPort), ChannelCredentials.Insecure, channelOptions);
            _client = new Deploy.Service.Proto.DeployService.DeployServiceClient(channel);
            // Running is set as soon as the channel object exists; gRPC channels connect lazily,
            // so reachability is only tested by the first call.
            State = DeployServiceState.Running;
        }

        public async Task StartAsync(CancellationToken cancellationToken)
        {
            // Skips reconnecting while Running; after StopAsync the state is UserStopped, so a
            // later start launches the process again.
            if (State != DeployServiceState.Running)
            {
                await TryOpenConnectionAsync(cancellationToken);
            }
        }

        public async Task StopAsync(CancellationToken cancellationToken)
        {
            // Set before killing the process so in-flight SafeInvokeMethodAsync calls see
            // UserStopped and return empty responses instead of reconnecting.
            State = DeployServiceState.UserStopped;
            await _server.StopAsync(cancellationToken);
        }

        /// <summary>
        /// On any failure the result is an empty message from new T(), so callers see default
        /// fields such as Port 0 or no devices. Example: the first call throws RpcException, the
        /// state becomes Stopped and the connection is reopened; the second call throws too, the
        /// connection is reopened again, the loop ends and new T() is returned.
        /// </summary>
        async Task<T> SafeInvokeMethodAsync<R, T>(Func<R, Metadata, DateTime?, CancellationToken, AsyncUnaryCall<T>> func, R param) where T : IMessage, new()
        {
            try
            {
                for (int i = 0; i < MAX_RETRY_COUNT; i++)
                {
                    if (State == DeployServiceState.UserStopped)
                    {
                        return new T();
                    }

                    try
                    {
                        // Each attempt has a ten-second deadline and ignores cancellation, so a
                        // hung service fails the attempt instead of blocking the caller.
                        return await func(param, null, DateTime.UtcNow.AddSeconds(10), CancellationToken.None);
                    }
                    catch (RpcException e)
                    {
                        // An RPC failure caused by StopAsync is expected; returning here avoids
                        // restarting a service the user stopped.
                        if (State == DeployServiceState.UserStopped)
                        {
                            return new T();
                        }
                        State = DeployServiceState.Stopped;
                        LogManager.GetLogger().Error(e.Message);
                        await TryOpenConnectionAsync(CancellationToken.None);
                    }
                }
            }
            catch (DeployServiceException e)
            {
                // Reached when reconnecting fails, for example when adb or Java is missing; the
                // error is logged and an empty response returned.
                State = DeployServiceState.Stopped;
                LogManager.GetLogger().Error(e.Message);
            }

            return new T();
        }

        public async Task<List<DeviceInfo>> GetDevicesAsync()
        {
            // If the service can't be reached this is an empty response, and the method returns an
            // empty list.
            var devices = await SafeInvokeMethodAsync<DeviceRequest, DeviceResponse>(_client.GetDevicesAsync, new DeviceRequest());
            var result = new List<DeviceInfo>();
            foreach (var device in devices.Devices)
            {
                // Skip hwasan_hw64
                var abis = device.Abis.Where(abiName => !abiName.Contains("hwasan"));
                // The emulator only uses the main ABI
                if (device.SerialNumber.StartsWith("emulator-"))
                    abis = abis.Take(1);
                // Example: an emulator reporting x86_64 then arm64-v8a keeps only x86_64; a
                // physical device keeps all its non-hwasan ABIs.
                result.Add(new DeviceInfo(device.SerialNumber, device.Status.ToEnum(DeviceStatus.Unknown), device.Product, device.Model, device.Device_, device.TransportId, device.Avd, abis));
            }

            // Devices in other states, such as offline or unauthorized, are built and then dropped
            // here.
            return result.Where(d => d.Status == DeviceStatus.Device).ToList();
        }

        public async Task<List<PidInfo>> GetPidInfoAsync(string deviceId)
        {
            // Calls the gRPC client directly, so an RpcException reaches the caller and no
            // reconnect is attempted.
            var clients = await _client.GetClientsAsync(new ClientRequest() { DeviceId = deviceId });
            var result = new List<PidInfo>();
            foreach (var client in clients.Clients)
            {
                result.Add(new PidInfo(client.Pid, client.Name, client.Description));
            }

            return result;
        }

        public async Task<List<PidInfo>> GetPidInfoAsync(string deviceId, IList<uint> filterToPids)
        {
            var result = await GetPidInfoAsync(deviceId);
            // Example: filter [100, 200] with processes 100 and 300 on the device returns only
            // 100; filter PIDs that aren't running are ignored.
            return result.Where(info => filterToPids.Contains(info.Pid)).ToList();
        }

        public async Task<int> GetDebuggerPort(string deviceId, uint pid)
        {
            var response = await SafeInvokeMethodAsync<DebugPortRequest, DebugPortResponse>(_client.GetDebugPortAsync, new DebugPortRequest() { DeviceId = deviceId, Pid = pid });
            // Port 0 is also what SafeInvokeMethodAsync yields when it gives up, so connection
            // failures surface here as this exception.
            if (response.Port == 0)
            {
                throw new DeployServiceException($"Unable to get debugger port for {pid} on {deviceId} device");
            }

            return response.Port;
        }

        public async Task ResumeProcessAsync(string deviceId, uint pid)
        {
            // Failures are absorbed by SafeInvokeMethodAsync, so the caller gets no sign whether
            // the process was resumed.
            await SafeInvokeMethodAsync<ResumeProcessRequest, ResumeProcessResponse>(_client.ResumeProcessAsync, new ResumeProcessRequest() { DeviceId = deviceId, Pid = pid });
        }

        public async Task InstallApk(string deviceId, string appPackage, string apkLocation, PromptCallback callback, RunStatsRecorder statsRecorder)
        {
            var request = new InstallApkRequest();
            request.DeviceId = deviceId;
            request.PackageName = appPackage;
            request.Apk.Add(apkLocation);

            InstallApkResponse response;
            while (true)
            {
                // The request is re-sent with the accumulated answers until the service lists no
                // more prompts than have been answered.
                response = await _client.InstallApkAsync(request);
                // Example: the first reply has two prompts and zero answers, so both are asked and
                // two true values added; if the next reply lists the same two prompts, 2 equals 2
                // and the loop stops.
                if (response.Prompt.Count == request.PromptResponse.Count)
                    break;

                foreach (var prompt in response.Prompt)
                {
                    // Only approvals are recorded; a single refusal ends the whole install.
                    if (!await callback(prompt))
                        throw new InstallAbortedException();
                    request.PromptResponse.Add(true);
                }
            }
            // The APK size is read once and attached to every metric, not split among them.
            var byteCount = (ulong)new FileInfo(apkLocation).Length;
            foreach (var metric in response.Metric)
            {
                // Metric times arrive in nanoseconds and are divided by 1,000,000 to give
                // milliseconds, e.g. 2,500,000,000 ns becomes 2500 ms.
                statsRecorder.AddLaunchTask(
                    metric.Name,
                    metric.StartNs / 1000000,
                    metric.EndNs / 1000000,
                    metric.Status,
                    byteCount);
            }

            // Metrics are recorded before this check, so a failed install still reports its
            // timings.
            if (response.ExitStatus != (int)ApkInstaller.Types.IwExit.Success)
            {
                var builder = new System.Text.StringBuilder();
                if (response.Log != null)
                {
                    foreach (var error in response.Log.Error)
                    {
                        builder.Append(error);
                        builder.Append(Environment.NewLine);
                    }
                }
                // Error log lines are joined one per line; the message is empty when the response
                // carries no log or no errors.
                throw new DeployServiceException(builder.ToString().Trim());
            }
        }
    }
}
