// Stand-in for the debugger's port supplier program (a running app that the user picks in
// Visual Studio's Attach to Process dialog, carrying the options to debug it with), part of the
// LLDB debugger engine that this build does not include.
using System;
using Google.VisualStudio.Android.Debugger.Options;

namespace Google.VisualStudio.Android.Debugger.PortSupplier
{
    public class DebugProgram
    {
        private readonly DebugOptions _debugOptions;

        public DebugProgram(DebugOptions debugOptions)
        {
            _debugOptions = debugOptions;
        }

        /// <summary>The options to attach with, timed from debuggingStartTime.</summary>
        public DebugOptions GetDebugOptions(DateTimeOffset debuggingStartTime)
        {
            _debugOptions.DebuggingStartTime = debuggingStartTime;
            return _debugOptions;
        }
    }
}
