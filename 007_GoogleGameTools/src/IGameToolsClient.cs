using Google.VisualStudio.Android.Common;

using GameTools;

using System.Threading;
using System.Threading.Tasks;

namespace Google.GameTools {
  /// <summary>
  /// Any method may first launch the tools server, so the first call can be slow and can throw when
  /// Java or the Android SDK is not set up. GameToolsProcess is null between launches.
  /// </summary>
  public interface IGameToolsClient {
    /// <summary>
    /// The running game tools process, or null if it is not running.
    /// </summary>
    ProcessWrapper GameToolsProcess { get; }

    /// <summary>
    /// Creates the root of the app project.
    /// </summary>
    Task<Project> CreateProjectAsync(
        string name,
        string path,
        CancellationToken cancellationToken);

    /// <summary>
    /// Creates a new profiling window with the corresponding window type.
    /// </summary>
    Task<Window> CreateWindowAsync(
        string projectId,
        Window.Types.WindowType windowType,
        CancellationToken cancellationToken);

    /// <summary>
    /// Starts profiling the given application on the given device in the
    /// given profiling window.
    /// </summary>
    Task StartProfilingAsync(
        string windowId,
        string deviceId,
        string applicationId,
        long startLaterThanMs,
        CancellationToken cancellationToken);
  }
}
