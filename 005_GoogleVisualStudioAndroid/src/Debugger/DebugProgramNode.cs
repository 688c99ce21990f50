/*
 * Describes the launched process to Visual Studio as a program node. The program name, host name
 * and host process id all come from the wrapped IDebugProcess2, and GetEngineInfo reports this
 * extension's engine name and GUID. The _V7 members return E_NOTIMPL.
 */
using System;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;

namespace Google.VisualStudio.Android.Debugger
{
    /// <summary>
    /// The program node that ResumeProcess adds to the port, so that Visual Studio attaches this
    /// engine to the launched process.
    /// </summary>
    public class DebugProgramNode : IDebugProgramNode2
    {
        /// <summary>
        /// The process every query is answered from. It is set once in the constructor.
        /// </summary>
        private readonly IDebugProcess2 _process;

        public DebugProgramNode(IDebugProcess2 process)
        {
            _process = process;
        }

        public int GetProgramName(out string programName)
        {
            return _process.GetName((uint)enum_GETNAME_TYPE.GN_NAME, out programName);
        }

        public int GetHostName(enum_GETHOSTNAME_TYPE hostNameType, out string hostName)
        {
            // Whatever hostNameType asks for, this returns the process's GN_NAME, the same text as
            // GetProgramName.
            return _process.GetName((uint)enum_GETNAME_TYPE.GN_NAME, out hostName);
        }

        public int GetHostPid(AD_PROCESS_ID[] hostProcessId)
        {
            // The caller's array receives the process's physical id.
            return _process.GetPhysicalProcessId(hostProcessId);
        }

        public int GetHostMachineName_V7(out string hostMachineName)
        {
            hostMachineName = null;
            return VSConstants.E_NOTIMPL;
        }

        public int Attach_V7(IDebugProgram2 program, IDebugEventCallback2 callback, uint reason)
        {
            return VSConstants.E_NOTIMPL;
        }

        public int GetEngineInfo(out string engineName, out Guid engineGuid)
        {
            // Both values come from DebugEngineConstants, so the node always names this one
            // engine.
            engineName = DebugEngineConstants.DebugEngineName;
            engineGuid = DebugEngineConstants.DebugEngineGuid;
            return VSConstants.S_OK;
        }

        public int DetachDebugger_V7()
        {
            return VSConstants.E_NOTIMPL;
        }
    }
}
