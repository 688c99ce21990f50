/*
 * Launches a Java game tools server as a child process on first use and talks to it over a gRPC
 * channel on a local port. Each public call first awaits InitClientAsync. That returns at once
 * while a client exists; otherwise it checks the installation, Android SDK, Java home, java.exe
 * and Java version, then starts the JVM with options from GetGameToolsParameters and forwards its
 * output to a raw logger. The client, process and crash token are shared fields; when the process
 * exits, its exit listener cancels the token and clears the client and process, so the next call
 * launches a new server. Each call links the caller's token with the crash token, so a crash
 * aborts pending requests and surfaces as GameToolInitializationException.
 */
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.ExtensionCommon;

using GameTools;

using Grpc.Core;

using Microsoft.VisualStudio.Shell;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Google.GameTools {
  /// <summary>
  /// The process, client and crash token are set together at launch and cleared together by the
  /// exit listener, so a null client means no server is usable.
  /// </summary>
  public class GameToolsClient : IGameToolsClient {
    /// <summary>
    /// Replaces whatever error a gRPC call raised when that call failed after the server process
    /// had exited.
    /// </summary>
    private const string GameToolsCrashMessage = "Android Game Development Tools has crashed.";

    /// <summary>
    /// Invoked at most once in practice, because its task is cached in _loggerTask and reused by
    /// every later initialization, even after a failed one.
    /// </summary>
    private readonly Func<Task<IRawLogger>> _loggerProvider;

    // Listener on UI thread and writes happen on Task.
    private ProcessWrapper _gameToolsProcess;
    /// <summary>
    /// Generated gRPC stub; InitClientAsync treats a non-null value as a running server and skips
    /// all setup.
    /// </summary>
    private global::GameTools.GameTools.GameToolsClient _client;
    /// <summary>
    /// Caching the task instead of the result lets a relaunch reuse the same raw logger without
    /// calling the provider again.
    /// </summary>
    private Task<IRawLogger> _loggerTask;
    /// <summary>
    /// A new source is made for each launch; the exit listener cancels it, which is what the catch
    /// filters in the public methods test.
    /// </summary>
    private CancellationTokenSource _gameToolCrashToken;

    /// <summary>
    /// Builds the JVM options placed before "-jar". Options are joined with single spaces, so a
    /// value that may contain spaces must carry its own quotes, as the home path does.
    /// </summary>
    private string GetGameToolsParameters(string gameToolsDirectory) {
      var baseOptions = new List<string> {
        "-ea",
        "-Xms1024m",
        "-Xmx2048m",
        // IntelliJ 231.9161.38
        "-XX:ReservedCodeCacheSize=240m",
        "-XX:+UseG1GC",
        "-XX:SoftRefLRUPolicyMSPerMB=50",
        "-XX:MaxJavaStackTraceDepth=10000",
        "-XX:+HeapDumpOnOutOfMemoryError",
        "-XX:-OmitStackTraceInFastThrow",
        "-XX:CICompilerCount=2",
        "-Didea.vendor.name=ExampleVendor",
        "-Djdk.http.auth.tunneling.disabledSchemes=\"\"",
        "-Djdk.module.illegalAccess.silent=true",
        "-Djna.boot.library.path=",
        "-Djna.nosys=true",
        "-Dkotlinx.coroutines.debug=off",
        "-Dsun.io.useCanonPrefixCache=false",
        "-Dsun.java2d.renderer=sun.java2d.marlin.MarlinRenderingEngine",
        "-Dsun.tools.attach.tmp.only=true",
        "-Dawt.useSystemAAFontSettings=lcd",
        "-Didea.platform.prefix=AndroidGameDevelopmentTools",
        "-Didea.paths.selector=AndroidGameDevelopmentTools",
        "-Dsun.java2d.renderer=sun.java2d.marlin.MarlinRenderingEngine",
        "-Dnosplash=true",
        "-Didea.load.plugins=false",
        "-Dide.no.platform.update=true",
        "-Djava.system.class.loader=com.intellij.util.lang.PathClassLoader",
        "-Didea.vendor.name=ExampleVendor",
        "-Didea.initially.ask.config=never",
        "-Didea.ui.icons.svg.disk.cache=false",
        $"-Didea.home.path=\"{gameToolsDirectory}\"",
        "-Djna.boot.library.path=\"lib\\jna\\amd64\"",
        // IntelliJ 231.9161.38 - ExtFlags
        @"--add-opens=java.base/java.io=ALL-UNNAMED",
        @"--add-opens=java.base/java.lang=ALL-UNNAMED",
        @"--add-opens=java.base/java.lang.reflect=ALL-UNNAMED",
        @"--add-opens=java.base/java.net=ALL-UNNAMED",
        @"--add-opens=java.base/java.nio=ALL-UNNAMED",
        @"--add-opens=java.base/java.nio.charset=ALL-UNNAMED",
        @"--add-opens=java.base/java.text=ALL-UNNAMED",
        @"--add-opens=java.base/java.time=ALL-UNNAMED",
        @"--add-opens=java.base/java.util=ALL-UNNAMED",
        @"--add-opens=java.base/java.util.concurrent=ALL-UNNAMED",
        @"--add-opens=java.base/java.util.concurrent.atomic=ALL-UNNAMED",
        @"--add-opens=java.base/jdk.internal.vm=ALL-UNNAMED",
        @"--add-opens=java.base/sun.nio.ch=ALL-UNNAMED",
        @"--add-opens=java.base/sun.nio.fs=ALL-UNNAMED",
        @"--add-opens=java.base/sun.security.ssl=ALL-UNNAMED",
        @"--add-opens=java.base/sun.security.util=ALL-UNNAMED",
        @"--add-opens=java.desktop/com.apple.eawt=ALL-UNNAMED",
        @"--add-opens=java.desktop/com.apple.eawt.event=ALL-UNNAMED",
        @"--add-opens=java.desktop/com.apple.laf=ALL-UNNAMED",
        @"--add-opens=java.desktop/java.awt=ALL-UNNAMED",
        @"--add-opens=java.desktop/java.awt.dnd.peer=ALL-UNNAMED",
        @"--add-opens=java.desktop/java.awt.event=ALL-UNNAMED",
        @"--add-opens=java.desktop/java.awt.image=ALL-UNNAMED",
        @"--add-opens=java.desktop/java.awt.peer=ALL-UNNAMED",
        @"--add-opens=java.desktop/sun.awt.X11=ALL-UNNAMED",
        @"--add-opens=java.desktop/javax.swing=ALL-UNNAMED",
        @"--add-opens=java.desktop/javax.swing.plaf.basic=ALL-UNNAMED",
        @"--add-opens=java.desktop/javax.swing.text.html=ALL-UNNAMED",
        @"--add-opens=java.desktop/sun.awt.datatransfer=ALL-UNNAMED",
        @"--add-opens=java.desktop/sun.awt.image=ALL-UNNAMED",
        @"--add-opens=java.desktop/sun.awt=ALL-UNNAMED",
        @"--add-opens=java.desktop/sun.font=ALL-UNNAMED",
        @"--add-opens=java.desktop/sun.java2d=ALL-UNNAMED",
        @"--add-opens=java.desktop/sun.lwawt=ALL-UNNAMED",
        @"--add-opens=java.desktop/sun.lwawt.macosx=ALL-UNNAMED",
        @"--add-opens=java.desktop/sun.swing=ALL-UNNAMED",
        @"--add-opens=jdk.attach/sun.tools.attach=ALL-UNNAMED",
        @"--add-opens=jdk.compiler/com.sun.tools.javac.api=ALL-UNNAMED",
        @"--add-opens=jdk.internal.jvmstat/sun.jvmstat.monitor=ALL-UNNAMED",
        @"--add-opens=jdk.jdi/com.sun.tools.jdi=ALL-UNNAMED",
        @"--add-opens=java.desktop/com.sun.java.swing.plaf.gtk=ALL-UNNAMED"
      };
      // Added on every launch, whichever adb branch below is taken.
      baseOptions.Add("-Dprofiler.task.based.ux=false");

      // Options are read at each launch, so a changed setting only affects the next server
      // started.
      var agdeService = Package.GetGlobalService(typeof(AgdeService)) as AgdeService;
      // useAdbLib is false only when UseAdbLib is No. The two branches set the three ddmlib
      // migration flags to opposite values.
      bool useAdbLib = agdeService.GetExtensionOptions().UseAdbLib != UseAdbLib.No;
      // Goes to the extension log through _logger, not to the raw logger that receives the server
      // output.
      _logger.Info($"Launching game tools with useAdbLib={useAdbLib}");
      // Besides the three flags of opposite value, each branch adds one flag of its own: the
      // process inventory server for adblib, the JDWP proxy service otherwise.
      if (useAdbLib) {
        baseOptions.Add("-Drundebug.adblib.migration.ddmlib.clientmanager=true");
        baseOptions.Add("-Drundebug.adblib.migration.ddmlib.idevicemanager=true");
        baseOptions.Add("-Dprocessnamemonitor.processnamemonitor.adblib.enable=true");
        baseOptions.Add("-Drundebug.adblib.use.process.inventory.server=true");
      }
      else {
        baseOptions.Add("-Dddmlib.enable.jdwp.proxy.service=true");
        baseOptions.Add("-Drundebug.adblib.migration.ddmlib.clientmanager=false");
        baseOptions.Add("-Drundebug.adblib.migration.ddmlib.idevicemanager=false");
        baseOptions.Add("-Dprocessnamemonitor.processnamemonitor.adblib.enable=false");
      }

      // For example, the result begins "-ea -Xms1024m -Xmx2048m ..." and ends with the four adb
      // flags.
      return string.Join(" ", baseOptions);
    }

    /// <summary>
    /// A field initializer, so it is already set when the constructor body and
    /// GetGameToolsParameters run.
    /// </summary>
    private ILogger _logger = LogManager.GetLogger();

    /// <summary>
    /// Nothing is launched here; the server starts on the first public call.
    /// </summary>
    public GameToolsClient(Func<Task<IRawLogger>> loggerProvider) {
      _loggerProvider = loggerProvider;
    }

    /// <summary>
    /// Checks run in a fixed order and the first failure wins; each is logged raw, then thrown. A
    /// failure leaves _client null, so the next call repeats the whole sequence.
    /// </summary>
    private async Task InitClientAsync() {
      if (_client != null) {
        return;
      }

      // Thrown before the settings file or the logger is touched.
      if (!GameToolsLocator.IsGameToolsAvailable()) {
        throw new GameToolNotInstalledException();
      }

      var gameToolsJar = GameToolsLocator.GetGameToolsJar();
      LogManager.GetLogger().Info($"Using Game Tools from: {gameToolsJar}");

      // Only creates an empty port.lock when none exists; an existing file is left as it is.
      PopulateEmptyConfigToPreventConfigImportDialog();

      _loggerTask = _loggerTask ?? _loggerProvider();
      IRawLogger logger = await _loggerTask;

      // The same port goes to the server's --port argument and to the channel address.
      int port = PortUtilities.GetAvailablePort();
      string androidSdk = FileUtilities.GetAndroidSdk();
      if (string.IsNullOrEmpty(androidSdk)) {
        logger.LogRaw("Invalid Android SDK path: null/empty");
        throw new GameToolInitializationException("Invalid Android SDK path");
      }

      string javaHome = JavaUtilities.GetJavaHomeForAgde();
      if (string.IsNullOrEmpty(javaHome)) {
        logger.LogRaw("Missing environment variable: JAVA_HOME / AGDE_JAVA_HOME");
        throw new GameToolInitializationException(
    "Java was not found. Make sure the JAVA_HOME (or AGDE_JAVA_HOME) environment variable points to " +
    $"JDK {JavaUtilities.MIN_SUPPORTED_VERSION} or newer before starting Visual Studio.");
      }

      string javaExe = JavaUtilities.GetJavaExe(javaHome);
      if (string.IsNullOrEmpty(javaExe)) {
        logger.LogRaw("Invalid java.exe path: null/empty");
        throw new GameToolInitializationException(
    "The java.exe binary was not found. Make sure the JAVA_HOME (or AGDE_JAVA_HOME) environment variable points to " +
    $"JDK {JavaUtilities.MIN_SUPPORTED_VERSION} or newer before starting Visual Studio.");
      }

      logger.LogRaw("Using Java from: " + javaExe);

      // The Unknown sentinel is checked before the minimum, so an unreadable version gets its own
      // message rather than "too low".
      Version javaVersion = await JavaUtilities.GetJavaVersionAsync(javaHome);
      if (javaVersion == JavaVersionParser.Unknown) {
        logger.LogRaw("Unable to detect Java version");
        throw new GameToolInitializationException(
    "Unable to detect Java version. Make sure the JAVA_HOME (or AGDE_JAVA_HOME) environment variable points to " +
    $"JDK {JavaUtilities.MIN_SUPPORTED_VERSION} or newer before starting Visual Studio.");
      }

      if (javaVersion < JavaUtilities.MIN_SUPPORTED_VERSION) {
        logger.LogRaw($"Java version too low: {javaVersion}");
        throw new GameToolInitializationException(
            $"Detected Java version {javaVersion} is less than the supported version. Please update JAVA_HOME (or AGDE_JAVA_HOME) " +
            $"environment variable to JDK {JavaUtilities.MIN_SUPPORTED_VERSION} or newer before starting Visual Studio.");
      }

      logger.LogRaw($"[info] Starting Android Game Tools with port {port} with Android SDK located at {androidSdk}");
      var gameToolsDirectory = GameToolsLocator.GetGameToolsDirectory();
      // The command is "<options> -jar \"<jar>\" game-tools --mode SERVER --port N"; with port
      // 50051 it ends "--port 50051". ANDROID_SDK_ROOT carries the checked SDK path to the server.
      _gameToolsProcess = ProcessWrapper.Create(
          javaExe,
          $"{GetGameToolsParameters(gameToolsDirectory)} -jar \"{gameToolsJar}\" game-tools --mode SERVER --port {port}",
          env: new Dictionary<string, string> { { "ANDROID_SDK_ROOT", androidSdk } },
          workingDirectory: gameToolsDirectory);

      // The channel is created before the process starts; calls rely on WaitForReady to wait until
      // the server is listening.
      Channel channel = new Channel($"127.0.0.1:{port}", ChannelCredentials.Insecure);

      _client = new global::GameTools.GameTools.GameToolsClient(channel);
      _gameToolCrashToken = new CancellationTokenSource();

      // Both output streams go unchanged to the raw logger, one line per call.
      _gameToolsProcess.StdoutListeners += (line) => {
        logger.LogRaw(line);
      };
      _gameToolsProcess.StderrListeners += (line) => {
        logger.LogRaw(line);
      };
      // Runs on any exit, including exit code 0. The token is cancelled before the fields are
      // cleared, so pending calls see the crash when their catch filters run.
      _gameToolsProcess.ExitListeners += (p) => {
        logger.LogRaw($"[error] Android Studio Profiler has crashed with exit code {p.Process.ExitCode}.");
        _gameToolCrashToken.Cancel();
        _gameToolCrashToken.Dispose();
        _gameToolsProcess.Dispose();

        _gameToolsProcess = null;
        _client = null;
      };

      // Started only after all listeners are attached, so early output and an immediate exit are
      // not missed.
      _gameToolsProcess.Start();
    }

    /// <summary>
    /// Resolves the path under the game tools settings directory.
    /// </summary>
    private static void PopulateEmptyConfigToPreventConfigImportDialog() {
      string portLockFile = StringUtilities.Resolve(FileUtilities.GetGameToolsSettingDir(), "port.lock");
      if (!File.Exists(portLockFile)) {
        FileUtilities.WriteAllText(portLockFile, "");
      }
    }

    /// <summary>
    /// The running game tools process, or null if it is not running.
    /// </summary>
    public ProcessWrapper GameToolsProcess => _gameToolsProcess;

    /// <summary>
    /// Creates the root of the app project.
    /// </summary>
    public async Task<Project> CreateProjectAsync(
        string name,
        string path,
        CancellationToken cancellationToken) {

      // Initialization errors are raised outside the try, so they reach the caller without being
      // rewrapped.
      await InitClientAsync();

      try {
        // The linked source ends the call when either the caller cancels or the server exits, and
        // it is disposed once the call completes.
        using (var work = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken, _gameToolCrashToken.Token)) {
          return await _client.CreateProjectAsync(
              new CreateProjectRequest {
                Project = new Project() {
                  Name = name,
                  Path = path
                },
              },
              new CallOptions(cancellationToken: work.Token).WithWaitForReady(true));
        }
      }
      catch (Exception) when (_gameToolCrashToken.IsCancellationRequested) {
        // The filter tests the crash token, not the exception; while the server is alive every
        // error, including the caller's own cancellation, propagates unchanged.
        throw new GameToolInitializationException(GameToolsCrashMessage);
      }
    }

    /// <summary>
    /// Creates a new profiling window with the corresponding window type.
    /// </summary>
    public async Task<Window> CreateWindowAsync(
        string projectId,
        Window.Types.WindowType windowType,
        CancellationToken cancellationToken) {

      // May launch the server if no client exists; see CreateProjectAsync for the cancellation
      // pattern repeated here.
      await InitClientAsync();

      try {
        // The window type is sent inside a new Window message; the id of the returned window is
        // assigned by the server.
        using (var work = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken, _gameToolCrashToken.Token)) {
          return await _client.CreateWindowAsync(
              new CreateWindowRequest {
                ProjectId = projectId,
                Window = new Window() { Type = windowType },
              },
              new CallOptions(cancellationToken: work.Token).WithWaitForReady(true));
        }
      }
      catch (Exception) when (_gameToolCrashToken.IsCancellationRequested) {
        // Same crash mapping as in CreateProjectAsync.
        throw new GameToolInitializationException(GameToolsCrashMessage);
      }
    }

    /// <summary>
    /// Starts profiling the given application on the given device in the
    /// given profiling window.
    /// </summary>
    public async Task StartProfilingAsync(
        string windowId,
        string deviceId,
        string applicationId,
        long startLaterThanMs,
        CancellationToken cancellationToken) {

      // Like the other calls, this may launch the server first.
      await InitClientAsync();

      try {
        using (var work = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken, _gameToolCrashToken.Token)) {
          // deviceId is sent as the request's SerialNumber, and startLaterThanMs is passed through
          // unchanged.
          await _client.StartProfilingAsync(
              new StartProfilingRequest() {
                WindowId = windowId,
                SerialNumber = deviceId,
                ApplicationId = applicationId,
                StartLaterThanMs = startLaterThanMs,
              },
              new CallOptions(cancellationToken: work.Token).WithWaitForReady(true));
        }
      }
      catch (Exception) when (_gameToolCrashToken.IsCancellationRequested) {
        // Only reached when the crash token was cancelled; other errors propagate as thrown.
        throw new GameToolInitializationException(GameToolsCrashMessage);
      }
    }
  }

  /// <summary>
  /// Thrown when game tools failed to initialize.
  /// </summary>
  public class GameToolInitializationException : InvalidOperationException {
    /// <summary>
    /// Carries the user-facing text; the other two exceptions below take no message.
    /// </summary>
    public GameToolInitializationException(string message) : base(message) {}
  }

  /// <summary>
  /// Thrown when game tools cannot be found.
  /// </summary>
  public class GameToolNotInstalledException : InvalidOperationException {
  }

  /// <summary>
  /// Thrown when GameToolsClient is still running when game tools must be
  /// extracted/updated.
  /// </summary>
  public class SdkManagerMustBeClosedException : InvalidOperationException {
  }

}
