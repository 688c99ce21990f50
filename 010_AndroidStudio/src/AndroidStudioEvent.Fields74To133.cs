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
    /// <summary>
    /// Every single sub-event in this class follows one pattern: a backing reference, a setter that
    /// stores the value as given, a Has check that is true exactly when that reference is non-null,
    /// and a Clear that sets it back to null. Each field has its own backing reference, so setting
    /// one never unsets another, and one event can carry several sub-events at once.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.DialogStats DialogStats {
      // The getter never creates a default instance. When the field is unset it returns null
      // rather than an empty DialogStats, so read HasDialogStats first or handle null.
      get { return dialogStats_; }
      set {
        // There is no null check here, so assigning null has the same effect as ClearDialogStats,
        // and HasDialogStats then reads false. The object is stored by reference, not copied, so
        // later changes made to it through another reference show up in this event.
        dialogStats_ = value;
      }
    }
    /// <summary>Gets whether the dialog_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDialogStats {
      // Presence means a non-null reference, not a non-empty message. Assigning a new DialogStats
      // with none of its own fields set still makes this true.
      get { return dialogStats_ != null; }
    }
    /// <summary>Clears the value of the dialog_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDialogStats() {
      // After this the getter returns null again. Any code that still holds the old DialogStats
      // keeps its own reference, and this event no longer points to it.
      dialogStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.GradlePluginUpgradeDialogStats GradlePluginUpgradeDialog {
      get { return gradlePluginUpgradeDialog_; }
      set {
        // Storing a value here leaves DialogStats untouched. The dialog fields are separate
        // references, and both may be present on one event.
        gradlePluginUpgradeDialog_ = value;
      }
    }
    /// <summary>Gets whether the gradle_plugin_upgrade_dialog field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGradlePluginUpgradeDialog {
      get { return gradlePluginUpgradeDialog_ != null; }
    }
    /// <summary>Clears the value of the gradle_plugin_upgrade_dialog field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGradlePluginUpgradeDialog() {
      gradlePluginUpgradeDialog_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.DataBindingEvent DataBindingEvent {
      get { return dataBindingEvent_; }
      set {
        dataBindingEvent_ = value;
      }
    }
    /// <summary>Gets whether the data_binding_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDataBindingEvent {
      get { return dataBindingEvent_ != null; }
    }
    /// <summary>Clears the value of the data_binding_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDataBindingEvent() {
      dataBindingEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.TypingLatencyStats TypingLatencyStats {
      get { return typingLatencyStats_; }
      set {
        typingLatencyStats_ = value;
      }
    }
    /// <summary>Gets whether the typing_latency_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTypingLatencyStats {
      get { return typingLatencyStats_ != null; }
    }
    /// <summary>Clears the value of the typing_latency_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTypingLatencyStats() {
      typingLatencyStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AndroidStudio.GradleSyncIssue> GradleSyncIssues {
      // Repeated fields have only a getter, so the list itself cannot be replaced or set to null.
      // Callers add, remove or clear items on the returned collection. There is no Has or Clear
      // member: an empty list is how an event with no sync issues looks. RepeatedField rejects
      // null items, so a missing issue cannot be recorded as a null entry.
      get { return gradleSyncIssues_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AndroidStudio.AndroidStudioEvent.Types.GradleSyncQuickFix> OfferedQuickFixes {
      // This follows the same rules as GradleSyncIssues: a get-only collection changed in place,
      // with an empty list standing in for absence. Its element type is nested in this class under
      // Types, not declared at namespace level.
      get { return offeredQuickFixes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.StudioPatchUpdaterEvent StudioPatchUpdaterEvent {
      get { return studioPatchUpdaterEvent_; }
      set {
        studioPatchUpdaterEvent_ = value;
      }
    }
    /// <summary>Gets whether the studio_patch_updater_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStudioPatchUpdaterEvent {
      get { return studioPatchUpdaterEvent_ != null; }
    }
    /// <summary>Clears the value of the studio_patch_updater_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStudioPatchUpdaterEvent() {
      studioPatchUpdaterEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.ResourceManagerEvent ResourceManagerEvent {
      get { return resourceManagerEvent_; }
      set {
        resourceManagerEvent_ = value;
      }
    }
    /// <summary>Gets whether the resource_manager_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResourceManagerEvent {
      get { return resourceManagerEvent_ != null; }
    }
    /// <summary>Clears the value of the resource_manager_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResourceManagerEvent() {
      resourceManagerEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.IdePluginInfo IdePluginInfo {
      get { return idePluginInfo_; }
      set {
        idePluginInfo_ = value;
      }
    }
    /// <summary>Gets whether the ide_plugin_info field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIdePluginInfo {
      get { return idePluginInfo_ != null; }
    }
    /// <summary>Clears the value of the ide_plugin_info field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIdePluginInfo() {
      idePluginInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.EditorHighlightingStats EditorHighlightingStats {
      get { return editorHighlightingStats_; }
      set {
        editorHighlightingStats_ = value;
      }
    }
    /// <summary>Gets whether the editor_highlighting_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEditorHighlightingStats {
      get { return editorHighlightingStats_ != null; }
    }
    /// <summary>Clears the value of the editor_highlighting_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEditorHighlightingStats() {
      editorHighlightingStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.WindowsDefenderStatus WindowsDefenderStatus {
      get { return windowsDefenderStatus_; }
      set {
        windowsDefenderStatus_ = value;
      }
    }
    /// <summary>Gets whether the windows_defender_status field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWindowsDefenderStatus {
      get { return windowsDefenderStatus_ != null; }
    }
    /// <summary>Clears the value of the windows_defender_status field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWindowsDefenderStatus() {
      windowsDefenderStatus_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.MemorySettingsEvent MemorySettingsEvent {
      get { return memorySettingsEvent_; }
      set {
        memorySettingsEvent_ = value;
      }
    }
    /// <summary>Gets whether the memory_settings_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMemorySettingsEvent {
      get { return memorySettingsEvent_ != null; }
    }
    /// <summary>Clears the value of the memory_settings_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMemorySettingsEvent() {
      memorySettingsEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.StudioUpdateFlowEvent StudioUpdateFlowEvent {
      get { return studioUpdateFlowEvent_; }
      set {
        studioUpdateFlowEvent_ = value;
      }
    }
    /// <summary>Gets whether the studio_update_flow_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStudioUpdateFlowEvent {
      get { return studioUpdateFlowEvent_ != null; }
    }
    /// <summary>Clears the value of the studio_update_flow_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStudioUpdateFlowEvent() {
      studioUpdateFlowEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.BuildOutputWindowStats BuildOutputWindowStats {
      get { return buildOutputWindowStats_; }
      set {
        buildOutputWindowStats_ = value;
      }
    }
    /// <summary>Gets whether the build_output_window_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBuildOutputWindowStats {
      get { return buildOutputWindowStats_ != null; }
    }
    /// <summary>Clears the value of the build_output_window_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBuildOutputWindowStats() {
      buildOutputWindowStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.GradlePluginDslUsageStats GradlePluginDslUsageStats {
      get { return gradlePluginDslUsageStats_; }
      set {
        gradlePluginDslUsageStats_ = value;
      }
    }
    /// <summary>Gets whether the gradle_plugin_dsl_usage_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGradlePluginDslUsageStats {
      get { return gradlePluginDslUsageStats_ != null; }
    }
    /// <summary>Clears the value of the gradle_plugin_dsl_usage_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGradlePluginDslUsageStats() {
      gradlePluginDslUsageStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.WhatsNewAssistantUpdateEvent WhatsNewAssistantUpdateEvent {
      get { return whatsNewAssistantUpdateEvent_; }
      set {
        whatsNewAssistantUpdateEvent_ = value;
      }
    }
    /// <summary>Gets whether the whats_new_assistant_update_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWhatsNewAssistantUpdateEvent {
      get { return whatsNewAssistantUpdateEvent_ != null; }
    }
    /// <summary>Clears the value of the whats_new_assistant_update_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWhatsNewAssistantUpdateEvent() {
      whatsNewAssistantUpdateEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.DefaultActivityLocatorStats DefaultActivityLocatorStats {
      get { return defaultActivityLocatorStats_; }
      set {
        defaultActivityLocatorStats_ = value;
      }
    }
    /// <summary>Gets whether the default_activity_locator_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDefaultActivityLocatorStats {
      get { return defaultActivityLocatorStats_ != null; }
    }
    /// <summary>Clears the value of the default_activity_locator_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultActivityLocatorStats() {
      defaultActivityLocatorStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.MotionLayoutEditorEvent MotionLayoutEditorEvent {
      get { return motionLayoutEditorEvent_; }
      set {
        motionLayoutEditorEvent_ = value;
      }
    }
    /// <summary>Gets whether the motion_layout_editor_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMotionLayoutEditorEvent {
      get { return motionLayoutEditorEvent_ != null; }
    }
    /// <summary>Clears the value of the motion_layout_editor_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMotionLayoutEditorEvent() {
      motionLayoutEditorEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.ComposeSampleEvent ComposeSampleEvent {
      get { return composeSampleEvent_; }
      set {
        composeSampleEvent_ = value;
      }
    }
    /// <summary>Gets whether the compose_sample_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComposeSampleEvent {
      get { return composeSampleEvent_ != null; }
    }
    /// <summary>Clears the value of the compose_sample_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComposeSampleEvent() {
      composeSampleEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.ImportSampleEvent ImportSampleEvent {
      get { return importSampleEvent_; }
      set {
        importSampleEvent_ = value;
      }
    }
    /// <summary>Gets whether the import_sample_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasImportSampleEvent {
      get { return importSampleEvent_ != null; }
    }
    /// <summary>Clears the value of the import_sample_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearImportSampleEvent() {
      importSampleEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.DynamicLayoutInspectorEvent DynamicLayoutInspectorEvent {
      get { return dynamicLayoutInspectorEvent_; }
      set {
        dynamicLayoutInspectorEvent_ = value;
      }
    }
    /// <summary>Gets whether the dynamic_layout_inspector_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDynamicLayoutInspectorEvent {
      get { return dynamicLayoutInspectorEvent_ != null; }
    }
    /// <summary>Clears the value of the dynamic_layout_inspector_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDynamicLayoutInspectorEvent() {
      dynamicLayoutInspectorEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.BuildAttributionStats BuildAttributionStats {
      get { return buildAttributionStats_; }
      // Build attribution statistics and the build attribution UI event are kept in two separate
      // fields. Setting one does not set or clear the other.
      set {
        buildAttributionStats_ = value;
      }
    }
    /// <summary>Gets whether the build_attribution_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBuildAttributionStats {
      get { return buildAttributionStats_ != null; }
    }
    /// <summary>Clears the value of the build_attribution_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBuildAttributionStats() {
      buildAttributionStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.EditorCompletionStats EditorCompletionStats {
      get { return editorCompletionStats_; }
      set {
        editorCompletionStats_ = value;
      }
    }
    /// <summary>Gets whether the editor_completion_stats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEditorCompletionStats {
      get { return editorCompletionStats_ != null; }
    }
    /// <summary>Clears the value of the editor_completion_stats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEditorCompletionStats() {
      editorCompletionStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.MultiViewEvent MultiViewEvent {
      get { return multiViewEvent_; }
      set {
        multiViewEvent_ = value;
      }
    }
    /// <summary>Gets whether the multi_view_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMultiViewEvent {
      get { return multiViewEvent_ != null; }
    }
    /// <summary>Clears the value of the multi_view_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMultiViewEvent() {
      multiViewEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.VsPluginEvent VsPluginEvent {
      get { return vsPluginEvent_; }
      set {
        vsPluginEvent_ = value;
      }
    }
    /// <summary>Gets whether the vs_plugin_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVsPluginEvent {
      get { return vsPluginEvent_ != null; }
    }
    /// <summary>Clears the value of the vs_plugin_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVsPluginEvent() {
      vsPluginEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.BuildAttributionUiEvent BuildAttributionUiEvent {
      get { return buildAttributionUiEvent_; }
      set {
        buildAttributionUiEvent_ = value;
      }
    }
    /// <summary>Gets whether the build_attribution_ui_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBuildAttributionUiEvent {
      get { return buildAttributionUiEvent_ != null; }
    }
    /// <summary>Clears the value of the build_attribution_ui_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBuildAttributionUiEvent() {
      buildAttributionUiEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.DesignEditorHelpPanelEvent DesignEditorHelpPanelEvent {
      get { return designEditorHelpPanelEvent_; }
      set {
        designEditorHelpPanelEvent_ = value;
      }
    }
    /// <summary>Gets whether the design_editor_help_panel_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDesignEditorHelpPanelEvent {
      get { return designEditorHelpPanelEvent_ != null; }
    }
    /// <summary>Clears the value of the design_editor_help_panel_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDesignEditorHelpPanelEvent() {
      designEditorHelpPanelEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.AppInspectionEvent AppInspectionEvent {
      get { return appInspectionEvent_; }
      set {
        appInspectionEvent_ = value;
      }
    }
    /// <summary>Gets whether the app_inspection_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAppInspectionEvent {
      get { return appInspectionEvent_ != null; }
    }
    /// <summary>Clears the value of the app_inspection_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAppInspectionEvent() {
      appInspectionEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.MlModelBindingEvent MlModelBindingEvent {
      get { return mlModelBindingEvent_; }
      set {
        mlModelBindingEvent_ = value;
      }
    }
    /// <summary>Gets whether the ml_model_binding_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMlModelBindingEvent {
      get { return mlModelBindingEvent_ != null; }
    }
    /// <summary>Clears the value of the ml_model_binding_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMlModelBindingEvent() {
      mlModelBindingEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.AvdLaunchEvent AvdLaunchEvent {
      get { return avdLaunchEvent_; }
      set {
        avdLaunchEvent_ = value;
      }
    }
    /// <summary>Gets whether the avd_launch_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAvdLaunchEvent {
      get { return avdLaunchEvent_ != null; }
    }
    /// <summary>Clears the value of the avd_launch_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAvdLaunchEvent() {
      avdLaunchEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.NavSafeArgsEvent NavSafeArgsEvent {
      get { return navSafeArgsEvent_; }
      set {
        navSafeArgsEvent_ = value;
      }
    }
    /// <summary>Gets whether the nav_safe_args_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNavSafeArgsEvent {
      get { return navSafeArgsEvent_ != null; }
    }
    /// <summary>Clears the value of the nav_safe_args_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNavSafeArgsEvent() {
      navSafeArgsEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.DaggerEditorEvent DaggerEditorEvent {
      get { return daggerEditorEvent_; }
      set {
        daggerEditorEvent_ = value;
      }
    }
    /// <summary>Gets whether the dagger_editor_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDaggerEditorEvent {
      get { return daggerEditorEvent_ != null; }
    }
    /// <summary>Clears the value of the dagger_editor_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDaggerEditorEvent() {
      daggerEditorEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.ParallelAndroidTestReportUiEvent ParallelAndroidTestReportUiEvent {
      get { return parallelAndroidTestReportUiEvent_; }
      set {
        parallelAndroidTestReportUiEvent_ = value;
      }
    }
    /// <summary>Gets whether the parallel_android_test_report_ui_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasParallelAndroidTestReportUiEvent {
      get { return parallelAndroidTestReportUiEvent_ != null; }
    }
    /// <summary>Clears the value of the parallel_android_test_report_ui_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearParallelAndroidTestReportUiEvent() {
      parallelAndroidTestReportUiEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.ApplyChangesAgentError ApplyChangesAgentError {
      get { return applyChangesAgentError_; }
      set {
        applyChangesAgentError_ = value;
      }
    }
    /// <summary>Gets whether the apply_changes_agent_error field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasApplyChangesAgentError {
      get { return applyChangesAgentError_ != null; }
    }
    /// <summary>Clears the value of the apply_changes_agent_error field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyChangesAgentError() {
      applyChangesAgentError_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage TemplateUsage {
      // The property is named TemplateUsage, while its type is Types.TemplatesUsage, nested in
      // this class. Search for both spellings when renaming or tracing uses.
      get { return templateUsage_; }
      set {
        templateUsage_ = value;
      }
    }
    /// <summary>Gets whether the template_usage field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTemplateUsage {
      get { return templateUsage_ != null; }
    }
    /// <summary>Clears the value of the template_usage field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTemplateUsage() {
      templateUsage_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.UpgradeAssistantComponentEvent UpgradeAssistantComponentEvent {
      get { return upgradeAssistantComponentEvent_; }
      set {
        // The upgrade assistant component event and the processor event are independent fields,
        // and an event may hold either one, both or neither.
        upgradeAssistantComponentEvent_ = value;
      }
    }
    /// <summary>Gets whether the upgrade_assistant_component_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUpgradeAssistantComponentEvent {
      get { return upgradeAssistantComponentEvent_ != null; }
    }
    /// <summary>Clears the value of the upgrade_assistant_component_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUpgradeAssistantComponentEvent() {
      upgradeAssistantComponentEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.UpgradeAssistantProcessorEvent UpgradeAssistantProcessorEvent {
      get { return upgradeAssistantProcessorEvent_; }
      set {
        upgradeAssistantProcessorEvent_ = value;
      }
    }
    /// <summary>Gets whether the upgrade_assistant_processor_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUpgradeAssistantProcessorEvent {
      get { return upgradeAssistantProcessorEvent_ != null; }
    }
    /// <summary>Clears the value of the upgrade_assistant_processor_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUpgradeAssistantProcessorEvent() {
      upgradeAssistantProcessorEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.InteractivePreviewEvent InteractivePreviewEvent {
      get { return interactivePreviewEvent_; }
      set {
        interactivePreviewEvent_ = value;
      }
    }
    /// <summary>Gets whether the interactive_preview_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInteractivePreviewEvent {
      get { return interactivePreviewEvent_ != null; }
    }
    /// <summary>Clears the value of the interactive_preview_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInteractivePreviewEvent() {
      interactivePreviewEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.ComposeAnimationToolingEvent ComposeAnimationToolingEvent {
      get { return composeAnimationToolingEvent_; }
      set {
        composeAnimationToolingEvent_ = value;
      }
    }
    /// <summary>Gets whether the compose_animation_tooling_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComposeAnimationToolingEvent {
      get { return composeAnimationToolingEvent_ != null; }
    }
    /// <summary>Clears the value of the compose_animation_tooling_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComposeAnimationToolingEvent() {
      composeAnimationToolingEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AndroidStudio.EmulatorUiEvent> EmulatorUiEvents {
      // This is the third get-only collection, with the same rules as the other two. RepeatedField
      // is an ordered list, so items keep the order in which they were added.
      get { return emulatorUiEvents_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.SurveyResponse SurveyResponse {
      get { return surveyResponse_; }
      set {
        surveyResponse_ = value;
      }
    }
    /// <summary>Gets whether the survey_response field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSurveyResponse {
      get { return surveyResponse_ != null; }
    }
    /// <summary>Clears the value of the survey_response field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSurveyResponse() {
      surveyResponse_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.ComposeDeployEvent ComposeDeployEvent {
      get { return composeDeployEvent_; }
      set {
        composeDeployEvent_ = value;
      }
    }
    /// <summary>Gets whether the compose_deploy_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComposeDeployEvent {
      get { return composeDeployEvent_ != null; }
    }
    /// <summary>Clears the value of the compose_deploy_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComposeDeployEvent() {
      composeDeployEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::AndroidStudio.AutoImportEvent AutoImportEvent {
      get { return autoImportEvent_; }
      set {
        autoImportEvent_ = value;
      }
    }
    /// <summary>Gets whether the auto_import_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasAutoImportEvent {
      // This shares the null-means-absent rule of the other Has checks. The Obsolete marking does
      // not change what it returns.
      get { return autoImportEvent_ != null; }
    }
    /// <summary>Clears the value of the auto_import_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearAutoImportEvent() {
      autoImportEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.FileUsage FileUsage {
      get { return fileUsage_; }
      set {
        // FileUsage and FileType are distinct fields with distinct types. Setting one leaves
        // HasFileType or HasFileUsage for the other unchanged.
        fileUsage_ = value;
      }
    }
    /// <summary>Gets whether the file_usage field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFileUsage {
      get { return fileUsage_ != null; }
    }
    /// <summary>Clears the value of the file_usage field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFileUsage() {
      fileUsage_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LiveLiteralsEvent LiveLiteralsEvent {
      get { return liveLiteralsEvent_; }
      set {
        liveLiteralsEvent_ = value;
      }
    }
    /// <summary>Gets whether the live_literals_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLiveLiteralsEvent {
      get { return liveLiteralsEvent_ != null; }
    }
    /// <summary>Clears the value of the live_literals_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLiveLiteralsEvent() {
      liveLiteralsEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.NonTransitiveRClassMigrationEvent NonTransitiveRClassMigrationEvent {
      get { return nonTransitiveRClassMigrationEvent_; }
      set {
        nonTransitiveRClassMigrationEvent_ = value;
      }
    }
    /// <summary>Gets whether the non_transitive_r_class_migration_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNonTransitiveRClassMigrationEvent {
      get { return nonTransitiveRClassMigrationEvent_ != null; }
    }
    /// <summary>Clears the value of the non_transitive_r_class_migration_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNonTransitiveRClassMigrationEvent() {
      nonTransitiveRClassMigrationEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.AndroidTestRetentionEvent AndroidTestRetentionEvent {
      get { return androidTestRetentionEvent_; }
      set {
        androidTestRetentionEvent_ = value;
      }
    }
    /// <summary>Gets whether the android_test_retention_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAndroidTestRetentionEvent {
      get { return androidTestRetentionEvent_ != null; }
    }
    /// <summary>Clears the value of the android_test_retention_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAndroidTestRetentionEvent() {
      androidTestRetentionEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.SuggestedImportEvent SuggestedImportEvent {
      get { return suggestedImportEvent_; }
      set {
        suggestedImportEvent_ = value;
      }
    }
    /// <summary>Gets whether the suggested_import_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSuggestedImportEvent {
      get { return suggestedImportEvent_ != null; }
    }
    /// <summary>Clears the value of the suggested_import_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSuggestedImportEvent() {
      suggestedImportEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.VfsRefresh VfsRefresh {
      get { return vfsRefresh_; }
      set {
        vfsRefresh_ = value;
      }
    }
    /// <summary>Gets whether the vfs_refresh field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVfsRefresh {
      get { return vfsRefresh_ != null; }
    }
    /// <summary>Clears the value of the vfs_refresh field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVfsRefresh() {
      vfsRefresh_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.SigningWizardEvent SigningWizardEvent {
      get { return signingWizardEvent_; }
      set {
        signingWizardEvent_ = value;
      }
    }
    /// <summary>Gets whether the signing_wizard_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSigningWizardEvent {
      get { return signingWizardEvent_ != null; }
    }
    /// <summary>Clears the value of the signing_wizard_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSigningWizardEvent() {
      signingWizardEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.FileType FileType {
      get { return fileType_; }
      set {
        fileType_ = value;
      }
    }
    /// <summary>Gets whether the file_type field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFileType {
      get { return fileType_ != null; }
    }
    /// <summary>Clears the value of the file_type field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFileType() {
      fileType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.KotlinProjectConfiguration KotlinProjectConfiguration {
      get { return kotlinProjectConfiguration_; }
      set {
        kotlinProjectConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the kotlin_project_configuration field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasKotlinProjectConfiguration {
      get { return kotlinProjectConfiguration_ != null; }
    }
    /// <summary>Clears the value of the kotlin_project_configuration field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKotlinProjectConfiguration() {
      kotlinProjectConfiguration_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.RunStartData RunStartData {
      get { return runStartData_; }
      set {
        // Run start data and run finish data live in separate fields. Setting RunFinishData does
        // not clear RunStartData, so one event can carry both.
        runStartData_ = value;
      }
    }
    /// <summary>Gets whether the run_start_data field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRunStartData {
      get { return runStartData_ != null; }
    }
    /// <summary>Clears the value of the run_start_data field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRunStartData() {
      runStartData_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.RunFinishData RunFinishData {
      get { return runFinishData_; }
      set {
        runFinishData_ = value;
      }
    }
    /// <summary>Gets whether the run_finish_data field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRunFinishData {
      get { return runFinishData_ != null; }
    }
    /// <summary>Clears the value of the run_finish_data field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRunFinishData() {
      runFinishData_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.DeviceManagerEvent DeviceManagerEvent {
      get { return deviceManagerEvent_; }
      set {
        deviceManagerEvent_ = value;
      }
    }
    /// <summary>Gets whether the device_manager_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeviceManagerEvent {
      get { return deviceManagerEvent_ != null; }
    }
    /// <summary>Clears the value of the device_manager_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeviceManagerEvent() {
      deviceManagerEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.WearPairingEvent WearPairingEvent {
      get { return wearPairingEvent_; }
      set {
        wearPairingEvent_ = value;
      }
    }
    /// <summary>Gets whether the wear_pairing_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWearPairingEvent {
      get { return wearPairingEvent_ != null; }
    }
    /// <summary>Clears the value of the wear_pairing_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWearPairingEvent() {
      wearPairingEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.GradleJdkInvalidEvent GradleJdkInvalidEvent {
      get { return gradleJdkInvalidEvent_; }
      set {
        gradleJdkInvalidEvent_ = value;
      }
    }
    /// <summary>Gets whether the gradle_jdk_invalid_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGradleJdkInvalidEvent {
      get { return gradleJdkInvalidEvent_ != null; }
    }
    /// <summary>Clears the value of the gradle_jdk_invalid_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGradleJdkInvalidEvent() {
      gradleJdkInvalidEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.DeviceExplorerEvent DeviceExplorerEvent {
      get { return deviceExplorerEvent_; }
      set {
        deviceExplorerEvent_ = value;
      }
    }
    /// <summary>Gets whether the device_explorer_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeviceExplorerEvent {
      get { return deviceExplorerEvent_ != null; }
    }
    /// <summary>Clears the value of the device_explorer_event field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeviceExplorerEvent() {
      deviceExplorerEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.OptInToMetrics OptInToMetrics {
      // As with the other single fields, this returns null while nothing has been assigned.
      get { return optInToMetrics_; }
      set {
        // Assigning null here is the only way this class offers to make HasOptInToMetrics false
        // again.
        optInToMetrics_ = value;
      }
    }
    /// <summary>Gets whether the opt_in_to_metrics field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOptInToMetrics {
      // This is true for any non-null OptInToMetrics, including one whose own fields were never
      // set.
      get { return optInToMetrics_ != null; }
    }

  }
  #endregion

}
#endregion Designer generated code
