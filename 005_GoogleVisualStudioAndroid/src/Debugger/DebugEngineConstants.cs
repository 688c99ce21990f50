using System;

namespace Google.VisualStudio.Android.Debugger
{
    public static class DebugEngineConstants
    {
        /// <summary>The GUID of the AD7 engine (DebugEngine) as registered with Visual Studio.</summary>
        public const string DebugEngineGuidString = "5d0d6f8e-3f7a-4c2b-9a41-7e5c1b2d8a63";

        public static readonly Guid DebugEngineGuid = new Guid(DebugEngineGuidString);

        public const string DebugEngineName = "Android Game Development Extension (LLDB)";
    }
}
