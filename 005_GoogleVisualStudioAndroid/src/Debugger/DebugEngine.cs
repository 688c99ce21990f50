/*
 * Implements the Visual Studio debug engine that launches or attaches a native LLDB debugging
 * session to an Android app and later tears it down. The constructor wires a graph of factories,
 * choosing Natvis-aware variable information and sync or async interface variants from the
 * extension options. LaunchSuspended reads the debug options from JSON. ResumeProcess registers a
 * program node and then checks that Attach produced an attached program. Attach verifies the app,
 * starts helper processes, a debugger server and a gRPC connection, and then launches the session
 * under a cancelable progress task. ContinueFromSynchronousEvent resumes the app on program
 * creation and ends the session on program destruction; process exits and RPC errors funnel into
 * StopWithException.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Collections.Immutable;
using System.IO;
using System.IO.Abstractions;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using EnvDTE;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.ComponentModelHost;
using Microsoft.VisualStudio.Debugger.Interop;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.Debugger.Interfaces;
using Google.VisualStudio.Android.Debugger.LLDBShell;
using Google.VisualStudio.Android.Debugger.NatvisEngine;
using Google.VisualStudio.Android.Debugger.NatvisEngine.Entities;
using Google.VisualStudio.Android.Debugger.Options;
using Google.VisualStudio.Android.Debugger.PortSupplier;
using Google.VisualStudio.Android.Debugger.Variables;
using Google.VisualStudio.Android.Logcat;
using Google.VisualStudio.ExtensionCommon;
using Grpc.Core;
using Grpc.Core.Interceptors;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Threading;
using Microsoft.VisualStudio.ProjectSystem;
using DebugEvent = AndroidStudio.VsPluginEvent.Types.DebugEvent;
using ThreadHelper = Microsoft.VisualStudio.Shell.ThreadHelper;

namespace Google.VisualStudio.Android.Debugger
{
  /// <summary>
  /// The COM identity of the engine class comes from DebugEngineConstants.DebugEngineGuidString.
  /// </summary>
  [Guid(DebugEngineConstants.DebugEngineGuidString)]
  public class DebugEngine: IDebugEngine2, IDebugEngineLaunch2
  {
    /// <summary>
    /// Carries an HRESULT that Attach returns to its caller in place of the generic E_ABORT when
    /// this exception escapes the attach task.
    /// </summary>
    public class AttachException : Exception
    {
      /// <summary>
      /// The HRESULT handed back from Attach; it is set once by the constructor.
      /// </summary>
      public int Result { get; private set; }

      /// <summary>
      /// Uses a generic message for callers that only have a result code.
      /// </summary>
      public AttachException(int result) : this(result, "The debugger failed to attach to app")
      {
      }

      public AttachException(int result, string message) : base(message)
      {
        this.Result = result;
      }
    }

    /// <summary>
    /// One logger is shared by every engine instance.
    /// </summary>
    private static readonly ILogger _logger = LogManager.GetLogger();
    private readonly IDialogUtilities _dialogUtilities = DialogUtilities.Instance;
    /// <summary>
    /// Serializes the teardown in StopTransportAndCleanup, so each transport object is stopped and
    /// cleared as one step.
    /// </summary>
    private readonly object transportLock = new object();

#pragma warning disable VSSDK006
    /// <summary>
    /// Owns the debugger server process started in StartDebuggerServer. Its exit is routed to
    /// StopWithException, and StopAll ends its processes during cleanup.
    /// </summary>
    private readonly ProcessManager _processManager;
#pragma warning restore VSSDK006

    // Note: These are instance variables to work against multiple instances of the engine.
    private readonly ILLDBShell _lldbShell;

    /// <summary>
    /// Null until Attach succeeds, and set back to null by EndDebugSession. Several methods use a
    /// null value to mean "not attached" or "session already ended".
    /// </summary>
    private ILldbAttachedProgram _attachedProgram;
    /// <summary>
    /// Assigned inside the attach task and shut down and cleared by StopTransportAndCleanup.
    /// </summary>
    private DebuggerGrpcClient.GrpcConnection _grpcConnection;
    /// <summary>
    /// Created in StartDebuggerServer. It owns the pipes to the debugger server process and is
    /// disposed during cleanup.
    /// </summary>
    private DebuggerGrpcClient.PipeCallInvoker _grpcCallInvoker;
    private readonly AgdeService _agdeService;
    private readonly SdkTools _sdkTools;
    private readonly JoinableTaskContext _joinableTaskContext;
    private readonly ITaskExecutor _taskExecutor;
    private readonly CancelableTask.Factory _cancelableTaskFactory;
    private readonly ILldbAttachedProgramFactory _attachedProgramFactory;
    private readonly NatvisExpander _natvisExpander;
    /// <summary>
    /// Read once from the extension options. It decides whether a TracepointInterceptor exists and
    /// whether Attach starts a LogInjectorHelper.
    /// </summary>
    private readonly bool _isTracepointLogInjectionEnabled;
    /// <summary>
    /// Created only when the app waits for a debugger and the deploy service is not used;
    /// terminated in cleanup.
    /// </summary>
    private JdbHelper _jdbHelper;
    /// <summary>
    /// Created per attach, and its logs are dumped before it is stopped in cleanup.
    /// </summary>
    private LldbServerHelper _lldbServerHelper;
    private LogInjectorHelper _logInjectorHelper;
    /// <summary>
    /// Kept so that StopWithException can abort an attach that is still in progress.
    /// </summary>
    private ICancelableTask _attachOperation;

    // Flags to keep track of conditions during Detach()
    private bool _isTerminateProcessRequested;
    /// <summary>
    /// True when Attach receives a port-supplier program. Together with
    /// _isTerminateProcessRequested, it decides in EndDebugSession whether the app is
    /// force-stopped.
    /// </summary>
    private bool _isAttachingToExistingProcess;

    // Note: This is an instance variable, not a static variable. Static variables cannot
    // be proactively unloaded when a VS Extension gets updated or disabled.
    private DebugOptions _debugOptions;

    /// <summary>
    /// Creates the engine instance by wiring together the composition of sub-components.
    /// </summary>
    public DebugEngine()
    {
      _logger.Info("Creating DebugEngine");

      _processManager = new ProcessManager();
      // A process exit message becomes an exception routed through StopWithException, which aborts
      // the pending attach or the running program.
      _processManager.OnProcessExit += (string message) => {
        StopWithException(new Exception(message));
      };

      // The `as` cast leaves _lldbShell null if the global service does not implement ILLDBShell.
      _lldbShell = Package.GetGlobalService(typeof(SLLDBShell)) as ILLDBShell;
      _agdeService = AgdeService.GetInstance();
      _sdkTools = new SdkTools();
      // The context comes from the project system's threading policy; the shared task executor and
      // cancelable tasks run on its factory.
      _joinableTaskContext = GetJoinableTaskContext();
      _taskExecutor = new TaskExecutor(_joinableTaskContext.Factory);
      ProgressDialog.Factory progressDialogFactory = new ProgressDialog.Factory();
      _cancelableTaskFactory = new CancelableTask.Factory(_joinableTaskContext, progressDialogFactory);

      LLDBVariableInformationFactory varInfoFactory = new LLDBVariableInformationFactory(new RemoteValueChildAdapter.Factory());
      VsExpressionCreator expressionCreator = new VsExpressionCreator();

      // Construction requires the main thread from this point on.
      _joinableTaskContext.ThrowIfNotOnMainThread();

      IVariableInformationFactory modifiedVarInfoFactory;

      // With visualizer support on, variable information is wrapped by a Natvis-aware factory.
      // Otherwise the plain LLDB factory is used everywhere modifiedVarInfoFactory appears.
      if (_agdeService.GetExtensionOptions().LLDBVisualizerSupport ==
          LLDBVisualizerSupport.ENABLED) {
        FileSystem fileSystem = new FileSystem();

        NatvisValidator.Factory natvisValidatorFactory =
            new NatvisValidator.Factory(fileSystem);

        HostNatvisProject hostNatvisProject = new HostNatvisProject(_joinableTaskContext);

        NatvisVisualizerScanner visualizerScanner = new NatvisVisualizerScanner(
            new NatvisLoader(
                _joinableTaskContext,
                _taskExecutor,
                hostNatvisProject,
                natvisValidatorFactory,
                new WindowsRegistry(),
                fileSystem),
            _joinableTaskContext);

        NatvisExpressionEvaluator natvisExpressionEvaluator =
            new NatvisExpressionEvaluator(expressionCreator);

        NatvisStringFormatter natvisStringFormatter =
            new NatvisStringFormatter(natvisExpressionEvaluator, visualizerScanner, _taskExecutor);

        ItemEntity.Factory itemEntityFactory = new ItemEntity.Factory(natvisExpressionEvaluator);
        SyntheticItemEntity.Factory syntheticItemEntityFactory =
            new SyntheticItemEntity.Factory(natvisExpressionEvaluator, natvisStringFormatter);
        ExpandedItemEntity.Factory expandedItemEntityFactory =
            new ExpandedItemEntity.Factory(natvisExpressionEvaluator);
        NatvisSizeParser natvisSizeParser = new NatvisSizeParser(natvisExpressionEvaluator);
        ArrayItemsEntity.Factory arrayItemsEntityFactory =
            new ArrayItemsEntity.Factory(natvisExpressionEvaluator, natvisSizeParser);
        IndexListItemsEntity.Factory indexListItemsEntityFactory =
            new IndexListItemsEntity.Factory(natvisExpressionEvaluator, natvisSizeParser);
        LinkedListItemsEntity.Factory linkedListItemsEntityFactory =
            new LinkedListItemsEntity.Factory(natvisExpressionEvaluator, natvisSizeParser);
        TreeItemsEntity.Factory treeItemsEntityFactory =
            new TreeItemsEntity.Factory(natvisExpressionEvaluator, natvisSizeParser);
        // Combines all seven item-kind factories, so one collection entity can expand any
        // supported Natvis item element.
        NatvisCollectionEntity.Factory natvisCollectionEntityFactory =
            new NatvisCollectionEntity.Factory(
                itemEntityFactory,
                syntheticItemEntityFactory,
                expandedItemEntityFactory,
                arrayItemsEntityFactory,
                indexListItemsEntityFactory,
                linkedListItemsEntityFactory,
                treeItemsEntityFactory);
        SmartPointerEntity.Factory smartPointerEntityFactory =
            new SmartPointerEntity.Factory(natvisExpressionEvaluator);

        _natvisExpander = new NatvisExpander(
            natvisCollectionEntityFactory,
            smartPointerEntityFactory,
            natvisStringFormatter,
            visualizerScanner);
        // Project visualizer files are loaded here; registry-based ones are loaded later in
        // SetRegistryRoot.
        _natvisExpander.VisualizerScanner.LoadProjectFiles();

        ExpandVariableInformation.Factory expandVarInfoFactory =
            new ExpandVariableInformation.Factory(_taskExecutor);

        modifiedVarInfoFactory = new NatvisVariableInformationFactory(
            _natvisExpander,
            varInfoFactory,
            expandVarInfoFactory);
      } else {
        modifiedVarInfoFactory = varInfoFactory;
      }

      // The builder wraps the outermost factory and is then set on the base factory. This closes a
      // cycle that constructor arguments alone cannot express.
      VarInfoBuilder varInfoBuilder = new VarInfoBuilder(modifiedVarInfoFactory);
      varInfoFactory.SetVarInfoBuilder(varInfoBuilder);
      // Selects between the sync and async implementations of properties, expressions, stack
      // frames and threads below.
      bool isAsync = _agdeService.GetExtensionOptions().AsyncInterfaces == AsyncInterfaces.ENABLED;
      DebugDocumentContext.Factory debugDocumentContextFactory =
          new DebugDocumentContext.Factory();
      DebugCodeContext.Factory debugCodeContextFactory =
          new DebugCodeContext.Factory();
      VariableInformationEnum.Factory varInfoEnumFactory = new VariableInformationEnum.Factory(_taskExecutor);
      DebugBreakpointResolution.Factory breakpointResolutionFactory =
          new DebugBreakpointResolution.Factory();
      DebugBoundBreakpoint.Factory boundBreakpointFactory = new DebugBoundBreakpoint.Factory(
          debugDocumentContextFactory, debugCodeContextFactory, breakpointResolutionFactory,
          (() => {return _debugOptions.DebugEventMetricReporter;}));
      DebugWatchpoint.Factory watchpointFactory = new DebugWatchpoint.Factory(
          _joinableTaskContext, new DebugWatchpointResolution.Factory());
      ChildrenProvider.Factory childrenProviderFactory = new ChildrenProvider.Factory();

      FrameInfoEnum.Factory frameInfoEnumFactory = new FrameInfoEnum.Factory();
      DebugProperty.Factory debugPropertyFactory = new DebugProperty.Factory(
          _taskExecutor, varInfoEnumFactory, debugCodeContextFactory, childrenProviderFactory, expressionCreator);
      DebugAsyncProperty.Factory debugAsyncPropertyFactory = new DebugAsyncProperty.Factory(
          _taskExecutor, varInfoEnumFactory, debugCodeContextFactory, childrenProviderFactory, expressionCreator);
      CreateDebugPropertyDelegate debugPropertyCreator = isAsync
          ? new CreateDebugPropertyDelegate(debugAsyncPropertyFactory.Create)
          : new CreateDebugPropertyDelegate(debugPropertyFactory.Create);
      // Initialized after creation because the property factories chosen here themselves depend on
      // childrenProviderFactory.
      childrenProviderFactory.Initialize(debugPropertyCreator);

      ErrorDebugProperty.Factory errorDebugPropertyFactory = new ErrorDebugProperty.Factory();
      DebugEngineCommands debugEngineCommands = new DebugEngineCommands(_joinableTaskContext, _natvisExpander);
      AsyncExpressionEvaluator.Factory expressionEvaluatorFactory =
          new AsyncExpressionEvaluator.Factory(
              debugPropertyCreator,
              modifiedVarInfoFactory,
              expressionCreator,
              errorDebugPropertyFactory,
              debugEngineCommands);
      DebugExpression.Factory debugExpressionFactory = new DebugExpression.Factory(
          expressionEvaluatorFactory, _taskExecutor);
      DebugAsyncExpression.Factory debugAsyncExpressionFactory = new DebugAsyncExpression.Factory(
          expressionEvaluatorFactory, _taskExecutor);
      CreateDebugExpressionDelegate debugExpressionCreator = isAsync
          ? new CreateDebugExpressionDelegate(debugAsyncExpressionFactory.Create)
          : new CreateDebugExpressionDelegate(debugExpressionFactory.Create);
      RegisterSetsBuilder.Factory registerSetsBuilderFactory =
          new RegisterSetsBuilder.Factory(modifiedVarInfoFactory);
      DebugDisassemblyStream.Factory disassemblyStreamFactory = new DebugDisassemblyStream.Factory(
          debugCodeContextFactory, debugDocumentContextFactory);
      DebugStackFrame.Factory stackFrameFactory = new DebugStackFrame.Factory(
          debugDocumentContextFactory,
          childrenProviderFactory,
          debugCodeContextFactory,
          debugExpressionCreator,
          modifiedVarInfoFactory,
          varInfoEnumFactory,
          registerSetsBuilderFactory,
          _taskExecutor);
      DebugStackFrameAsync.Factory stackFrameAsyncFactory = new DebugStackFrameAsync.Factory(
          debugDocumentContextFactory,
          childrenProviderFactory,
          debugCodeContextFactory,
          debugExpressionCreator,
          modifiedVarInfoFactory,
          varInfoEnumFactory,
          registerSetsBuilderFactory,
          _taskExecutor);
      CreateDebugStackFrameDelegate stackFrameCreator = isAsync
          ? new CreateDebugStackFrameDelegate(stackFrameAsyncFactory.Create)
          : new CreateDebugStackFrameDelegate(stackFrameFactory.Create);
      DebugThreadAsync.Factory debugThreadAsyncFactory = new DebugThreadAsync.Factory(
          frameInfoEnumFactory, _taskExecutor);
      DebugThread.Factory debugThreadFactory = new DebugThread.Factory(
          frameInfoEnumFactory, _taskExecutor);
      CreateDebugThreadDelegate debugThreadCreator = isAsync
          ? new CreateDebugThreadDelegate(debugThreadAsyncFactory.Create)
          : new CreateDebugThreadDelegate(debugThreadFactory.Create);

      CodeContextEnumFactory codeContextEnumFactory = new CodeContextEnumFactory();

      // The () => _debugOptions delegate reads the options at use time, not at construction time.
      DebugProgram.Factory programFactory = new DebugProgram.Factory(
          disassemblyStreamFactory,
          debugDocumentContextFactory,
          debugCodeContextFactory,
          codeContextEnumFactory,
          () => _debugOptions);
      _isTracepointLogInjectionEnabled =
          _agdeService.GetExtensionOptions().TracepointLogInjection ==
          TracepointLogInjection.ENABLED;
      // Null when tracepoint log injection is disabled.
      TracepointInterceptor tracepointInterceptor =
          _isTracepointLogInjectionEnabled ? new TracepointInterceptor() : null;

      // Gathers the whole graph into the factory that the session launcher uses to build the
      // attached program.
      _attachedProgramFactory = new LldbAttachedProgram.Factory(
          _joinableTaskContext, _taskExecutor, _lldbShell, stackFrameCreator, debugThreadCreator, programFactory,
          boundBreakpointFactory, watchpointFactory, tracepointInterceptor);
    }

    /// <summary>
    /// Attaches the debugger to a program.
    /// </summary>
    public int Attach(
        IDebugProgram2[] programs,
        IDebugProgramNode2[] programNodes,
        uint numPrograms,
        IDebugEventCallback2 eventCallback,
        enum_ATTACH_REASON reason)
    {
      // Captured before any checks, so start-time metrics cover option loading, verification and
      // the attach itself.
      DateTimeOffset debuggingStartTime = DateTimeOffset.Now;

      // Exactly one program is accepted. Zero or two programs both fail with E_INVALIDARG.
      if (numPrograms != 1)
      {
        _logger.Error($"Attach() received with {numPrograms} programs");
        _dialogUtilities.ShowError("The debugger can only attach to one program");
        return VSConstants.E_INVALIDARG;
      }

      // Reset on every call so that a previous attach mode does not carry over.
      _isAttachingToExistingProcess = false;

      // A port-supplier program means attaching to a running process. Options then come from that
      // program instead of LaunchSuspended.
      if (programs[0] is PortSupplier.DebugProgram debugprogram) {
        _isAttachingToExistingProcess = true;
        try {
          _logger.Info("Extracting DebugOptions from PortSupplier.DebugProgram");
          _debugOptions = debugprogram.GetDebugOptions(debuggingStartTime);
        } catch (Exception ex) {
          _logger.Error("Failed to extract DebugOptions from PortSupplier.DebugProgram: " + ex);
          _dialogUtilities.ShowError(
              "The debugger failed to read debugger options to use for attaching");
          return VSConstants.E_FAIL;
        }

        LogcatManagerService logcatManager = Google.VisualStudio.Android.Logcat.LogcatManagerService.GetInstance();
        // Blocks until logcat piping for the device and package has started.
        _joinableTaskContext.Factory.Run(async () => {
          // Start logcat
          await logcatManager.StartPipingToOutputWindowAsync(_sdkTools, _debugOptions.DeviceId, _debugOptions.AppPackage, isDebugging:true);
        });

        // Checked only when there is exactly one symbol directory. A missing or empty directory
        // prompts the user, and answering No returns E_ABORT.
        if (_debugOptions.SymbolDirectories.Length == 1) {
          if (!Directory.Exists(_debugOptions.SymbolDirectories[0]) ||
              !Directory.EnumerateFileSystemEntries(_debugOptions.SymbolDirectories[0]).Any()) {
            _logger.Warning("The symbols directory for " + _debugOptions.Variant + "-" +
                _debugOptions.Abi + " does not contain any files: " + _debugOptions.SymbolDirectories[0]);
            var message = "The symbols directory for " + _debugOptions.Variant +
                          "-" + _debugOptions.Abi +
                          " does not contain any files:" + Environment.NewLine +
                          _debugOptions.SymbolDirectories[0] + Environment.NewLine + Environment.NewLine +
                          "The debugger cannot apply breakpoints without symbols. Please make sure you selected a debuggable configuration/platform and built your Android app to produce symbols." + Environment.NewLine + Environment.NewLine +
                          "Do you want to continue attaching to the process?";
            if (!_dialogUtilities.ShowYesNo(message, "Warning: No Symbol Files Found")) {
              _logger.Info("Attach operation canceled by user");
              return VSConstants.E_ABORT;
            }
          }
        }
      }

      // On the launch path this relies on _debugOptions having been set by LaunchSuspended. Both
      // checks below must pass before any helper process starts.
      var adbTargetAppResult = _joinableTaskContext.Factory.Run(
          async () => await _sdkTools.VerifyRunAsAsync(_debugOptions.DeviceId, _debugOptions.AppPackage));
      if (!adbTargetAppResult.IsAppDebuggable) {
        _dialogUtilities.ShowError("Failed to start debugger.\n\nThis app is not debuggable. Make sure the current build variant of the app is built using debuggable=true.");
        return VSConstants.E_ABORT;
      }

      if (!adbTargetAppResult.RunAsWorks) {
        _dialogUtilities.ShowError("Failed to start debugger.\n\nThis device does not support running commands using run-as, which is required by the debugger. Debugging will be unavailable. Try debugging on a different device or emulator, or try running on this device without the debugger.");
        return VSConstants.E_ABORT;
      }

      int result = VSConstants.S_OK;
      // Replaced on every failure path; it is used only when result is not S_OK.
      var exitInfo = ExitInfo.Normal(ExitReason.Unknown);
#pragma warning disable VSSDK006 // Check services exist
      // The task runs these steps in order: the LLDB server helper, the optional log injector, the
      // debugger server process, the gRPC connection, and then the session launch.
      ICancelableTask<ILldbAttachedProgram> lldbAttachOperation = _cancelableTaskFactory.Create("Attaching to process...", async task => {
#pragma warning restore VSSDK006 // Check services exist
        _lldbServerHelper = new LldbServerHelper(_sdkTools, _debugOptions, _joinableTaskContext.Factory);
        _lldbServerHelper.Start();
        if (_isTracepointLogInjectionEnabled) {
          _logInjectorHelper = new LogInjectorHelper(_sdkTools, _debugOptions, _joinableTaskContext.Factory);
          _logInjectorHelper.Start();
        }
        StartDebuggerServer();
        CreateGrpcConnection(out DebuggerGrpcClient.GrpcConnection newGrpcConnection);

        // Shutdown handling must be registered before LaunchAsync() is called
        // or else exit processing may hang.
        _grpcConnection = newGrpcConnection;
        // RPC failures abort the session via StopWithException. Each completed async RPC lets the
        // executor cancel a pending async operation if one was requested.
        _grpcConnection.RpcException += StopWithException;
        _grpcConnection.AsyncRpcCompleted += () => {
          _taskExecutor.CancelAsyncOperationIfRequested();
        };

        return await new DebugSessionLauncher(this, _joinableTaskContext,
              _attachedProgramFactory, _logInjectorHelper)
            .LaunchAsync(task, programs[0], _debugOptions, newGrpcConnection, eventCallback);
      });
      // Stored before Run so that a process exit during attach can abort this task.
      _attachOperation = lldbAttachOperation;

      try
      {
        // Run returns false when the user cancels the progress dialog.
        if (!lldbAttachOperation.Run()) {
          _logger.Info("Aborting attach because the user canceled it");
          exitInfo = ExitInfo.Normal(ExitReason.AttachCanceled);
          result = VSConstants.E_ABORT;
        }
      }
      catch (AttachException ex)
      {
        _logger.Error($"Attach failed: {ex}");
        exitInfo = ExitInfo.Error(ex);
        result = ex.Result;
      }
      catch (TaskAbortedException ex) when (ex.InnerException != null)
      {
        _logger.Error($"Attach failed: {ex.InnerException}");
        exitInfo = ExitInfo.Error(ex.InnerException);
        result = VSConstants.E_ABORT;
      }
      catch (Exception ex)
      {
        _logger.Error($"Attached failed with unknown exception: {ex}");
        exitInfo = ExitInfo.Error(ex);
        result = VSConstants.E_ABORT;
      }

      // Any failure tears down every transport. If exitInfo holds an error, cleanup also shows its
      // message in a dialog.
      if (result != VSConstants.S_OK) {
        StopTransportAndCleanup(exitInfo);
        return result;
      }

      _logger.Info("LLDB attached successfully");
      // Result is read only after Run has succeeded.
      _attachedProgram = lldbAttachOperation.Result;
      _attachedProgram.Start();

      // The metric type distinguishes attaching to an existing process from a launch.
      _debugOptions.DebugEventMetricReporter.ReportDebugEventMetric(
          _isAttachingToExistingProcess
              ? DebugEvent.Types.DebugEventType.DebugEventAttachSuccess
              : DebugEvent.Types.DebugEventType.DebugEventLaunchSuccess,
          _debugOptions.DebuggingStartTime);
      return result;
    }

    public int CauseBreak() => VSConstants.E_NOTIMPL;

    public int ContinueFromSynchronousEvent(IDebugEvent2 debugEvent)
    {
      // Synchronous events are continued on the main thread only.
      _joinableTaskContext.ThrowIfNotOnMainThread();

      // On program creation the suspended program resumes. If the app was started waiting for a
      // debugger, it is also released.
      if (debugEvent is ProgramCreateEvent)
      {
        if (_attachedProgram == null)
        {
          return VSConstants.E_FAIL;
        }

        int result = _attachedProgram.ContinueFromSuspended();
        if (result != VSConstants.S_OK)
        {
          return result;
        }

        return _debugOptions.WaitForDebugger
            ? ContinueFromWaitingForDebugger()
            : VSConstants.S_OK;
      }

      // On program destruction the termination metric is reported and the session ends with the
      // program's exit info.
      if (debugEvent is ProgramDestroyEvent destroyEvent)
      {
        _debugOptions.DebugEventMetricReporter.CreateDebugEventMetric(
            DebugEvent.Types.DebugEventType.DebugEventAppTerminated).Report();
        EndDebugSession(destroyEvent.ExitInfo);
      }

      return VSConstants.S_OK;
    }

    public int CreatePendingBreakpoint(IDebugBreakpointRequest2 breakpointRequest,
                                       out IDebugPendingBreakpoint2 pendingBreakpoint)
    {
      // The metric is created before the attach check but reported only when a breakpoint is
      // created. This also requires _debugOptions to be set.
      DebugEventMetric metric = _debugOptions.DebugEventMetricReporter.CreateDebugEventMetric(
          DebugEvent.Types.DebugEventType.DebuggingSetBreakpoint);

      if (_attachedProgram == null) {
        _logger.Error("Cannot create breakpoint: Not attached to any program");
        pendingBreakpoint = null;
        return VSConstants.E_FAIL;
      }

      pendingBreakpoint = _attachedProgram.CreatePendingBreakpoint(breakpointRequest);

      metric.Report();
      return VSConstants.S_OK;
    }
    public int DestroyProgram(IDebugProgram2 pProgram) => VSConstants.E_NOTIMPL;
    public int GetEngineId(out Guid engineGuid)
    {
      engineGuid = DebugEngineConstants.DebugEngineGuid;
      return VSConstants.S_OK;
    }
    public int RemoveAllSetExceptions(ref Guid guidType) => VSConstants.E_NOTIMPL;
    public int RemoveSetException(EXCEPTION_INFO[] pException) => VSConstants.E_NOTIMPL;
    public int SetException(EXCEPTION_INFO[] pException) => VSConstants.E_NOTIMPL;
    /// <summary>
    /// Accepts any locale without using it.
    /// </summary>
    public int SetLocale(ushort langId) => VSConstants.S_OK;
    public int SetMetric(string pszMetric, object varValue) => VSConstants.E_NOTIMPL;
    public int SetRegistryRoot(string registryRoot)
    {
      // _natvisExpander is null when visualizer support is off, so registry visualizers are
      // skipped.
      if (_natvisExpander != null) {
        _natvisExpander.VisualizerScanner.LoadFromRegistry(registryRoot);
      }
      return VSConstants.S_OK;
    }

    public int CanTerminateProcess(IDebugProcess2 pProcess) => VSConstants.S_OK;

    public int LaunchSuspended(string pszServer, IDebugPort2 port, string exe, string args,
                               string dir, string env, string options,
                               enum_LAUNCH_FLAGS flags, uint stdInput, uint stdOutput,
                               uint stdError, IDebugEventCallback2 eventCallback,
                               out IDebugProcess2 process)
    {
      _logger.Info("Launching process");
      // The options string is JSON. No device process starts here: a process object is obtained
      // from the port under a fresh GUID identity.
      _debugOptions = DebugOptions.FromJson(options);

      var processId = new AD_PROCESS_ID()
      {
          ProcessIdType = (uint)enum_AD_PROCESS_ID.AD_PROCESS_ID_GUID,
          guidProcessId = Guid.NewGuid()
      };
      port.GetProcess(processId, out process);

      return VSConstants.S_OK;
    }

    public int ResumeProcess(IDebugProcess2 process)
    {
      _logger.Info("Resuming process");

      // Each step below returns E_FAIL on failure, before any program node is added.
      if (process.GetPort(out IDebugPort2 port) != VSConstants.S_OK)
      {
        _logger.Error("Failed to get port");
        return VSConstants.E_FAIL;
      }

      // The port must be a default port to reach its notification interface.
      IDebugDefaultPort2 defaultPort = (IDebugDefaultPort2)port;
      if (defaultPort == null)
      {
        _logger.Error("Failed to cast port to default port");
        return VSConstants.E_FAIL;
      }

      if (defaultPort.GetPortNotify(out IDebugPortNotify2 portNotify) != VSConstants.S_OK)
      {
        _logger.Error("Failed to get portNotify");
        return VSConstants.E_FAIL;
      }

      // Adding the program node is what leads to Attach. A failing HRESULT is returned as is.
      int result = portNotify.AddProgramNode(new DebugProgramNode(process));
      if (result != VSConstants.S_OK) {
        return result;
      }

      // Reaching here with no attached program means Attach failed, so the resume is aborted.
      if (_attachedProgram == null)
      {
        _logger.Error("Terminating process resume operation due to failed attach");
        return VSConstants.E_ABORT;
      }

      return VSConstants.S_OK;
    }

    public int TerminateProcess(IDebugProcess2 process)
    {
      // The flag makes EndDebugSession force-stop the app even when the session attached to an
      // existing process.
      _isTerminateProcessRequested = true;

      // Does nothing when no program is attached.
      _attachedProgram?.Abort(ExitInfo.Normal(ExitReason.DebuggerTerminated));

      return VSConstants.S_OK;
    }

    public int EnumPrograms(out IEnumDebugPrograms2 programsEnum)
    {
      programsEnum = null;
      return VSConstants.E_NOTIMPL;
    }

    private void StartDebuggerServer()
    {
      // PATH holds the extension root and LLDB\bin, separated by ';'. PYTHONPATH and PYTHONHOME
      // point to the Python bundled under the LLDB folder.
      string extensionRoot = VsixUtilities.GetVsixRoot();
      string lldbPath = Path.Combine(extensionRoot, "LLDB");
      string pathContents = string.Join(
          ";", extensionRoot, Path.Combine(lldbPath, "bin"));
      string pythonSitePackages = Path.Combine(lldbPath, "site-packages");
      string pythonHome = Path.Combine(lldbPath, "python3");
      var grpcCallInvokerFactory = new DebuggerGrpcClient.PipeCallInvokerFactory();
      _grpcCallInvoker = grpcCallInvokerFactory.Create();
      // The handles are crossed: the server reads (-i) from the client's output pipes and writes
      // (-o) to its input pipes.
      _grpcCallInvoker.GetClientPipeHandles(out string[] inputHandles, out string[] outputHandles);
      try
      {
        _processManager.LaunchProcess(ProcessWrapper.Create(
            GetDebuggerServerExe(),
            $"-i {String.Join(",", outputHandles)} -o {string.Join(",", inputHandles)}",
            null,
            new Dictionary<string, string> {
              {"PATH", pathContents},
              {"PYTHONPATH", pythonSitePackages},
              {"PYTHONHOME", pythonHome}
            },
            null,
            false,
            true,
            true,
            true));
      }
      catch (Exception e)
      {
        // Any launch failure becomes an AttachException with E_FAIL and the original message,
        // which Attach returns.
        throw new AttachException(VSConstants.E_FAIL, e.Message);
      }
      finally
      {
        // Runs on both success and failure.
        _grpcCallInvoker.DisposeLocalCopyOfClientPipeHandles();
      }

      }

    private void CreateGrpcConnection(out DebuggerGrpcClient.GrpcConnection grpcConnection)
    {
      // A connection factory is built with a freshly fetched task context and no interceptors.
      var grpcConnectionFactory = new DebuggerGrpcClient.GrpcConnectionFactory(
          GetJoinableTaskContext().Factory,
          Array.Empty<Interceptor>()
      );
      grpcConnection = grpcConnectionFactory.Create(_grpcCallInvoker);
    }

    private static JoinableTaskContext GetJoinableTaskContext()
    {
      // The context is reached through the component model and the project service's threading
      // policy.
      IComponentModel componentModel = (IComponentModel) Package.GetGlobalService(typeof(SComponentModel));
      IProjectServiceAccessor projectServiceAccessor = componentModel.GetService<IProjectServiceAccessor>();
      return projectServiceAccessor.GetProjectService().Services.ThreadingPolicy.JoinableTaskContext.Context;
    }

    private static string GetDebuggerServerExe()
    {
      string extensionRoot = VsixUtilities.GetVsixRoot();
      // The server executable is expected directly in the extension root.
      return extensionRoot + "\\DebuggerGrpcServer.exe";
    }

    /// <summary>
    /// Shuts down all debugger transport objects using a hierarchical shutdown process.
    /// </summary>
    private void StopTransportAndCleanup(ExitInfo exitInfo)
    {
      // Errors are logged and shown to the user. A normal exit is silent.
      exitInfo.IfError(exception => {
        _logger.Error($"Exited with exception: {exception}");
        _dialogUtilities.ShowError(exception.Message);
      });

      // Logs are read before the lock, while the helper still exists; it is stopped and cleared
      // below.
      _lldbServerHelper?.ReadAndDumpLogs();

      // Shutdown order: gRPC connection, call invoker, LLDB server helper, log injector, JDB, then
      // every managed process. Each field is nulled, so a repeated call only repeats StopAll.
      lock (transportLock)
      {
        _grpcConnection?.Shutdown();
        _grpcConnection = null;

        _grpcCallInvoker?.Dispose();
        _grpcCallInvoker = null;

        _lldbServerHelper?.Stop();
        _lldbServerHelper = null;

        _logInjectorHelper?.Stop();
        _logInjectorHelper = null;

        _jdbHelper?.Terminate();
        _jdbHelper = null;

        _processManager.StopAll();
      }
    }

    private int ContinueFromWaitingForDebugger()
    {
      try {
        // The UseAdbLib option picks either a deploy-service resume or a JDB attach to release an
        // app waiting for a debugger.
        if (AgdeService.GetInstance().GetExtensionOptions().UseAdbLib ==
            UseAdbLib.Yes)
        {
          ThreadHelper.JoinableTaskFactory.Run(async () => {
            _logger.Info("Resuming process using deploy service");

            await Google.DeployService.DeployServiceClient.Instance.ResumeProcessAsync(
                _attachedProgram.GetDeviceId(), _attachedProgram.GetAppProcessId());

            _logger.Info("Process resumed");
          });
        }
        else
        {
          // Stored so that cleanup can terminate JDB.
          _jdbHelper = new JdbHelper(_sdkTools, _debugOptions.DeviceId, _debugOptions.JdbExe);
          _jdbHelper.Attach(_attachedProgram.GetDeviceId(), _attachedProgram.GetAppProcessId());
        }
      } catch (Exception exception) {
        // Any failure aborts the session and reports E_FAIL to the synchronous event.
        StopWithException(exception);
        return VSConstants.E_FAIL;
      }
      return VSConstants.S_OK;
    }

    private void EndDebugSession(ExitInfo exitInfo)
    {
      // Makes repeated calls do nothing once the attached program is cleared.
      if (_attachedProgram == null) {
        // Session was already ended.
        return;
      }

      // The program stops before the transports shut down, and the field is cleared only after
      // cleanup.
      _attachedProgram.Stop();
      StopTransportAndCleanup(exitInfo);
      _attachedProgram = null;

      _logger.Info("Cleaning up breakpoints");

      // It's safe to do DTE calls on the main thread.
      _joinableTaskContext.ThrowIfNotOnMainThread();

      DTE dte = DteUtilities.GetDte();
      Breakpoints breakpoints = dte.Debugger.Breakpoints;
      List<Breakpoint> breakpointsToDelete = new List<Breakpoint>();
      // Only address and data breakpoints are collected. Deleting happens in a second loop so the
      // Breakpoints collection is not changed while it is enumerated.
      foreach (Breakpoint breakpoint in breakpoints) {
        if (breakpoint.LocationType == dbgBreakpointLocationType.dbgBreakpointLocationTypeAddress) {
          breakpointsToDelete.Add(breakpoint);
        } else if (breakpoint.LocationType == dbgBreakpointLocationType.dbgBreakpointLocationTypeData) {
          breakpointsToDelete.Add(breakpoint);
        }
      }
      foreach (Breakpoint breakpoint in breakpointsToDelete) {
        breakpoint.Delete();
      }

      _logger.Info($"isAttach={_isAttachingToExistingProcess}");
      _logger.Info($"isTerminate={_isTerminateProcessRequested}");

      // A launch always destroys the app. An attach destroys it only if TerminateProcess was
      // called; otherwise the app keeps running.
      if (!_isAttachingToExistingProcess || _isTerminateProcessRequested) {
        DestroyApp();
      } else {
        _logger.Info("Skipping app destroy step");
      }
    }

    private void StopWithException(Exception ex)
    {
      // Aborts whichever stage exists: the pending attach task, the attached program, or both.
      _attachOperation?.Abort(ex);
      _attachedProgram?.Abort(ExitInfo.Error(ex));
    }

    /// <summary>
    /// Shuts down the running debuggee application.
    ///
    /// If an error occurs, it is logged but not propagated.
    /// </summary>
    private void DestroyApp()
    {
      try {
        string appPackage = _debugOptions.AppPackage ?? string.Empty;
        // Only letters, digits, underscores and dots are allowed before the name is placed in a
        // device shell command. For example, "com.example.app" passes and "a;b" is rejected.
        if (!Regex.IsMatch(appPackage, "^[A-Za-z0-9_.]*$")) {
          _logger.Error("Failed to stop app: invalid package name");
          return;
        }
        string command = $"am force-stop {appPackage}";
        _logger.Info("Killing app using command: " + Environment.NewLine + command);
        // Blocks until the force-stop command finishes. Any exception is only logged.
        _joinableTaskContext.Factory.Run(async () => {
          await _sdkTools.RunOnDeviceAsync(_debugOptions.DeviceId, new[] { command });
        });
      } catch (Exception e) {
        _logger.Error("Failed to stop app: " + e.Message);
      }
    }
  }
}
