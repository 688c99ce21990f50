using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;

namespace Google.VisualStudio.Android.Debugger
{
    /// <summary>
    /// AD7 event sent when the debugged program is created. It is synchronous: Visual Studio
    /// answers with DebugEngine.ContinueFromSynchronousEvent.
    /// </summary>
    public class ProgramCreateEvent : IDebugEvent2, IDebugProgramCreateEvent2
    {
        public int GetAttributes(out uint eventAttributes)
        {
            eventAttributes = (uint)enum_EVENTATTRIBUTES.EVENT_SYNCHRONOUS;
            return VSConstants.S_OK;
        }
    }

    /// <summary>
    /// AD7 event sent when the debugged program ends, with how it ended. It is synchronous: the
    /// engine ends the session in ContinueFromSynchronousEvent.
    /// </summary>
    public class ProgramDestroyEvent : IDebugEvent2, IDebugProgramDestroyEvent2
    {
        public ProgramDestroyEvent(ExitInfo exitInfo)
        {
            ExitInfo = exitInfo;
        }

        public ExitInfo ExitInfo { get; }

        public int GetAttributes(out uint eventAttributes)
        {
            eventAttributes = (uint)enum_EVENTATTRIBUTES.EVENT_SYNCHRONOUS;
            return VSConstants.S_OK;
        }

        public int GetExitCode(out uint exitCode)
        {
            exitCode = ExitInfo.Exception == null ? 0u : 1u;
            return VSConstants.S_OK;
        }
    }
}
