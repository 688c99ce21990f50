#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace AndroidStudio {

#region Messages
public sealed partial class AndroidStudioEvent : pb::IMessage<AndroidStudioEvent>
{
  public static partial class Types {
    /// <summary>
    /// Postmortem data about about any templates used during a session.
    /// </summary>
    public sealed partial class TemplatesUsage : pb::IMessage<TemplatesUsage>
    {

      public static partial class Types {
        /// <summary>
        /// A generic description of the contents of a new project created from a template.
        /// </summary>
        public sealed partial class TemplateProject : pb::IMessage<TemplateProject>
        {
          /// <summary>
          /// Merges into the current instance rather than replacing it, so fields absent from the
          /// stream keep their existing values, and a repeated field overwrites the earlier value
          /// read.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop; each tag packs the field
            // number and wire type as (field << 3) | wiretype.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                // Unrecognized tags are kept in _unknownFields instead of being dropped, so a
                // message written with extra fields can pass through with them intact.
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                // Tag 8 is (1 << 3) | 0: field 1 with varint wire type, decoded as a bool.
                case 8: {
                  UsesLegacySupport = input.ReadBool();
                  break;
                }
                // Tag 16 is (2 << 3) | 0: field 2, varint. Field 2 sent with any other wire type
                // produces a different tag and falls to the default branch.
                case 16: {
                  UsesBuildGradleKts = input.ReadBool();
                  break;
                }
              }
            }
          }

          #region Static fields

          /// <summary>
          /// Shared parser whose factory returns a new empty TemplateProject for each parse, so
          /// parsed messages never share state.
          /// </summary>
          private static readonly pb::MessageParser<TemplateProject> _parser = new pb::MessageParser<TemplateProject>(() => new TemplateProject());

          /// <summary>
          /// Both defaults are false, the value a bool field reads as when it is absent from the
          /// stream.
          /// </summary>
          private static readonly bool UsesLegacySupportDefaultValue = false;

          private static readonly bool UsesBuildGradleKtsDefaultValue = false;

          #endregion
        }
      }
    }

    /// <summary>
    /// Zero is the unknown member, which is what an unset field of this type reads as.
    /// </summary>
    public enum DebuggerType {
      [pbr::OriginalName("UNKNOWN_DEBUGGER_TYPE")] UnknownDebuggerType = 0,
      /// <summary>
      /// JAVA-only debugger type
      /// </summary>
      [pbr::OriginalName("JAVA")] Java = 1,
      /// <summary>
      /// could debug both JAVA and NATIVE (C++) execution at the same time.
      /// </summary>
      [pbr::OriginalName("HYBRID")] Hybrid = 2,
      /// <summary>
      /// NATIVE-only debugger type
      /// </summary>
      [pbr::OriginalName("NATIVE")] Native = 3,
    }

    /// <summary>
    /// The integer values are what goes on the wire, so renumbering a member would change how
    /// stored data is read; OriginalName keeps the schema spelling for reflection and JSON.
    /// </summary>
    public enum DeveloperServiceKind {
      [pbr::OriginalName("UNKNOWN_DEVELOPER_SERVICE_KIND")] UnknownDeveloperServiceKind = 0,
      [pbr::OriginalName("GOOGLE_CLOUD_MESSAGING")] GoogleCloudMessaging = 1,
      [pbr::OriginalName("AD_MOB")] AdMob = 2,
      [pbr::OriginalName("GOOGLE_SIGN_IN")] GoogleSignIn = 3,
      [pbr::OriginalName("GOOGLE_ANALYTICS")] GoogleAnalytics = 4,
      [pbr::OriginalName("FIREBASE")] Firebase = 5,
      [pbr::OriginalName("REALTIME_DATABASE")] RealtimeDatabase = 6,
      [pbr::OriginalName("AUTHENTICATION")] Authentication = 7,
      [pbr::OriginalName("CRASH_REPORTING")] CrashReporting = 8,
      [pbr::OriginalName("NOTIFICATIONS")] Notifications = 9,
      [pbr::OriginalName("REMOTE_CONFIG")] RemoteConfig = 10,
      [pbr::OriginalName("STORAGE")] Storage = 11,
      [pbr::OriginalName("APP_INVITES")] AppInvites = 12,
      [pbr::OriginalName("DYNAMIC_LINKS")] DynamicLinks = 13,
    }

    /// <summary>
    /// Event Category.
    /// </summary>
    public enum EventCategory {
      /// <summary>
      /// Default. Indicates that an event without a category was recorded.
      /// </summary>
      [pbr::OriginalName("NO_EVENT_CATEGORY")] NoEventCategory = 0,
      /// <summary>
      /// Values run contiguously from 0 to 30; a wire value outside this range still fits the enum
      /// type as an unnamed number.
      /// </summary>
      [pbr::OriginalName("DEPLOYMENT")] Deployment = 1,
      [pbr::OriginalName("STUDIO_BUILD")] StudioBuild = 2,
      [pbr::OriginalName("DEVELOPER_SERVICES")] DeveloperServices = 3,
      [pbr::OriginalName("GRADLE_SYNC")] GradleSync = 4,
      [pbr::OriginalName("PROFILING")] Profiling = 5,
      [pbr::OriginalName("MONITOR")] Monitor = 6,
      [pbr::OriginalName("SDK_MANAGER")] SdkManager = 7,
      [pbr::OriginalName("TEMPLATE")] Template = 8,
      [pbr::OriginalName("THEME_EDITOR")] ThemeEditor = 9,
      [pbr::OriginalName("APP_INDEXING")] AppIndexing = 10,
      [pbr::OriginalName("LLDB")] Lldb = 11,
      [pbr::OriginalName("CLOUD_TESTING")] CloudTesting = 12,
      [pbr::OriginalName("PING")] Ping = 13,
      [pbr::OriginalName("TESTS")] Tests = 14,
      [pbr::OriginalName("META")] Meta = 15,
      [pbr::OriginalName("EMULATOR_UI")] EmulatorUi = 16,
      [pbr::OriginalName("SYSTEM")] System = 17,
      [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG")] ProjectStructureDialog = 18,
      [pbr::OriginalName("GRADLE")] Gradle = 19,
      [pbr::OriginalName("FIREBASE_ASSISTANT")] FirebaseAssistant = 20,
      [pbr::OriginalName("GPU_PROFILER")] GpuProfiler = 21,
      [pbr::OriginalName("TEST_RECORDER")] TestRecorder = 22,
      [pbr::OriginalName("STUDIO_UI")] StudioUi = 23,
      [pbr::OriginalName("LAYOUT_EDITOR")] LayoutEditor = 24,
      [pbr::OriginalName("APK_DEBUG")] ApkDebug = 25,
      [pbr::OriginalName("DEPRECATED_CMAKE_EDITING_EVENT")] DeprecatedCmakeEditingEvent = 26,
      [pbr::OriginalName("PROJECT_SYSTEM")] ProjectSystem = 27,
      [pbr::OriginalName("SPLITTING_TABS")] SplittingTabs = 28,
      [pbr::OriginalName("LOGCAT")] Logcat = 29,
      /// <summary>
      /// Track changes in Play SDK index
      /// </summary>
      [pbr::OriginalName("GOOGLE_PLAY_SDK_INDEX")] GooglePlaySdkIndex = 30,
    }

  }
}
  #endregion
}
#endregion Designer generated code
