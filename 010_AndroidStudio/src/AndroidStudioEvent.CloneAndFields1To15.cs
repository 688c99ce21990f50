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
    /// Builds an independent copy of `other`: each field either copies its value or reference, or
    /// calls `Clone()` on the source's nested value. Afterwards, changing a nested message on one
    /// instance does not affect the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudioEvent(AndroidStudioEvent other) : this() {
      // Copying the whole mask at once carries over the set/unset state of every bit-tracked
      // scalar. The raw values below can then be copied as they are.
      _hasBits0 = other._hasBits0;
      // Raw value copied even when its bit is clear; a leftover value from an earlier `Clear...`
      // call stays hidden because the getter checks the copied bit first.
      category_ = other.category_;
      kind_ = other.kind_;
      // Plain reference assignment suits strings because .NET strings are immutable. A null source
      // stays null, so the "not set" state is preserved.
      studioSessionId_ = other.studioSessionId_;
      // Sub-messages are cloned only when present; an absent one stays null in the copy rather
      // than being created empty, so `HasProductDetails` matches the source.
      productDetails_ = other.HasProductDetails ? other.productDetails_.Clone() : null;
      monitorType_ = other.monitorType_;
      monitorPaused_ = other.monitorPaused_;
      profilerCaptureType_ = other.profilerCaptureType_;
      // Copied by reference like the other strings; a null here keeps
      // `HasCloudTestingErrorMessage` false on the copy.
      cloudTestingErrorMessage_ = other.cloudTestingErrorMessage_;
      cloudTestingLoadedScreenshotsCount_ = other.cloudTestingLoadedScreenshotsCount_;
      runConfigurationType_ = other.runConfigurationType_;
      debuggerType_ = other.debuggerType_;
      // Same pattern as `productDetails_`: deep clone when present, null otherwise.
      deviceInfo_ = other.HasDeviceInfo ? other.deviceInfo_.Clone() : null;
      lldbSessionFailureMessage_ = other.lldbSessionFailureMessage_;
      developerServiceKind_ = other.developerServiceKind_;
      gradleVersion_ = other.gradleVersion_;
      gradleSyncFailure_ = other.gradleSyncFailure_;
      gradleMissingSignature_ = other.gradleMissingSignature_;
      templateRenderer_ = other.templateRenderer_;
      studioCrash_ = other.HasStudioCrash ? other.studioCrash_.Clone() : null;
      gradleBuildDetails_ = other.HasGradleBuildDetails ? other.gradleBuildDetails_.Clone() : null;
      instantRun_ = other.HasInstantRun ? other.instantRun_.Clone() : null;
      metaMetrics_ = other.HasMetaMetrics ? other.metaMetrics_.Clone() : null;
      emulatorDetails_ = other.HasEmulatorDetails ? other.emulatorDetails_.Clone() : null;
      testRun_ = other.HasTestRun ? other.testRun_.Clone() : null;
      emulatorUiEvent_ = other.HasEmulatorUiEvent ? other.emulatorUiEvent_.Clone() : null;
      hypervisor_ = other.HasHypervisor ? other.hypervisor_.Clone() : null;
      emulatorHost_ = other.HasEmulatorHost ? other.emulatorHost_.Clone() : null;
      gradleBuildProfile_ = other.HasGradleBuildProfile ? other.gradleBuildProfile_.Clone() : null;
      lldbFrontendDetails_ = other.HasLldbFrontendDetails ? other.lldbFrontendDetails_.Clone() : null;
      firebaseErrorDetails_ = other.HasFirebaseErrorDetails ? other.firebaseErrorDetails_.Clone() : null;
      // Assigned directly with no `Clone()` call, like the other non-message fields in this
      // constructor.
      projectId_ = other.projectId_;
      gfxTracingDetails_ = other.HasGfxTracingDetails ? other.gfxTracingDetails_.Clone() : null;
      testRecorderDetails_ = other.HasTestRecorderDetails ? other.testRecorderDetails_.Clone() : null;
      uiActionStats_ = other.HasUiActionStats ? other.uiActionStats_.Clone() : null;
      machineDetails_ = other.HasMachineDetails ? other.machineDetails_.Clone() : null;
      jvmDetails_ = other.HasJvmDetails ? other.jvmDetails_.Clone() : null;
      javaProcessStats_ = other.HasJavaProcessStats ? other.javaProcessStats_.Clone() : null;
      studioPerformanceStats_ = other.HasStudioPerformanceStats ? other.studioPerformanceStats_.Clone() : null;
      lldbPerformanceStats_ = other.HasLldbPerformanceStats ? other.lldbPerformanceStats_.Clone() : null;
      studioProjectChange_ = other.HasStudioProjectChange ? other.studioProjectChange_.Clone() : null;
      firebaseContextDetails_ = other.HasFirebaseContextDetails ? other.firebaseContextDetails_.Clone() : null;
      layoutEditorEvent_ = other.HasLayoutEditorEvent ? other.layoutEditorEvent_.Clone() : null;
      appLinksAssistantEvent_ = other.HasAppLinksAssistantEvent ? other.appLinksAssistantEvent_.Clone() : null;
      emulatorPerformanceStats_ = other.HasEmulatorPerformanceStats ? other.emulatorPerformanceStats_.Clone() : null;
      adbAssistantStats_ = other.HasAdbAssistantStats ? other.adbAssistantStats_.Clone() : null;
      lldbSessionStartDetails_ = other.HasLldbSessionStartDetails ? other.lldbSessionStartDetails_.Clone() : null;
      lldbSessionEndDetails_ = other.HasLldbSessionEndDetails ? other.lldbSessionEndDetails_.Clone() : null;
      androidProfilerEvent_ = other.HasAndroidProfilerEvent ? other.androidProfilerEvent_.Clone() : null;
      apkAnalyzerStats_ = other.HasApkAnalyzerStats ? other.apkAnalyzerStats_.Clone() : null;
      gradleSyncStats_ = other.HasGradleSyncStats ? other.gradleSyncStats_.Clone() : null;
      gradleCppSyncStats_ = other.HasGradleCppSyncStats ? other.gradleCppSyncStats_.Clone() : null;
      apkDebugProject_ = other.HasApkDebugProject ? other.apkDebugProject_.Clone() : null;
      layoutInspectorEvent_ = other.HasLayoutInspectorEvent ? other.layoutInspectorEvent_.Clone() : null;
      androidProfilerDbStats_ = other.HasAndroidProfilerDbStats ? other.androidProfilerDbStats_.Clone() : null;
      kotlinSupport_ = other.HasKotlinSupport ? other.kotlinSupport_.Clone() : null;
      connectionAssistantEvent_ = other.HasConnectionAssistantEvent ? other.connectionAssistantEvent_.Clone() : null;
      oomDialogEvent_ = other.HasOomDialogEvent ? other.oomDialogEvent_.Clone() : null;
      cmakeEditingEvent_ = other.HasCmakeEditingEvent ? other.cmakeEditingEvent_.Clone() : null;
      // Copied as a raw value; whether it counts as present depends on the presence rule used by
      // this field's accessor.
      ideBrand_ = other.ideBrand_;
      cppHeadersViewEvent_ = other.HasCppHeadersViewEvent ? other.cppHeadersViewEvent_.Clone() : null;
      whatsNewAssistantEvent_ = other.HasWhatsNewAssistantEvent ? other.whatsNewAssistantEvent_.Clone() : null;
      // Copied directly, without cloning.
      rawProjectId_ = other.rawProjectId_;
      intellijIndexingStats_ = other.HasIntellijIndexingStats ? other.intellijIndexingStats_.Clone() : null;
      lintSession_ = other.HasLintSession ? other.lintSession_.Clone() : null;
      lintAction_ = other.HasLintAction ? other.lintAction_.Clone() : null;
      studioRunEvent_ = other.HasStudioRunEvent ? other.studioRunEvent_.Clone() : null;
      // `Clone()` is called here without a `Has...` check, unlike the sub-messages around it, so
      // `other.intellijProjectSizeStats_` must be non-null or this line throws a
      // `NullReferenceException`.
      intellijProjectSizeStats_ = other.intellijProjectSizeStats_.Clone();
      studioToolWindowActionStats_ = other.HasStudioToolWindowActionStats ? other.studioToolWindowActionStats_.Clone() : null;
      psdEvent_ = other.HasPsdEvent ? other.psdEvent_.Clone() : null;
      // Copied directly as a raw value.
      ideaIsInternal_ = other.ideaIsInternal_;
      jniInspectionEvent_ = other.HasJniInspectionEvent ? other.jniInspectionEvent_.Clone() : null;
      userSentiment_ = other.HasUserSentiment ? other.userSentiment_.Clone() : null;
      runEvent_ = other.HasRunEvent ? other.runEvent_.Clone() : null;
      navEditorEvent_ = other.HasNavEditorEvent ? other.navEditorEvent_.Clone() : null;
      dialogStats_ = other.HasDialogStats ? other.dialogStats_.Clone() : null;
      gradlePluginUpgradeDialog_ = other.HasGradlePluginUpgradeDialog ? other.gradlePluginUpgradeDialog_.Clone() : null;
      dataBindingEvent_ = other.HasDataBindingEvent ? other.dataBindingEvent_.Clone() : null;
      typingLatencyStats_ = other.HasTypingLatencyStats ? other.typingLatencyStats_.Clone() : null;
      // Cloned unconditionally, like `intellijProjectSizeStats_`. The source field must be
      // non-null for the copy to succeed.
      gradleSyncIssues_ = other.gradleSyncIssues_.Clone();
      // Also cloned without a presence check, so the same non-null requirement applies.
      offeredQuickFixes_ = other.offeredQuickFixes_.Clone();
      studioPatchUpdaterEvent_ = other.HasStudioPatchUpdaterEvent ? other.studioPatchUpdaterEvent_.Clone() : null;
      resourceManagerEvent_ = other.HasResourceManagerEvent ? other.resourceManagerEvent_.Clone() : null;
      idePluginInfo_ = other.HasIdePluginInfo ? other.idePluginInfo_.Clone() : null;
      editorHighlightingStats_ = other.HasEditorHighlightingStats ? other.editorHighlightingStats_.Clone() : null;
      windowsDefenderStatus_ = other.HasWindowsDefenderStatus ? other.windowsDefenderStatus_.Clone() : null;
      memorySettingsEvent_ = other.HasMemorySettingsEvent ? other.memorySettingsEvent_.Clone() : null;
      studioUpdateFlowEvent_ = other.HasStudioUpdateFlowEvent ? other.studioUpdateFlowEvent_.Clone() : null;
      buildOutputWindowStats_ = other.HasBuildOutputWindowStats ? other.buildOutputWindowStats_.Clone() : null;
      gradlePluginDslUsageStats_ = other.HasGradlePluginDslUsageStats ? other.gradlePluginDslUsageStats_.Clone() : null;
      whatsNewAssistantUpdateEvent_ = other.HasWhatsNewAssistantUpdateEvent ? other.whatsNewAssistantUpdateEvent_.Clone() : null;
      defaultActivityLocatorStats_ = other.HasDefaultActivityLocatorStats ? other.defaultActivityLocatorStats_.Clone() : null;
      motionLayoutEditorEvent_ = other.HasMotionLayoutEditorEvent ? other.motionLayoutEditorEvent_.Clone() : null;
      composeSampleEvent_ = other.HasComposeSampleEvent ? other.composeSampleEvent_.Clone() : null;
      importSampleEvent_ = other.HasImportSampleEvent ? other.importSampleEvent_.Clone() : null;
      dynamicLayoutInspectorEvent_ = other.HasDynamicLayoutInspectorEvent ? other.dynamicLayoutInspectorEvent_.Clone() : null;
      buildAttributionStats_ = other.HasBuildAttributionStats ? other.buildAttributionStats_.Clone() : null;
      editorCompletionStats_ = other.HasEditorCompletionStats ? other.editorCompletionStats_.Clone() : null;
      multiViewEvent_ = other.HasMultiViewEvent ? other.multiViewEvent_.Clone() : null;
      buildAttributionUiEvent_ = other.HasBuildAttributionUiEvent ? other.buildAttributionUiEvent_.Clone() : null;
      vsPluginEvent_ = other.HasVsPluginEvent ? other.vsPluginEvent_.Clone() : null;
      designEditorHelpPanelEvent_ = other.HasDesignEditorHelpPanelEvent ? other.designEditorHelpPanelEvent_.Clone() : null;
      appInspectionEvent_ = other.HasAppInspectionEvent ? other.appInspectionEvent_.Clone() : null;
      mlModelBindingEvent_ = other.HasMlModelBindingEvent ? other.mlModelBindingEvent_.Clone() : null;
      avdLaunchEvent_ = other.HasAvdLaunchEvent ? other.avdLaunchEvent_.Clone() : null;
      navSafeArgsEvent_ = other.HasNavSafeArgsEvent ? other.navSafeArgsEvent_.Clone() : null;
      daggerEditorEvent_ = other.HasDaggerEditorEvent ? other.daggerEditorEvent_.Clone() : null;
      parallelAndroidTestReportUiEvent_ = other.HasParallelAndroidTestReportUiEvent ? other.parallelAndroidTestReportUiEvent_.Clone() : null;
      applyChangesAgentError_ = other.HasApplyChangesAgentError ? other.applyChangesAgentError_.Clone() : null;
      templateUsage_ = other.HasTemplateUsage ? other.templateUsage_.Clone() : null;
      upgradeAssistantComponentEvent_ = other.HasUpgradeAssistantComponentEvent ? other.upgradeAssistantComponentEvent_.Clone() : null;
      upgradeAssistantProcessorEvent_ = other.HasUpgradeAssistantProcessorEvent ? other.upgradeAssistantProcessorEvent_.Clone() : null;
      interactivePreviewEvent_ = other.HasInteractivePreviewEvent ? other.interactivePreviewEvent_.Clone() : null;
      composeAnimationToolingEvent_ = other.HasComposeAnimationToolingEvent ? other.composeAnimationToolingEvent_.Clone() : null;
      // Cloned unconditionally; the copy gets its own instance, and later changes to it do not
      // reach `other`.
      emulatorUiEvents_ = other.emulatorUiEvents_.Clone();
      surveyResponse_ = other.HasSurveyResponse ? other.surveyResponse_.Clone() : null;
      composeDeployEvent_ = other.HasComposeDeployEvent ? other.composeDeployEvent_.Clone() : null;
      autoImportEvent_ = other.HasAutoImportEvent ? other.autoImportEvent_.Clone() : null;
      fileUsage_ = other.HasFileUsage ? other.fileUsage_.Clone() : null;
      liveLiteralsEvent_ = other.HasLiveLiteralsEvent ? other.liveLiteralsEvent_.Clone() : null;
      nonTransitiveRClassMigrationEvent_ = other.HasNonTransitiveRClassMigrationEvent ? other.nonTransitiveRClassMigrationEvent_.Clone() : null;
      androidTestRetentionEvent_ = other.HasAndroidTestRetentionEvent ? other.androidTestRetentionEvent_.Clone() : null;
      suggestedImportEvent_ = other.HasSuggestedImportEvent ? other.suggestedImportEvent_.Clone() : null;
      vfsRefresh_ = other.HasVfsRefresh ? other.vfsRefresh_.Clone() : null;
      signingWizardEvent_ = other.HasSigningWizardEvent ? other.signingWizardEvent_.Clone() : null;
      fileType_ = other.HasFileType ? other.fileType_.Clone() : null;
      kotlinProjectConfiguration_ = other.HasKotlinProjectConfiguration ? other.kotlinProjectConfiguration_.Clone() : null;
      runStartData_ = other.HasRunStartData ? other.runStartData_.Clone() : null;
      runFinishData_ = other.HasRunFinishData ? other.runFinishData_.Clone() : null;
      deviceManagerEvent_ = other.HasDeviceManagerEvent ? other.deviceManagerEvent_.Clone() : null;
      wearPairingEvent_ = other.HasWearPairingEvent ? other.wearPairingEvent_.Clone() : null;
      gradleJdkInvalidEvent_ = other.HasGradleJdkInvalidEvent ? other.gradleJdkInvalidEvent_.Clone() : null;
      deviceExplorerEvent_ = other.HasDeviceExplorerEvent ? other.deviceExplorerEvent_.Clone() : null;
      optInToMetrics_ = other.HasOptInToMetrics ? other.optInToMetrics_.Clone() : null;
      optOutOfMetrics_ = other.HasOptOutOfMetrics ? other.optOutOfMetrics_.Clone() : null;
      gradleVersionCatalogDetectorEvent_ = other.HasGradleVersionCatalogDetectorEvent ? other.gradleVersionCatalogDetectorEvent_.Clone() : null;
      coroutineDebuggerEvent_ = other.HasCoroutineDebuggerEvent ? other.coroutineDebuggerEvent_.Clone() : null;
      splittingTabsUsageEvent_ = other.HasSplittingTabsUsageEvent ? other.splittingTabsUsageEvent_.Clone() : null;
      logcatUsageEvent_ = other.HasLogcatUsageEvent ? other.logcatUsageEvent_.Clone() : null;
      // Cloned without a presence check, so the source value must exist.
      rawProjectIds_ = other.rawProjectIds_.Clone();
      // Same unconditional clone as the line above.
      projectIds_ = other.projectIds_.Clone();
      osMetrics_ = other.HasOsMetrics ? other.osMetrics_.Clone() : null;
      sdkIndexLibraryDetails_ = other.HasSdkIndexLibraryDetails ? other.sdkIndexLibraryDetails_.Clone() : null;
      editorPickerEvent_ = other.HasEditorPickerEvent ? other.editorPickerEvent_.Clone() : null;
      composeMultiPreviewEvent_ = other.HasComposeMultiPreviewEvent ? other.composeMultiPreviewEvent_.Clone() : null;
      liveEditEvent_ = other.HasLiveEditEvent ? other.liveEditEvent_.Clone() : null;
      stopEvent_ = other.HasStopEvent ? other.stopEvent_.Clone() : null;
      appQualityInsightsUsageEvent_ = other.HasAppQualityInsightsUsageEvent ? other.appQualityInsightsUsageEvent_.Clone() : null;
      googleLoginEvent_ = other.HasGoogleLoginEvent ? other.googleLoginEvent_.Clone() : null;
      deviceMirroringSession_ = other.HasDeviceMirroringSession ? other.deviceMirroringSession_.Clone() : null;
      fastPreviewEvent_ = other.HasFastPreviewEvent ? other.fastPreviewEvent_.Clone() : null;
      memoryUsageReportEvent_ = other.HasMemoryUsageReportEvent ? other.memoryUsageReportEvent_.Clone() : null;
      sdkIndexLoadingDetails_ = other.HasSdkIndexLoadingDetails ? other.sdkIndexLoadingDetails_.Clone() : null;
      manifestMergerStats_ = other.HasManifestMergerStats ? other.manifestMergerStats_.Clone() : null;
      threadingAgentUsageEvent_ = other.HasThreadingAgentUsageEvent ? other.threadingAgentUsageEvent_.Clone() : null;
      projectViewSelectionChangeEvent_ = other.HasProjectViewSelectionChangeEvent ? other.projectViewSelectionChangeEvent_.Clone() : null;
      heapReportEvent_ = other.HasHeapReportEvent ? other.heapReportEvent_.Clone() : null;
      createDiagnosticReportActionEvent_ = other.HasCreateDiagnosticReportActionEvent ? other.createDiagnosticReportActionEvent_.Clone() : null;
      directAccessUsageEvent_ = other.HasDirectAccessUsageEvent ? other.directAccessUsageEvent_.Clone() : null;
      safeModeStatsEvent_ = other.HasSafeModeStatsEvent ? other.safeModeStatsEvent_.Clone() : null;
      tsdkUaEvent_ = other.HasTsdkUaEvent ? other.tsdkUaEvent_.Clone() : null;
      intellijNewUiStateEvent_ = other.HasIntellijNewUiStateEvent ? other.intellijNewUiStateEvent_.Clone() : null;
      kotlinGradlePerformanceEvent_ = other.HasKotlinGradlePerformanceEvent ? other.kotlinGradlePerformanceEvent_.Clone() : null;
      buildOutputDownloadsInfoEvent_ = other.HasBuildOutputDownloadsInfoEvent ? other.buildOutputDownloadsInfoEvent_.Clone() : null;
      deviceMirroringAbnormalAgentTermination_ = other.HasDeviceMirroringAbnormalAgentTermination ? other.deviceMirroringAbnormalAgentTermination_.Clone() : null;
      systemHealthEvent_ = other.HasSystemHealthEvent ? other.systemHealthEvent_.Clone() : null;
      composePreviewCanvasEvent_ = other.HasComposePreviewCanvasEvent ? other.composePreviewCanvasEvent_.Clone() : null;
      smlCompletionEvent_ = other.HasSmlCompletionEvent ? other.smlCompletionEvent_.Clone() : null;
      smlTransformEvent_ = other.HasSmlTransformEvent ? other.smlTransformEvent_.Clone() : null;
      smlChatBotEvent_ = other.HasSmlChatBotEvent ? other.smlChatBotEvent_.Clone() : null;
      smlConfigurationEvent_ = other.HasSmlConfigurationEvent ? other.smlConfigurationEvent_.Clone() : null;
      kotlinSupportDeclined_ = other.HasKotlinSupportDeclined ? other.kotlinSupportDeclined_.Clone() : null;
      deviceScreenshotEvent_ = other.HasDeviceScreenshotEvent ? other.deviceScreenshotEvent_.Clone() : null;
      editorNotification_ = other.HasEditorNotification ? other.editorNotification_.Clone() : null;
      composePreviewLiteModeEvent_ = other.HasComposePreviewLiteModeEvent ? other.composePreviewLiteModeEvent_.Clone() : null;
      upgradeAndroidStudioDialog_ = other.HasUpgradeAndroidStudioDialog ? other.upgradeAndroidStudioDialog_.Clone() : null;
      debuggerEvent_ = other.HasDebuggerEvent ? other.debuggerEvent_.Clone() : null;
      soongSyncStats_ = other.HasSoongSyncStats ? other.soongSyncStats_.Clone() : null;
      intellijNewUiSwitch_ = other.HasIntellijNewUiSwitch ? other.intellijNewUiSwitch_.Clone() : null;
      essentialsModeEvent_ = other.HasEssentialsModeEvent ? other.essentialsModeEvent_.Clone() : null;
      lintTooltipLinkEvent_ = other.HasLintTooltipLinkEvent ? other.lintTooltipLinkEvent_.Clone() : null;
      smlAiExcludeEvent_ = other.HasSmlAiExcludeEvent ? other.smlAiExcludeEvent_.Clone() : null;
      iDeviceUsageEvent_ = other.HasIDeviceUsageEvent ? other.iDeviceUsageEvent_.Clone() : null;
      gradleJdkConfigurationEvent_ = other.HasGradleJdkConfigurationEvent ? other.gradleJdkConfigurationEvent_.Clone() : null;
      renderSecurityManagerEvent_ = other.HasRenderSecurityManagerEvent ? other.renderSecurityManagerEvent_.Clone() : null;
      previewRefreshEvent_ = other.HasPreviewRefreshEvent ? other.previewRefreshEvent_.Clone() : null;
      // Copies fields that were read from the wire but do not match any known field. Without this,
      // serializing the clone would silently drop data that the source would have written back
      // out.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy by calling the copy constructor. Unlike that constructor, it needs no
    /// argument and cannot receive null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudioEvent Clone() {
      return new AndroidStudioEvent(this);
    }

    /// <summary>
    /// Bit 1 (the lowest bit of `_hasBits0`) tracks this field. For example, if `_hasBits0` is 5
    /// (binary 101), `Category` and `MonitorType` are set and `Kind` is not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.AndroidStudioEvent.Types.EventCategory Category {
      // When bit 1 is clear, returns `CategoryDefaultValue` rather than the stored `category_`, so
      // an old value left behind by `ClearCategory` is never seen.
      get { if ((_hasBits0 & 1) != 0) { return category_; } else { return CategoryDefaultValue; } }
      set {
        // Any assignment marks the field present, including assigning the default value itself.
        // That lets `HasCategory` tell an explicit default apart from an absent field.
        _hasBits0 |= 1;
        category_ = value;
      }
    }
    /// <summary>Gets whether the "category" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCategory {
      // Tests only bit 1; the stored value is never compared with the default.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "category" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCategory() {
      // Clears only bit 1, and `category_` keeps its old contents. Bits such as 2 or 4 for other
      // fields are left as they are by the `~1` mask.
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// Tracked by bit 2 of `_hasBits0`, the next power of two after `Category`'s bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.AndroidStudioEvent.Types.EventKind Kind {
      // Same pattern as `Category`: the stored `kind_` is returned only when bit 2 is set,
      // otherwise `KindDefaultValue`.
      get { if ((_hasBits0 & 2) != 0) { return kind_; } else { return KindDefaultValue; } }
      set {
        // Sets bit 2 before storing, so both the flag and the value are in place once the setter
        // returns.
        _hasBits0 |= 2;
        kind_ = value;
      }
    }
    /// <summary>Gets whether the "kind" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasKind {
      // True only after a set, and false again after `ClearKind`.
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "kind" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKind() {
      // `~2` clears bit 2 alone. With `_hasBits0` = 3, for example, the result is 1, so `Category`
      // stays set.
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// String fields use no bit in `_hasBits0`; null in `studioSessionId_` stands for "not set",
    /// which is why the bit numbering skips from 2 to 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StudioSessionId {
      // The `??` returns `StudioSessionIdDefaultValue` when the field is absent, so readers never
      // receive null.
      get { return studioSessionId_ ?? StudioSessionIdDefaultValue; }
      set {
        // `ProtoPreconditions.CheckNotNull` throws `ArgumentNullException` on null, so assigning
        // null cannot clear the field; call `ClearStudioSessionId` instead. Assigning an empty
        // string is allowed and makes the field present.
        studioSessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "studio_session_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStudioSessionId {
      // Presence is decided only by null, so a stored empty string still counts as set.
      get { return studioSessionId_ != null; }
    }
    /// <summary>Clears the value of the "studio_session_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStudioSessionId() {
      // Setting the field to null is what makes `HasStudioSessionId` false and the getter return
      // the default again.
      studioSessionId_ = null;
    }

    /// <summary>
    /// Sub-message property. It has no default substitute, so reading an absent field gives null
    /// and callers must check before using the result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.ProductDetails ProductDetails {
      // Returns the stored reference itself, so changes made through it change this event in
      // place.
      get { return productDetails_; }
      set {
        // Unlike the string setters there is no null check here, so assigning null is the same as
        // calling `ClearProductDetails`.
        productDetails_ = value;
      }
    }
    /// <summary>Gets whether the product_details field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProductDetails {
      // Presence is simply whether a reference is stored. An empty sub-message that has been
      // assigned still counts as present.
      get { return productDetails_ != null; }
    }
    /// <summary>Clears the value of the product_details field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProductDetails() {
      productDetails_ = null;
    }

    /// <summary>
    /// Marked obsolete, so callers outside code covered by the 0612 suppression get a compiler
    /// warning. Bit 4 of `_hasBits0` tracks its presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::AndroidStudio.AndroidStudioEvent.Types.MonitorType MonitorType {
      // Returns `monitorType_` only when bit 4 is set, otherwise `MonitorTypeDefaultValue`.
      get { if ((_hasBits0 & 4) != 0) { return monitorType_; } else { return MonitorTypeDefaultValue; } }
      set {
        // Setting bit 4 leaves the `Category` (1) and `Kind` (2) bits untouched because the update
        // uses OR.
        _hasBits0 |= 4;
        monitorType_ = value;
      }
    }
    /// <summary>Gets whether the "monitor_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasMonitorType {
      // Tests bit 4 alone.
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "monitor_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearMonitorType() {
      // `~4` clears only bit 4; with `_hasBits0` = 7 the result is 3.
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// Obsolete bool tracked by bit 8. Because of the bit, a stored `false` can be told apart from
    /// a field that was never set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool MonitorPaused {
      // When bit 8 is clear, returns `MonitorPausedDefaultValue` whatever `monitorPaused_` holds.
      get { if ((_hasBits0 & 8) != 0) { return monitorPaused_; } else { return MonitorPausedDefaultValue; } }
      set {
        // Marks the field present even when `value` equals the default.
        _hasBits0 |= 8;
        monitorPaused_ = value;
      }
    }
    /// <summary>Gets whether the "monitor_paused" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasMonitorPaused {
      // Tests bit 8 of the mask.
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "monitor_paused" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearMonitorPaused() {
      // Clears bit 8 only; the other presence bits and the stored bool are not touched.
      _hasBits0 &= ~8;
    }

    /// <summary>
    /// Obsolete enum tracked by bit 16, the fifth bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::AndroidStudio.AndroidStudioEvent.Types.ProfilerCaptureType ProfilerCaptureType {
      // The stored `profilerCaptureType_` is returned only while bit 16 is set.
      get { if ((_hasBits0 & 16) != 0) { return profilerCaptureType_; } else { return ProfilerCaptureTypeDefaultValue; } }
      set {
        // Sets bit 16 before storing, as the other scalar setters do.
        _hasBits0 |= 16;
        profilerCaptureType_ = value;
      }
    }
    /// <summary>Gets whether the "profiler_capture_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasProfilerCaptureType {
      // True while bit 16 is set.
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "profiler_capture_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearProfilerCaptureType() {
      // Clears bit 16 only. For example, 31 becomes 15, so the four lower fields stay set.
      _hasBits0 &= ~16;
    }

    /// <summary>
    /// String field: presence is tracked by null, not by a bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CloudTestingErrorMessage {
      // Returns `CloudTestingErrorMessageDefaultValue` when `cloudTestingErrorMessage_` is null.
      get { return cloudTestingErrorMessage_ ?? CloudTestingErrorMessageDefaultValue; }
      set {
        // Rejects null with `ArgumentNullException`; use `ClearCloudTestingErrorMessage` to unset
        // the field.
        cloudTestingErrorMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "cloud_testing_error_message" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCloudTestingErrorMessage {
      // A set empty string still counts as present here.
      get { return cloudTestingErrorMessage_ != null; }
    }
    /// <summary>Clears the value of the "cloud_testing_error_message" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCloudTestingErrorMessage() {
      // Setting null restores the default-returning getter and makes `HasCloudTestingErrorMessage`
      // false.
      cloudTestingErrorMessage_ = null;
    }

    /// <summary>
    /// Int field tracked by bit 32. Setting it to 0 sets the bit, so an explicit zero count differs
    /// from an unset one even though both read as numbers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CloudTestingLoadedScreenshotsCount {
      // With bit 32 clear, returns `CloudTestingLoadedScreenshotsCountDefaultValue`. Any int,
      // negative ones included, is stored as given.
      get { if ((_hasBits0 & 32) != 0) { return cloudTestingLoadedScreenshotsCount_; } else { return CloudTestingLoadedScreenshotsCountDefaultValue; } }
      set {
        // Sets bit 32, leaving bits 1 through 16 as they were.
        _hasBits0 |= 32;
        cloudTestingLoadedScreenshotsCount_ = value;
      }
    }
    /// <summary>Gets whether the "cloud_testing_loaded_screenshots_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCloudTestingLoadedScreenshotsCount {
      // Tests bit 32 alone.
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "cloud_testing_loaded_screenshots_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCloudTestingLoadedScreenshotsCount() {
      // Clears bit 32 without resetting the stored count.
      _hasBits0 &= ~32;
    }

    /// <summary>
    /// Obsolete enum tracked by bit 64.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::AndroidStudio.AndroidStudioEvent.Types.RunConfigurationType RunConfigurationType {
      // Returns `runConfigurationType_` only when bit 64 is set, otherwise
      // `RunConfigurationTypeDefaultValue`.
      get { if ((_hasBits0 & 64) != 0) { return runConfigurationType_; } else { return RunConfigurationTypeDefaultValue; } }
      set {
        // Marks bit 64 before storing the value.
        _hasBits0 |= 64;
        runConfigurationType_ = value;
      }
    }
    /// <summary>Gets whether the "run_configuration_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasRunConfigurationType {
      // Tests bit 64 alone.
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "run_configuration_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearRunConfigurationType() {
      // Clears bit 64 only.
      _hasBits0 &= ~64;
    }

    /// <summary>
    /// Obsolete enum tracked by bit 128, the eighth presence bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::AndroidStudio.AndroidStudioEvent.Types.DebuggerType DebuggerType {
      // Returns `DebuggerTypeDefaultValue` when bit 128 is clear.
      get { if ((_hasBits0 & 128) != 0) { return debuggerType_; } else { return DebuggerTypeDefaultValue; } }
      set {
        // Sets bit 128 before storing.
        _hasBits0 |= 128;
        debuggerType_ = value;
      }
    }
    /// <summary>Gets whether the "debugger_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasDebuggerType {
      // Tests bit 128 alone.
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "debugger_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearDebuggerType() {
      // Clears bit 128 while keeping the lower seven bits.
      _hasBits0 &= ~128;
    }

    /// <summary>
    /// Sub-message field: null means absent, and no bit is used.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.DeviceInfo DeviceInfo {
      // Returns null when absent, unlike the scalar getters, which fall back to a default.
      get { return deviceInfo_; }
      set {
        // Accepts null, which has the same effect as `ClearDeviceInfo`.
        deviceInfo_ = value;
      }
    }
    /// <summary>Gets whether the device_info field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeviceInfo {
      // True whenever a reference is stored, even an empty message.
      get { return deviceInfo_ != null; }
    }
    /// <summary>Clears the value of the device_info field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeviceInfo() {
      // Dropping the reference also means the copy constructor will leave this field null in any
      // later clone.
      deviceInfo_ = null;
    }

    /// <summary>
    /// String field whose presence is tracked by null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LldbSessionFailureMessage {
      // Returns `LldbSessionFailureMessageDefaultValue` when the field is unset.
      get { return lldbSessionFailureMessage_ ?? LldbSessionFailureMessageDefaultValue; }
      set {
        // Throws on null; unset the field through `ClearLldbSessionFailureMessage`.
        lldbSessionFailureMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "lldb_session_failure_message" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLldbSessionFailureMessage {
      // Presence is decided only by a null check.
      get { return lldbSessionFailureMessage_ != null; }
    }
    /// <summary>Clears the value of the "lldb_session_failure_message" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLldbSessionFailureMessage() {
      // Returns the field to its unset state.
      lldbSessionFailureMessage_ = null;
    }

    /// <summary>
    /// Enum tracked by bit 256, the ninth presence bit. Bits are handed out in powers of two, one
    /// per scalar field, and strings and messages take none.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.AndroidStudioEvent.Types.DeveloperServiceKind DeveloperServiceKind {
      // Returns `developerServiceKind_` only when bit 256 is set.
      get { if ((_hasBits0 & 256) != 0) { return developerServiceKind_; } else { return DeveloperServiceKindDefaultValue; } }
      set {
        // Sets bit 256 and keeps the eight lower flags.
        _hasBits0 |= 256;
        developerServiceKind_ = value;
      }
    }
    /// <summary>Gets whether the "developer_service_kind" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeveloperServiceKind {
      // Tests bit 256 alone.
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "developer_service_kind" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeveloperServiceKind() {
      // `~256` clears only this flag; with `_hasBits0` = 511 the result is 255.
      _hasBits0 &= ~256;
    }

    /// <summary>
    /// String field: presence is marked by a non-null reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GradleVersion {
      // Falls back to `GradleVersionDefaultValue` when `gradleVersion_` is null.
      get { return gradleVersion_ ?? GradleVersionDefaultValue; }
      set {
        // Throws `ArgumentNullException` on null; an empty string is stored and counts as set.
        gradleVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "gradle_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGradleVersion {
      // Presence comes only from the null check; the content is not examined.
      get { return gradleVersion_ != null; }
    }
    /// <summary>Clears the value of the "gradle_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGradleVersion() {
      // After this, the copy constructor copies null, so clones also report the field as unset.
      gradleVersion_ = null;
    }
  }
  #endregion

}

#endregion Designer generated code
