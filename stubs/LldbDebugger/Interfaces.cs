// Stand-in for the interfaces of the LLDB debugger engine (not included in this build): the
// program LLDB attached to, the factory that makes it, and the executor of the engine's tasks.
// Only the members DebugEngine calls.
using Google.VisualStudio.Android.Debugger.Options;
using Microsoft.VisualStudio.Debugger.Interop;

namespace Google.VisualStudio.Android.Debugger.Interfaces
{
    /// <summary>Runs the engine's work on Visual Studio's threads.</summary>
    public interface ITaskExecutor
    {
        /// <summary>Cancels the asynchronous operation the user asked to cancel, if any.</summary>
        void CancelAsyncOperationIfRequested();
    }

    /// <summary>The app process that LLDB is attached to.</summary>
    public interface ILldbAttachedProgram
    {
        void Start();
        void Stop();
        void Abort(ExitInfo exitInfo);
        int ContinueFromSuspended();
        IDebugPendingBreakpoint2 CreatePendingBreakpoint(IDebugBreakpointRequest2 breakpointRequest);
        string GetDeviceId();
        uint GetAppProcessId();
    }

    public interface ILldbAttachedProgramFactory
    {
        ILldbAttachedProgram Create(IDebugProgram2 program, DebugOptions debugOptions,
            IDebugEventCallback2 eventCallback);
    }
}
