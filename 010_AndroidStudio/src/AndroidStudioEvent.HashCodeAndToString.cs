/*
 * Supplies hashing and text output for the AndroidStudioEvent protobuf message, alongside the
 * equality check its IEquatable interface requires. GetHashCode starts from a seed of 1 and folds
 * in the hash of each optional field whose presence flag is set. It also folds in a few backing
 * fields that have no presence check, then the retained unknown fields. ToString passes the whole
 * message to Google.Protobuf's JSON formatter. Neither method changes the message, and both read
 * only current field values and presence flags, so they can be called in any order and any number
 * of times.
 */
using System;
using pb = global::Google.Protobuf;


namespace AndroidStudio {
    public sealed partial class AndroidStudioEvent : pb::IMessage<AndroidStudioEvent>
        , pb::IMessage, global::System.IEquatable<AndroidStudioEvent>, pb::IDeepCloneable<AndroidStudioEvent>  {
    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat this method as outside user code. Stepping
    /// through a dictionary or set lookup that calls it therefore does not stop here. Equal
    /// messages must always produce equal hashes, so this method should only fold in fields that
    /// the equality check also compares.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Start value for the XOR fold that every later step updates. For example, if the running
      // value is 1 and the next present field hashes to 6, it becomes 1 ^ 6 = 7; a later field
      // hashing to 3 then makes it 7 ^ 3 = 4.
      int hash = 1;
      // Each optional field counts only when its Has flag is set, so a field that was never
      // assigned adds nothing here, whatever its getter would return. XOR is commutative and
      // associative, so reordering these lines leaves the result unchanged. A new field therefore
      // needs one more line of the same shape and can go anywhere in the list.
      if (HasCategory) hash ^= Category.GetHashCode();
      if (HasKind) hash ^= Kind.GetHashCode();
      if (HasStudioSessionId) hash ^= StudioSessionId.GetHashCode();
      if (HasProductDetails) hash ^= ProductDetails.GetHashCode();
      if (HasMonitorType) hash ^= MonitorType.GetHashCode();
      if (HasMonitorPaused) hash ^= MonitorPaused.GetHashCode();
      if (HasProfilerCaptureType) hash ^= ProfilerCaptureType.GetHashCode();
      if (HasCloudTestingErrorMessage) hash ^= CloudTestingErrorMessage.GetHashCode();
      if (HasCloudTestingLoadedScreenshotsCount) hash ^= CloudTestingLoadedScreenshotsCount.GetHashCode();
      if (HasRunConfigurationType) hash ^= RunConfigurationType.GetHashCode();
      if (HasDebuggerType) hash ^= DebuggerType.GetHashCode();
      if (HasDeviceInfo) hash ^= DeviceInfo.GetHashCode();
      if (HasLldbSessionFailureMessage) hash ^= LldbSessionFailureMessage.GetHashCode();
      if (HasDeveloperServiceKind) hash ^= DeveloperServiceKind.GetHashCode();
      if (HasGradleVersion) hash ^= GradleVersion.GetHashCode();
      if (HasGradleSyncFailure) hash ^= GradleSyncFailure.GetHashCode();
      if (HasGradleMissingSignature) hash ^= GradleMissingSignature.GetHashCode();
      if (HasTemplateRenderer) hash ^= TemplateRenderer.GetHashCode();
      if (HasStudioCrash) hash ^= StudioCrash.GetHashCode();
      if (HasGradleBuildDetails) hash ^= GradleBuildDetails.GetHashCode();
      if (HasInstantRun) hash ^= InstantRun.GetHashCode();
      if (HasMetaMetrics) hash ^= MetaMetrics.GetHashCode();
      if (HasEmulatorDetails) hash ^= EmulatorDetails.GetHashCode();
      if (HasTestRun) hash ^= TestRun.GetHashCode();
      if (HasEmulatorUiEvent) hash ^= EmulatorUiEvent.GetHashCode();
      if (HasHypervisor) hash ^= Hypervisor.GetHashCode();
      if (HasEmulatorHost) hash ^= EmulatorHost.GetHashCode();
      if (HasGradleBuildProfile) hash ^= GradleBuildProfile.GetHashCode();
      if (HasLldbFrontendDetails) hash ^= LldbFrontendDetails.GetHashCode();
      if (HasFirebaseErrorDetails) hash ^= FirebaseErrorDetails.GetHashCode();
      if (HasProjectId) hash ^= ProjectId.GetHashCode();
      if (HasGfxTracingDetails) hash ^= GfxTracingDetails.GetHashCode();
      if (HasTestRecorderDetails) hash ^= TestRecorderDetails.GetHashCode();
      if (HasUiActionStats) hash ^= UiActionStats.GetHashCode();
      if (HasMachineDetails) hash ^= MachineDetails.GetHashCode();
      if (HasJvmDetails) hash ^= JvmDetails.GetHashCode();
      if (HasJavaProcessStats) hash ^= JavaProcessStats.GetHashCode();
      if (HasStudioPerformanceStats) hash ^= StudioPerformanceStats.GetHashCode();
      if (HasLldbPerformanceStats) hash ^= LldbPerformanceStats.GetHashCode();
      if (HasStudioProjectChange) hash ^= StudioProjectChange.GetHashCode();
      if (HasFirebaseContextDetails) hash ^= FirebaseContextDetails.GetHashCode();
      if (HasLayoutEditorEvent) hash ^= LayoutEditorEvent.GetHashCode();
      if (HasAppLinksAssistantEvent) hash ^= AppLinksAssistantEvent.GetHashCode();
      if (HasEmulatorPerformanceStats) hash ^= EmulatorPerformanceStats.GetHashCode();
      if (HasAdbAssistantStats) hash ^= AdbAssistantStats.GetHashCode();
      if (HasLldbSessionStartDetails) hash ^= LldbSessionStartDetails.GetHashCode();
      if (HasLldbSessionEndDetails) hash ^= LldbSessionEndDetails.GetHashCode();
      if (HasAndroidProfilerEvent) hash ^= AndroidProfilerEvent.GetHashCode();
      if (HasApkAnalyzerStats) hash ^= ApkAnalyzerStats.GetHashCode();
      if (HasGradleSyncStats) hash ^= GradleSyncStats.GetHashCode();
      if (HasGradleCppSyncStats) hash ^= GradleCppSyncStats.GetHashCode();
      if (HasApkDebugProject) hash ^= ApkDebugProject.GetHashCode();
      if (HasLayoutInspectorEvent) hash ^= LayoutInspectorEvent.GetHashCode();
      if (HasAndroidProfilerDbStats) hash ^= AndroidProfilerDbStats.GetHashCode();
      if (HasKotlinSupport) hash ^= KotlinSupport.GetHashCode();
      if (HasConnectionAssistantEvent) hash ^= ConnectionAssistantEvent.GetHashCode();
      if (HasOomDialogEvent) hash ^= OomDialogEvent.GetHashCode();
      if (HasCmakeEditingEvent) hash ^= CmakeEditingEvent.GetHashCode();
      if (HasIdeBrand) hash ^= IdeBrand.GetHashCode();
      if (HasCppHeadersViewEvent) hash ^= CppHeadersViewEvent.GetHashCode();
      if (HasWhatsNewAssistantEvent) hash ^= WhatsNewAssistantEvent.GetHashCode();
      if (HasRawProjectId) hash ^= RawProjectId.GetHashCode();
      if (HasIntellijIndexingStats) hash ^= IntellijIndexingStats.GetHashCode();
      if (HasLintSession) hash ^= LintSession.GetHashCode();
      if (HasLintAction) hash ^= LintAction.GetHashCode();
      if (HasStudioRunEvent) hash ^= StudioRunEvent.GetHashCode();
      // Unlike the optional fields around it, this backing field is XORed with no presence check.
      // Its hash is always folded in, whatever it currently holds.
      hash ^= intellijProjectSizeStats_.GetHashCode();
      if (HasStudioToolWindowActionStats) hash ^= StudioToolWindowActionStats.GetHashCode();
      if (HasPsdEvent) hash ^= PsdEvent.GetHashCode();
      // As with every other optional field, the value counts only when its presence flag is set.
      // An unset flag and a set flag can therefore give different hashes, depending on what the
      // value hashes to.
      if (HasIdeaIsInternal) hash ^= IdeaIsInternal.GetHashCode();
      if (HasJniInspectionEvent) hash ^= JniInspectionEvent.GetHashCode();
      if (HasUserSentiment) hash ^= UserSentiment.GetHashCode();
      if (HasRunEvent) hash ^= RunEvent.GetHashCode();
      if (HasNavEditorEvent) hash ^= NavEditorEvent.GetHashCode();
      if (HasDialogStats) hash ^= DialogStats.GetHashCode();
      if (HasGradlePluginUpgradeDialog) hash ^= GradlePluginUpgradeDialog.GetHashCode();
      if (HasDataBindingEvent) hash ^= DataBindingEvent.GetHashCode();
      if (HasTypingLatencyStats) hash ^= TypingLatencyStats.GetHashCode();
      // This and the next backing field are hashed unconditionally, like
      // intellijProjectSizeStats_, and are read directly instead of through a property.
      hash ^= gradleSyncIssues_.GetHashCode();
      hash ^= offeredQuickFixes_.GetHashCode();
      if (HasStudioPatchUpdaterEvent) hash ^= StudioPatchUpdaterEvent.GetHashCode();
      if (HasResourceManagerEvent) hash ^= ResourceManagerEvent.GetHashCode();
      if (HasIdePluginInfo) hash ^= IdePluginInfo.GetHashCode();
      if (HasEditorHighlightingStats) hash ^= EditorHighlightingStats.GetHashCode();
      if (HasWindowsDefenderStatus) hash ^= WindowsDefenderStatus.GetHashCode();
      if (HasMemorySettingsEvent) hash ^= MemorySettingsEvent.GetHashCode();
      if (HasStudioUpdateFlowEvent) hash ^= StudioUpdateFlowEvent.GetHashCode();
      if (HasBuildOutputWindowStats) hash ^= BuildOutputWindowStats.GetHashCode();
      if (HasGradlePluginDslUsageStats) hash ^= GradlePluginDslUsageStats.GetHashCode();
      if (HasWhatsNewAssistantUpdateEvent) hash ^= WhatsNewAssistantUpdateEvent.GetHashCode();
      if (HasDefaultActivityLocatorStats) hash ^= DefaultActivityLocatorStats.GetHashCode();
      if (HasMotionLayoutEditorEvent) hash ^= MotionLayoutEditorEvent.GetHashCode();
      if (HasComposeSampleEvent) hash ^= ComposeSampleEvent.GetHashCode();
      if (HasImportSampleEvent) hash ^= ImportSampleEvent.GetHashCode();
      if (HasDynamicLayoutInspectorEvent) hash ^= DynamicLayoutInspectorEvent.GetHashCode();
      if (HasBuildAttributionStats) hash ^= BuildAttributionStats.GetHashCode();
      if (HasEditorCompletionStats) hash ^= EditorCompletionStats.GetHashCode();
      if (HasMultiViewEvent) hash ^= MultiViewEvent.GetHashCode();
      if (HasBuildAttributionUiEvent) hash ^= BuildAttributionUiEvent.GetHashCode();
      if (HasVsPluginEvent) hash ^= VsPluginEvent.GetHashCode();
      if (HasDesignEditorHelpPanelEvent) hash ^= DesignEditorHelpPanelEvent.GetHashCode();
      if (HasAppInspectionEvent) hash ^= AppInspectionEvent.GetHashCode();
      if (HasMlModelBindingEvent) hash ^= MlModelBindingEvent.GetHashCode();
      if (HasAvdLaunchEvent) hash ^= AvdLaunchEvent.GetHashCode();
      if (HasNavSafeArgsEvent) hash ^= NavSafeArgsEvent.GetHashCode();
      if (HasDaggerEditorEvent) hash ^= DaggerEditorEvent.GetHashCode();
      if (HasParallelAndroidTestReportUiEvent) hash ^= ParallelAndroidTestReportUiEvent.GetHashCode();
      if (HasApplyChangesAgentError) hash ^= ApplyChangesAgentError.GetHashCode();
      if (HasTemplateUsage) hash ^= TemplateUsage.GetHashCode();
      if (HasUpgradeAssistantComponentEvent) hash ^= UpgradeAssistantComponentEvent.GetHashCode();
      if (HasUpgradeAssistantProcessorEvent) hash ^= UpgradeAssistantProcessorEvent.GetHashCode();
      if (HasInteractivePreviewEvent) hash ^= InteractivePreviewEvent.GetHashCode();
      if (HasComposeAnimationToolingEvent) hash ^= ComposeAnimationToolingEvent.GetHashCode();
      // emulatorUiEvents_ is also folded in with no Has check. It is distinct from the singular
      // EmulatorUiEvent property, which counts only when present.
      hash ^= emulatorUiEvents_.GetHashCode();
      if (HasSurveyResponse) hash ^= SurveyResponse.GetHashCode();
      if (HasComposeDeployEvent) hash ^= ComposeDeployEvent.GetHashCode();
      if (HasAutoImportEvent) hash ^= AutoImportEvent.GetHashCode();
      if (HasFileUsage) hash ^= FileUsage.GetHashCode();
      if (HasLiveLiteralsEvent) hash ^= LiveLiteralsEvent.GetHashCode();
      if (HasNonTransitiveRClassMigrationEvent) hash ^= NonTransitiveRClassMigrationEvent.GetHashCode();
      if (HasAndroidTestRetentionEvent) hash ^= AndroidTestRetentionEvent.GetHashCode();
      if (HasSuggestedImportEvent) hash ^= SuggestedImportEvent.GetHashCode();
      if (HasVfsRefresh) hash ^= VfsRefresh.GetHashCode();
      if (HasSigningWizardEvent) hash ^= SigningWizardEvent.GetHashCode();
      if (HasFileType) hash ^= FileType.GetHashCode();
      if (HasKotlinProjectConfiguration) hash ^= KotlinProjectConfiguration.GetHashCode();
      if (HasRunStartData) hash ^= RunStartData.GetHashCode();
      if (HasRunFinishData) hash ^= RunFinishData.GetHashCode();
      if (HasDeviceManagerEvent) hash ^= DeviceManagerEvent.GetHashCode();
      if (HasWearPairingEvent) hash ^= WearPairingEvent.GetHashCode();
      if (HasGradleJdkInvalidEvent) hash ^= GradleJdkInvalidEvent.GetHashCode();
      if (HasDeviceExplorerEvent) hash ^= DeviceExplorerEvent.GetHashCode();
      // OptInToMetrics and OptOutOfMetrics are separate fields, each guarded by its own presence
      // flag. A message can contribute either one, both, or neither.
      if (HasOptInToMetrics) hash ^= OptInToMetrics.GetHashCode();
      if (HasOptOutOfMetrics) hash ^= OptOutOfMetrics.GetHashCode();
      if (HasGradleVersionCatalogDetectorEvent) hash ^= GradleVersionCatalogDetectorEvent.GetHashCode();
      if (HasCoroutineDebuggerEvent) hash ^= CoroutineDebuggerEvent.GetHashCode();
      if (HasSplittingTabsUsageEvent) hash ^= SplittingTabsUsageEvent.GetHashCode();
      if (HasLogcatUsageEvent) hash ^= LogcatUsageEvent.GetHashCode();
      // rawProjectIds_ and projectIds_ are folded in unconditionally. The singular RawProjectId
      // and ProjectId properties are hashed separately, and only when present. Both the single and
      // the plural forms therefore affect the result.
      hash ^= rawProjectIds_.GetHashCode();
      hash ^= projectIds_.GetHashCode();
      if (HasOsMetrics) hash ^= OsMetrics.GetHashCode();
      if (HasSdkIndexLibraryDetails) hash ^= SdkIndexLibraryDetails.GetHashCode();
      if (HasEditorPickerEvent) hash ^= EditorPickerEvent.GetHashCode();
      if (HasComposeMultiPreviewEvent) hash ^= ComposeMultiPreviewEvent.GetHashCode();
      if (HasLiveEditEvent) hash ^= LiveEditEvent.GetHashCode();
      if (HasStopEvent) hash ^= StopEvent.GetHashCode();
      if (HasAppQualityInsightsUsageEvent) hash ^= AppQualityInsightsUsageEvent.GetHashCode();
      if (HasGoogleLoginEvent) hash ^= GoogleLoginEvent.GetHashCode();
      if (HasDeviceMirroringSession) hash ^= DeviceMirroringSession.GetHashCode();
      if (HasFastPreviewEvent) hash ^= FastPreviewEvent.GetHashCode();
      if (HasMemoryUsageReportEvent) hash ^= MemoryUsageReportEvent.GetHashCode();
      if (HasSdkIndexLoadingDetails) hash ^= SdkIndexLoadingDetails.GetHashCode();
      if (HasManifestMergerStats) hash ^= ManifestMergerStats.GetHashCode();
      if (HasThreadingAgentUsageEvent) hash ^= ThreadingAgentUsageEvent.GetHashCode();
      if (HasProjectViewSelectionChangeEvent) hash ^= ProjectViewSelectionChangeEvent.GetHashCode();
      if (HasHeapReportEvent) hash ^= HeapReportEvent.GetHashCode();
      if (HasCreateDiagnosticReportActionEvent) hash ^= CreateDiagnosticReportActionEvent.GetHashCode();
      if (HasDirectAccessUsageEvent) hash ^= DirectAccessUsageEvent.GetHashCode();
      if (HasSafeModeStatsEvent) hash ^= SafeModeStatsEvent.GetHashCode();
      if (HasTsdkUaEvent) hash ^= TsdkUaEvent.GetHashCode();
      if (HasIntellijNewUiStateEvent) hash ^= IntellijNewUiStateEvent.GetHashCode();
      if (HasKotlinGradlePerformanceEvent) hash ^= KotlinGradlePerformanceEvent.GetHashCode();
      if (HasBuildOutputDownloadsInfoEvent) hash ^= BuildOutputDownloadsInfoEvent.GetHashCode();
      if (HasDeviceMirroringAbnormalAgentTermination) hash ^= DeviceMirroringAbnormalAgentTermination.GetHashCode();
      if (HasSystemHealthEvent) hash ^= SystemHealthEvent.GetHashCode();
      if (HasComposePreviewCanvasEvent) hash ^= ComposePreviewCanvasEvent.GetHashCode();
      if (HasSmlCompletionEvent) hash ^= SmlCompletionEvent.GetHashCode();
      if (HasSmlTransformEvent) hash ^= SmlTransformEvent.GetHashCode();
      if (HasSmlChatBotEvent) hash ^= SmlChatBotEvent.GetHashCode();
      if (HasSmlConfigurationEvent) hash ^= SmlConfigurationEvent.GetHashCode();
      if (HasKotlinSupportDeclined) hash ^= KotlinSupportDeclined.GetHashCode();
      if (HasDeviceScreenshotEvent) hash ^= DeviceScreenshotEvent.GetHashCode();
      if (HasEditorNotification) hash ^= EditorNotification.GetHashCode();
      if (HasComposePreviewLiteModeEvent) hash ^= ComposePreviewLiteModeEvent.GetHashCode();
      if (HasUpgradeAndroidStudioDialog) hash ^= UpgradeAndroidStudioDialog.GetHashCode();
      if (HasDebuggerEvent) hash ^= DebuggerEvent.GetHashCode();
      if (HasSoongSyncStats) hash ^= SoongSyncStats.GetHashCode();
      if (HasIntellijNewUiSwitch) hash ^= IntellijNewUiSwitch.GetHashCode();
      if (HasEssentialsModeEvent) hash ^= EssentialsModeEvent.GetHashCode();
      if (HasLintTooltipLinkEvent) hash ^= LintTooltipLinkEvent.GetHashCode();
      if (HasSmlAiExcludeEvent) hash ^= SmlAiExcludeEvent.GetHashCode();
      if (HasIDeviceUsageEvent) hash ^= IDeviceUsageEvent.GetHashCode();
      if (HasGradleJdkConfigurationEvent) hash ^= GradleJdkConfigurationEvent.GetHashCode();
      if (HasRenderSecurityManagerEvent) hash ^= RenderSecurityManagerEvent.GetHashCode();
      // Last of the optional fields. A field added to the message and to its equality check needs
      // a matching presence-guarded line above this point.
      if (HasPreviewRefreshEvent) hash ^= PreviewRefreshEvent.GetHashCode();
      // Unknown fields hold input that matched no field known to this type. They take part in the
      // hash only when a set of them exists, so messages carrying different unknown data can hash
      // differently even if every known field matches.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The result may be any int, including negative values and zero. Hash-based collections use
      // it only to choose a bucket and still confirm each candidate match by calling Equals.
      return hash;
    }

    /// <summary>
    /// Marked the same way as GetHashCode, so the debugger steps over formatting when a watch
    /// window or log call renders the event.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text of the message through Google.Protobuf's JsonFormatter. The diagnostic
      // variant is meant for logs and debugging rather than for exchanging data. Each call formats
      // the whole message again, so the output grows with the number of fields set and can be long
      // for large events.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
  }

}
