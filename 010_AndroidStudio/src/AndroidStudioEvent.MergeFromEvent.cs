#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
public sealed partial class AndroidStudioEvent: pb::IMessage<AndroidStudioEvent>, pb::IDeepCloneable<AndroidStudioEvent> {
  /// <summary>
  /// The merge takes no lock and has no rollback. Each block below reads one field of other and
  /// writes the matching field of this, so a reader on another thread can see a half-merged event.
  /// If a nested merge throws, the blocks that already ran keep their changes. DebuggerNonUserCode
  /// makes a debugger with Just My Code enabled step over this method.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AndroidStudioEvent other) {
    // A null source is treated like an empty message: nothing changes and no exception is thrown,
    // so callers can pass an optional event straight through.
    if (other == null) {
      return;
    }
    // Singular scalar fields are copied only when other marks them present, so an unset field in
    // other leaves this event's value alone. Example: if this has a Category and other has none,
    // Category keeps this event's value; if both have one, other's wins.
    if (other.HasCategory) {
      Category = other.Category;
    }
    // Presence decides the copy, not the value. If other explicitly set Kind to the enum's
    // default, HasKind is true and that default overwrites whatever Kind this event held.
    if (other.HasKind) {
      Kind = other.Kind;
    }
    // Strings are replaced whole and never concatenated. If this holds one session id and other
    // holds a different one, only other's id remains.
    if (other.HasStudioSessionId) {
      StudioSessionId = other.StudioSessionId;
    }
    // Nested message fields are merged, not replaced. Fields set inside other's ProductDetails
    // overwrite or extend this event's ProductDetails, while fields set only on this side survive.
    if (other.HasProductDetails) {
      // When this event has no ProductDetails yet, an empty one is created first so the nested
      // merge has a target that belongs to this event. Other's instance is not stored here, so the
      // two events do not end up holding the same ProductDetails object.
      if (!HasProductDetails) {
        ProductDetails = new global::AndroidStudio.ProductDetails();
      }
      // The recursive call carries the merge one level down. Example: this.ProductDetails has only
      // field A set and other's has only field B set; afterwards this side has both A and B. If
      // both set A, other's A wins.
      ProductDetails.MergeFrom(other.ProductDetails);
    }
    if (other.HasMonitorType) {
      MonitorType = other.MonitorType;
    }
    // A present false is still copied for booleans. If this has MonitorPaused true and other holds
    // an explicit false, the result is false. If other leaves it unset, true is kept.
    if (other.HasMonitorPaused) {
      MonitorPaused = other.MonitorPaused;
    }
    if (other.HasProfilerCaptureType) {
      ProfilerCaptureType = other.ProfilerCaptureType;
    }
    if (other.HasCloudTestingErrorMessage) {
      CloudTestingErrorMessage = other.CloudTestingErrorMessage;
    }
    // Counts are overwritten, not added. If this holds a screenshot count of 5 and other holds 3,
    // the result is 3, not 8. Callers that want totals must sum the values themselves.
    if (other.HasCloudTestingLoadedScreenshotsCount) {
      CloudTestingLoadedScreenshotsCount = other.CloudTestingLoadedScreenshotsCount;
    }
    if (other.HasRunConfigurationType) {
      RunConfigurationType = other.RunConfigurationType;
    }
    if (other.HasDebuggerType) {
      DebuggerType = other.DebuggerType;
    }
    // Same create-then-merge pattern as ProductDetails. The type in the new expression is the
    // property's declared type, so changing the field's type means changing this line too.
    if (other.HasDeviceInfo) {
      if (!HasDeviceInfo) {
        DeviceInfo = new global::AndroidStudio.DeviceInfo();
      }
      DeviceInfo.MergeFrom(other.DeviceInfo);
    }
    // An error message from other replaces this event's message instead of being appended. Merging
    // two failure events keeps only other's text.
    if (other.HasLldbSessionFailureMessage) {
      LldbSessionFailureMessage = other.LldbSessionFailureMessage;
    }
    if (other.HasDeveloperServiceKind) {
      DeveloperServiceKind = other.DeveloperServiceKind;
    }
    // Example: this holds one Gradle version string and other holds another; the result holds
    // other's string. If other never set it, this event's string is kept.
    if (other.HasGradleVersion) {
      GradleVersion = other.GradleVersion;
    }
    if (other.HasGradleSyncFailure) {
      GradleSyncFailure = other.GradleSyncFailure;
    }
    if (other.HasGradleMissingSignature) {
      GradleMissingSignature = other.GradleMissingSignature;
    }
    if (other.HasTemplateRenderer) {
      TemplateRenderer = other.TemplateRenderer;
    }
    if (other.HasStudioCrash) {
      if (!HasStudioCrash) {
        StudioCrash = new global::AndroidStudio.StudioCrash();
      }
      StudioCrash.MergeFrom(other.StudioCrash);
    }
    // How deep the merge goes below this point depends on GradleBuildDetails.MergeFrom. This
    // method only makes sure the top-level instance exists before delegating to it.
    if (other.HasGradleBuildDetails) {
      if (!HasGradleBuildDetails) {
        GradleBuildDetails = new global::AndroidStudio.GradleBuildDetails();
      }
      GradleBuildDetails.MergeFrom(other.GradleBuildDetails);
    }
    if (other.HasInstantRun) {
      if (!HasInstantRun) {
        InstantRun = new global::AndroidStudio.InstantRun();
      }
      InstantRun.MergeFrom(other.InstantRun);
    }
    // A nested message that is present in other but has no fields set still causes an empty
    // MetaMetrics to be created here. Presence therefore carries over even when there is no
    // content to copy.
    if (other.HasMetaMetrics) {
      if (!HasMetaMetrics) {
        MetaMetrics = new global::AndroidStudio.MetaMetrics();
      }
      MetaMetrics.MergeFrom(other.MetaMetrics);
    }
    if (other.HasEmulatorDetails) {
      if (!HasEmulatorDetails) {
        EmulatorDetails = new global::AndroidStudio.EmulatorDetails();
      }
      EmulatorDetails.MergeFrom(other.EmulatorDetails);
    }
    // Each nested block depends only on its own field pair, so adding a field means adding one
    // block of this shape. Leaving a block out would make merges silently ignore that field from
    // other.
    if (other.HasTestRun) {
      if (!HasTestRun) {
        TestRun = new global::AndroidStudio.TestRun();
      }
      TestRun.MergeFrom(other.TestRun);
    }
    // This singular EmulatorUiEvent is merged field by field. The repeated emulatorUiEvents_ list
    // near the end is handled separately, by appending.
    if (other.HasEmulatorUiEvent) {
      if (!HasEmulatorUiEvent) {
        EmulatorUiEvent = new global::AndroidStudio.EmulatorUiEvent();
      }
      EmulatorUiEvent.MergeFrom(other.EmulatorUiEvent);
    }
    if (other.HasHypervisor) {
      if (!HasHypervisor) {
        Hypervisor = new global::AndroidStudio.Hypervisor();
      }
      Hypervisor.MergeFrom(other.Hypervisor);
    }
    if (other.HasEmulatorHost) {
      if (!HasEmulatorHost) {
        EmulatorHost = new global::AndroidStudio.EmulatorHost();
      }
      EmulatorHost.MergeFrom(other.EmulatorHost);
    }
    if (other.HasGradleBuildProfile) {
      if (!HasGradleBuildProfile) {
        GradleBuildProfile = new global::AndroidStudio.GradleBuildProfile();
      }
      GradleBuildProfile.MergeFrom(other.GradleBuildProfile);
    }
    // The property name and the constructed type are spelled differently here (LldbFrontendDetails
    // versus LLDBFrontendDetails). The new expression must use the property's declared type or the
    // assignment will not compile.
    if (other.HasLldbFrontendDetails) {
      if (!HasLldbFrontendDetails) {
        LldbFrontendDetails = new global::AndroidStudio.LLDBFrontendDetails();
      }
      LldbFrontendDetails.MergeFrom(other.LldbFrontendDetails);
    }
    if (other.HasFirebaseErrorDetails) {
      if (!HasFirebaseErrorDetails) {
        FirebaseErrorDetails = new global::AndroidStudio.FirebaseErrorDetails();
      }
      FirebaseErrorDetails.MergeFrom(other.FirebaseErrorDetails);
    }
    // ProjectId is a single value and is overwritten, while projectIds_ further down is a list
    // that is appended to. After a merge, the single field holds other's value and the list holds
    // both events' entries.
    if (other.HasProjectId) {
      ProjectId = other.ProjectId;
    }
    if (other.HasGfxTracingDetails) {
      if (!HasGfxTracingDetails) {
        GfxTracingDetails = new global::AndroidStudio.GfxTracingDetails();
      }
      GfxTracingDetails.MergeFrom(other.GfxTracingDetails);
    }
    if (other.HasTestRecorderDetails) {
      if (!HasTestRecorderDetails) {
        TestRecorderDetails = new global::AndroidStudio.TestRecorderDetails();
      }
      TestRecorderDetails.MergeFrom(other.TestRecorderDetails);
    }
    if (other.HasUiActionStats) {
      if (!HasUiActionStats) {
        // The type created is UIActionStats, the declared type of UiActionStats. As with the other
        // nested fields, the new instance exists only so the merge below has a target.
        UiActionStats = new global::AndroidStudio.UIActionStats();
      }
      UiActionStats.MergeFrom(other.UiActionStats);
    }
    if (other.HasMachineDetails) {
      if (!HasMachineDetails) {
        MachineDetails = new global::AndroidStudio.MachineDetails();
      }
      MachineDetails.MergeFrom(other.MachineDetails);
    }
    if (other.HasJvmDetails) {
      if (!HasJvmDetails) {
        JvmDetails = new global::AndroidStudio.JvmDetails();
      }
      JvmDetails.MergeFrom(other.JvmDetails);
    }
    if (other.HasJavaProcessStats) {
      if (!HasJavaProcessStats) {
        JavaProcessStats = new global::AndroidStudio.JavaProcessStats();
      }
      JavaProcessStats.MergeFrom(other.JavaProcessStats);
    }
    if (other.HasStudioPerformanceStats) {
      if (!HasStudioPerformanceStats) {
        StudioPerformanceStats = new global::AndroidStudio.StudioPerformanceStats();
      }
      StudioPerformanceStats.MergeFrom(other.StudioPerformanceStats);
    }
    if (other.HasLldbPerformanceStats) {
      if (!HasLldbPerformanceStats) {
        LldbPerformanceStats = new global::AndroidStudio.LldbPerformanceStats();
      }
      LldbPerformanceStats.MergeFrom(other.LldbPerformanceStats);
    }
    if (other.HasStudioProjectChange) {
      if (!HasStudioProjectChange) {
        StudioProjectChange = new global::AndroidStudio.StudioProjectChange();
      }
      StudioProjectChange.MergeFrom(other.StudioProjectChange);
    }
    if (other.HasFirebaseContextDetails) {
      if (!HasFirebaseContextDetails) {
        FirebaseContextDetails = new global::AndroidStudio.FirebaseContextDetails();
      }
      FirebaseContextDetails.MergeFrom(other.FirebaseContextDetails);
    }
    if (other.HasLayoutEditorEvent) {
      if (!HasLayoutEditorEvent) {
        LayoutEditorEvent = new global::AndroidStudio.LayoutEditorEvent();
      }
      LayoutEditorEvent.MergeFrom(other.LayoutEditorEvent);
    }
    if (other.HasAppLinksAssistantEvent) {
      if (!HasAppLinksAssistantEvent) {
        AppLinksAssistantEvent = new global::AndroidStudio.AppLinksAssistantEvent();
      }
      AppLinksAssistantEvent.MergeFrom(other.AppLinksAssistantEvent);
    }
    if (other.HasEmulatorPerformanceStats) {
      if (!HasEmulatorPerformanceStats) {
        EmulatorPerformanceStats = new global::AndroidStudio.EmulatorPerformanceStats();
      }
      EmulatorPerformanceStats.MergeFrom(other.EmulatorPerformanceStats);
    }
    if (other.HasAdbAssistantStats) {
      if (!HasAdbAssistantStats) {
        AdbAssistantStats = new global::AndroidStudio.AdbAssistantStats();
      }
      AdbAssistantStats.MergeFrom(other.AdbAssistantStats);
    }
    if (other.HasLldbSessionStartDetails) {
      if (!HasLldbSessionStartDetails) {
        LldbSessionStartDetails = new global::AndroidStudio.LldbSessionStartDetails();
      }
      LldbSessionStartDetails.MergeFrom(other.LldbSessionStartDetails);
    }
    if (other.HasLldbSessionEndDetails) {
      if (!HasLldbSessionEndDetails) {
        LldbSessionEndDetails = new global::AndroidStudio.LldbSessionEndDetails();
      }
      LldbSessionEndDetails.MergeFrom(other.LldbSessionEndDetails);
    }
    // AndroidProfilerEvent and AndroidProfilerDbStats further down are separate fields for this
    // method. Each is merged only from its own counterpart in other.
    if (other.HasAndroidProfilerEvent) {
      if (!HasAndroidProfilerEvent) {
        AndroidProfilerEvent = new global::AndroidStudio.AndroidProfilerEvent();
      }
      AndroidProfilerEvent.MergeFrom(other.AndroidProfilerEvent);
    }
    if (other.HasApkAnalyzerStats) {
      if (!HasApkAnalyzerStats) {
        ApkAnalyzerStats = new global::AndroidStudio.ApkAnalyzerStats();
      }
      ApkAnalyzerStats.MergeFrom(other.ApkAnalyzerStats);
    }
    if (other.HasGradleSyncStats) {
      if (!HasGradleSyncStats) {
        GradleSyncStats = new global::AndroidStudio.GradleSyncStats();
      }
      GradleSyncStats.MergeFrom(other.GradleSyncStats);
    }
    if (other.HasGradleCppSyncStats) {
      if (!HasGradleCppSyncStats) {
        GradleCppSyncStats = new global::AndroidStudio.GradleCppSyncStats();
      }
      GradleCppSyncStats.MergeFrom(other.GradleCppSyncStats);
    }
    if (other.HasApkDebugProject) {
      if (!HasApkDebugProject) {
        ApkDebugProject = new global::AndroidStudio.ApkDebugProject();
      }
      ApkDebugProject.MergeFrom(other.ApkDebugProject);
    }
    if (other.HasLayoutInspectorEvent) {
      if (!HasLayoutInspectorEvent) {
        LayoutInspectorEvent = new global::AndroidStudio.LayoutInspectorEvent();
      }
      LayoutInspectorEvent.MergeFrom(other.LayoutInspectorEvent);
    }
    if (other.HasAndroidProfilerDbStats) {
      if (!HasAndroidProfilerDbStats) {
        AndroidProfilerDbStats = new global::AndroidStudio.AndroidProfilerDbStats();
      }
      AndroidProfilerDbStats.MergeFrom(other.AndroidProfilerDbStats);
    }
    if (other.HasKotlinSupport) {
      if (!HasKotlinSupport) {
        KotlinSupport = new global::AndroidStudio.KotlinSupport();
      }
      KotlinSupport.MergeFrom(other.KotlinSupport);
    }
    if (other.HasConnectionAssistantEvent) {
      if (!HasConnectionAssistantEvent) {
        ConnectionAssistantEvent = new global::AndroidStudio.ConnectionAssistantEvent();
      }
      ConnectionAssistantEvent.MergeFrom(other.ConnectionAssistantEvent);
    }
    if (other.HasOomDialogEvent) {
      if (!HasOomDialogEvent) {
        OomDialogEvent = new global::AndroidStudio.OomDialogEvent();
      }
      OomDialogEvent.MergeFrom(other.OomDialogEvent);
    }
    if (other.HasCmakeEditingEvent) {
      if (!HasCmakeEditingEvent) {
        CmakeEditingEvent = new global::AndroidStudio.CMakeEditingEvent();
      }
      CmakeEditingEvent.MergeFrom(other.CmakeEditingEvent);
    }
    // IdeBrand is a scalar placed among message fields. Its position in the sequence does not
    // change the result, because no block reads a field that another block writes.
    if (other.HasIdeBrand) {
      IdeBrand = other.IdeBrand;
    }
    if (other.HasCppHeadersViewEvent) {
      if (!HasCppHeadersViewEvent) {
        CppHeadersViewEvent = new global::AndroidStudio.CppHeadersViewEvent();
      }
      CppHeadersViewEvent.MergeFrom(other.CppHeadersViewEvent);
    }
    if (other.HasWhatsNewAssistantEvent) {
      if (!HasWhatsNewAssistantEvent) {
        WhatsNewAssistantEvent = new global::AndroidStudio.WhatsNewAssistantEvent();
      }
      WhatsNewAssistantEvent.MergeFrom(other.WhatsNewAssistantEvent);
    }
    // RawProjectId follows the scalar rule. The rawProjectIds_ list near the end is merged
    // separately by appending, and the two are never reconciled with each other.
    if (other.HasRawProjectId) {
      RawProjectId = other.RawProjectId;
    }
    if (other.HasIntellijIndexingStats) {
      if (!HasIntellijIndexingStats) {
        IntellijIndexingStats = new global::AndroidStudio.IntellijIndexingStats();
      }
      IntellijIndexingStats.MergeFrom(other.IntellijIndexingStats);
    }
    if (other.HasLintSession) {
      if (!HasLintSession) {
        LintSession = new global::AndroidStudio.LintSession();
      }
      LintSession.MergeFrom(other.LintSession);
    }
    if (other.HasLintAction) {
      if (!HasLintAction) {
        LintAction = new global::AndroidStudio.LintAction();
      }
      LintAction.MergeFrom(other.LintAction);
    }
    if (other.HasStudioRunEvent) {
      if (!HasStudioRunEvent) {
        StudioRunEvent = new global::AndroidStudio.StudioRunEvent();
      }
      StudioRunEvent.MergeFrom(other.StudioRunEvent);
    }
    // Repeated fields have no presence flag and are always processed. Every element of other's
    // list is appended after this event's existing elements, keeping order and duplicates.
    // Example: this holds [a] and other holds [b, c], giving [a, b, c]; an empty list in other
    // adds nothing.
    intellijProjectSizeStats_.Add(other.intellijProjectSizeStats_);
    if (other.HasStudioToolWindowActionStats) {
      if (!HasStudioToolWindowActionStats) {
        StudioToolWindowActionStats = new global::AndroidStudio.StudioToolWindowActionStats();
      }
      StudioToolWindowActionStats.MergeFrom(other.StudioToolWindowActionStats);
    }
    if (other.HasPsdEvent) {
      if (!HasPsdEvent) {
        // PSDEvent is the declared type of PsdEvent; the create-then-merge steps are the same as
        // above.
        PsdEvent = new global::AndroidStudio.PSDEvent();
      }
      PsdEvent.MergeFrom(other.PsdEvent);
    }
    // Like MonitorPaused, an explicit false in other overwrites a true here, and an unset value in
    // other leaves this event's flag as it was.
    if (other.HasIdeaIsInternal) {
      IdeaIsInternal = other.IdeaIsInternal;
    }
    if (other.HasJniInspectionEvent) {
      if (!HasJniInspectionEvent) {
        JniInspectionEvent = new global::AndroidStudio.JniInspectionEvent();
      }
      JniInspectionEvent.MergeFrom(other.JniInspectionEvent);
    }
    if (other.HasUserSentiment) {
      if (!HasUserSentiment) {
        UserSentiment = new global::AndroidStudio.UserSentiment();
      }
      UserSentiment.MergeFrom(other.UserSentiment);
    }
    // RunEvent and StudioRunEvent above are distinct fields merged independently. Setting one on
    // other has no effect on the other field here.
    if (other.HasRunEvent) {
      if (!HasRunEvent) {
        RunEvent = new global::AndroidStudio.RunEvent();
      }
      RunEvent.MergeFrom(other.RunEvent);
    }
    if (other.HasNavEditorEvent) {
      if (!HasNavEditorEvent) {
        NavEditorEvent = new global::AndroidStudio.NavEditorEvent();
      }
      NavEditorEvent.MergeFrom(other.NavEditorEvent);
    }
    if (other.HasDialogStats) {
      if (!HasDialogStats) {
        DialogStats = new global::AndroidStudio.DialogStats();
      }
      DialogStats.MergeFrom(other.DialogStats);
    }
    if (other.HasGradlePluginUpgradeDialog) {
      if (!HasGradlePluginUpgradeDialog) {
        // GradlePluginUpgradeDialog holds a GradlePluginUpgradeDialogStats, so that is the type
        // created when this event lacks one.
        GradlePluginUpgradeDialog = new global::AndroidStudio.GradlePluginUpgradeDialogStats();
      }
      GradlePluginUpgradeDialog.MergeFrom(other.GradlePluginUpgradeDialog);
    }
    if (other.HasDataBindingEvent) {
      if (!HasDataBindingEvent) {
        DataBindingEvent = new global::AndroidStudio.DataBindingEvent();
      }
      DataBindingEvent.MergeFrom(other.DataBindingEvent);
    }
    if (other.HasTypingLatencyStats) {
      if (!HasTypingLatencyStats) {
        TypingLatencyStats = new global::AndroidStudio.TypingLatencyStats();
      }
      TypingLatencyStats.MergeFrom(other.TypingLatencyStats);
    }
    // Because lists are appended, merging the same source twice duplicates its sync issues.
    // Example: this holds none, and merging an other holding [i] twice ends with [i, i]. Nothing
    // here removes duplicates.
    gradleSyncIssues_.Add(other.gradleSyncIssues_);
    // Offered quick fixes are appended after this event's own. The resulting order is this event's
    // entries first, then other's in their original order.
    offeredQuickFixes_.Add(other.offeredQuickFixes_);
    if (other.HasStudioPatchUpdaterEvent) {
      if (!HasStudioPatchUpdaterEvent) {
        StudioPatchUpdaterEvent = new global::AndroidStudio.StudioPatchUpdaterEvent();
      }
      StudioPatchUpdaterEvent.MergeFrom(other.StudioPatchUpdaterEvent);
    }
    if (other.HasResourceManagerEvent) {
      if (!HasResourceManagerEvent) {
        ResourceManagerEvent = new global::AndroidStudio.ResourceManagerEvent();
      }
      ResourceManagerEvent.MergeFrom(other.ResourceManagerEvent);
    }
    if (other.HasIdePluginInfo) {
      if (!HasIdePluginInfo) {
        IdePluginInfo = new global::AndroidStudio.IdePluginInfo();
      }
      IdePluginInfo.MergeFrom(other.IdePluginInfo);
    }
    if (other.HasEditorHighlightingStats) {
      if (!HasEditorHighlightingStats) {
        EditorHighlightingStats = new global::AndroidStudio.EditorHighlightingStats();
      }
      EditorHighlightingStats.MergeFrom(other.EditorHighlightingStats);
    }
    if (other.HasWindowsDefenderStatus) {
      if (!HasWindowsDefenderStatus) {
        WindowsDefenderStatus = new global::AndroidStudio.WindowsDefenderStatus();
      }
      WindowsDefenderStatus.MergeFrom(other.WindowsDefenderStatus);
    }
    if (other.HasMemorySettingsEvent) {
      if (!HasMemorySettingsEvent) {
        MemorySettingsEvent = new global::AndroidStudio.MemorySettingsEvent();
      }
      MemorySettingsEvent.MergeFrom(other.MemorySettingsEvent);
    }
    if (other.HasStudioUpdateFlowEvent) {
      if (!HasStudioUpdateFlowEvent) {
        StudioUpdateFlowEvent = new global::AndroidStudio.StudioUpdateFlowEvent();
      }
      StudioUpdateFlowEvent.MergeFrom(other.StudioUpdateFlowEvent);
    }
    if (other.HasBuildOutputWindowStats) {
      if (!HasBuildOutputWindowStats) {
        BuildOutputWindowStats = new global::AndroidStudio.BuildOutputWindowStats();
      }
      BuildOutputWindowStats.MergeFrom(other.BuildOutputWindowStats);
    }
    if (other.HasGradlePluginDslUsageStats) {
      if (!HasGradlePluginDslUsageStats) {
        GradlePluginDslUsageStats = new global::AndroidStudio.GradlePluginDslUsageStats();
      }
      GradlePluginDslUsageStats.MergeFrom(other.GradlePluginDslUsageStats);
    }
    if (other.HasWhatsNewAssistantUpdateEvent) {
      if (!HasWhatsNewAssistantUpdateEvent) {
        WhatsNewAssistantUpdateEvent = new global::AndroidStudio.WhatsNewAssistantUpdateEvent();
      }
      WhatsNewAssistantUpdateEvent.MergeFrom(other.WhatsNewAssistantUpdateEvent);
    }
    if (other.HasDefaultActivityLocatorStats) {
      if (!HasDefaultActivityLocatorStats) {
        DefaultActivityLocatorStats = new global::AndroidStudio.DefaultActivityLocatorStats();
      }
      DefaultActivityLocatorStats.MergeFrom(other.DefaultActivityLocatorStats);
    }
    if (other.HasMotionLayoutEditorEvent) {
      if (!HasMotionLayoutEditorEvent) {
        MotionLayoutEditorEvent = new global::AndroidStudio.MotionLayoutEditorEvent();
      }
      MotionLayoutEditorEvent.MergeFrom(other.MotionLayoutEditorEvent);
    }
    if (other.HasComposeSampleEvent) {
      if (!HasComposeSampleEvent) {
        ComposeSampleEvent = new global::AndroidStudio.ComposeSampleEvent();
      }
      ComposeSampleEvent.MergeFrom(other.ComposeSampleEvent);
    }
    if (other.HasImportSampleEvent) {
      if (!HasImportSampleEvent) {
        ImportSampleEvent = new global::AndroidStudio.ImportSampleEvent();
      }
      ImportSampleEvent.MergeFrom(other.ImportSampleEvent);
    }
    if (other.HasDynamicLayoutInspectorEvent) {
      if (!HasDynamicLayoutInspectorEvent) {
        DynamicLayoutInspectorEvent = new global::AndroidStudio.DynamicLayoutInspectorEvent();
      }
      DynamicLayoutInspectorEvent.MergeFrom(other.DynamicLayoutInspectorEvent);
    }
    if (other.HasBuildAttributionStats) {
      if (!HasBuildAttributionStats) {
        BuildAttributionStats = new global::AndroidStudio.BuildAttributionStats();
      }
      BuildAttributionStats.MergeFrom(other.BuildAttributionStats);
    }
    if (other.HasEditorCompletionStats) {
      if (!HasEditorCompletionStats) {
        EditorCompletionStats = new global::AndroidStudio.EditorCompletionStats();
      }
      EditorCompletionStats.MergeFrom(other.EditorCompletionStats);
    }
    if (other.HasMultiViewEvent) {
      if (!HasMultiViewEvent) {
        MultiViewEvent = new global::AndroidStudio.MultiViewEvent();
      }
      MultiViewEvent.MergeFrom(other.MultiViewEvent);
    }
    if (other.HasBuildAttributionUiEvent) {
      if (!HasBuildAttributionUiEvent) {
        BuildAttributionUiEvent = new global::AndroidStudio.BuildAttributionUiEvent();
      }
      BuildAttributionUiEvent.MergeFrom(other.BuildAttributionUiEvent);
    }
    if (other.HasVsPluginEvent) {
      if (!HasVsPluginEvent) {
        VsPluginEvent = new global::AndroidStudio.VsPluginEvent();
      }
      VsPluginEvent.MergeFrom(other.VsPluginEvent);
    }
    if (other.HasDesignEditorHelpPanelEvent) {
      if (!HasDesignEditorHelpPanelEvent) {
        DesignEditorHelpPanelEvent = new global::AndroidStudio.DesignEditorHelpPanelEvent();
      }
      DesignEditorHelpPanelEvent.MergeFrom(other.DesignEditorHelpPanelEvent);
    }
    if (other.HasAppInspectionEvent) {
      if (!HasAppInspectionEvent) {
        AppInspectionEvent = new global::AndroidStudio.AppInspectionEvent();
      }
      AppInspectionEvent.MergeFrom(other.AppInspectionEvent);
    }
    if (other.HasMlModelBindingEvent) {
      if (!HasMlModelBindingEvent) {
        MlModelBindingEvent = new global::AndroidStudio.MlModelBindingEvent();
      }
      MlModelBindingEvent.MergeFrom(other.MlModelBindingEvent);
    }
    if (other.HasAvdLaunchEvent) {
      if (!HasAvdLaunchEvent) {
        AvdLaunchEvent = new global::AndroidStudio.AvdLaunchEvent();
      }
      AvdLaunchEvent.MergeFrom(other.AvdLaunchEvent);
    }
    if (other.HasNavSafeArgsEvent) {
      if (!HasNavSafeArgsEvent) {
        NavSafeArgsEvent = new global::AndroidStudio.NavSafeArgsEvent();
      }
      NavSafeArgsEvent.MergeFrom(other.NavSafeArgsEvent);
    }
    if (other.HasDaggerEditorEvent) {
      if (!HasDaggerEditorEvent) {
        DaggerEditorEvent = new global::AndroidStudio.DaggerEditorEvent();
      }
      DaggerEditorEvent.MergeFrom(other.DaggerEditorEvent);
    }
    if (other.HasParallelAndroidTestReportUiEvent) {
      if (!HasParallelAndroidTestReportUiEvent) {
        ParallelAndroidTestReportUiEvent = new global::AndroidStudio.ParallelAndroidTestReportUiEvent();
      }
      ParallelAndroidTestReportUiEvent.MergeFrom(other.ParallelAndroidTestReportUiEvent);
    }
    if (other.HasApplyChangesAgentError) {
      if (!HasApplyChangesAgentError) {
        ApplyChangesAgentError = new global::AndroidStudio.ApplyChangesAgentError();
      }
      ApplyChangesAgentError.MergeFrom(other.ApplyChangesAgentError);
    }
    if (other.HasTemplateUsage) {
      if (!HasTemplateUsage) {
        // TemplateUsage is the only field in this method whose type is nested inside
        // AndroidStudioEvent itself (Types.TemplatesUsage). The create-then-merge pattern is
        // unchanged.
        TemplateUsage = new global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage();
      }
      TemplateUsage.MergeFrom(other.TemplateUsage);
    }
    if (other.HasUpgradeAssistantComponentEvent) {
      if (!HasUpgradeAssistantComponentEvent) {
        UpgradeAssistantComponentEvent = new global::AndroidStudio.UpgradeAssistantComponentEvent();
      }
      UpgradeAssistantComponentEvent.MergeFrom(other.UpgradeAssistantComponentEvent);
    }
    if (other.HasUpgradeAssistantProcessorEvent) {
      if (!HasUpgradeAssistantProcessorEvent) {
        UpgradeAssistantProcessorEvent = new global::AndroidStudio.UpgradeAssistantProcessorEvent();
      }
      UpgradeAssistantProcessorEvent.MergeFrom(other.UpgradeAssistantProcessorEvent);
    }
    if (other.HasInteractivePreviewEvent) {
      if (!HasInteractivePreviewEvent) {
        InteractivePreviewEvent = new global::AndroidStudio.InteractivePreviewEvent();
      }
      InteractivePreviewEvent.MergeFrom(other.InteractivePreviewEvent);
    }
    if (other.HasComposeAnimationToolingEvent) {
      if (!HasComposeAnimationToolingEvent) {
        ComposeAnimationToolingEvent = new global::AndroidStudio.ComposeAnimationToolingEvent();
      }
      ComposeAnimationToolingEvent.MergeFrom(other.ComposeAnimationToolingEvent);
    }
    // Entries from other are appended whole to this list. The singular EmulatorUiEvent merged
    // earlier is a separate field, and nothing here keeps the two consistent with each other.
    emulatorUiEvents_.Add(other.emulatorUiEvents_);
    if (other.HasSurveyResponse) {
      if (!HasSurveyResponse) {
        SurveyResponse = new global::AndroidStudio.SurveyResponse();
      }
      SurveyResponse.MergeFrom(other.SurveyResponse);
    }
    if (other.HasComposeDeployEvent) {
      if (!HasComposeDeployEvent) {
        ComposeDeployEvent = new global::AndroidStudio.ComposeDeployEvent();
      }
      ComposeDeployEvent.MergeFrom(other.ComposeDeployEvent);
    }
    if (other.HasAutoImportEvent) {
      if (!HasAutoImportEvent) {
        AutoImportEvent = new global::AndroidStudio.AutoImportEvent();
      }
      AutoImportEvent.MergeFrom(other.AutoImportEvent);
    }
    if (other.HasFileUsage) {
      if (!HasFileUsage) {
        FileUsage = new global::AndroidStudio.FileUsage();
      }
      FileUsage.MergeFrom(other.FileUsage);
    }
    if (other.HasLiveLiteralsEvent) {
      if (!HasLiveLiteralsEvent) {
        LiveLiteralsEvent = new global::AndroidStudio.LiveLiteralsEvent();
      }
      LiveLiteralsEvent.MergeFrom(other.LiveLiteralsEvent);
    }
    if (other.HasNonTransitiveRClassMigrationEvent) {
      if (!HasNonTransitiveRClassMigrationEvent) {
        NonTransitiveRClassMigrationEvent = new global::AndroidStudio.NonTransitiveRClassMigrationEvent();
      }
      NonTransitiveRClassMigrationEvent.MergeFrom(other.NonTransitiveRClassMigrationEvent);
    }
    if (other.HasAndroidTestRetentionEvent) {
      if (!HasAndroidTestRetentionEvent) {
        AndroidTestRetentionEvent = new global::AndroidStudio.AndroidTestRetentionEvent();
      }
      AndroidTestRetentionEvent.MergeFrom(other.AndroidTestRetentionEvent);
    }
    if (other.HasSuggestedImportEvent) {
      if (!HasSuggestedImportEvent) {
        SuggestedImportEvent = new global::AndroidStudio.SuggestedImportEvent();
      }
      SuggestedImportEvent.MergeFrom(other.SuggestedImportEvent);
    }
    if (other.HasVfsRefresh) {
      if (!HasVfsRefresh) {
        VfsRefresh = new global::AndroidStudio.VfsRefresh();
      }
      VfsRefresh.MergeFrom(other.VfsRefresh);
    }
    if (other.HasSigningWizardEvent) {
      if (!HasSigningWizardEvent) {
        SigningWizardEvent = new global::AndroidStudio.SigningWizardEvent();
      }
      SigningWizardEvent.MergeFrom(other.SigningWizardEvent);
    }
    if (other.HasFileType) {
      if (!HasFileType) {
        FileType = new global::AndroidStudio.FileType();
      }
      FileType.MergeFrom(other.FileType);
    }
    if (other.HasKotlinProjectConfiguration) {
      if (!HasKotlinProjectConfiguration) {
        KotlinProjectConfiguration = new global::AndroidStudio.KotlinProjectConfiguration();
      }
      KotlinProjectConfiguration.MergeFrom(other.KotlinProjectConfiguration);
    }
    if (other.HasRunStartData) {
      if (!HasRunStartData) {
        RunStartData = new global::AndroidStudio.RunStartData();
      }
      RunStartData.MergeFrom(other.RunStartData);
    }
    // RunStartData and RunFinishData are separate fields. Merging a start event with a finish
    // event leaves this event holding both.
    if (other.HasRunFinishData) {
      if (!HasRunFinishData) {
        RunFinishData = new global::AndroidStudio.RunFinishData();
      }
      RunFinishData.MergeFrom(other.RunFinishData);
    }
    if (other.HasDeviceManagerEvent) {
      if (!HasDeviceManagerEvent) {
        DeviceManagerEvent = new global::AndroidStudio.DeviceManagerEvent();
      }
      DeviceManagerEvent.MergeFrom(other.DeviceManagerEvent);
    }
    if (other.HasWearPairingEvent) {
      if (!HasWearPairingEvent) {
        WearPairingEvent = new global::AndroidStudio.WearPairingEvent();
      }
      WearPairingEvent.MergeFrom(other.WearPairingEvent);
    }
    if (other.HasGradleJdkInvalidEvent) {
      if (!HasGradleJdkInvalidEvent) {
        GradleJdkInvalidEvent = new global::AndroidStudio.GradleJdkInvalidEvent();
      }
      GradleJdkInvalidEvent.MergeFrom(other.GradleJdkInvalidEvent);
    }
    if (other.HasDeviceExplorerEvent) {
      if (!HasDeviceExplorerEvent) {
        DeviceExplorerEvent = new global::AndroidStudio.DeviceExplorerEvent();
      }
      DeviceExplorerEvent.MergeFrom(other.DeviceExplorerEvent);
    }
    if (other.HasOptInToMetrics) {
      if (!HasOptInToMetrics) {
        OptInToMetrics = new global::AndroidStudio.OptInToMetrics();
      }
      OptInToMetrics.MergeFrom(other.OptInToMetrics);
    }
    // OptInToMetrics and OptOutOfMetrics are merged independently. Nothing here clears one when
    // the other is present, so a merge can leave both set.
    if (other.HasOptOutOfMetrics) {
      if (!HasOptOutOfMetrics) {
        OptOutOfMetrics = new global::AndroidStudio.OptOutOfMetrics();
      }
      OptOutOfMetrics.MergeFrom(other.OptOutOfMetrics);
    }
    if (other.HasGradleVersionCatalogDetectorEvent) {
      if (!HasGradleVersionCatalogDetectorEvent) {
        GradleVersionCatalogDetectorEvent = new global::AndroidStudio.GradleVersionCatalogDetectorEvent();
      }
      GradleVersionCatalogDetectorEvent.MergeFrom(other.GradleVersionCatalogDetectorEvent);
    }
    if (other.HasCoroutineDebuggerEvent) {
      if (!HasCoroutineDebuggerEvent) {
        CoroutineDebuggerEvent = new global::AndroidStudio.CoroutineDebuggerEvent();
      }
      CoroutineDebuggerEvent.MergeFrom(other.CoroutineDebuggerEvent);
    }
    if (other.HasSplittingTabsUsageEvent) {
      if (!HasSplittingTabsUsageEvent) {
        SplittingTabsUsageEvent = new global::AndroidStudio.SplittingTabsUsageEvent();
      }
      SplittingTabsUsageEvent.MergeFrom(other.SplittingTabsUsageEvent);
    }
    if (other.HasLogcatUsageEvent) {
      if (!HasLogcatUsageEvent) {
        LogcatUsageEvent = new global::AndroidStudio.LogcatUsageEvent();
      }
      LogcatUsageEvent.MergeFrom(other.LogcatUsageEvent);
    }
    // Raw project ids from other are appended after this event's own, independently of the single
    // RawProjectId overwritten earlier.
    rawProjectIds_.Add(other.rawProjectIds_);
    // Project ids are appended the same way. Example: this holds [p1] and other holds [p2, p1];
    // the result is [p1, p2, p1], with the duplicate kept.
    projectIds_.Add(other.projectIds_);
    if (other.HasOsMetrics) {
      if (!HasOsMetrics) {
        OsMetrics = new global::AndroidStudio.OSMetrics();
      }
      OsMetrics.MergeFrom(other.OsMetrics);
    }
    if (other.HasSdkIndexLibraryDetails) {
      if (!HasSdkIndexLibraryDetails) {
        SdkIndexLibraryDetails = new global::AndroidStudio.SdkIndexLibraryDetails();
      }
      SdkIndexLibraryDetails.MergeFrom(other.SdkIndexLibraryDetails);
    }
    if (other.HasEditorPickerEvent) {
      if (!HasEditorPickerEvent) {
        EditorPickerEvent = new global::AndroidStudio.EditorPickerEvent();
      }
      EditorPickerEvent.MergeFrom(other.EditorPickerEvent);
    }
    if (other.HasComposeMultiPreviewEvent) {
      if (!HasComposeMultiPreviewEvent) {
        ComposeMultiPreviewEvent = new global::AndroidStudio.ComposeMultiPreviewEvent();
      }
      ComposeMultiPreviewEvent.MergeFrom(other.ComposeMultiPreviewEvent);
    }
    if (other.HasLiveEditEvent) {
      if (!HasLiveEditEvent) {
        LiveEditEvent = new global::AndroidStudio.LiveEditEvent();
      }
      LiveEditEvent.MergeFrom(other.LiveEditEvent);
    }
    if (other.HasStopEvent) {
      if (!HasStopEvent) {
        StopEvent = new global::AndroidStudio.StopEvent();
      }
      StopEvent.MergeFrom(other.StopEvent);
    }
    if (other.HasAppQualityInsightsUsageEvent) {
      if (!HasAppQualityInsightsUsageEvent) {
        AppQualityInsightsUsageEvent = new global::AndroidStudio.AppQualityInsightsUsageEvent();
      }
      AppQualityInsightsUsageEvent.MergeFrom(other.AppQualityInsightsUsageEvent);
    }
    if (other.HasGoogleLoginEvent) {
      if (!HasGoogleLoginEvent) {
        // The property GoogleLoginEvent holds a GoogleLoginPluginEvent, so that type is
        // constructed when this event has none.
        GoogleLoginEvent = new global::AndroidStudio.GoogleLoginPluginEvent();
      }
      GoogleLoginEvent.MergeFrom(other.GoogleLoginEvent);
    }
    if (other.HasDeviceMirroringSession) {
      if (!HasDeviceMirroringSession) {
        DeviceMirroringSession = new global::AndroidStudio.DeviceMirroringSession();
      }
      DeviceMirroringSession.MergeFrom(other.DeviceMirroringSession);
    }
    if (other.HasFastPreviewEvent) {
      if (!HasFastPreviewEvent) {
        FastPreviewEvent = new global::AndroidStudio.FastPreviewEvent();
      }
      FastPreviewEvent.MergeFrom(other.FastPreviewEvent);
    }
    if (other.HasMemoryUsageReportEvent) {
      if (!HasMemoryUsageReportEvent) {
        MemoryUsageReportEvent = new global::AndroidStudio.MemoryUsageReportEvent();
      }
      MemoryUsageReportEvent.MergeFrom(other.MemoryUsageReportEvent);
    }
    if (other.HasSdkIndexLoadingDetails) {
      if (!HasSdkIndexLoadingDetails) {
        SdkIndexLoadingDetails = new global::AndroidStudio.SdkIndexLoadingDetails();
      }
      SdkIndexLoadingDetails.MergeFrom(other.SdkIndexLoadingDetails);
    }
    if (other.HasManifestMergerStats) {
      if (!HasManifestMergerStats) {
        ManifestMergerStats = new global::AndroidStudio.ManifestMergerStats();
      }
      ManifestMergerStats.MergeFrom(other.ManifestMergerStats);
    }
    if (other.HasThreadingAgentUsageEvent) {
      if (!HasThreadingAgentUsageEvent) {
        ThreadingAgentUsageEvent = new global::AndroidStudio.ThreadingAgentUsageEvent();
      }
      ThreadingAgentUsageEvent.MergeFrom(other.ThreadingAgentUsageEvent);
    }
    if (other.HasProjectViewSelectionChangeEvent) {
      if (!HasProjectViewSelectionChangeEvent) {
        ProjectViewSelectionChangeEvent = new global::AndroidStudio.ProjectViewSelectionChangeEvent();
      }
      ProjectViewSelectionChangeEvent.MergeFrom(other.ProjectViewSelectionChangeEvent);
    }
    if (other.HasHeapReportEvent) {
      if (!HasHeapReportEvent) {
        HeapReportEvent = new global::AndroidStudio.HeapReportEvent();
      }
      HeapReportEvent.MergeFrom(other.HeapReportEvent);
    }
    if (other.HasCreateDiagnosticReportActionEvent) {
      if (!HasCreateDiagnosticReportActionEvent) {
        // CreateDiagnosticReportActionEvent is typed CreateDiagnosticReportAction, and the new
        // instance must use that declared type.
        CreateDiagnosticReportActionEvent = new global::AndroidStudio.CreateDiagnosticReportAction();
      }
      CreateDiagnosticReportActionEvent.MergeFrom(other.CreateDiagnosticReportActionEvent);
    }
    if (other.HasDirectAccessUsageEvent) {
      if (!HasDirectAccessUsageEvent) {
        DirectAccessUsageEvent = new global::AndroidStudio.DirectAccessUsageEvent();
      }
      DirectAccessUsageEvent.MergeFrom(other.DirectAccessUsageEvent);
    }
    if (other.HasSafeModeStatsEvent) {
      if (!HasSafeModeStatsEvent) {
        SafeModeStatsEvent = new global::AndroidStudio.SafeModeStatsEvent();
      }
      SafeModeStatsEvent.MergeFrom(other.SafeModeStatsEvent);
    }
    // The next three properties, TsdkUaEvent, IntellijNewUiStateEvent and
    // KotlinGradlePerformanceEvent, are typed TSdkUAEvent, IntelliJNewUIState and
    // KotlinGradlePerformance. The names differ, but the merge follows the same steps.
    if (other.HasTsdkUaEvent) {
      if (!HasTsdkUaEvent) {
        TsdkUaEvent = new global::AndroidStudio.TSdkUAEvent();
      }
      TsdkUaEvent.MergeFrom(other.TsdkUaEvent);
    }
    if (other.HasIntellijNewUiStateEvent) {
      if (!HasIntellijNewUiStateEvent) {
        IntellijNewUiStateEvent = new global::AndroidStudio.IntelliJNewUIState();
      }
      IntellijNewUiStateEvent.MergeFrom(other.IntellijNewUiStateEvent);
    }
    if (other.HasKotlinGradlePerformanceEvent) {
      if (!HasKotlinGradlePerformanceEvent) {
        KotlinGradlePerformanceEvent = new global::AndroidStudio.KotlinGradlePerformance();
      }
      KotlinGradlePerformanceEvent.MergeFrom(other.KotlinGradlePerformanceEvent);
    }
    if (other.HasBuildOutputDownloadsInfoEvent) {
      if (!HasBuildOutputDownloadsInfoEvent) {
        BuildOutputDownloadsInfoEvent = new global::AndroidStudio.BuildOutputDownloadsInfoEvent();
      }
      BuildOutputDownloadsInfoEvent.MergeFrom(other.BuildOutputDownloadsInfoEvent);
    }
    if (other.HasDeviceMirroringAbnormalAgentTermination) {
      if (!HasDeviceMirroringAbnormalAgentTermination) {
        DeviceMirroringAbnormalAgentTermination = new global::AndroidStudio.DeviceMirroringAbnormalAgentTermination();
      }
      DeviceMirroringAbnormalAgentTermination.MergeFrom(other.DeviceMirroringAbnormalAgentTermination);
    }
    if (other.HasSystemHealthEvent) {
      if (!HasSystemHealthEvent) {
        SystemHealthEvent = new global::AndroidStudio.SystemHealthEvent();
      }
      SystemHealthEvent.MergeFrom(other.SystemHealthEvent);
    }
    if (other.HasComposePreviewCanvasEvent) {
      if (!HasComposePreviewCanvasEvent) {
        ComposePreviewCanvasEvent = new global::AndroidStudio.ComposePreviewCanvasEvent();
      }
      ComposePreviewCanvasEvent.MergeFrom(other.ComposePreviewCanvasEvent);
    }
    // The Sml completion, transform, chat-bot and configuration fields that follow are four
    // separate fields. A merge fills each one only from the matching field of other.
    if (other.HasSmlCompletionEvent) {
      if (!HasSmlCompletionEvent) {
        SmlCompletionEvent = new global::AndroidStudio.SmlCompletionEvent();
      }
      SmlCompletionEvent.MergeFrom(other.SmlCompletionEvent);
    }
    if (other.HasSmlTransformEvent) {
      if (!HasSmlTransformEvent) {
        SmlTransformEvent = new global::AndroidStudio.SmlTransformEvent();
      }
      SmlTransformEvent.MergeFrom(other.SmlTransformEvent);
    }
    if (other.HasSmlChatBotEvent) {
      if (!HasSmlChatBotEvent) {
        SmlChatBotEvent = new global::AndroidStudio.SmlChatBotEvent();
      }
      SmlChatBotEvent.MergeFrom(other.SmlChatBotEvent);
    }
    if (other.HasSmlConfigurationEvent) {
      if (!HasSmlConfigurationEvent) {
        SmlConfigurationEvent = new global::AndroidStudio.SmlConfigurationEvent();
      }
      SmlConfigurationEvent.MergeFrom(other.SmlConfigurationEvent);
    }
    if (other.HasKotlinSupportDeclined) {
      if (!HasKotlinSupportDeclined) {
        KotlinSupportDeclined = new global::AndroidStudio.KotlinSupportDeclined();
      }
      KotlinSupportDeclined.MergeFrom(other.KotlinSupportDeclined);
    }
    if (other.HasDeviceScreenshotEvent) {
      if (!HasDeviceScreenshotEvent) {
        DeviceScreenshotEvent = new global::AndroidStudio.DeviceScreenshotEvent();
      }
      DeviceScreenshotEvent.MergeFrom(other.DeviceScreenshotEvent);
    }
    if (other.HasEditorNotification) {
      if (!HasEditorNotification) {
        EditorNotification = new global::AndroidStudio.EditorNotification();
      }
      EditorNotification.MergeFrom(other.EditorNotification);
    }
    if (other.HasComposePreviewLiteModeEvent) {
      if (!HasComposePreviewLiteModeEvent) {
        ComposePreviewLiteModeEvent = new global::AndroidStudio.ComposePreviewLiteModeEvent();
      }
      ComposePreviewLiteModeEvent.MergeFrom(other.ComposePreviewLiteModeEvent);
    }
    if (other.HasUpgradeAndroidStudioDialog) {
      if (!HasUpgradeAndroidStudioDialog) {
        // UpgradeAndroidStudioDialog is typed UpgradeAndroidStudioDialogStats, which is the type
        // constructed here.
        UpgradeAndroidStudioDialog = new global::AndroidStudio.UpgradeAndroidStudioDialogStats();
      }
      UpgradeAndroidStudioDialog.MergeFrom(other.UpgradeAndroidStudioDialog);
    }
    if (other.HasDebuggerEvent) {
      if (!HasDebuggerEvent) {
        DebuggerEvent = new global::AndroidStudio.DebuggerEvent();
      }
      DebuggerEvent.MergeFrom(other.DebuggerEvent);
    }
    if (other.HasSoongSyncStats) {
      if (!HasSoongSyncStats) {
        SoongSyncStats = new global::AndroidStudio.SoongSyncStats();
      }
      SoongSyncStats.MergeFrom(other.SoongSyncStats);
    }
    if (other.HasIntellijNewUiSwitch) {
      if (!HasIntellijNewUiSwitch) {
        // IntellijNewUiSwitch is typed IntelliJNewUISwitch; like the others, it gets an instance
        // of its own before the nested merge.
        IntellijNewUiSwitch = new global::AndroidStudio.IntelliJNewUISwitch();
      }
      IntellijNewUiSwitch.MergeFrom(other.IntellijNewUiSwitch);
    }
    if (other.HasEssentialsModeEvent) {
      if (!HasEssentialsModeEvent) {
        EssentialsModeEvent = new global::AndroidStudio.EssentialsModeEvent();
      }
      EssentialsModeEvent.MergeFrom(other.EssentialsModeEvent);
    }
    if (other.HasLintTooltipLinkEvent) {
      if (!HasLintTooltipLinkEvent) {
        LintTooltipLinkEvent = new global::AndroidStudio.LintTooltipLinkEvent();
      }
      LintTooltipLinkEvent.MergeFrom(other.LintTooltipLinkEvent);
    }
    if (other.HasSmlAiExcludeEvent) {
      if (!HasSmlAiExcludeEvent) {
        SmlAiExcludeEvent = new global::AndroidStudio.SmlAiExcludeEvent();
      }
      SmlAiExcludeEvent.MergeFrom(other.SmlAiExcludeEvent);
    }
    if (other.HasIDeviceUsageEvent) {
      if (!HasIDeviceUsageEvent) {
        IDeviceUsageEvent = new global::AndroidStudio.IDeviceUsageEvent();
      }
      IDeviceUsageEvent.MergeFrom(other.IDeviceUsageEvent);
    }
    if (other.HasGradleJdkConfigurationEvent) {
      if (!HasGradleJdkConfigurationEvent) {
        GradleJdkConfigurationEvent = new global::AndroidStudio.GradleJdkConfigurationEvent();
      }
      GradleJdkConfigurationEvent.MergeFrom(other.GradleJdkConfigurationEvent);
    }
    if (other.HasRenderSecurityManagerEvent) {
      if (!HasRenderSecurityManagerEvent) {
        RenderSecurityManagerEvent = new global::AndroidStudio.RenderSecurityManagerEvent();
      }
      RenderSecurityManagerEvent.MergeFrom(other.RenderSecurityManagerEvent);
    }
    // This is the last message field. After this block every declared field of other has been
    // applied, and only unknown fields remain.
    if (other.HasPreviewRefreshEvent) {
      if (!HasPreviewRefreshEvent) {
        PreviewRefreshEvent = new global::AndroidStudio.PreviewRefreshEvent();
      }
      PreviewRefreshEvent.MergeFrom(other.PreviewRefreshEvent);
    }
    // This step runs last and combines fields that this message's schema does not define, so such
    // data survives a merge and later re-serialization. The result is assigned back because the
    // static call can return a different set instance than the one passed in, for example when
    // this event had none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
}

#endregion

}

#endregion Designer generated code
