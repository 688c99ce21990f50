/*
 * Measures transfer speed to and from a device through the SDK tools. It times a push of a
 * 104,857,600-byte file, a pull of the same file back, and one trivial shell command. RunAsync
 * lets only one run proceed at a time through a one-slot semaphore, which also keeps two runs from
 * using the fixed remote path at once. The temporary files on both sides are removed afterwards.
 * Deletion errors are swallowed so that cleanup of one side never stops cleanup of the other.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using Google.VisualStudio.Android.Common;

namespace Google.VisualStudio.Android.UsbSpeed {
  class UsbSpeedService : IUsbSpeedService {
    readonly ISdkTools _sdkTools;
    readonly SemaphoreSlim _semaphore = new SemaphoreSlim(1, 1);

    public static string RemoteFilePath { get; } =
        "/data/local/tmp/agde.push-pull-test";

    /// <summary>
    /// 100 * 1024 * 1024 = 104,857,600 bytes. This constant is also reported as the byte count for
    /// both push and pull, rather than a measured size.
    /// </summary>
    const int _bufferSize = 100 * 1024 * 1024;

    public UsbSpeedService(ISdkTools sdkTools) {
      _sdkTools = sdkTools;
    }

    public async Task<Results> RunAsync(string deviceId,
        CancellationToken cancellationToken) {
      // The token only cancels waiting for the semaphore. It is not passed on, so a run that has
      // started goes to completion.
      await _semaphore.WaitAsync(cancellationToken);
      try {
        return await UnsafeRunAsync(deviceId);
      } finally {
        _semaphore.Release();
      }
    }

    /// <summary>
    /// Must run under the semaphore, as RunAsync does. The steps run strictly in the order push,
    /// local delete, pull, command, and the finally block removes both copies even if a step
    /// throws.
    /// </summary>
    async Task<Results> UnsafeRunAsync(string deviceId) {
      string localFilePath = await CreateLocalFileAsync();

      try {
        // push the file from host to device
        FileInfo push = await RunPushAsync(
            _sdkTools, deviceId, localFilePath, RemoteFilePath);
        // delete the local file before we run pull
        SafeDeleteLocalFile(localFilePath);
        // pull the same file back
        FileInfo pull = await RunPullAsync(
            _sdkTools, deviceId, RemoteFilePath, localFilePath);
        // run a command on device
        CommandInfo command = await RunCommandAsync(_sdkTools, deviceId);
        return new Results(push, pull, command);
      } finally {
        // cleanup both files
        SafeDeleteLocalFile(localFilePath);
        await SafeDeleteRemoteFileAsync(_sdkTools, deviceId, RemoteFilePath);
      }
    }

    async Task<string> CreateLocalFileAsync() {
      string localTestFilePath = Path.GetTempPath().Resolve(
          Path.GetRandomFileName());

      using (var stream = File.OpenWrite(localTestFilePath)) {
        var buffer = new byte[_bufferSize];
        // The fixed seed 0 makes the file content identical on every run.
        new Random(0).NextBytes(buffer);
        await stream.WriteAsync(buffer, 0, buffer.Length);
      }

      return localTestFilePath;
    }

    static async Task<FileInfo> RunPushAsync(ISdkTools sdkTools,
        string deviceId, string localFilePath, string remoteFilePath) {
      TimeSpan duration = await RunWithTimingAsync(() =>
          sdkTools.PushToDeviceAsync(deviceId, localFilePath, remoteFilePath));
      return new FileInfo(_bufferSize, duration);
    }

    static async Task<FileInfo> RunPullAsync(ISdkTools sdkTools,
        string deviceId, string remoteFilePath, string localFilePath) {
      TimeSpan duration = await RunWithTimingAsync(() =>
          sdkTools.PullFromDeviceAsync(deviceId, remoteFilePath, localFilePath));
      return new FileInfo(_bufferSize, duration);
    }

    static async Task<CommandInfo> RunCommandAsync(ISdkTools sdkTools,
        string deviceId) {
      TimeSpan duration = await RunWithTimingAsync(() =>
          sdkTools.RunOnDeviceAsync(deviceId, "exit"));
      return new CommandInfo(duration);
    }

    /// <summary>
    /// Measures wall-clock time across the whole awaited task. If the action throws, the exception
    /// propagates and no time is returned.
    /// </summary>
    static async Task<TimeSpan> RunWithTimingAsync(Func<Task> action) {
      var watch = new Stopwatch();
      watch.Start();
      await action();
      watch.Stop();
      return watch.Elapsed;
    }

    void SafeDeleteLocalFile(string localFilePath) {
      try {
        // File.Delete does not throw for a file that is already gone, so the second call in
        // UnsafeRunAsync's finally block also works when the pull never recreated the file.
        File.Delete(localFilePath);
      } catch (Exception) {
        // swallow the error because we should make sure to delete other things
        // (e.g. the remote file)
      }
    }

    static async Task SafeDeleteRemoteFileAsync(ISdkTools sdkTools,
        string deviceId, string remoteFilePath) {
      try {
        // rm -f succeeds even when the remote file was never created, for example after a failed
        // push.
        await sdkTools.RunOnDeviceAsync(deviceId, "rm -f " + remoteFilePath);
      } catch (Exception) {
        // swallow the error
      }
    }
  }
}
