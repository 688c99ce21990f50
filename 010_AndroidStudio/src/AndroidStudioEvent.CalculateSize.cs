/*
 * Computes how many bytes an AndroidStudioEvent takes in the protocol buffers wire format. It adds
 * up, for each field that is present, the bytes of the field's tag and the bytes of its encoded
 * value. Singular fields are guarded by their Has* presence flags, so an absent field adds
 * nothing. Repeated fields are sized through their RepeatedField and codec, and add nothing when
 * empty. Nested messages are sized through CodedOutputStream.ComputeMessageSize, which calls their
 * own CalculateSize and adds a length prefix, so the computation walks the whole message tree.
 * Fields kept as unknown during parsing are added last so they count when the message is written
 * again.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;

namespace AndroidStudio {
  #region Messages
  public sealed partial class AndroidStudioEvent : IMessage<AndroidStudioEvent> {
    /// <summary>
    /// The attribute tells the debugger to treat the method as non-user code, so stepping passes
    /// over it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Running total of bytes. Each branch below adds a tag length plus a payload length, and
      // since this is a plain sum, the order of the branches does not change the result.
      int size = 0;
      // Presence is tested with the Has* flag rather than by comparing with a default value, so a
      // field explicitly set to its default is still counted and written.
      if (HasCategory) {
        // The leading 1 is the tag size. A tag is the field number shifted left by three with the
        // wire type in the low bits, encoded as a varint, and it fits in one byte for field
        // numbers up to 15. The enum is sized as an int32 varint: a value of 3 gives 1 + 1 = 2
        // bytes, 300 gives 1 + 2 = 3, and a negative value is sign-extended to ten bytes, giving
        // 11.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Category);
      }
      if (HasKind) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Kind);
      }
      if (HasStudioSessionId) {
        // Strings are length-delimited, so the size is a varint length prefix plus the UTF-8 byte
        // count, not the character count. For example, "abc" gives 1 + (1 + 3) = 5 bytes, and a
        // 200-byte string needs a two-byte prefix, giving 1 + 2 + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StudioSessionId);
      }
      if (HasProductDetails) {
        // ComputeMessageSize adds the nested message's own CalculateSize to the varint length of
        // that size. A nested message that is present but empty therefore still costs 1 + 1 = 2
        // bytes: the tag and a zero length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProductDetails);
      }
      if (HasMonitorType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MonitorType);
      }
      if (HasMonitorPaused) {
        // A bool is encoded as a one-byte varint, so its size is fixed at one tag byte plus one
        // value byte, and no sizing call is needed.
        size += 1 + 1;
      }
      if (HasProfilerCaptureType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProfilerCaptureType);
      }
      if (HasCloudTestingErrorMessage) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CloudTestingErrorMessage);
      }
      if (HasCloudTestingLoadedScreenshotsCount) {
        // An int32 varint takes one to five bytes for non-negative values and ten bytes for
        // negative ones. A count of 5 gives 1 + 1 = 2 bytes, and -1 gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CloudTestingLoadedScreenshotsCount);
      }
      if (HasRunConfigurationType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RunConfigurationType);
      }
      if (HasDebuggerType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DebuggerType);
      }
      if (HasDeviceInfo) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceInfo);
      }
      if (HasLldbSessionFailureMessage) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LldbSessionFailureMessage);
      }
      if (HasDeveloperServiceKind) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeveloperServiceKind);
      }
      if (HasGradleVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GradleVersion);
      }
      if (HasGradleSyncFailure) {
        // From here on the constant is 2, the tag width for field numbers 16 through 2047. With
        // the same enum value 3, this branch gives 2 + 1 = 3 bytes. Each constant must match the
        // tag actually written for its field, or the computed size and the written bytes disagree.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GradleSyncFailure);
      }
      if (HasGradleMissingSignature) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GradleMissingSignature);
      }
      if (HasTemplateRenderer) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TemplateRenderer);
      }
      if (HasStudioCrash) {
        // This is a nested message under a two-byte tag. A StudioCrash whose own size is 10 costs
        // 2 + 1 + 10 = 13 bytes, where the 1 is the length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StudioCrash);
      }
      if (HasGradleBuildDetails) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GradleBuildDetails);
      }
      if (HasInstantRun) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InstantRun);
      }
      if (HasMetaMetrics) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MetaMetrics);
      }
      if (HasEmulatorDetails) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EmulatorDetails);
      }
      if (HasTestRun) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TestRun);
      }
      if (HasEmulatorUiEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EmulatorUiEvent);
      }
      if (HasHypervisor) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Hypervisor);
      }
      if (HasEmulatorHost) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EmulatorHost);
      }
      if (HasGradleBuildProfile) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GradleBuildProfile);
      }
      if (HasLldbFrontendDetails) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LldbFrontendDetails);
      }
      if (HasFirebaseErrorDetails) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FirebaseErrorDetails);
      }
      if (HasProjectId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProjectId);
      }
      if (HasGfxTracingDetails) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GfxTracingDetails);
      }
      if (HasTestRecorderDetails) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TestRecorderDetails);
      }
      if (HasUiActionStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiActionStats);
      }
      if (HasMachineDetails) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MachineDetails);
      }
      if (HasJvmDetails) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(JvmDetails);
      }
      if (HasJavaProcessStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(JavaProcessStats);
      }
      if (HasStudioPerformanceStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StudioPerformanceStats);
      }
      if (HasLldbPerformanceStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LldbPerformanceStats);
      }
      if (HasStudioProjectChange) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StudioProjectChange);
      }
      if (HasFirebaseContextDetails) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FirebaseContextDetails);
      }
      if (HasLayoutEditorEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LayoutEditorEvent);
      }
      if (HasAppLinksAssistantEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AppLinksAssistantEvent);
      }
      if (HasEmulatorPerformanceStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EmulatorPerformanceStats);
      }
      if (HasAdbAssistantStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AdbAssistantStats);
      }
      if (HasLldbSessionStartDetails) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LldbSessionStartDetails);
      }
      if (HasLldbSessionEndDetails) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LldbSessionEndDetails);
      }
      if (HasAndroidProfilerEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AndroidProfilerEvent);
      }
      if (HasApkAnalyzerStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ApkAnalyzerStats);
      }
      if (HasGradleSyncStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GradleSyncStats);
      }
      if (HasGradleCppSyncStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GradleCppSyncStats);
      }
      if (HasApkDebugProject) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ApkDebugProject);
      }
      if (HasLayoutInspectorEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LayoutInspectorEvent);
      }
      if (HasAndroidProfilerDbStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AndroidProfilerDbStats);
      }
      if (HasKotlinSupport) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KotlinSupport);
      }
      if (HasConnectionAssistantEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConnectionAssistantEvent);
      }
      if (HasOomDialogEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OomDialogEvent);
      }
      if (HasCmakeEditingEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CmakeEditingEvent);
      }
      if (HasIdeBrand) {
        // Enum sizing is the same as in the one-byte-tag branches; only the tag constant differs.
        // A value of 300 here gives 2 + 2 = 4 bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) IdeBrand);
      }
      if (HasCppHeadersViewEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CppHeadersViewEvent);
      }
      if (HasWhatsNewAssistantEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WhatsNewAssistantEvent);
      }
      if (HasRawProjectId) {
        // This is a string under a two-byte tag: a value of 40 UTF-8 bytes gives 2 + 1 + 40 = 43
        // bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RawProjectId);
      }
      if (HasIntellijIndexingStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IntellijIndexingStats);
      }
      if (HasLintSession) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LintSession);
      }
      if (HasLintAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LintAction);
      }
      if (HasStudioRunEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StudioRunEvent);
      }
      // Repeated fields have no presence flag. RepeatedField.CalculateSize returns 0 for an empty
      // list and otherwise counts each element through the codec. The codec carries the field's
      // tag and encoding, which is why no tag constant appears on this line.
      size += intellijProjectSizeStats_.CalculateSize(_repeated_intellijProjectSizeStats_codec);
      if (HasStudioToolWindowActionStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StudioToolWindowActionStats);
      }
      if (HasPsdEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PsdEvent);
      }
      if (HasIdeaIsInternal) {
        // This uses the same fixed bool size as before but with a two-byte tag, giving 2 + 1 = 3
        // bytes whenever the flag is present, whatever its value.
        size += 2 + 1;
      }
      if (HasJniInspectionEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(JniInspectionEvent);
      }
      if (HasUserSentiment) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserSentiment);
      }
      if (HasRunEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RunEvent);
      }
      if (HasNavEditorEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NavEditorEvent);
      }
      if (HasDialogStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DialogStats);
      }
      if (HasGradlePluginUpgradeDialog) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GradlePluginUpgradeDialog);
      }
      if (HasDataBindingEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DataBindingEvent);
      }
      if (HasTypingLatencyStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TypingLatencyStats);
      }
      // Each repeated field must be paired with its own codec, because the codec's tag and
      // encoding decide how many bytes each element takes.
      size += gradleSyncIssues_.CalculateSize(_repeated_gradleSyncIssues_codec);
      size += offeredQuickFixes_.CalculateSize(_repeated_offeredQuickFixes_codec);
      if (HasStudioPatchUpdaterEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StudioPatchUpdaterEvent);
      }
      if (HasResourceManagerEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResourceManagerEvent);
      }
      if (HasIdePluginInfo) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IdePluginInfo);
      }
      if (HasEditorHighlightingStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EditorHighlightingStats);
      }
      if (HasWindowsDefenderStatus) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WindowsDefenderStatus);
      }
      if (HasMemorySettingsEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemorySettingsEvent);
      }
      if (HasStudioUpdateFlowEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StudioUpdateFlowEvent);
      }
      if (HasBuildOutputWindowStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BuildOutputWindowStats);
      }
      if (HasGradlePluginDslUsageStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GradlePluginDslUsageStats);
      }
      if (HasWhatsNewAssistantUpdateEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WhatsNewAssistantUpdateEvent);
      }
      if (HasDefaultActivityLocatorStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DefaultActivityLocatorStats);
      }
      if (HasMotionLayoutEditorEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MotionLayoutEditorEvent);
      }
      if (HasComposeSampleEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComposeSampleEvent);
      }
      if (HasImportSampleEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImportSampleEvent);
      }
      if (HasDynamicLayoutInspectorEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynamicLayoutInspectorEvent);
      }
      if (HasBuildAttributionStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BuildAttributionStats);
      }
      if (HasEditorCompletionStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EditorCompletionStats);
      }
      if (HasMultiViewEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MultiViewEvent);
      }
      if (HasBuildAttributionUiEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BuildAttributionUiEvent);
      }
      if (HasVsPluginEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VsPluginEvent);
      }
      if (HasDesignEditorHelpPanelEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DesignEditorHelpPanelEvent);
      }
      if (HasAppInspectionEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AppInspectionEvent);
      }
      if (HasMlModelBindingEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MlModelBindingEvent);
      }
      if (HasAvdLaunchEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AvdLaunchEvent);
      }
      if (HasNavSafeArgsEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NavSafeArgsEvent);
      }
      if (HasDaggerEditorEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DaggerEditorEvent);
      }
      if (HasParallelAndroidTestReportUiEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ParallelAndroidTestReportUiEvent);
      }
      if (HasApplyChangesAgentError) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ApplyChangesAgentError);
      }
      if (HasTemplateUsage) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TemplateUsage);
      }
      if (HasUpgradeAssistantComponentEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpgradeAssistantComponentEvent);
      }
      if (HasUpgradeAssistantProcessorEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpgradeAssistantProcessorEvent);
      }
      if (HasInteractivePreviewEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InteractivePreviewEvent);
      }
      if (HasComposeAnimationToolingEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComposeAnimationToolingEvent);
      }
      // A repeated field can sit among singular ones because its position does not affect the sum;
      // what matters is that every field is counted exactly once.
      size += emulatorUiEvents_.CalculateSize(_repeated_emulatorUiEvents_codec);
      if (HasSurveyResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurveyResponse);
      }
      if (HasComposeDeployEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComposeDeployEvent);
      }
      if (HasAutoImportEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AutoImportEvent);
      }
      if (HasFileUsage) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FileUsage);
      }
      if (HasLiveLiteralsEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LiveLiteralsEvent);
      }
      if (HasNonTransitiveRClassMigrationEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NonTransitiveRClassMigrationEvent);
      }
      if (HasAndroidTestRetentionEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AndroidTestRetentionEvent);
      }
      if (HasSuggestedImportEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SuggestedImportEvent);
      }
      if (HasVfsRefresh) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VfsRefresh);
      }
      if (HasSigningWizardEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SigningWizardEvent);
      }
      if (HasFileType) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FileType);
      }
      if (HasKotlinProjectConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KotlinProjectConfiguration);
      }
      if (HasRunStartData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RunStartData);
      }
      if (HasRunFinishData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RunFinishData);
      }
      if (HasDeviceManagerEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeviceManagerEvent);
      }
      if (HasWearPairingEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WearPairingEvent);
      }
      if (HasGradleJdkInvalidEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GradleJdkInvalidEvent);
      }
      if (HasDeviceExplorerEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeviceExplorerEvent);
      }
      if (HasOptInToMetrics) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OptInToMetrics);
      }
      if (HasOptOutOfMetrics) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OptOutOfMetrics);
      }
      if (HasGradleVersionCatalogDetectorEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GradleVersionCatalogDetectorEvent);
      }
      if (HasCoroutineDebuggerEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoroutineDebuggerEvent);
      }
      if (HasSplittingTabsUsageEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SplittingTabsUsageEvent);
      }
      if (HasLogcatUsageEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogcatUsageEvent);
      }
      // These two repeated fields are sized back to back. Each element adds its tag and encoded
      // value, and an empty list adds nothing.
      size += rawProjectIds_.CalculateSize(_repeated_rawProjectIds_codec);
      size += projectIds_.CalculateSize(_repeated_projectIds_codec);
      if (HasOsMetrics) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OsMetrics);
      }
      if (HasSdkIndexLibraryDetails) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SdkIndexLibraryDetails);
      }
      if (HasEditorPickerEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EditorPickerEvent);
      }
      if (HasComposeMultiPreviewEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComposeMultiPreviewEvent);
      }
      if (HasLiveEditEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LiveEditEvent);
      }
      if (HasStopEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StopEvent);
      }
      if (HasAppQualityInsightsUsageEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AppQualityInsightsUsageEvent);
      }
      if (HasGoogleLoginEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GoogleLoginEvent);
      }
      if (HasDeviceMirroringSession) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeviceMirroringSession);
      }
      if (HasFastPreviewEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FastPreviewEvent);
      }
      if (HasMemoryUsageReportEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemoryUsageReportEvent);
      }
      if (HasSdkIndexLoadingDetails) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SdkIndexLoadingDetails);
      }
      if (HasManifestMergerStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ManifestMergerStats);
      }
      if (HasThreadingAgentUsageEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThreadingAgentUsageEvent);
      }
      if (HasProjectViewSelectionChangeEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProjectViewSelectionChangeEvent);
      }
      if (HasHeapReportEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HeapReportEvent);
      }
      if (HasCreateDiagnosticReportActionEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateDiagnosticReportActionEvent);
      }
      if (HasDirectAccessUsageEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DirectAccessUsageEvent);
      }
      if (HasSafeModeStatsEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SafeModeStatsEvent);
      }
      // Each remaining branch follows the same pattern of a two-byte tag plus a length-prefixed
      // nested message. A nested message whose own size is 200 costs 2 + 2 + 200 = 204 bytes,
      // since 200 needs a two-byte varint length.
      if (HasTsdkUaEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TsdkUaEvent);
      }
      if (HasIntellijNewUiStateEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IntellijNewUiStateEvent);
      }
      if (HasKotlinGradlePerformanceEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KotlinGradlePerformanceEvent);
      }
      if (HasBuildOutputDownloadsInfoEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BuildOutputDownloadsInfoEvent);
      }
      if (HasDeviceMirroringAbnormalAgentTermination) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeviceMirroringAbnormalAgentTermination);
      }
      if (HasSystemHealthEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SystemHealthEvent);
      }
      if (HasComposePreviewCanvasEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComposePreviewCanvasEvent);
      }
      if (HasSmlCompletionEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SmlCompletionEvent);
      }
      if (HasSmlTransformEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SmlTransformEvent);
      }
      if (HasSmlChatBotEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SmlChatBotEvent);
      }
      if (HasSmlConfigurationEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SmlConfigurationEvent);
      }
      if (HasKotlinSupportDeclined) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KotlinSupportDeclined);
      }
      if (HasDeviceScreenshotEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeviceScreenshotEvent);
      }
      if (HasEditorNotification) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EditorNotification);
      }
      if (HasComposePreviewLiteModeEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComposePreviewLiteModeEvent);
      }
      if (HasUpgradeAndroidStudioDialog) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpgradeAndroidStudioDialog);
      }
      if (HasDebuggerEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DebuggerEvent);
      }
      if (HasSoongSyncStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SoongSyncStats);
      }
      if (HasIntellijNewUiSwitch) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IntellijNewUiSwitch);
      }
      if (HasEssentialsModeEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EssentialsModeEvent);
      }
      if (HasLintTooltipLinkEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LintTooltipLinkEvent);
      }
      if (HasSmlAiExcludeEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SmlAiExcludeEvent);
      }
      if (HasIDeviceUsageEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IDeviceUsageEvent);
      }
      if (HasGradleJdkConfigurationEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GradleJdkConfigurationEvent);
      }
      if (HasRenderSecurityManagerEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RenderSecurityManagerEvent);
      }
      // The cost of this method grows with the size of the whole tree, because each nested message
      // that is present computes its own size recursively through ComputeMessageSize.
      if (HasPreviewRefreshEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PreviewRefreshEvent);
      }
      // _unknownFields holds fields read during parsing that have no member in this class. It is
      // null when there are none, hence the check. Counting them keeps the size correct when such
      // a message is written back out with those fields.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total is the exact byte count of the serialized fields, without any outer length
      // prefix. A caller that nests or length-delimits this message adds that prefix itself, as
      // ComputeMessageSize does for the nested fields above.
      return size;
    }
  }
  #endregion Messages
}
