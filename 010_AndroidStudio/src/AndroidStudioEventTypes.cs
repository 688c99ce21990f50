// The enums nested in AndroidStudioEvent.Types that the generated files use and no file defines:
// protoc cannot add to the existing class, so they stand in this partial, written in protoc's
// form. Each holds the zero member that AndroidStudioEvent.DefaultsAndTemplatesUsage.cs names as
// its default and the members that callers use.
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace AndroidStudio {

  public sealed partial class AndroidStudioEvent {
    public static partial class Types {
      public enum EventKind {
        [pbr::OriginalName("UNKNOWN_EVENT_KIND")] UnknownEventKind = 0,
        [pbr::OriginalName("META_METRICS")] MetaMetrics = 1,
        [pbr::OriginalName("RUN_EVENT")] RunEvent = 2,
        [pbr::OriginalName("VS_PLUGIN")] VsPlugin = 3,
      }

      public enum MonitorType {
        [pbr::OriginalName("UNKNOWN_MONITOR_TYPE")] UnknownMonitorType = 0,
      }

      public enum ProfilerCaptureType {
        [pbr::OriginalName("UNKNOWN_PROFILER_CAPTURE_TYPE")] UnknownProfilerCaptureType = 0,
      }

      public enum RunConfigurationType {
        [pbr::OriginalName("UNKNOWN_RUN_CONFIGURATION_TYPE")] UnknownRunConfigurationType = 0,
      }

      public enum GradleSyncFailure {
        [pbr::OriginalName("UNKNOWN_GRADLE_FAILURE")] UnknownGradleFailure = 0,
      }

      public enum GradleSyncQuickFix {
        [pbr::OriginalName("UNKNOWN_GRADLE_SYNC_QUICK_FIX")] UnknownGradleSyncQuickFix = 0,
      }

      public enum TemplateRenderer {
        [pbr::OriginalName("UNKNOWN_TEMPLATE_RENDERER")] UnknownTemplateRenderer = 0,
      }

      public enum IdeBrand {
        [pbr::OriginalName("UNKNOWN_IDE_BRAND")] UnknownIdeBrand = 0,
        [pbr::OriginalName("AGDE")] Agde = 1,
      }
    }
  }

}

#endregion Designer generated code
