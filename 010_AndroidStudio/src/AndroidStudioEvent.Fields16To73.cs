#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace AndroidStudio {

  #region Messages
  public sealed partial class AndroidStudioEvent : pb::IMessage<AndroidStudioEvent>
      , pb::IMessage, global::System.IEquatable<AndroidStudioEvent>, pb::IDeepCloneable<AndroidStudioEvent>
  {
    /// <summary>
    /// Every member here carries DebuggerNonUserCode. With Just My Code enabled, the debugger steps
    /// over these accessors instead of stopping in them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.AndroidStudioEvent.Types.GradleSyncFailure GradleSyncFailure {
      // Enums cannot be null, so presence is kept in bit 512 of _hasBits0. While that bit is
      // clear, the getter returns GradleSyncFailureDefaultValue, whatever gradleSyncFailure_ still
      // holds.
      get { return (_hasBits0 & 512) != 0 ? gradleSyncFailure_ : GradleSyncFailureDefaultValue; }
      set {
        // The bit is set on every assignment, including an assignment of the default value. After
        // that HasGradleSyncFailure is true, so an explicit default can be told apart from an
        // unset field.
        _hasBits0 |= 512;
        gradleSyncFailure_ = value;
      }
    }
    /// <summary>Gets whether the "gradle_sync_failure" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGradleSyncFailure {
      // Only bit 512 is tested. The other bits of _hasBits0 belong to other fields and never
      // change this result.
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "gradle_sync_failure" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGradleSyncFailure() {
      // ~512 clears only bit 9 of _hasBits0. For example, 1536 (512 | 1024) becomes 1024, so
      // TemplateRenderer stays present. The backing field keeps its old value, but the getter
      // hides it until the next assignment overwrites it.
      _hasBits0 &= ~512;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GradleMissingSignature {
      // For strings, presence is carried by null in the backing field, not by a bit. When the
      // field is unset, the getter returns GradleMissingSignatureDefaultValue, never null. Use
      // HasGradleMissingSignature to tell unset from default.
      get { return gradleMissingSignature_ ?? GradleMissingSignatureDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a string field cannot be unset by
        // assigning null; call ClearGradleMissingSignature instead. An empty string is accepted
        // and counts as set.
        gradleMissingSignature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "gradle_missing_signature" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGradleMissingSignature {
      // Any non-null value counts as present, including an empty string.
      get { return gradleMissingSignature_ != null; }
    }
    /// <summary>Clears the value of the "gradle_missing_signature" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGradleMissingSignature() {
      // Setting the field back to null makes it absent, and the getter returns the default value
      // again.
      gradleMissingSignature_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.AndroidStudioEvent.Types.TemplateRenderer TemplateRenderer {
      // This follows the GradleSyncFailure scheme, using bit 1024 of _hasBits0. No other field
      // shown here uses that bit.
      get { return (_hasBits0 & 1024) != 0 ? templateRenderer_ : TemplateRendererDefaultValue; }
      set {
        // Each field must own its bit. If two fields shared one, setting or clearing either would
        // change the Has result of both.
        _hasBits0 |= 1024;
        templateRenderer_ = value;
      }
    }
    /// <summary>Gets whether the "template_renderer" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTemplateRenderer {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "template_renderer" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTemplateRenderer() {
      // ~1024 leaves every other presence bit untouched. For example, 3584 (512 | 1024 | 2048)
      // becomes 2560.
      _hasBits0 &= ~1024;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.StudioCrash StudioCrash {
      // A message-typed field returns the stored reference itself, and null when unset; no default
      // instance stands in for it. Check HasStudioCrash or test for null before reading members.
      get { return studioCrash_; }
      set {
        // There is no null check here, so assigning null has the same effect as ClearStudioCrash.
        // The object is stored as given, so later changes made through another reference to it
        // show up in this event.
        studioCrash_ = value;
      }
    }
    /// <summary>Gets whether the studio_crash field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStudioCrash {
      // Presence depends only on the reference. A message that is assigned but has no fields set
      // still counts as present.
      get { return studioCrash_ != null; }
    }
    /// <summary>Clears the value of the studio_crash field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStudioCrash() {
      // This drops the reference only. The detached message object is left unchanged and may still
      // be used elsewhere.
      studioCrash_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.GradleBuildDetails GradleBuildDetails {
      // This property and every message-typed property below follow the StudioCrash rules. They
      // return null when unset, accept null on set, and count as present whenever the reference is
      // non-null.
      get { return gradleBuildDetails_; }
      set {
        gradleBuildDetails_ = value;
      }
    }
    /// <summary>Gets whether the gradle_build_details field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGradleBuildDetails {
      get { return gradleBuildDetails_ != null; }
    }
    /// <summary>Clears the value of the gradle_build_details field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGradleBuildDetails() {
      gradleBuildDetails_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.InstantRun InstantRun {
      get { return instantRun_; }
      set {
        // Null is accepted as the same as ClearInstantRun, as with every message-typed setter
        // here.
        instantRun_ = value;
      }
    }
    /// <summary>Gets whether the instant_run field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInstantRun {
      get { return instantRun_ != null; }
    }
    /// <summary>Clears the value of the instant_run field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInstantRun() {
      instantRun_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.MetaMetrics MetaMetrics {
      get { return metaMetrics_; }
      set {
        metaMetrics_ = value;
      }
    }
    /// <summary>Gets whether the meta_metrics field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMetaMetrics {
      get { return metaMetrics_ != null; }
    }
    /// <summary>Clears the value of the meta_metrics field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMetaMetrics() {
      metaMetrics_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.EmulatorDetails EmulatorDetails {
      get { return emulatorDetails_; }
      set {
        emulatorDetails_ = value;
      }
    }
    /// <summary>Gets whether the emulator_details field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEmulatorDetails {
      get { return emulatorDetails_ != null; }
    }
    /// <summary>Clears the value of the emulator_details field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmulatorDetails() {
      emulatorDetails_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.TestRun TestRun {
      // Returns null when no test run was attached. Callers must check HasTestRun or test for null
      // before reading members.
      get { return testRun_; }
      set {
        testRun_ = value;
      }
    }
    /// <summary>Gets whether the test_run field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTestRun {
      get { return testRun_ != null; }
    }
    /// <summary>Clears the value of the test_run field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTestRun() {
      testRun_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::AndroidStudio.EmulatorUiEvent EmulatorUiEvent {
      // This property is marked Obsolete but still reads and writes its backing field like the
      // other message fields. Callers only receive compiler warnings.
      get { return emulatorUiEvent_; }
      set {
        emulatorUiEvent_ = value;
      }
    }
    /// <summary>Gets whether the emulator_ui_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasEmulatorUiEvent {
      // The presence check is also Obsolete, so code that tests this field gets the same warning
      // as code that reads it.
      get { return emulatorUiEvent_ != null; }
    }
    /// <summary>Clears the value of the emulator_ui_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearEmulatorUiEvent() {
      // Clearing is also Obsolete. It still drops the reference, so it affects what the event
      // holds.
      emulatorUiEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.Hypervisor Hypervisor {
      get { return hypervisor_; }
      set {
        hypervisor_ = value;
      }
    }
    /// <summary>Gets whether the hypervisor field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHypervisor {
      get { return hypervisor_ != null; }
    }
    /// <summary>Clears the value of the hypervisor field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHypervisor() {
      hypervisor_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.EmulatorHost EmulatorHost {
      get { return emulatorHost_; }
      set {
        emulatorHost_ = value;
      }
    }
    /// <summary>Gets whether the emulator_host field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEmulatorHost {
      get { return emulatorHost_ != null; }
    }
    /// <summary>Clears the value of the emulator_host field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmulatorHost() {
      emulatorHost_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.GradleBuildProfile GradleBuildProfile {
      get { return gradleBuildProfile_; }
      set {
        gradleBuildProfile_ = value;
      }
    }
    /// <summary>Gets whether the gradle_build_profile field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGradleBuildProfile {
      get { return gradleBuildProfile_ != null; }
    }
    /// <summary>Clears the value of the gradle_build_profile field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGradleBuildProfile() {
      gradleBuildProfile_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LLDBFrontendDetails LldbFrontendDetails {
      get { return lldbFrontendDetails_; }
      set {
        lldbFrontendDetails_ = value;
      }
    }
    /// <summary>Gets whether the lldb_frontend_details field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLldbFrontendDetails {
      get { return lldbFrontendDetails_ != null; }
    }
    /// <summary>Clears the value of the lldb_frontend_details field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLldbFrontendDetails() {
      lldbFrontendDetails_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.FirebaseErrorDetails FirebaseErrorDetails {
      get { return firebaseErrorDetails_; }
      set {
        firebaseErrorDetails_ = value;
      }
    }
    /// <summary>Gets whether the firebase_error_details field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFirebaseErrorDetails {
      get { return firebaseErrorDetails_ != null; }
    }
    /// <summary>Clears the value of the firebase_error_details field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFirebaseErrorDetails() {
      firebaseErrorDetails_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProjectId {
      // ProjectId follows the same string rules: it reads as ProjectIdDefaultValue when unset, and
      // it needs a non-null value on set.
      get { return projectId_ ?? ProjectIdDefaultValue; }
      set {
        // Throws on null. Call ClearProjectId to make the field absent.
        projectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "project_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProjectId {
      get { return projectId_ != null; }
    }
    /// <summary>Clears the value of the "project_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProjectId() {
      projectId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.GfxTracingDetails GfxTracingDetails {
      get { return gfxTracingDetails_; }
      set {
        gfxTracingDetails_ = value;
      }
    }
    /// <summary>Gets whether the gfx_tracing_details field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGfxTracingDetails {
      get { return gfxTracingDetails_ != null; }
    }
    /// <summary>Clears the value of the gfx_tracing_details field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGfxTracingDetails() {
      gfxTracingDetails_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.TestRecorderDetails TestRecorderDetails {
      get { return testRecorderDetails_; }
      set {
        testRecorderDetails_ = value;
      }
    }
    /// <summary>Gets whether the test_recorder_details field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTestRecorderDetails {
      get { return testRecorderDetails_ != null; }
    }
    /// <summary>Clears the value of the test_recorder_details field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTestRecorderDetails() {
      testRecorderDetails_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.UIActionStats UiActionStats {
      get { return uiActionStats_; }
      set {
        uiActionStats_ = value;
      }
    }
    /// <summary>Gets whether the ui_action_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUiActionStats {
      get { return uiActionStats_ != null; }
    }
    /// <summary>Clears the value of the ui_action_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUiActionStats() {
      uiActionStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.MachineDetails MachineDetails {
      get { return machineDetails_; }
      set {
        machineDetails_ = value;
      }
    }
    /// <summary>Gets whether the machine_details field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMachineDetails {
      get { return machineDetails_ != null; }
    }
    /// <summary>Clears the value of the machine_details field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMachineDetails() {
      machineDetails_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.JvmDetails JvmDetails {
      get { return jvmDetails_; }
      set {
        jvmDetails_ = value;
      }
    }
    /// <summary>Gets whether the jvm_details field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasJvmDetails {
      get { return jvmDetails_ != null; }
    }
    /// <summary>Clears the value of the jvm_details field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJvmDetails() {
      jvmDetails_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.JavaProcessStats JavaProcessStats {
      get { return javaProcessStats_; }
      set {
        javaProcessStats_ = value;
      }
    }
    /// <summary>Gets whether the java_process_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasJavaProcessStats {
      get { return javaProcessStats_ != null; }
    }
    /// <summary>Clears the value of the java_process_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJavaProcessStats() {
      javaProcessStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.StudioPerformanceStats StudioPerformanceStats {
      get { return studioPerformanceStats_; }
      set {
        studioPerformanceStats_ = value;
      }
    }
    /// <summary>Gets whether the studio_performance_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStudioPerformanceStats {
      get { return studioPerformanceStats_ != null; }
    }
    /// <summary>Clears the value of the studio_performance_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStudioPerformanceStats() {
      studioPerformanceStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LldbPerformanceStats LldbPerformanceStats {
      get { return lldbPerformanceStats_; }
      set {
        lldbPerformanceStats_ = value;
      }
    }
    /// <summary>Gets whether the lldb_performance_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLldbPerformanceStats {
      get { return lldbPerformanceStats_ != null; }
    }
    /// <summary>Clears the value of the lldb_performance_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLldbPerformanceStats() {
      lldbPerformanceStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.StudioProjectChange StudioProjectChange {
      get { return studioProjectChange_; }
      set {
        studioProjectChange_ = value;
      }
    }
    /// <summary>Gets whether the studio_project_change field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStudioProjectChange {
      get { return studioProjectChange_ != null; }
    }
    /// <summary>Clears the value of the studio_project_change field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStudioProjectChange() {
      studioProjectChange_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.FirebaseContextDetails FirebaseContextDetails {
      get { return firebaseContextDetails_; }
      set {
        firebaseContextDetails_ = value;
      }
    }
    /// <summary>Gets whether the firebase_context_details field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFirebaseContextDetails {
      get { return firebaseContextDetails_ != null; }
    }
    /// <summary>Clears the value of the firebase_context_details field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFirebaseContextDetails() {
      firebaseContextDetails_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LayoutEditorEvent LayoutEditorEvent {
      get { return layoutEditorEvent_; }
      set {
        layoutEditorEvent_ = value;
      }
    }
    /// <summary>Gets whether the layout_editor_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLayoutEditorEvent {
      get { return layoutEditorEvent_ != null; }
    }
    /// <summary>Clears the value of the layout_editor_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLayoutEditorEvent() {
      layoutEditorEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.AppLinksAssistantEvent AppLinksAssistantEvent {
      get { return appLinksAssistantEvent_; }
      set {
        appLinksAssistantEvent_ = value;
      }
    }
    /// <summary>Gets whether the app_links_assistant_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAppLinksAssistantEvent {
      get { return appLinksAssistantEvent_ != null; }
    }
    /// <summary>Clears the value of the app_links_assistant_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAppLinksAssistantEvent() {
      appLinksAssistantEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.EmulatorPerformanceStats EmulatorPerformanceStats {
      get { return emulatorPerformanceStats_; }
      set {
        emulatorPerformanceStats_ = value;
      }
    }
    /// <summary>Gets whether the emulator_performance_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEmulatorPerformanceStats {
      get { return emulatorPerformanceStats_ != null; }
    }
    /// <summary>Clears the value of the emulator_performance_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmulatorPerformanceStats() {
      emulatorPerformanceStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.AdbAssistantStats AdbAssistantStats {
      get { return adbAssistantStats_; }
      set {
        adbAssistantStats_ = value;
      }
    }
    /// <summary>Gets whether the adb_assistant_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAdbAssistantStats {
      get { return adbAssistantStats_ != null; }
    }
    /// <summary>Clears the value of the adb_assistant_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAdbAssistantStats() {
      adbAssistantStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LldbSessionStartDetails LldbSessionStartDetails {
      get { return lldbSessionStartDetails_; }
      set {
        lldbSessionStartDetails_ = value;
      }
    }
    /// <summary>Gets whether the lldb_session_start_details field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLldbSessionStartDetails {
      get { return lldbSessionStartDetails_ != null; }
    }
    /// <summary>Clears the value of the lldb_session_start_details field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLldbSessionStartDetails() {
      lldbSessionStartDetails_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LldbSessionEndDetails LldbSessionEndDetails {
      get { return lldbSessionEndDetails_; }
      set {
        lldbSessionEndDetails_ = value;
      }
    }
    /// <summary>Gets whether the lldb_session_end_details field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLldbSessionEndDetails {
      get { return lldbSessionEndDetails_ != null; }
    }
    /// <summary>Clears the value of the lldb_session_end_details field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLldbSessionEndDetails() {
      lldbSessionEndDetails_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.AndroidProfilerEvent AndroidProfilerEvent {
      get { return androidProfilerEvent_; }
      set {
        androidProfilerEvent_ = value;
      }
    }
    /// <summary>Gets whether the android_profiler_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAndroidProfilerEvent {
      get { return androidProfilerEvent_ != null; }
    }
    /// <summary>Clears the value of the android_profiler_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAndroidProfilerEvent() {
      androidProfilerEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.ApkAnalyzerStats ApkAnalyzerStats {
      get { return apkAnalyzerStats_; }
      set {
        apkAnalyzerStats_ = value;
      }
    }
    /// <summary>Gets whether the apk_analyzer_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasApkAnalyzerStats {
      get { return apkAnalyzerStats_ != null; }
    }
    /// <summary>Clears the value of the apk_analyzer_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApkAnalyzerStats() {
      apkAnalyzerStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.GradleSyncStats GradleSyncStats {
      get { return gradleSyncStats_; }
      set {
        gradleSyncStats_ = value;
      }
    }
    /// <summary>Gets whether the gradle_sync_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGradleSyncStats {
      get { return gradleSyncStats_ != null; }
    }
    /// <summary>Clears the value of the gradle_sync_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGradleSyncStats() {
      gradleSyncStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.GradleCppSyncStats GradleCppSyncStats {
      get { return gradleCppSyncStats_; }
      set {
        gradleCppSyncStats_ = value;
      }
    }
    /// <summary>Gets whether the gradle_cpp_sync_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGradleCppSyncStats {
      get { return gradleCppSyncStats_ != null; }
    }
    /// <summary>Clears the value of the gradle_cpp_sync_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGradleCppSyncStats() {
      gradleCppSyncStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.ApkDebugProject ApkDebugProject {
      get { return apkDebugProject_; }
      set {
        apkDebugProject_ = value;
      }
    }
    /// <summary>Gets whether the apk_debug_project field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasApkDebugProject {
      get { return apkDebugProject_ != null; }
    }
    /// <summary>Clears the value of the apk_debug_project field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApkDebugProject() {
      apkDebugProject_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LayoutInspectorEvent LayoutInspectorEvent {
      get { return layoutInspectorEvent_; }
      set {
        layoutInspectorEvent_ = value;
      }
    }
    /// <summary>Gets whether the layout_inspector_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLayoutInspectorEvent {
      get { return layoutInspectorEvent_ != null; }
    }
    /// <summary>Clears the value of the layout_inspector_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLayoutInspectorEvent() {
      layoutInspectorEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.AndroidProfilerDbStats AndroidProfilerDbStats {
      get { return androidProfilerDbStats_; }
      set {
        androidProfilerDbStats_ = value;
      }
    }
    /// <summary>Gets whether the android_profiler_db_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAndroidProfilerDbStats {
      get { return androidProfilerDbStats_ != null; }
    }
    /// <summary>Clears the value of the android_profiler_db_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAndroidProfilerDbStats() {
      androidProfilerDbStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.KotlinSupport KotlinSupport {
      get { return kotlinSupport_; }
      set {
        kotlinSupport_ = value;
      }
    }
    /// <summary>Gets whether the kotlin_support field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasKotlinSupport {
      get { return kotlinSupport_ != null; }
    }
    /// <summary>Clears the value of the kotlin_support field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKotlinSupport() {
      kotlinSupport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.ConnectionAssistantEvent ConnectionAssistantEvent {
      get { return connectionAssistantEvent_; }
      set {
        connectionAssistantEvent_ = value;
      }
    }
    /// <summary>Gets whether the connection_assistant_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConnectionAssistantEvent {
      get { return connectionAssistantEvent_ != null; }
    }
    /// <summary>Clears the value of the connection_assistant_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConnectionAssistantEvent() {
      connectionAssistantEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.OomDialogEvent OomDialogEvent {
      get { return oomDialogEvent_; }
      set {
        oomDialogEvent_ = value;
      }
    }
    /// <summary>Gets whether the oom_dialog_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOomDialogEvent {
      get { return oomDialogEvent_ != null; }
    }
    /// <summary>Clears the value of the oom_dialog_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOomDialogEvent() {
      oomDialogEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.CMakeEditingEvent CmakeEditingEvent {
      get { return cmakeEditingEvent_; }
      set {
        cmakeEditingEvent_ = value;
      }
    }
    /// <summary>Gets whether the cmake_editing_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCmakeEditingEvent {
      get { return cmakeEditingEvent_ != null; }
    }
    /// <summary>Clears the value of the cmake_editing_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCmakeEditingEvent() {
      cmakeEditingEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.AndroidStudioEvent.Types.IdeBrand IdeBrand {
      // This uses the same bit-based presence, with bit 2048 of _hasBits0. The backing value is
      // ignored while the bit is clear.
      get { return (_hasBits0 & 2048) != 0 ? ideBrand_ : IdeBrandDefaultValue; }
      set {
        // Setting the bit here marks presence even when the assigned value equals
        // IdeBrandDefaultValue.
        _hasBits0 |= 2048;
        ideBrand_ = value;
      }
    }
    /// <summary>Gets whether the "ide_brand" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIdeBrand {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "ide_brand" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIdeBrand() {
      // ~2048 clears only this field's bit. For example, 2560 (2048 | 512) becomes 512.
      _hasBits0 &= ~2048;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.CppHeadersViewEvent CppHeadersViewEvent {
      get { return cppHeadersViewEvent_; }
      set {
        cppHeadersViewEvent_ = value;
      }
    }
    /// <summary>Gets whether the cpp_headers_view_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCppHeadersViewEvent {
      get { return cppHeadersViewEvent_ != null; }
    }
    /// <summary>Clears the value of the cpp_headers_view_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCppHeadersViewEvent() {
      cppHeadersViewEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::AndroidStudio.WhatsNewAssistantEvent WhatsNewAssistantEvent {
      // This property is marked Obsolete but keeps working: assignments are stored and reported by
      // HasWhatsNewAssistantEvent.
      get { return whatsNewAssistantEvent_; }
      set {
        whatsNewAssistantEvent_ = value;
      }
    }
    /// <summary>Gets whether the whats_new_assistant_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasWhatsNewAssistantEvent {
      get { return whatsNewAssistantEvent_ != null; }
    }
    /// <summary>Clears the value of the whats_new_assistant_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearWhatsNewAssistantEvent() {
      // Dropping the reference makes HasWhatsNewAssistantEvent false. It does not touch any other
      // field.
      whatsNewAssistantEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RawProjectId {
      // RawProjectId has its own backing field, separate from ProjectId. Setting or clearing one
      // never changes whether the other is present.
      get { return rawProjectId_ ?? RawProjectIdDefaultValue; }
      set {
        // Throws on null. Call ClearRawProjectId to make the field absent.
        rawProjectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "raw_project_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRawProjectId {
      get { return rawProjectId_ != null; }
    }
    /// <summary>Clears the value of the "raw_project_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRawProjectId() {
      rawProjectId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.IntellijIndexingStats IntellijIndexingStats {
      get { return intellijIndexingStats_; }
      set {
        intellijIndexingStats_ = value;
      }
    }
    /// <summary>Gets whether the intellij_indexing_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIntellijIndexingStats {
      get { return intellijIndexingStats_ != null; }
    }
    /// <summary>Clears the value of the intellij_indexing_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIntellijIndexingStats() {
      intellijIndexingStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LintSession LintSession {
      get { return lintSession_; }
      set {
        lintSession_ = value;
      }
    }
    /// <summary>Gets whether the lint_session field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLintSession {
      get { return lintSession_ != null; }
    }
    /// <summary>Clears the value of the lint_session field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLintSession() {
      lintSession_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LintAction LintAction {
      get { return lintAction_; }
      set {
        lintAction_ = value;
      }
    }
    /// <summary>Gets whether the lint_action field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLintAction {
      get { return lintAction_ != null; }
    }
    /// <summary>Clears the value of the lint_action field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLintAction() {
      lintAction_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::AndroidStudio.StudioRunEvent StudioRunEvent {
      // This property is marked Obsolete but stays a separate field from RunEvent. Assigning one
      // never sets or clears the other.
      get { return studioRunEvent_; }
      set {
        studioRunEvent_ = value;
      }
    }
    /// <summary>Gets whether the studio_run_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasStudioRunEvent {
      get { return studioRunEvent_ != null; }
    }
    /// <summary>Clears the value of the studio_run_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearStudioRunEvent() {
      // This clears only studio_run_event. A RunEvent assigned on the same event stays present.
      studioRunEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AndroidStudio.IntellijProjectSizeStats> IntellijProjectSizeStats {
      // The repeated field has only a getter, which returns the backing RepeatedField itself. Any
      // Add, Remove or Clear on it changes this event directly. There is no Has or Clear method,
      // so an absent list and an empty list look the same. RepeatedField rejects null elements on
      // Add.
      get { return intellijProjectSizeStats_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.StudioToolWindowActionStats StudioToolWindowActionStats {
      get { return studioToolWindowActionStats_; }
      set {
        studioToolWindowActionStats_ = value;
      }
    }
    /// <summary>Gets whether the studio_tool_window_action_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStudioToolWindowActionStats {
      get { return studioToolWindowActionStats_ != null; }
    }
    /// <summary>Clears the value of the studio_tool_window_action_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStudioToolWindowActionStats() {
      studioToolWindowActionStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.PSDEvent PsdEvent {
      get { return psdEvent_; }
      set {
        psdEvent_ = value;
      }
    }
    /// <summary>Gets whether the psd_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPsdEvent {
      get { return psdEvent_ != null; }
    }
    /// <summary>Clears the value of the psd_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPsdEvent() {
      psdEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IdeaIsInternal {
      // A bool has no unset state of its own, so bit 4096 marks presence. The getter may return
      // the same value for an unset field and one explicitly set to false; only HasIdeaIsInternal
      // tells them apart.
      get { return (_hasBits0 & 4096) != 0 ? ideaIsInternal_ : IdeaIsInternalDefaultValue; }
      set {
        // Assigning false still sets bit 4096, so the value counts as explicitly present.
        _hasBits0 |= 4096;
        ideaIsInternal_ = value;
      }
    }
    /// <summary>Gets whether the "idea_is_internal" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIdeaIsInternal {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "idea_is_internal" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIdeaIsInternal() {
      // ~4096 clears only this field's bit. For example, 4608 (4096 | 512) becomes 512, and
      // GradleSyncFailure stays present.
      _hasBits0 &= ~4096;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.JniInspectionEvent JniInspectionEvent {
      get { return jniInspectionEvent_; }
      set {
        jniInspectionEvent_ = value;
      }
    }
    /// <summary>Gets whether the jni_inspection_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasJniInspectionEvent {
      get { return jniInspectionEvent_ != null; }
    }
    /// <summary>Clears the value of the jni_inspection_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJniInspectionEvent() {
      jniInspectionEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.UserSentiment UserSentiment {
      get { return userSentiment_; }
      set {
        userSentiment_ = value;
      }
    }
    /// <summary>Gets whether the user_sentiment field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUserSentiment {
      get { return userSentiment_ != null; }
    }
    /// <summary>Clears the value of the user_sentiment field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserSentiment() {
      userSentiment_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.RunEvent RunEvent {
      // RunEvent is stored independently of the obsolete StudioRunEvent. An event can hold both,
      // one, or neither.
      get { return runEvent_; }
      set {
        runEvent_ = value;
      }
    }
    /// <summary>Gets whether the run_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRunEvent {
      get { return runEvent_ != null; }
    }
    /// <summary>Clears the value of the run_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRunEvent() {
      runEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.NavEditorEvent NavEditorEvent {
      get { return navEditorEvent_; }
      set {
        navEditorEvent_ = value;
      }
    }
    /// <summary>Gets whether the nav_editor_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNavEditorEvent {
      get { return navEditorEvent_ != null; }
    }
    /// <summary>Clears the value of the nav_editor_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNavEditorEvent() {
      navEditorEvent_ = null;
    }
  }
  #endregion
}

#endregion Designer generated code
