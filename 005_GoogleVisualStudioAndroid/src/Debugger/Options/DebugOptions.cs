using System;
using Newtonsoft.Json;

namespace Google.VisualStudio.Android.Debugger.Options
{
    /// <summary>
    /// What the debug engine needs to attach to the launched app. The launch provider hands it to
    /// the engine as JSON, through Visual Studio's debugger (LaunchSuspended's options).
    /// </summary>
    public class DebugOptions
    {
        /// <summary>Serial of the device the app runs on.</summary>
        public string DeviceId { get; set; }

        public string AppPackage { get; set; }

        /// <summary>Folders holding the native libraries with symbols.</summary>
        public string[] SymbolDirectories { get; set; } = Array.Empty<string>();

        /// <summary>The build configuration, e.g. Debug.</summary>
        public string Variant { get; set; }

        /// <summary>The ABI the app was built for, e.g. arm64-v8a.</summary>
        public string Abi { get; set; }

        /// <summary>The jdb executable that releases an app waiting for a debugger.</summary>
        public string JdbExe { get; set; }

        /// <summary>Whether the app was started waiting for a debugger.</summary>
        public bool WaitForDebugger { get; set; }

        public DebugEventMetricReporter DebugEventMetricReporter { get; set; }

        /// <summary>When the user asked to debug, to time the launch.</summary>
        public DateTimeOffset DebuggingStartTime { get; set; }

        public string ToJson() => JsonConvert.SerializeObject(this);

        public static DebugOptions FromJson(string json) => JsonConvert.DeserializeObject<DebugOptions>(json);
    }
}
