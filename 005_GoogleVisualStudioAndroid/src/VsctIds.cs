using System;

namespace Google.VisualStudio.Android
{
    /// <summary>
    /// Helper class that exposes all GUIDs and command IDs used by this package.
    /// </summary>
    public class VsctIds
    {
        // AndroidCommandSet
        // Commands relating to the Android MSBuild targets and project system.
        public static readonly Guid AndroidCommandSet = new Guid(AndroidCommandSetString);
        /// <summary>
        /// Must equal the command set GUID in the .vsct file. The string form exists for attributes
        /// that need a constant.
        /// </summary>
        public const string AndroidCommandSetString = "a034f25b-75a2-4969-a795-4b38fc9aad38";
        /// <summary>
        /// Each ID must stay unique in this set and match its IDSymbol in the .vsct file, or the
        /// menu command binds to the wrong handler.
        /// </summary>
        public const int AddAndroidPackagingId = 1;
        public const int LLDBShellExecId = 2;
        public const int ShowProfiler = 3;
        public const int ShowLogcat = 4;
        public const int OpenLogs = 5;
        public const int SubmitFeedback = 6;
        public const int ShowSdkManager = 7;
        public const int ShowAvdManager = 8;
        public const int ShowDeviceFileExplorer = 9;
        public const int ToggleDeployService = 10;
        public const int ShowUsbSpeedTest = 11;
        public const int ToggleBuildTracing = 12;
        public const int ProfileOrDebugApk = 13;
        public const int AddPathMappings = 14;
    }
}
