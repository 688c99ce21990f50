// Stand-in for the session side of the LLDB debugger engine (not included in this build): the
// launcher that attaches LLDB to the app through the debugger server, the attached program, the
// helpers that run lldb-server, jdb and the log injector on the device, the tracepoint
// interceptor and the task executor. Only the members DebugEngine calls. Without the engine the
// helpers have nothing to start and the launcher ends the attach with an AttachException that
// says so, which DebugEngine.Attach reports to the user.
using System;
using System.Threading.Tasks;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.Debugger.DebuggerGrpcClient;
using Google.VisualStudio.Android.Debugger.Interfaces;
using Google.VisualStudio.Android.Debugger.LLDBShell;
using Google.VisualStudio.Android.Debugger.Options;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;
using Microsoft.VisualStudio.Threading;

namespace Google.VisualStudio.Android.Debugger
{
    public class TaskExecutor : ITaskExecutor
    {
        public TaskExecutor(JoinableTaskFactory joinableTaskFactory)
        {
        }

        public void CancelAsyncOperationIfRequested()
        {
        }
    }

    /// <summary>Turns tracepoints into log calls injected into the app.</summary>
    public class TracepointInterceptor
    {
    }

    /// <summary>Runs lldb-server on the device for the app.</summary>
    internal class LldbServerHelper
    {
        public LldbServerHelper(SdkTools sdkTools, DebugOptions debugOptions, JoinableTaskFactory joinableTaskFactory)
        {
        }

        public void Start()
        {
        }

        public void ReadAndDumpLogs()
        {
        }

        public void Stop()
        {
        }
    }

    /// <summary>Runs the log injector on the device for tracepoints.</summary>
    internal class LogInjectorHelper
    {
        public LogInjectorHelper(SdkTools sdkTools, DebugOptions debugOptions, JoinableTaskFactory joinableTaskFactory)
        {
        }

        public void Start()
        {
        }

        public void Stop()
        {
        }
    }

    /// <summary>Attaches jdb to an app waiting for a debugger, which releases it.</summary>
    internal class JdbHelper
    {
        public JdbHelper(SdkTools sdkTools, string deviceId, string jdbExe)
        {
        }

        public void Attach(string deviceId, uint pid)
        {
        }

        public void Terminate()
        {
        }
    }

    /// <summary>The app process LLDB attached to.</summary>
    public class LldbAttachedProgram : ILldbAttachedProgram
    {
        public class Factory : ILldbAttachedProgramFactory
        {
            public Factory(JoinableTaskContext joinableTaskContext, ITaskExecutor taskExecutor, ILLDBShell lldbShell,
                CreateDebugStackFrameDelegate createStackFrame, CreateDebugThreadDelegate createThread,
                DebugProgram.Factory programFactory, DebugBoundBreakpoint.Factory boundBreakpointFactory,
                DebugWatchpoint.Factory watchpointFactory, TracepointInterceptor tracepointInterceptor)
            {
            }

            public ILldbAttachedProgram Create(IDebugProgram2 program, DebugOptions debugOptions,
                IDebugEventCallback2 eventCallback)
            {
                throw new NotSupportedException(LldbEngine.Missing);
            }
        }

        public void Start() => throw new NotSupportedException(LldbEngine.Missing);
        public void Stop() => throw new NotSupportedException(LldbEngine.Missing);
        public void Abort(ExitInfo exitInfo) => throw new NotSupportedException(LldbEngine.Missing);
        public int ContinueFromSuspended() => throw new NotSupportedException(LldbEngine.Missing);
        public IDebugPendingBreakpoint2 CreatePendingBreakpoint(IDebugBreakpointRequest2 breakpointRequest) =>
            throw new NotSupportedException(LldbEngine.Missing);
        public string GetDeviceId() => throw new NotSupportedException(LldbEngine.Missing);
        public uint GetAppProcessId() => throw new NotSupportedException(LldbEngine.Missing);
    }

    /// <summary>Attaches LLDB to the launched app through the debugger server.</summary>
    internal class DebugSessionLauncher
    {
        public DebugSessionLauncher(DebugEngine debugEngine, JoinableTaskContext joinableTaskContext,
            ILldbAttachedProgramFactory attachedProgramFactory, LogInjectorHelper logInjectorHelper)
        {
        }

        public Task<ILldbAttachedProgram> LaunchAsync(ICancelableTask task, IDebugProgram2 program,
            DebugOptions debugOptions, GrpcConnection grpcConnection, IDebugEventCallback2 eventCallback)
        {
            throw new DebugEngine.AttachException(VSConstants.E_NOTIMPL, LldbEngine.Missing);
        }
    }
}
