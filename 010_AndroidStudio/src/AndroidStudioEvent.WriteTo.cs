/*
 * Serializes an AndroidStudioEvent into protobuf wire format by writing each present field as a
 * tag followed by its value, in ascending field-number order. Each singular field is guarded by
 * its Has check, so an unset field adds no bytes, while a field that was set is written even if it
 * holds a default value. Each repeated field is handed to its RepeatedField together with a codec,
 * which writes every element with the codec's own tag and writes nothing when the list is empty.
 * Fields that were read during parsing but are not known to this class are appended at the very
 * end. The caller supplies the CodedOutputStream, and this method never flushes it.
 */
using pb = global::Google.Protobuf;

namespace AndroidStudio {
  /// <summary>
  /// Holds an Android Studio event.
  /// </summary>
  public sealed partial class AndroidStudioEvent : pb::IMessage<AndroidStudioEvent>
      , pb::IMessage, global::System.IEquatable<AndroidStudioEvent>, pb::IDeepCloneable<AndroidStudioEvent>
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is (1 << 3) | 0, which is field 1 as a varint. The enum is cast to int and written
      // as a varint, and a negative value is sign-extended to ten bytes.
      if (HasCategory) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Category);
      }
      if (HasKind) {
        output.WriteRawTag(GradleSyncFailureFieldNumber);
        output.WriteEnum((int) Kind);
      }
      if (HasStudioSessionId) {
        // Tag 26 is (3 << 3) | 2, which is field 3, length-delimited. WriteString writes the UTF-8
        // byte count and then the bytes, so a non-ASCII character adds more than one to the
        // prefix.
        output.WriteRawTag(26);
        output.WriteString(StudioSessionId);
      }
      if (HasProductDetails) {
        // Tag 34 is (4 << 3) | 2, which is field 4. WriteMessage writes the sub-message's computed
        // size and then the sub-message's own bytes through its WriteTo. A sub-message that is set
        // but empty still costs the tag plus a zero length byte.
        output.WriteRawTag(34);
        output.WriteMessage(ProductDetails);
      }
      if (HasMonitorType) {
        // Tag 40 is (5 << 3) | 0, which is field 5 as a varint enum.
        output.WriteRawTag(40);
        output.WriteEnum((int) MonitorType);
      }
      if (HasMonitorPaused) {
        // Tag 48 is (6 << 3) | 0, which is field 6. WriteBool emits a single byte, 0 or 1. Because
        // only HasMonitorPaused gates it, an explicitly set false is still sent as 48, 0.
        output.WriteRawTag(48);
        output.WriteBool(MonitorPaused);
      }
      if (HasProfilerCaptureType) {
        output.WriteRawTag(56);
        output.WriteEnum((int) ProfilerCaptureType);
      }
      if (HasCloudTestingErrorMessage) {
        // Tag 66 is (8 << 3) | 2, which is field 8, a length-prefixed UTF-8 string.
        output.WriteRawTag(66);
        output.WriteString(CloudTestingErrorMessage);
      }
      if (HasCloudTestingLoadedScreenshotsCount) {
        // Tag 72 is (9 << 3) | 0, which is field 9. WriteInt32 writes a non-negative count in as
        // few varint bytes as it needs, for example 300 becomes 172, 2, and a negative count takes
        // ten bytes.
        output.WriteRawTag(72);
        output.WriteInt32(CloudTestingLoadedScreenshotsCount);
      }
      if (HasRunConfigurationType) {
        output.WriteRawTag(80);
        output.WriteEnum((int) RunConfigurationType);
      }
      if (HasDebuggerType) {
        output.WriteRawTag(88);
        output.WriteEnum((int) DebuggerType);
      }
      if (HasDeviceInfo) {
        // Tag 98 is (12 << 3) | 2, which is field 12, a length-delimited sub-message.
        output.WriteRawTag(98);
        output.WriteMessage(DeviceInfo);
      }
      if (HasLldbSessionFailureMessage) {
        output.WriteRawTag(106);
        output.WriteString(LldbSessionFailureMessage);
      }
      if (HasDeveloperServiceKind) {
        // Tag 112 is (14 << 3) | 0, which is field 14 as an enum varint.
        output.WriteRawTag(112);
        output.WriteEnum((int) DeveloperServiceKind);
      }
      if (HasGradleVersion) {
        // Tag 122 is (15 << 3) | 2, which is field 15. This is the last one-byte tag: from field
        // 16 on, the shifted value reaches 128 and the varint needs a continuation byte.
        output.WriteRawTag(122);
        output.WriteString(GradleVersion);
      }
      if (HasGradleSyncFailure) {
        // Two-byte varint tag: the low seven bits of 128 are 0, and the second byte 1 adds 1 *
        // 128. That gives 128, and 128 >> 3 = 16 with wire type 0, so this is field 16 as an enum.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) GradleSyncFailure);
      }
      if (HasGradleMissingSignature) {
        // Bytes 138, 1 decode to (138 - 128) + 128 = 138, and 138 >> 3 = 17 with wire type 2, so
        // field 17 is written as a length-prefixed string.
        output.WriteRawTag(138, 1);
        output.WriteString(GradleMissingSignature);
      }
      if (HasTemplateRenderer) {
        // Bytes 144, 1 decode to 16 + 128 = 144, which is field 18 with wire type 0, so the enum
        // is written as a varint.
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) TemplateRenderer);
      }
      if (HasStudioCrash) {
        // Bytes 154, 1 decode to 26 + 128 = 154, which is field 19, a sub-message. From here the
        // first tag byte steps by 8 for each following field.
        output.WriteRawTag(154, 1);
        output.WriteMessage(StudioCrash);
      }
      if (HasGradleBuildDetails) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(GradleBuildDetails);
      }
      if (HasInstantRun) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(InstantRun);
      }
      if (HasMetaMetrics) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(MetaMetrics);
      }
      if (HasEmulatorDetails) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(EmulatorDetails);
      }
      if (HasTestRun) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(TestRun);
      }
      if (HasEmulatorUiEvent) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(EmulatorUiEvent);
      }
      if (HasHypervisor) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(Hypervisor);
      }
      if (HasEmulatorHost) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(EmulatorHost);
      }
      if (HasGradleBuildProfile) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(GradleBuildProfile);
      }
      if (HasLldbFrontendDetails) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(LldbFrontendDetails);
      }
      if (HasFirebaseErrorDetails) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(FirebaseErrorDetails);
      }
      if (HasProjectId) {
        // Bytes 250, 1 decode to 122 + 128 = 250, which is field 31 with wire type 2. It is the
        // last field whose second tag byte is 1.
        output.WriteRawTag(250, 1);
        output.WriteString(ProjectId);
      }
      if (HasGfxTracingDetails) {
        // Bytes 130, 2 decode to 2 + 2 * 128 = 258, which is field 32 with wire type 2. The second
        // byte goes up by one every 16 field numbers.
        output.WriteRawTag(130, 2);
        output.WriteMessage(GfxTracingDetails);
      }
      if (HasTestRecorderDetails) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(TestRecorderDetails);
      }
      if (HasUiActionStats) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(UiActionStats);
      }
      if (HasMachineDetails) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(MachineDetails);
      }
      if (HasJvmDetails) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(JvmDetails);
      }
      if (HasJavaProcessStats) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(JavaProcessStats);
      }
      if (HasStudioPerformanceStats) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(StudioPerformanceStats);
      }
      if (HasLldbPerformanceStats) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(LldbPerformanceStats);
      }
      if (HasStudioProjectChange) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(StudioProjectChange);
      }
      if (HasFirebaseContextDetails) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(FirebaseContextDetails);
      }
      if (HasLayoutEditorEvent) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(LayoutEditorEvent);
      }
      if (HasAppLinksAssistantEvent) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(AppLinksAssistantEvent);
      }
      if (HasEmulatorPerformanceStats) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(EmulatorPerformanceStats);
      }
      if (HasAdbAssistantStats) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(AdbAssistantStats);
      }
      if (HasLldbSessionStartDetails) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(LldbSessionStartDetails);
      }
      if (HasLldbSessionEndDetails) {
        output.WriteRawTag(250, 2);
        output.WriteMessage(LldbSessionEndDetails);
      }
      if (HasAndroidProfilerEvent) {
        // Bytes 130, 3 decode to 2 + 384 = 386, which is field 48, again a length-delimited
        // sub-message.
        output.WriteRawTag(130, 3);
        output.WriteMessage(AndroidProfilerEvent);
      }
      if (HasApkAnalyzerStats) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(ApkAnalyzerStats);
      }
      if (HasGradleSyncStats) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(GradleSyncStats);
      }
      if (HasApkDebugProject) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(ApkDebugProject);
      }
      if (HasLayoutInspectorEvent) {
        output.WriteRawTag(162, 3);
        output.WriteMessage(LayoutInspectorEvent);
      }
      if (HasAndroidProfilerDbStats) {
        output.WriteRawTag(170, 3);
        output.WriteMessage(AndroidProfilerDbStats);
      }
      if (HasKotlinSupport) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(KotlinSupport);
      }
      if (HasConnectionAssistantEvent) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(ConnectionAssistantEvent);
      }
      if (HasOomDialogEvent) {
        output.WriteRawTag(194, 3);
        output.WriteMessage(OomDialogEvent);
      }
      if (HasCmakeEditingEvent) {
        output.WriteRawTag(202, 3);
        output.WriteMessage(CmakeEditingEvent);
      }
      if (HasIdeBrand) {
        // Bytes 208, 3 decode to 80 + 384 = 464, which is field 58 with wire type 0. That is why
        // this first byte is even and breaks the run of odd-numbered length-delimited tags around
        // it.
        output.WriteRawTag(208, 3);
        output.WriteEnum((int) IdeBrand);
      }
      if (HasCppHeadersViewEvent) {
        output.WriteRawTag(218, 3);
        output.WriteMessage(CppHeadersViewEvent);
      }
      if (HasWhatsNewAssistantEvent) {
        output.WriteRawTag(226, 3);
        output.WriteMessage(WhatsNewAssistantEvent);
      }
      if (HasRawProjectId) {
        // Bytes 234, 3 decode to 106 + 384 = 490, which is field 61, a length-prefixed string
        // rather than a sub-message.
        output.WriteRawTag(234, 3);
        output.WriteString(RawProjectId);
      }
      if (HasIntellijIndexingStats) {
        output.WriteRawTag(242, 3);
        output.WriteMessage(IntellijIndexingStats);
      }
      if (HasLintSession) {
        output.WriteRawTag(250, 3);
        output.WriteMessage(LintSession);
      }
      if (HasLintAction) {
        output.WriteRawTag(130, 4);
        output.WriteMessage(LintAction);
      }
      if (HasStudioRunEvent) {
        // Bytes 138, 4 decode to 10 + 512 = 522, which is field 65. The repeated field that
        // follows sits between field 65 and field 67 in the sequence.
        output.WriteRawTag(138, 4);
        output.WriteMessage(StudioRunEvent);
      }
      // RepeatedField.WriteTo writes each element with the tag carried by its codec and writes
      // nothing for an empty list. Placing the call here keeps it in ascending-number order
      // between the singular fields 65 and 67.
      intellijProjectSizeStats_.WriteTo(output, _repeated_intellijProjectSizeStats_codec);
      if (HasStudioToolWindowActionStats) {
        // Bytes 154, 4 decode to 26 + 512 = 538, which is field 67.
        output.WriteRawTag(154, 4);
        output.WriteMessage(StudioToolWindowActionStats);
      }
      if (HasPsdEvent) {
        output.WriteRawTag(162, 4);
        output.WriteMessage(PsdEvent);
      }
      if (HasIdeaIsInternal) {
        // Bytes 168, 4 decode to 40 + 512 = 552, which is field 69 with wire type 0, a single-byte
        // bool value.
        output.WriteRawTag(168, 4);
        output.WriteBool(IdeaIsInternal);
      }
      if (HasJniInspectionEvent) {
        output.WriteRawTag(178, 4);
        output.WriteMessage(JniInspectionEvent);
      }
      if (HasUserSentiment) {
        output.WriteRawTag(186, 4);
        output.WriteMessage(UserSentiment);
      }
      if (HasRunEvent) {
        output.WriteRawTag(194, 4);
        output.WriteMessage(RunEvent);
      }
      if (HasNavEditorEvent) {
        output.WriteRawTag(202, 4);
        output.WriteMessage(NavEditorEvent);
      }
      if (HasDialogStats) {
        output.WriteRawTag(210, 4);
        output.WriteMessage(DialogStats);
      }
      if (HasGradlePluginUpgradeDialog) {
        output.WriteRawTag(218, 4);
        output.WriteMessage(GradlePluginUpgradeDialog);
      }
      if (HasDataBindingEvent) {
        output.WriteRawTag(226, 4);
        output.WriteMessage(DataBindingEvent);
      }
      if (HasTypingLatencyStats) {
        // Bytes 234, 4 decode to 106 + 512 = 618, which is field 77, the last singular field
        // before the two repeated fields.
        output.WriteRawTag(234, 4);
        output.WriteMessage(TypingLatencyStats);
      }
      // Two repeated fields are written back to back, between field 77 and field 80. Each list
      // writes its own elements through its codec, and an empty list adds no bytes.
      gradleSyncIssues_.WriteTo(output, _repeated_gradleSyncIssues_codec);
      offeredQuickFixes_.WriteTo(output, _repeated_offeredQuickFixes_codec);
      if (HasStudioPatchUpdaterEvent) {
        // Bytes 130, 5 decode to 2 + 640 = 642, which is field 80, a length-delimited sub-message.
        output.WriteRawTag(130, 5);
        output.WriteMessage(StudioPatchUpdaterEvent);
      }
      if (HasResourceManagerEvent) {
        output.WriteRawTag(138, 5);
        output.WriteMessage(ResourceManagerEvent);
      }
      if (HasIdePluginInfo) {
        output.WriteRawTag(146, 5);
        output.WriteMessage(IdePluginInfo);
      }
      if (HasEditorHighlightingStats) {
        output.WriteRawTag(154, 5);
        output.WriteMessage(EditorHighlightingStats);
      }
      if (HasWindowsDefenderStatus) {
        output.WriteRawTag(162, 5);
        output.WriteMessage(WindowsDefenderStatus);
      }
      if (HasMemorySettingsEvent) {
        output.WriteRawTag(170, 5);
        output.WriteMessage(MemorySettingsEvent);
      }
      if (HasStudioUpdateFlowEvent) {
        output.WriteRawTag(178, 5);
        output.WriteMessage(StudioUpdateFlowEvent);
      }
      if (HasBuildOutputWindowStats) {
        output.WriteRawTag(186, 5);
        output.WriteMessage(BuildOutputWindowStats);
      }
      if (HasGradlePluginDslUsageStats) {
        output.WriteRawTag(194, 5);
        output.WriteMessage(GradlePluginDslUsageStats);
      }
      if (HasWhatsNewAssistantUpdateEvent) {
        output.WriteRawTag(202, 5);
        output.WriteMessage(WhatsNewAssistantUpdateEvent);
      }
      if (HasDefaultActivityLocatorStats) {
        output.WriteRawTag(210, 5);
        output.WriteMessage(DefaultActivityLocatorStats);
      }
      if (HasMotionLayoutEditorEvent) {
        output.WriteRawTag(218, 5);
        output.WriteMessage(MotionLayoutEditorEvent);
      }
      if (HasComposeSampleEvent) {
        output.WriteRawTag(226, 5);
        output.WriteMessage(ComposeSampleEvent);
      }
      if (HasImportSampleEvent) {
        output.WriteRawTag(234, 5);
        output.WriteMessage(ImportSampleEvent);
      }
      if (HasDynamicLayoutInspectorEvent) {
        output.WriteRawTag(242, 5);
        output.WriteMessage(DynamicLayoutInspectorEvent);
      }
      if (HasBuildAttributionStats) {
        output.WriteRawTag(250, 5);
        output.WriteMessage(BuildAttributionStats);
      }
      if (HasEditorCompletionStats) {
        // Bytes 130, 6 decode to 2 + 768 = 770, which is field 96.
        output.WriteRawTag(130, 6);
        output.WriteMessage(EditorCompletionStats);
      }
      if (HasMultiViewEvent) {
        output.WriteRawTag(138, 6);
        output.WriteMessage(MultiViewEvent);
      }
      if (HasBuildAttributionUiEvent) {
        output.WriteRawTag(146, 6);
        output.WriteMessage(BuildAttributionUiEvent);
      }
      if (HasVsPluginEvent) {
        output.WriteRawTag(154, 6);
        output.WriteMessage(VsPluginEvent);
      }
      if (HasDesignEditorHelpPanelEvent) {
        output.WriteRawTag(162, 6);
        output.WriteMessage(DesignEditorHelpPanelEvent);
      }
      if (HasAppInspectionEvent) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(AppInspectionEvent);
      }
      if (HasMlModelBindingEvent) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(MlModelBindingEvent);
      }
      if (HasAvdLaunchEvent) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(AvdLaunchEvent);
      }
      if (HasNavSafeArgsEvent) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(NavSafeArgsEvent);
      }
      if (HasDaggerEditorEvent) {
        output.WriteRawTag(202, 6);
        output.WriteMessage(DaggerEditorEvent);
      }
      if (HasParallelAndroidTestReportUiEvent) {
        output.WriteRawTag(210, 6);
        output.WriteMessage(ParallelAndroidTestReportUiEvent);
      }
      if (HasApplyChangesAgentError) {
        output.WriteRawTag(218, 6);
        output.WriteMessage(ApplyChangesAgentError);
      }
      if (HasTemplateUsage) {
        output.WriteRawTag(226, 6);
        output.WriteMessage(TemplateUsage);
      }
      if (HasUpgradeAssistantComponentEvent) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(UpgradeAssistantComponentEvent);
      }
      if (HasUpgradeAssistantProcessorEvent) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(UpgradeAssistantProcessorEvent);
      }
      if (HasInteractivePreviewEvent) {
        output.WriteRawTag(250, 6);
        output.WriteMessage(InteractivePreviewEvent);
      }
      if (HasComposeAnimationToolingEvent) {
        // Bytes 130, 7 decode to 2 + 896 = 898, which is field 112.
        output.WriteRawTag(130, 7);
        output.WriteMessage(ComposeAnimationToolingEvent);
      }
      if (HasGradleCppSyncStats) {
        // Bytes 138, 7 decode to 10 + 896 = 906, which is field 113, the singular field just
        // before the repeated emulator UI events.
        output.WriteRawTag(138, 7);
        output.WriteMessage(GradleCppSyncStats);
      }
      // The repeated list is written between field 113 and field 115, and its codec supplies the
      // per-element tag. With no elements, nothing is written.
      emulatorUiEvents_.WriteTo(output, _repeated_emulatorUiEvents_codec);
      if (HasSurveyResponse) {
        // Bytes 154, 7 decode to 26 + 896 = 922, which is field 115.
        output.WriteRawTag(154, 7);
        output.WriteMessage(SurveyResponse);
      }
      if (HasComposeDeployEvent) {
        output.WriteRawTag(162, 7);
        output.WriteMessage(ComposeDeployEvent);
      }
      if (HasAutoImportEvent) {
        output.WriteRawTag(170, 7);
        output.WriteMessage(AutoImportEvent);
      }
      if (HasFileUsage) {
        output.WriteRawTag(178, 7);
        output.WriteMessage(FileUsage);
      }
      if (HasLiveLiteralsEvent) {
        output.WriteRawTag(186, 7);
        output.WriteMessage(LiveLiteralsEvent);
      }
      if (HasNonTransitiveRClassMigrationEvent) {
        output.WriteRawTag(194, 7);
        output.WriteMessage(NonTransitiveRClassMigrationEvent);
      }
      if (HasAndroidTestRetentionEvent) {
        output.WriteRawTag(202, 7);
        output.WriteMessage(AndroidTestRetentionEvent);
      }
      if (HasSuggestedImportEvent) {
        output.WriteRawTag(210, 7);
        output.WriteMessage(SuggestedImportEvent);
      }
      if (HasVfsRefresh) {
        output.WriteRawTag(218, 7);
        output.WriteMessage(VfsRefresh);
      }
      if (HasSigningWizardEvent) {
        output.WriteRawTag(226, 7);
        output.WriteMessage(SigningWizardEvent);
      }
      if (HasFileType) {
        output.WriteRawTag(234, 7);
        output.WriteMessage(FileType);
      }
      if (HasKotlinProjectConfiguration) {
        output.WriteRawTag(242, 7);
        output.WriteMessage(KotlinProjectConfiguration);
      }
      if (HasRunStartData) {
        output.WriteRawTag(250, 7);
        output.WriteMessage(RunStartData);
      }
      if (HasRunFinishData) {
        // Bytes 130, 8 decode to 2 + 1024 = 1026, which is field 128. That field number still fits
        // in a two-byte tag, because the varint's second byte holds values up to 127 * 128.
        output.WriteRawTag(130, 8);
        output.WriteMessage(RunFinishData);
      }
      if (HasDeviceManagerEvent) {
        output.WriteRawTag(138, 8);
        output.WriteMessage(DeviceManagerEvent);
      }
      if (HasWearPairingEvent) {
        output.WriteRawTag(146, 8);
        output.WriteMessage(WearPairingEvent);
      }
      if (HasGradleJdkInvalidEvent) {
        output.WriteRawTag(154, 8);
        output.WriteMessage(GradleJdkInvalidEvent);
      }
      if (HasDeviceExplorerEvent) {
        output.WriteRawTag(162, 8);
        output.WriteMessage(DeviceExplorerEvent);
      }
      if (HasOptInToMetrics) {
        output.WriteRawTag(170, 8);
        output.WriteMessage(OptInToMetrics);
      }
      if (HasOptOutOfMetrics) {
        output.WriteRawTag(178, 8);
        output.WriteMessage(OptOutOfMetrics);
      }
      if (HasGradleVersionCatalogDetectorEvent) {
        output.WriteRawTag(186, 8);
        output.WriteMessage(GradleVersionCatalogDetectorEvent);
      }
      if (HasCoroutineDebuggerEvent) {
        output.WriteRawTag(194, 8);
        output.WriteMessage(CoroutineDebuggerEvent);
      }
      if (HasSplittingTabsUsageEvent) {
        output.WriteRawTag(202, 8);
        output.WriteMessage(SplittingTabsUsageEvent);
      }
      if (HasLogcatUsageEvent) {
        // Bytes 210, 8 decode to 82 + 1024 = 1106, which is field 138, the last singular field
        // before two repeated lists.
        output.WriteRawTag(210, 8);
        output.WriteMessage(LogcatUsageEvent);
      }
      // The two repeated lists fill the gap between field 138 and field 141, written in this
      // order. Either list may be empty and then contributes nothing.
      rawProjectIds_.WriteTo(output, _repeated_rawProjectIds_codec);
      projectIds_.WriteTo(output, _repeated_projectIds_codec);
      if (HasOsMetrics) {
        // Bytes 234, 8 decode to 106 + 1024 = 1130, which is field 141.
        output.WriteRawTag(234, 8);
        output.WriteMessage(OsMetrics);
      }
      if (HasSdkIndexLibraryDetails) {
        output.WriteRawTag(242, 8);
        output.WriteMessage(SdkIndexLibraryDetails);
      }
      if (HasEditorPickerEvent) {
        output.WriteRawTag(250, 8);
        output.WriteMessage(EditorPickerEvent);
      }
      if (HasComposeMultiPreviewEvent) {
        // Bytes 130, 9 decode to 2 + 1152 = 1154, which is field 144.
        output.WriteRawTag(130, 9);
        output.WriteMessage(ComposeMultiPreviewEvent);
      }
      if (HasLiveEditEvent) {
        output.WriteRawTag(138, 9);
        output.WriteMessage(LiveEditEvent);
      }
      if (HasStopEvent) {
        output.WriteRawTag(146, 9);
        output.WriteMessage(StopEvent);
      }
      if (HasAppQualityInsightsUsageEvent) {
        output.WriteRawTag(154, 9);
        output.WriteMessage(AppQualityInsightsUsageEvent);
      }
      if (HasGoogleLoginEvent) {
        output.WriteRawTag(162, 9);
        output.WriteMessage(GoogleLoginEvent);
      }
      if (HasDeviceMirroringSession) {
        output.WriteRawTag(170, 9);
        output.WriteMessage(DeviceMirroringSession);
      }
      if (HasFastPreviewEvent) {
        output.WriteRawTag(178, 9);
        output.WriteMessage(FastPreviewEvent);
      }
      if (HasMemoryUsageReportEvent) {
        output.WriteRawTag(186, 9);
        output.WriteMessage(MemoryUsageReportEvent);
      }
      if (HasSdkIndexLoadingDetails) {
        output.WriteRawTag(194, 9);
        output.WriteMessage(SdkIndexLoadingDetails);
      }
      if (HasManifestMergerStats) {
        output.WriteRawTag(202, 9);
        output.WriteMessage(ManifestMergerStats);
      }
      if (HasThreadingAgentUsageEvent) {
        output.WriteRawTag(210, 9);
        output.WriteMessage(ThreadingAgentUsageEvent);
      }
      if (HasProjectViewSelectionChangeEvent) {
        output.WriteRawTag(218, 9);
        output.WriteMessage(ProjectViewSelectionChangeEvent);
      }
      if (HasHeapReportEvent) {
        output.WriteRawTag(226, 9);
        output.WriteMessage(HeapReportEvent);
      }
      if (HasCreateDiagnosticReportActionEvent) {
        output.WriteRawTag(234, 9);
        output.WriteMessage(CreateDiagnosticReportActionEvent);
      }
      if (HasDirectAccessUsageEvent) {
        output.WriteRawTag(242, 9);
        output.WriteMessage(DirectAccessUsageEvent);
      }
      if (HasSafeModeStatsEvent) {
        output.WriteRawTag(250, 9);
        output.WriteMessage(SafeModeStatsEvent);
      }
      if (HasTsdkUaEvent) {
        // Bytes 130, 10 decode to 2 + 1280 = 1282, which is field 160.
        output.WriteRawTag(130, 10);
        output.WriteMessage(TsdkUaEvent);
      }
      if (HasIntellijNewUiStateEvent) {
        output.WriteRawTag(138, 10);
        output.WriteMessage(IntellijNewUiStateEvent);
      }
      if (HasKotlinGradlePerformanceEvent) {
        output.WriteRawTag(146, 10);
        output.WriteMessage(KotlinGradlePerformanceEvent);
      }
      if (HasBuildOutputDownloadsInfoEvent) {
        output.WriteRawTag(154, 10);
        output.WriteMessage(BuildOutputDownloadsInfoEvent);
      }
      if (HasDeviceMirroringAbnormalAgentTermination) {
        output.WriteRawTag(162, 10);
        output.WriteMessage(DeviceMirroringAbnormalAgentTermination);
      }
      if (HasSystemHealthEvent) {
        output.WriteRawTag(170, 10);
        output.WriteMessage(SystemHealthEvent);
      }
      if (HasComposePreviewCanvasEvent) {
        output.WriteRawTag(178, 10);
        output.WriteMessage(ComposePreviewCanvasEvent);
      }
      if (HasSmlCompletionEvent) {
        output.WriteRawTag(186, 10);
        output.WriteMessage(SmlCompletionEvent);
      }
      if (HasSmlTransformEvent) {
        output.WriteRawTag(194, 10);
        output.WriteMessage(SmlTransformEvent);
      }
      if (HasSmlChatBotEvent) {
        output.WriteRawTag(202, 10);
        output.WriteMessage(SmlChatBotEvent);
      }
      if (HasSmlConfigurationEvent) {
        output.WriteRawTag(210, 10);
        output.WriteMessage(SmlConfigurationEvent);
      }
      if (HasKotlinSupportDeclined) {
        output.WriteRawTag(218, 10);
        output.WriteMessage(KotlinSupportDeclined);
      }
      if (HasDeviceScreenshotEvent) {
        output.WriteRawTag(226, 10);
        output.WriteMessage(DeviceScreenshotEvent);
      }
      if (HasEditorNotification) {
        output.WriteRawTag(234, 10);
        output.WriteMessage(EditorNotification);
      }
      if (HasComposePreviewLiteModeEvent) {
        output.WriteRawTag(242, 10);
        output.WriteMessage(ComposePreviewLiteModeEvent);
      }
      if (HasUpgradeAndroidStudioDialog) {
        output.WriteRawTag(250, 10);
        output.WriteMessage(UpgradeAndroidStudioDialog);
      }
      if (HasDebuggerEvent) {
        // Bytes 130, 11 decode to 2 + 1408 = 1410, which is field 176.
        output.WriteRawTag(130, 11);
        output.WriteMessage(DebuggerEvent);
      }
      if (HasSoongSyncStats) {
        output.WriteRawTag(138, 11);
        output.WriteMessage(SoongSyncStats);
      }
      if (HasIntellijNewUiSwitch) {
        output.WriteRawTag(146, 11);
        output.WriteMessage(IntellijNewUiSwitch);
      }
      if (HasEssentialsModeEvent) {
        output.WriteRawTag(154, 11);
        output.WriteMessage(EssentialsModeEvent);
      }
      if (HasLintTooltipLinkEvent) {
        output.WriteRawTag(162, 11);
        output.WriteMessage(LintTooltipLinkEvent);
      }
      if (HasSmlAiExcludeEvent) {
        output.WriteRawTag(170, 11);
        output.WriteMessage(SmlAiExcludeEvent);
      }
      if (HasIDeviceUsageEvent) {
        output.WriteRawTag(178, 11);
        output.WriteMessage(IDeviceUsageEvent);
      }
      if (HasGradleJdkConfigurationEvent) {
        output.WriteRawTag(186, 11);
        output.WriteMessage(GradleJdkConfigurationEvent);
      }
      if (HasRenderSecurityManagerEvent) {
        output.WriteRawTag(194, 11);
        output.WriteMessage(RenderSecurityManagerEvent);
      }
      if (HasPreviewRefreshEvent) {
        // Bytes 202, 11 decode to 74 + 1408 = 1482, which is field 185 with wire type 2. It is the
        // highest-numbered known field, so it is written last before the unknown fields.
        output.WriteRawTag(202, 11);
        output.WriteMessage(PreviewRefreshEvent);
      }
      // _unknownFields stays null when parsing met no unrecognized fields, so this check skips the
      // call. Otherwise the UnknownFieldSet writes back every field it kept, each with its
      // original tag and bytes, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
  }
}
