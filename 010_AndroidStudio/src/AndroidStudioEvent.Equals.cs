/*
 * Decides whether two AndroidStudioEvent messages hold the same data by comparing every field in
 * turn and returning false at the first mismatch. Single-valued fields are compared with the !=
 * operator. Sub-message fields go through the static object.Equals, so two unset (null)
 * sub-messages count as equal. Fields accessed through their backing members are compared with
 * that collection's own Equals. Last come the unknown fields kept from parsing, so a field this
 * class does not know still affects the result.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {
#region Messages
/// <summary>
///  AndroidStudioEvent message represents any monitored event.
/// </summary>
public sealed partial class AndroidStudioEvent : pb::IMessage<AndroidStudioEvent>
{
    /// <inheritdoc />
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AndroidStudioEvent other) {
        // A null argument is never equal to an existing instance, and returning here keeps every
        // later other.X access from dereferencing null.
        if (ReferenceEquals(other, null)) {
        return false;
        }
        // Identity short-circuit: an instance is always equal to itself, so the whole field walk
        // is skipped.
        if (ReferenceEquals(other, this)) {
        return true;
        }
        // Scalar comparisons stop at the first differing field; for example, two events with the
        // same Kind but different Category return false here without reading anything else.
        if (Category != other.Category) return false;
        if (Kind != other.Kind) return false;
        // If this property is a string, != compares its contents ordinally rather than by
        // reference, so two separately built but identical session ids match.
        if (StudioSessionId != other.StudioSessionId) return false;
        // The static object.Equals returns true when both sides are null, false when exactly one
        // is null, and otherwise defers to the instance's Equals. So an unset ProductDetails on
        // both sides matches, but null against an empty, default-valued instance does not.
        if (!object.Equals(ProductDetails, other.ProductDetails)) return false;
        if (MonitorType != other.MonitorType) return false;
        if (MonitorPaused != other.MonitorPaused) return false;
        if (ProfilerCaptureType != other.ProfilerCaptureType) return false;
        // Compared by value, so two events that both carry the same message text are equal here
        // regardless of where each string came from.
        if (CloudTestingErrorMessage != other.CloudTestingErrorMessage) return false;
        // A numeric count must match exactly; 3 against 4 loaded screenshots makes the events
        // unequal.
        if (CloudTestingLoadedScreenshotsCount != other.CloudTestingLoadedScreenshotsCount) return false;
        if (RunConfigurationType != other.RunConfigurationType) return false;
        if (DebuggerType != other.DebuggerType) return false;
        // Like the other sub-message checks, equality here depends on the nested message's own
        // Equals walking its fields.
        if (!object.Equals(DeviceInfo, other.DeviceInfo)) return false;
        if (LldbSessionFailureMessage != other.LldbSessionFailureMessage) return false;
        if (DeveloperServiceKind != other.DeveloperServiceKind) return false;
        if (GradleVersion != other.GradleVersion) return false;
        if (GradleSyncFailure != other.GradleSyncFailure) return false;
        if (GradleMissingSignature != other.GradleMissingSignature) return false;
        if (TemplateRenderer != other.TemplateRenderer) return false;
        if (!object.Equals(StudioCrash, other.StudioCrash)) return false;
        if (!object.Equals(GradleBuildDetails, other.GradleBuildDetails)) return false;
        if (!object.Equals(InstantRun, other.InstantRun)) return false;
        if (!object.Equals(MetaMetrics, other.MetaMetrics)) return false;
        if (!object.Equals(EmulatorDetails, other.EmulatorDetails)) return false;
        if (!object.Equals(TestRun, other.TestRun)) return false;
        // Compares a single sub-message; the similarly named emulatorUiEvents_ member is compared
        // separately further down, and both must match.
        if (!object.Equals(EmulatorUiEvent, other.EmulatorUiEvent)) return false;
        if (!object.Equals(Hypervisor, other.Hypervisor)) return false;
        if (!object.Equals(EmulatorHost, other.EmulatorHost)) return false;
        if (!object.Equals(GradleBuildProfile, other.GradleBuildProfile)) return false;
        if (!object.Equals(LldbFrontendDetails, other.LldbFrontendDetails)) return false;
        if (!object.Equals(FirebaseErrorDetails, other.FirebaseErrorDetails)) return false;
        // ProjectId is checked independently of RawProjectId and of the projectIds_ and
        // rawProjectIds_ members below; agreement in one does not imply agreement in the others.
        if (ProjectId != other.ProjectId) return false;
        if (!object.Equals(GfxTracingDetails, other.GfxTracingDetails)) return false;
        if (!object.Equals(TestRecorderDetails, other.TestRecorderDetails)) return false;
        if (!object.Equals(UiActionStats, other.UiActionStats)) return false;
        if (!object.Equals(MachineDetails, other.MachineDetails)) return false;
        if (!object.Equals(JvmDetails, other.JvmDetails)) return false;
        if (!object.Equals(JavaProcessStats, other.JavaProcessStats)) return false;
        if (!object.Equals(StudioPerformanceStats, other.StudioPerformanceStats)) return false;
        if (!object.Equals(LldbPerformanceStats, other.LldbPerformanceStats)) return false;
        if (!object.Equals(StudioProjectChange, other.StudioProjectChange)) return false;
        if (!object.Equals(FirebaseContextDetails, other.FirebaseContextDetails)) return false;
        if (!object.Equals(LayoutEditorEvent, other.LayoutEditorEvent)) return false;
        if (!object.Equals(AppLinksAssistantEvent, other.AppLinksAssistantEvent)) return false;
        if (!object.Equals(EmulatorPerformanceStats, other.EmulatorPerformanceStats)) return false;
        if (!object.Equals(AdbAssistantStats, other.AdbAssistantStats)) return false;
        if (!object.Equals(LldbSessionStartDetails, other.LldbSessionStartDetails)) return false;
        if (!object.Equals(LldbSessionEndDetails, other.LldbSessionEndDetails)) return false;
        if (!object.Equals(AndroidProfilerEvent, other.AndroidProfilerEvent)) return false;
        if (!object.Equals(ApkAnalyzerStats, other.ApkAnalyzerStats)) return false;
		// Each sync-statistics sub-message is compared on its own, so an event carrying only
		// GradleSyncStats differs from one carrying only GradleCppSyncStats.
		if (!object.Equals(GradleSyncStats, other.GradleSyncStats)) return false;
		if (!object.Equals(GradleCppSyncStats, other.GradleCppSyncStats)) return false;
		if (!object.Equals(ApkDebugProject, other.ApkDebugProject)) return false;
        if (!object.Equals(LayoutInspectorEvent, other.LayoutInspectorEvent)) return false;
        if (!object.Equals(AndroidProfilerDbStats, other.AndroidProfilerDbStats)) return false;
        // KotlinSupport and KotlinSupportDeclined further down are separate sub-messages, each
        // compared with null-tolerant object.Equals.
        if (!object.Equals(KotlinSupport, other.KotlinSupport)) return false;
        if (!object.Equals(ConnectionAssistantEvent, other.ConnectionAssistantEvent)) return false;
        if (!object.Equals(OomDialogEvent, other.OomDialogEvent)) return false;
        if (!object.Equals(CmakeEditingEvent, other.CmakeEditingEvent)) return false;
        // Compared with !=, like the other single-valued fields, not through object.Equals.
        if (IdeBrand != other.IdeBrand) return false;
        if (!object.Equals(CppHeadersViewEvent, other.CppHeadersViewEvent)) return false;
        if (!object.Equals(WhatsNewAssistantEvent, other.WhatsNewAssistantEvent)) return false;
        if (RawProjectId != other.RawProjectId) return false;
        if (!object.Equals(IntellijIndexingStats, other.IntellijIndexingStats)) return false;
		if (!object.Equals(LintSession, other.LintSession)) return false;
		if (!object.Equals(LintAction, other.LintAction)) return false;
		if (!object.Equals(StudioRunEvent, other.StudioRunEvent)) return false;
		// Called directly on this instance's member, so that member must not be null here or the
		// call throws; the other instance's member is passed as the argument. The collection's
		// Equals decides how the contents are matched.
		if(!intellijProjectSizeStats_.Equals(other.intellijProjectSizeStats_)) return false;
		if (!object.Equals(StudioToolWindowActionStats, other.StudioToolWindowActionStats)) return false;
		if (!object.Equals(PsdEvent, other.PsdEvent)) return false;
		// Flag-style field; a mismatch in either direction makes the events unequal.
		if (IdeaIsInternal != other.IdeaIsInternal) return false;
		if (!object.Equals(JniInspectionEvent, other.JniInspectionEvent)) return false;
		if (!object.Equals(UserSentiment, other.UserSentiment)) return false;
		if (!object.Equals(RunEvent, other.RunEvent)) return false;
		if (!object.Equals(NavEditorEvent, other.NavEditorEvent)) return false;
		if (!object.Equals(DialogStats, other.DialogStats)) return false;
		if (!object.Equals(GradlePluginUpgradeDialog, other.GradlePluginUpgradeDialog)) return false;
		if (!object.Equals(DataBindingEvent, other.DataBindingEvent)) return false;
		if (!object.Equals(TypingLatencyStats, other.TypingLatencyStats)) return false;
		// Same direct-call pattern as intellijProjectSizeStats_: this side's member must be
		// non-null, and it is compared through its own Equals.
		if(!gradleSyncIssues_.Equals(other.gradleSyncIssues_)) return false;
		// Compared independently of gradleSyncIssues_ above; matching issues with different
		// offered quick fixes still yields false.
		if(!offeredQuickFixes_.Equals(other.offeredQuickFixes_)) return false;
		if (!object.Equals(StudioPatchUpdaterEvent, other.StudioPatchUpdaterEvent)) return false;
		if (!object.Equals(ResourceManagerEvent, other.ResourceManagerEvent)) return false;
		if (!object.Equals(IdePluginInfo, other.IdePluginInfo)) return false;
		if (!object.Equals(EditorHighlightingStats, other.EditorHighlightingStats)) return false;
		if (!object.Equals(WindowsDefenderStatus, other.WindowsDefenderStatus)) return false;
		if (!object.Equals(MemorySettingsEvent, other.MemorySettingsEvent)) return false;
		if (!object.Equals(StudioUpdateFlowEvent, other.StudioUpdateFlowEvent)) return false;
		if (!object.Equals(BuildOutputWindowStats, other.BuildOutputWindowStats)) return false;
		if (!object.Equals(GradlePluginDslUsageStats, other.GradlePluginDslUsageStats)) return false;
		if (!object.Equals(WhatsNewAssistantUpdateEvent, other.WhatsNewAssistantUpdateEvent)) return false;
		if (!object.Equals(DefaultActivityLocatorStats, other.DefaultActivityLocatorStats)) return false;
		if (!object.Equals(MotionLayoutEditorEvent, other.MotionLayoutEditorEvent)) return false;
		if (!object.Equals(ComposeSampleEvent, other.ComposeSampleEvent)) return false;
		if (!object.Equals(ImportSampleEvent, other.ImportSampleEvent)) return false;
		if (!object.Equals(DynamicLayoutInspectorEvent, other.DynamicLayoutInspectorEvent)) return false;
		if (!object.Equals(BuildAttributionStats, other.BuildAttributionStats)) return false;
		if (!object.Equals(EditorCompletionStats, other.EditorCompletionStats)) return false;
		if (!object.Equals(MultiViewEvent, other.MultiViewEvent)) return false;
		if (!object.Equals(BuildAttributionUiEvent, other.BuildAttributionUiEvent)) return false;
		if (!object.Equals(VsPluginEvent, other.VsPluginEvent)) return false;
		if (!object.Equals(DesignEditorHelpPanelEvent, other.DesignEditorHelpPanelEvent)) return false;
		if (!object.Equals(AppInspectionEvent, other.AppInspectionEvent)) return false;
		if (!object.Equals(MlModelBindingEvent, other.MlModelBindingEvent)) return false;
		if (!object.Equals(AvdLaunchEvent, other.AvdLaunchEvent)) return false;
		if (!object.Equals(NavSafeArgsEvent, other.NavSafeArgsEvent)) return false;
		if (!object.Equals(DaggerEditorEvent, other.DaggerEditorEvent)) return false;
		if (!object.Equals(ParallelAndroidTestReportUiEvent, other.ParallelAndroidTestReportUiEvent)) return false;
		if (!object.Equals(ApplyChangesAgentError, other.ApplyChangesAgentError)) return false;
		if (!object.Equals(TemplateUsage, other.TemplateUsage)) return false;
		if (!object.Equals(UpgradeAssistantComponentEvent, other.UpgradeAssistantComponentEvent)) return false;
		if (!object.Equals(UpgradeAssistantProcessorEvent, other.UpgradeAssistantProcessorEvent)) return false;
		if (!object.Equals(InteractivePreviewEvent, other.InteractivePreviewEvent)) return false;
		if (!object.Equals(ComposeAnimationToolingEvent, other.ComposeAnimationToolingEvent)) return false;
		// Compared with the member's own Equals, separate from the single EmulatorUiEvent
		// sub-message checked earlier.
		if(!emulatorUiEvents_.Equals(other.emulatorUiEvents_)) return false;
		if (!object.Equals(SurveyResponse, other.SurveyResponse)) return false;
		if (!object.Equals(ComposeDeployEvent, other.ComposeDeployEvent)) return false;
		if (!object.Equals(AutoImportEvent, other.AutoImportEvent)) return false;
		if (!object.Equals(FileUsage, other.FileUsage)) return false;
		if (!object.Equals(LiveLiteralsEvent, other.LiveLiteralsEvent)) return false;
		if (!object.Equals(NonTransitiveRClassMigrationEvent, other.NonTransitiveRClassMigrationEvent)) return false;
		if (!object.Equals(AndroidTestRetentionEvent, other.AndroidTestRetentionEvent)) return false;
		if (!object.Equals(SuggestedImportEvent, other.SuggestedImportEvent)) return false;
		if (!object.Equals(VfsRefresh, other.VfsRefresh)) return false;
		if (!object.Equals(SigningWizardEvent, other.SigningWizardEvent)) return false;
		// FileType goes through object.Equals like the other sub-messages, so null on both sides
		// counts as a match.
		if (!object.Equals(FileType, other.FileType)) return false;
		if (!object.Equals(KotlinProjectConfiguration, other.KotlinProjectConfiguration)) return false;
		if (!object.Equals(RunStartData, other.RunStartData)) return false;
		if (!object.Equals(RunFinishData, other.RunFinishData)) return false;
		if (!object.Equals(DeviceManagerEvent, other.DeviceManagerEvent)) return false;
		if (!object.Equals(WearPairingEvent, other.WearPairingEvent)) return false;
		if (!object.Equals(GradleJdkInvalidEvent, other.GradleJdkInvalidEvent)) return false;
		if (!object.Equals(DeviceExplorerEvent, other.DeviceExplorerEvent)) return false;
		// OptInToMetrics and OptOutOfMetrics are separate sub-messages, each compared on its own
		// with null treated as unset.
		if (!object.Equals(OptInToMetrics, other.OptInToMetrics)) return false;
		if (!object.Equals(OptOutOfMetrics, other.OptOutOfMetrics)) return false;
		if (!object.Equals(GradleVersionCatalogDetectorEvent, other.GradleVersionCatalogDetectorEvent)) return false;
		if (!object.Equals(CoroutineDebuggerEvent, other.CoroutineDebuggerEvent)) return false;
		if (!object.Equals(SplittingTabsUsageEvent, other.SplittingTabsUsageEvent)) return false;
		if (!object.Equals(LogcatUsageEvent, other.LogcatUsageEvent)) return false;
		// Compared with this member's own Equals, as with the other direct member comparisons; it
		// must be non-null on this instance.
		if(!rawProjectIds_.Equals(other.rawProjectIds_)) return false;
        // Checked after rawProjectIds_, and independent of the single ProjectId value compared
        // earlier.
        if(!projectIds_.Equals(other.projectIds_)) return false;
        if (!object.Equals(OsMetrics, other.OsMetrics)) return false;
		if (!object.Equals(SdkIndexLibraryDetails, other.SdkIndexLibraryDetails)) return false;
		if (!object.Equals(EditorPickerEvent, other.EditorPickerEvent)) return false;
		if (!object.Equals(ComposeMultiPreviewEvent, other.ComposeMultiPreviewEvent)) return false;
		if (!object.Equals(LiveEditEvent, other.LiveEditEvent)) return false;
		if (!object.Equals(StopEvent, other.StopEvent)) return false;
		if (!object.Equals(AppQualityInsightsUsageEvent, other.AppQualityInsightsUsageEvent)) return false;
		if (!object.Equals(GoogleLoginEvent, other.GoogleLoginEvent)) return false;
		if (!object.Equals(DeviceMirroringSession, other.DeviceMirroringSession)) return false;
		if (!object.Equals(FastPreviewEvent, other.FastPreviewEvent)) return false;
		if (!object.Equals(MemoryUsageReportEvent, other.MemoryUsageReportEvent)) return false;
		if (!object.Equals(SdkIndexLoadingDetails, other.SdkIndexLoadingDetails)) return false;
		if (!object.Equals(ManifestMergerStats, other.ManifestMergerStats)) return false;
		if (!object.Equals(ThreadingAgentUsageEvent, other.ThreadingAgentUsageEvent)) return false;
		if (!object.Equals(ProjectViewSelectionChangeEvent, other.ProjectViewSelectionChangeEvent)) return false;
		if (!object.Equals(HeapReportEvent, other.HeapReportEvent)) return false;
		if (!object.Equals(CreateDiagnosticReportActionEvent, other.CreateDiagnosticReportActionEvent)) return false;
		if (!object.Equals(DirectAccessUsageEvent, other.DirectAccessUsageEvent)) return false;
		if (!object.Equals(SafeModeStatsEvent, other.SafeModeStatsEvent)) return false;
		// Sub-message named as it stands; compared like its neighbours with the null-tolerant
		// object.Equals.
		if (!object.Equals(TsdkUaEvent, other.TsdkUaEvent)) return false;
		if (!object.Equals(IntellijNewUiStateEvent, other.IntellijNewUiStateEvent)) return false;
		if (!object.Equals(KotlinGradlePerformanceEvent, other.KotlinGradlePerformanceEvent)) return false;
		if (!object.Equals(BuildOutputDownloadsInfoEvent, other.BuildOutputDownloadsInfoEvent)) return false;
		if (!object.Equals(DeviceMirroringAbnormalAgentTermination, other.DeviceMirroringAbnormalAgentTermination)) return false;
		if (!object.Equals(SystemHealthEvent, other.SystemHealthEvent)) return false;
		if (!object.Equals(ComposePreviewCanvasEvent, other.ComposePreviewCanvasEvent)) return false;
		// The four Sml-prefixed sub-messages here and SmlAiExcludeEvent below are separate fields,
		// each of which must match.
		if (!object.Equals(SmlCompletionEvent, other.SmlCompletionEvent)) return false;
		if (!object.Equals(SmlTransformEvent, other.SmlTransformEvent)) return false;
		if (!object.Equals(SmlChatBotEvent, other.SmlChatBotEvent)) return false;
		if (!object.Equals(SmlConfigurationEvent, other.SmlConfigurationEvent)) return false;
		if (!object.Equals(KotlinSupportDeclined, other.KotlinSupportDeclined)) return false;
		if (!object.Equals(DeviceScreenshotEvent, other.DeviceScreenshotEvent)) return false;
		if (!object.Equals(EditorNotification, other.EditorNotification)) return false;
		if (!object.Equals(ComposePreviewLiteModeEvent, other.ComposePreviewLiteModeEvent)) return false;
		if (!object.Equals(UpgradeAndroidStudioDialog, other.UpgradeAndroidStudioDialog)) return false;
		if (!object.Equals(DebuggerEvent, other.DebuggerEvent)) return false;
		if (!object.Equals(SoongSyncStats, other.SoongSyncStats)) return false;
		if (!object.Equals(IntellijNewUiSwitch, other.IntellijNewUiSwitch)) return false;
		if (!object.Equals(EssentialsModeEvent, other.EssentialsModeEvent)) return false;
		if (!object.Equals(LintTooltipLinkEvent, other.LintTooltipLinkEvent)) return false;
		if (!object.Equals(SmlAiExcludeEvent, other.SmlAiExcludeEvent)) return false;
		if (!object.Equals(IDeviceUsageEvent, other.IDeviceUsageEvent)) return false;
		if (!object.Equals(GradleJdkConfigurationEvent, other.GradleJdkConfigurationEvent)) return false;
		if (!object.Equals(RenderSecurityManagerEvent, other.RenderSecurityManagerEvent)) return false;
		if (!object.Equals(PreviewRefreshEvent, other.PreviewRefreshEvent)) return false;
		// Reached only when every known field matches. Inside the class, the two-argument Equals
		// resolves to the static object.Equals, so two null unknown-field sets are equal.
		// Otherwise the set's own Equals decides, which makes data this class does not recognize
		// still count.
		return Equals(_unknownFields, other._unknownFields);
	}
}
#endregion
}
