using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace AndroidStudio {
  public sealed partial class AndroidStudioEvent : pb::IMessage<AndroidStudioEvent>
  {
    /// <summary>Clears the value of the OptInToMetrics field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOptInToMetrics() {
      // Only this one field is reset; every other sub-report and both project-id lists keep their
      // values. Calling this when the field is already unset leaves the message unchanged.
      optInToMetrics_ = null;
    }

    /// <summary>
    /// Opt-out is stored apart from opt-in. Setting one never clears the other, so a message can
    /// carry both at once, and readers must decide which one wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.OptOutOfMetrics OptOutOfMetrics {
      // Returns the stored instance, not a copy, so edits made through it change this message.
      // Until a value is assigned, or after ClearOptOutOfMetrics, this is null.
      get { return optOutOfMetrics_; }
      set {
        // Null is stored as given, which has the same effect as ClearOptOutOfMetrics, and
        // HasOptOutOfMetrics then reports false. A non-null value is kept by reference, so if one
        // instance is given to two messages, a change made through either shows in both. There is
        // no locking, so a set on one thread and a read on another are not ordered beyond a plain
        // reference write.
        optOutOfMetrics_ = value;
      }
    }
    /// <summary>Gets whether the OptOutOfMetrics field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOptOutOfMetrics {
      // Presence means only that a reference is held. A sub-report that was assigned while still
      // empty counts as set and reads as true here.
      get { return optOutOfMetrics_ != null; }
    }
    /// <summary>Clears the value of the OptOutOfMetrics field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOptOutOfMetrics() {
      optOutOfMetrics_ = null;
    }

    /// <summary>
    /// The attribute marks each accessor as non-user code, so a debugger running with Just My Code
    /// steps over these members instead of into them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.GradleVersionCatalogDetectorEvent GradleVersionCatalogDetectorEvent {
      // Like every sub-report getter in this type, this gives null while the field is unset. Check
      // HasGradleVersionCatalogDetectorEvent, or check for null, before reading members of the
      // result.
      get { return gradleVersionCatalogDetectorEvent_; }
      set {
        gradleVersionCatalogDetectorEvent_ = value;
      }
    }
    /// <summary>Gets whether the GradleVersionCatalogDetectorEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGradleVersionCatalogDetectorEvent {
      get { return gradleVersionCatalogDetectorEvent_ != null; }
    }
    /// <summary>Clears the value of the GradleVersionCatalogDetectorEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGradleVersionCatalogDetectorEvent() {
      gradleVersionCatalogDetectorEvent_ = null;
    }

    /// <summary>
    /// CoroutineDebuggerEvent and DebuggerEvent are separate fields. Setting or clearing one leaves
    /// the other as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.CoroutineDebuggerEvent CoroutineDebuggerEvent {
      get { return coroutineDebuggerEvent_; }
      set {
        coroutineDebuggerEvent_ = value;
      }
    }
    /// <summary>Gets whether the CoroutineDebuggerEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCoroutineDebuggerEvent {
      get { return coroutineDebuggerEvent_ != null; }
    }
    /// <summary>Clears the value of the CoroutineDebuggerEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCoroutineDebuggerEvent() {
      coroutineDebuggerEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.SplittingTabsUsageEvent SplittingTabsUsageEvent {
      get { return splittingTabsUsageEvent_; }
      set {
        splittingTabsUsageEvent_ = value;
      }
    }
    /// <summary>Gets whether the SplittingTabsUsageEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSplittingTabsUsageEvent {
      get { return splittingTabsUsageEvent_ != null; }
    }
    /// <summary>Clears the value of the SplittingTabsUsageEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSplittingTabsUsageEvent() {
      splittingTabsUsageEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.LogcatUsageEvent LogcatUsageEvent {
      get { return logcatUsageEvent_; }
      set {
        logcatUsageEvent_ = value;
      }
    }
    /// <summary>Gets whether the LogcatUsageEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLogcatUsageEvent {
      get { return logcatUsageEvent_ != null; }
    }
    /// <summary>Clears the value of the LogcatUsageEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLogcatUsageEvent() {
      logcatUsageEvent_ = null;
    }

    /// <summary>
    /// This list has no setter, so it cannot be replaced or set to null through this property.
    /// Callers add, remove or clear entries on the returned instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> RawProjectIds {
      // Every call hands back the same instance, so a change made by one caller is seen by every
      // later reader of this message.
      get { return rawProjectIds_; }
    }

    /// <summary>
    /// ProjectIds is kept apart from RawProjectIds. Nothing in this type derives one from the other
    /// or keeps their counts or order matched, so a writer that fills one must fill the other
    /// itself if both are wanted.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ProjectIds {
      // Same instance on every call, as with RawProjectIds; entries keep the order in which they
      // were added.
      get { return projectIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.OSMetrics OsMetrics {
      get { return osMetrics_; }
      set {
        osMetrics_ = value;
      }
    }
    /// <summary>Gets whether the OsMetrics field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOsMetrics {
      get { return osMetrics_ != null; }
    }
    /// <summary>Clears the value of the OsMetrics field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOsMetrics() {
      osMetrics_ = null;
    }

    /// <summary>
    /// SdkIndexLibraryDetails and SdkIndexLoadingDetails are independent fields, and either, both
    /// or neither may be set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.SdkIndexLibraryDetails SdkIndexLibraryDetails {
      get { return sdkIndexLibraryDetails_; }
      set {
        sdkIndexLibraryDetails_ = value;
      }
    }
    /// <summary>Gets whether the SdkIndexLibraryDetails field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdkIndexLibraryDetails {
      get { return sdkIndexLibraryDetails_ != null; }
    }
    /// <summary>Clears the value of the SdkIndexLibraryDetails field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdkIndexLibraryDetails() {
      sdkIndexLibraryDetails_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.EditorPickerEvent EditorPickerEvent {
      get { return editorPickerEvent_; }
      set {
        editorPickerEvent_ = value;
      }
    }
    /// <summary>Gets whether the EditorPickerEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEditorPickerEvent {
      get { return editorPickerEvent_ != null; }
    }
    /// <summary>Clears the value of the EditorPickerEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEditorPickerEvent() {
      editorPickerEvent_ = null;
    }

    /// <summary>
    /// The preview-related fields (ComposeMultiPreviewEvent, FastPreviewEvent,
    /// ComposePreviewCanvasEvent, ComposePreviewLiteModeEvent, PreviewRefreshEvent) each have their
    /// own slot. Assigning one does not clear the others.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.ComposeMultiPreviewEvent ComposeMultiPreviewEvent {
      get { return composeMultiPreviewEvent_; }
      set {
        composeMultiPreviewEvent_ = value;
      }
    }
    /// <summary>Gets whether the ComposeMultiPreviewEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComposeMultiPreviewEvent {
      get { return composeMultiPreviewEvent_ != null; }
    }
    /// <summary>Clears the value of the ComposeMultiPreviewEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComposeMultiPreviewEvent() {
      composeMultiPreviewEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.LiveEditEvent LiveEditEvent {
      get { return liveEditEvent_; }
      set {
        liveEditEvent_ = value;
      }
    }
    /// <summary>Gets whether the LiveEditEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLiveEditEvent {
      get { return liveEditEvent_ != null; }
    }
    /// <summary>Clears the value of the LiveEditEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLiveEditEvent() {
      liveEditEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.StopEvent StopEvent {
      get { return stopEvent_; }
      set {
        stopEvent_ = value;
      }
    }
    /// <summary>Gets whether the StopEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStopEvent {
      get { return stopEvent_ != null; }
    }
    /// <summary>Clears the value of the StopEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStopEvent() {
      stopEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.AppQualityInsightsUsageEvent AppQualityInsightsUsageEvent {
      get { return appQualityInsightsUsageEvent_; }
      set {
        appQualityInsightsUsageEvent_ = value;
      }
    }
    /// <summary>Gets whether the AppQualityInsightsUsageEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAppQualityInsightsUsageEvent {
      get { return appQualityInsightsUsageEvent_ != null; }
    }
    /// <summary>Clears the value of the AppQualityInsightsUsageEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAppQualityInsightsUsageEvent() {
      appQualityInsightsUsageEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.GoogleLoginPluginEvent GoogleLoginEvent {
      get { return googleLoginEvent_; }
      set {
        googleLoginEvent_ = value;
      }
    }
    /// <summary>Gets whether the GoogleLoginEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGoogleLoginEvent {
      get { return googleLoginEvent_ != null; }
    }
    /// <summary>Clears the value of the GoogleLoginEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGoogleLoginEvent() {
      googleLoginEvent_ = null;
    }

    /// <summary>
    /// DeviceMirroringSession and DeviceMirroringAbnormalAgentTermination are stored separately.
    /// Setting one leaves the other untouched, so a reader cannot infer one from the presence of
    /// the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.DeviceMirroringSession DeviceMirroringSession {
      get { return deviceMirroringSession_; }
      set {
        deviceMirroringSession_ = value;
      }
    }
    /// <summary>Gets whether the DeviceMirroringSession field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeviceMirroringSession {
      get { return deviceMirroringSession_ != null; }
    }
    /// <summary>Clears the value of the DeviceMirroringSession field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeviceMirroringSession() {
      deviceMirroringSession_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.FastPreviewEvent FastPreviewEvent {
      get { return fastPreviewEvent_; }
      set {
        fastPreviewEvent_ = value;
      }
    }
    /// <summary>Gets whether the FastPreviewEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFastPreviewEvent {
      get { return fastPreviewEvent_ != null; }
    }
    /// <summary>Clears the value of the FastPreviewEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFastPreviewEvent() {
      fastPreviewEvent_ = null;
    }

    /// <summary>
    /// MemoryUsageReportEvent and HeapReportEvent are separate fields. Any mix of them may be
    /// present in one message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.MemoryUsageReportEvent MemoryUsageReportEvent {
      get { return memoryUsageReportEvent_; }
      set {
        memoryUsageReportEvent_ = value;
      }
    }
    /// <summary>Gets whether the MemoryUsageReportEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMemoryUsageReportEvent {
      get { return memoryUsageReportEvent_ != null; }
    }
    /// <summary>Clears the value of the MemoryUsageReportEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMemoryUsageReportEvent() {
      memoryUsageReportEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.SdkIndexLoadingDetails SdkIndexLoadingDetails {
      get { return sdkIndexLoadingDetails_; }
      set {
        sdkIndexLoadingDetails_ = value;
      }
    }
    /// <summary>Gets whether the SdkIndexLoadingDetails field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdkIndexLoadingDetails {
      get { return sdkIndexLoadingDetails_ != null; }
    }
    /// <summary>Clears the value of the SdkIndexLoadingDetails field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdkIndexLoadingDetails() {
      sdkIndexLoadingDetails_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.ManifestMergerStats ManifestMergerStats {
      get { return manifestMergerStats_; }
      set {
        manifestMergerStats_ = value;
      }
    }
    /// <summary>Gets whether the ManifestMergerStats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasManifestMergerStats {
      get { return manifestMergerStats_ != null; }
    }
    /// <summary>Clears the value of the ManifestMergerStats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearManifestMergerStats() {
      manifestMergerStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.ThreadingAgentUsageEvent ThreadingAgentUsageEvent {
      get { return threadingAgentUsageEvent_; }
      set {
        threadingAgentUsageEvent_ = value;
      }
    }
    /// <summary>Gets whether the ThreadingAgentUsageEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasThreadingAgentUsageEvent {
      get { return threadingAgentUsageEvent_ != null; }
    }
    /// <summary>Clears the value of the ThreadingAgentUsageEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThreadingAgentUsageEvent() {
      threadingAgentUsageEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.ProjectViewSelectionChangeEvent ProjectViewSelectionChangeEvent {
      get { return projectViewSelectionChangeEvent_; }
      set {
        projectViewSelectionChangeEvent_ = value;
      }
    }
    /// <summary>Gets whether the ProjectViewSelectionChangeEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProjectViewSelectionChangeEvent {
      get { return projectViewSelectionChangeEvent_ != null; }
    }
    /// <summary>Clears the value of the ProjectViewSelectionChangeEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProjectViewSelectionChangeEvent() {
      projectViewSelectionChangeEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.HeapReportEvent HeapReportEvent {
      get { return heapReportEvent_; }
      set {
        heapReportEvent_ = value;
      }
    }
    /// <summary>Gets whether the HeapReportEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHeapReportEvent {
      get { return heapReportEvent_ != null; }
    }
    /// <summary>Clears the value of the HeapReportEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHeapReportEvent() {
      heapReportEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.CreateDiagnosticReportAction CreateDiagnosticReportActionEvent {
      get { return createDiagnosticReportActionEvent_; }
      set {
        createDiagnosticReportActionEvent_ = value;
      }
    }
    /// <summary>Gets whether the CreateDiagnosticReportActionEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCreateDiagnosticReportActionEvent {
      get { return createDiagnosticReportActionEvent_ != null; }
    }
    /// <summary>Clears the value of the CreateDiagnosticReportActionEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCreateDiagnosticReportActionEvent() {
      createDiagnosticReportActionEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.DirectAccessUsageEvent DirectAccessUsageEvent {
      get { return directAccessUsageEvent_; }
      set {
        directAccessUsageEvent_ = value;
      }
    }
    /// <summary>Gets whether the DirectAccessUsageEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDirectAccessUsageEvent {
      get { return directAccessUsageEvent_ != null; }
    }
    /// <summary>Clears the value of the DirectAccessUsageEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDirectAccessUsageEvent() {
      directAccessUsageEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.SafeModeStatsEvent SafeModeStatsEvent {
      get { return safeModeStatsEvent_; }
      set {
        safeModeStatsEvent_ = value;
      }
    }
    /// <summary>Gets whether the SafeModeStatsEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSafeModeStatsEvent {
      get { return safeModeStatsEvent_ != null; }
    }
    /// <summary>Clears the value of the SafeModeStatsEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSafeModeStatsEvent() {
      safeModeStatsEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.TSdkUAEvent TsdkUaEvent {
      get { return tsdkUaEvent_; }
      set {
        tsdkUaEvent_ = value;
      }
    }
    /// <summary>Gets whether the TsdkUaEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTsdkUaEvent {
      get { return tsdkUaEvent_ != null; }
    }
    /// <summary>Clears the value of the TsdkUaEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTsdkUaEvent() {
      tsdkUaEvent_ = null;
    }

    /// <summary>
    /// IntellijNewUiStateEvent and IntellijNewUiSwitch are independent fields. Nothing here keeps
    /// them consistent with each other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.IntelliJNewUIState IntellijNewUiStateEvent {
      get { return intellijNewUiStateEvent_; }
      set {
        intellijNewUiStateEvent_ = value;
      }
    }
    /// <summary>Gets whether the IntellijNewUiStateEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIntellijNewUiStateEvent {
      get { return intellijNewUiStateEvent_ != null; }
    }
    /// <summary>Clears the value of the IntellijNewUiStateEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIntellijNewUiStateEvent() {
      intellijNewUiStateEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.KotlinGradlePerformance KotlinGradlePerformanceEvent {
      get { return kotlinGradlePerformanceEvent_; }
      set {
        kotlinGradlePerformanceEvent_ = value;
      }
    }
    /// <summary>Gets whether the KotlinGradlePerformanceEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasKotlinGradlePerformanceEvent {
      get { return kotlinGradlePerformanceEvent_ != null; }
    }
    /// <summary>Clears the value of the KotlinGradlePerformanceEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKotlinGradlePerformanceEvent() {
      kotlinGradlePerformanceEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.BuildOutputDownloadsInfoEvent BuildOutputDownloadsInfoEvent {
      get { return buildOutputDownloadsInfoEvent_; }
      set {
        buildOutputDownloadsInfoEvent_ = value;
      }
    }
    /// <summary>Gets whether the BuildOutputDownloadsInfoEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBuildOutputDownloadsInfoEvent {
      get { return buildOutputDownloadsInfoEvent_ != null; }
    }
    /// <summary>Clears the value of the BuildOutputDownloadsInfoEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBuildOutputDownloadsInfoEvent() {
      buildOutputDownloadsInfoEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.DeviceMirroringAbnormalAgentTermination DeviceMirroringAbnormalAgentTermination {
      get { return deviceMirroringAbnormalAgentTermination_; }
      set {
        deviceMirroringAbnormalAgentTermination_ = value;
      }
    }
    /// <summary>Gets whether the DeviceMirroringAbnormalAgentTermination field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeviceMirroringAbnormalAgentTermination {
      get { return deviceMirroringAbnormalAgentTermination_ != null; }
    }
    /// <summary>Clears the value of the DeviceMirroringAbnormalAgentTermination field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeviceMirroringAbnormalAgentTermination() {
      deviceMirroringAbnormalAgentTermination_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.SystemHealthEvent SystemHealthEvent {
      get { return systemHealthEvent_; }
      set {
        systemHealthEvent_ = value;
      }
    }
    /// <summary>Gets whether the SystemHealthEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSystemHealthEvent {
      get { return systemHealthEvent_ != null; }
    }
    /// <summary>Clears the value of the SystemHealthEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSystemHealthEvent() {
      systemHealthEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.ComposePreviewCanvasEvent ComposePreviewCanvasEvent {
      get { return composePreviewCanvasEvent_; }
      set {
        composePreviewCanvasEvent_ = value;
      }
    }
    /// <summary>Gets whether the ComposePreviewCanvasEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComposePreviewCanvasEvent {
      get { return composePreviewCanvasEvent_ != null; }
    }
    /// <summary>Clears the value of the ComposePreviewCanvasEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComposePreviewCanvasEvent() {
      composePreviewCanvasEvent_ = null;
    }

    /// <summary>
    /// Each Sml* field (completion, transform, chat bot, configuration, exclude) has its own slot
    /// rather than sharing one. Any number of them may be set together, and clearing one leaves the
    /// rest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.SmlCompletionEvent SmlCompletionEvent {
      get { return smlCompletionEvent_; }
      set {
        smlCompletionEvent_ = value;
      }
    }
    /// <summary>Gets whether the SmlCompletionEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSmlCompletionEvent {
      get { return smlCompletionEvent_ != null; }
    }
    /// <summary>Clears the value of the SmlCompletionEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSmlCompletionEvent() {
      smlCompletionEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.SmlTransformEvent SmlTransformEvent {
      get { return smlTransformEvent_; }
      set {
        smlTransformEvent_ = value;
      }
    }
    /// <summary>Gets whether the SmlTransformEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSmlTransformEvent {
      get { return smlTransformEvent_ != null; }
    }
    /// <summary>Clears the value of the SmlTransformEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSmlTransformEvent() {
      smlTransformEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.SmlChatBotEvent SmlChatBotEvent {
      get { return smlChatBotEvent_; }
      set {
        smlChatBotEvent_ = value;
      }
    }
    /// <summary>Gets whether the SmlChatBotEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSmlChatBotEvent {
      get { return smlChatBotEvent_ != null; }
    }
    /// <summary>Clears the value of the SmlChatBotEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSmlChatBotEvent() {
      smlChatBotEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.SmlConfigurationEvent SmlConfigurationEvent {
      get { return smlConfigurationEvent_; }
      set {
        smlConfigurationEvent_ = value;
      }
    }
    /// <summary>Gets whether the SmlConfigurationEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSmlConfigurationEvent {
      get { return smlConfigurationEvent_ != null; }
    }
    /// <summary>Clears the value of the SmlConfigurationEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSmlConfigurationEvent() {
      smlConfigurationEvent_ = null;
    }

    /// <summary>
    /// Like the other sub-reports, this is a reference to a separate object. A set field that holds
    /// no data of its own still makes HasKotlinSupportDeclined true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.KotlinSupportDeclined KotlinSupportDeclined {
      get { return kotlinSupportDeclined_; }
      set {
        kotlinSupportDeclined_ = value;
      }
    }
    /// <summary>Gets whether the KotlinSupportDeclined field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasKotlinSupportDeclined {
      get { return kotlinSupportDeclined_ != null; }
    }
    /// <summary>Clears the value of the KotlinSupportDeclined field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKotlinSupportDeclined() {
      kotlinSupportDeclined_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.DeviceScreenshotEvent DeviceScreenshotEvent {
      get { return deviceScreenshotEvent_; }
      set {
        deviceScreenshotEvent_ = value;
      }
    }
    /// <summary>Gets whether the DeviceScreenshotEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeviceScreenshotEvent {
      get { return deviceScreenshotEvent_ != null; }
    }
    /// <summary>Clears the value of the DeviceScreenshotEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeviceScreenshotEvent() {
      deviceScreenshotEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.EditorNotification EditorNotification {
      get { return editorNotification_; }
      set {
        editorNotification_ = value;
      }
    }
    /// <summary>Gets whether the EditorNotification field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEditorNotification {
      get { return editorNotification_ != null; }
    }
    /// <summary>Clears the value of the EditorNotification field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEditorNotification() {
      editorNotification_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.ComposePreviewLiteModeEvent ComposePreviewLiteModeEvent {
      get { return composePreviewLiteModeEvent_; }
      set {
        composePreviewLiteModeEvent_ = value;
      }
    }
    /// <summary>Gets whether the ComposePreviewLiteModeEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComposePreviewLiteModeEvent {
      get { return composePreviewLiteModeEvent_ != null; }
    }
    /// <summary>Clears the value of the ComposePreviewLiteModeEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComposePreviewLiteModeEvent() {
      composePreviewLiteModeEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.UpgradeAndroidStudioDialogStats UpgradeAndroidStudioDialog {
      get { return upgradeAndroidStudioDialog_; }
      set {
        upgradeAndroidStudioDialog_ = value;
      }
    }
    /// <summary>Gets whether the UpgradeAndroidStudioDialog field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUpgradeAndroidStudioDialog {
      get { return upgradeAndroidStudioDialog_ != null; }
    }
    /// <summary>Clears the value of the UpgradeAndroidStudioDialog field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUpgradeAndroidStudioDialog() {
      upgradeAndroidStudioDialog_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.DebuggerEvent DebuggerEvent {
      get { return debuggerEvent_; }
      set {
        debuggerEvent_ = value;
      }
    }
    /// <summary>Gets whether the DebuggerEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDebuggerEvent {
      get { return debuggerEvent_ != null; }
    }
    /// <summary>Clears the value of the DebuggerEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDebuggerEvent() {
      debuggerEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.SoongSyncStats SoongSyncStats {
      get { return soongSyncStats_; }
      set {
        soongSyncStats_ = value;
      }
    }
    /// <summary>Gets whether the SoongSyncStats field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSoongSyncStats {
      get { return soongSyncStats_ != null; }
    }
    /// <summary>Clears the value of the SoongSyncStats field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSoongSyncStats() {
      soongSyncStats_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.IntelliJNewUISwitch IntellijNewUiSwitch {
      get { return intellijNewUiSwitch_; }
      set {
        intellijNewUiSwitch_ = value;
      }
    }
    /// <summary>Gets whether the IntellijNewUiSwitch field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIntellijNewUiSwitch {
      get { return intellijNewUiSwitch_ != null; }
    }
    /// <summary>Clears the value of the IntellijNewUiSwitch field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIntellijNewUiSwitch() {
      intellijNewUiSwitch_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.EssentialsModeEvent EssentialsModeEvent {
      get { return essentialsModeEvent_; }
      set {
        essentialsModeEvent_ = value;
      }
    }
    /// <summary>Gets whether the EssentialsModeEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEssentialsModeEvent {
      get { return essentialsModeEvent_ != null; }
    }
    /// <summary>Clears the value of the EssentialsModeEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEssentialsModeEvent() {
      essentialsModeEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.LintTooltipLinkEvent LintTooltipLinkEvent {
      get { return lintTooltipLinkEvent_; }
      set {
        lintTooltipLinkEvent_ = value;
      }
    }
    /// <summary>Gets whether the LintTooltipLinkEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLintTooltipLinkEvent {
      get { return lintTooltipLinkEvent_ != null; }
    }
    /// <summary>Clears the value of the LintTooltipLinkEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLintTooltipLinkEvent() {
      lintTooltipLinkEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.SmlAiExcludeEvent SmlAiExcludeEvent {
      get { return smlAiExcludeEvent_; }
      set {
        smlAiExcludeEvent_ = value;
      }
    }
    /// <summary>Gets whether the SmlAiExcludeEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSmlAiExcludeEvent {
      get { return smlAiExcludeEvent_ != null; }
    }
    /// <summary>Clears the value of the SmlAiExcludeEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSmlAiExcludeEvent() {
      smlAiExcludeEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.IDeviceUsageEvent IDeviceUsageEvent {
      get { return iDeviceUsageEvent_; }
      set {
        iDeviceUsageEvent_ = value;
      }
    }
    /// <summary>Gets whether the IDeviceUsageEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIDeviceUsageEvent {
      get { return iDeviceUsageEvent_ != null; }
    }
    /// <summary>Clears the value of the IDeviceUsageEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIDeviceUsageEvent() {
      iDeviceUsageEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.GradleJdkConfigurationEvent GradleJdkConfigurationEvent {
      get { return gradleJdkConfigurationEvent_; }
      set {
        gradleJdkConfigurationEvent_ = value;
      }
    }
    /// <summary>Gets whether the GradleJdkConfigurationEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGradleJdkConfigurationEvent {
      get { return gradleJdkConfigurationEvent_ != null; }
    }
    /// <summary>Clears the value of the GradleJdkConfigurationEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGradleJdkConfigurationEvent() {
      gradleJdkConfigurationEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.RenderSecurityManagerEvent RenderSecurityManagerEvent {
      get { return renderSecurityManagerEvent_; }
      set {
        renderSecurityManagerEvent_ = value;
      }
    }
    /// <summary>Gets whether the RenderSecurityManagerEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRenderSecurityManagerEvent {
      get { return renderSecurityManagerEvent_ != null; }
    }
    /// <summary>Clears the value of the RenderSecurityManagerEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRenderSecurityManagerEvent() {
      renderSecurityManagerEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndroidStudio.PreviewRefreshEvent PreviewRefreshEvent {
      get { return previewRefreshEvent_; }
      set {
        previewRefreshEvent_ = value;
      }
    }
    /// <summary>Gets whether the PreviewRefreshEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPreviewRefreshEvent {
      get { return previewRefreshEvent_ != null; }
    }
    /// <summary>Clears the value of the PreviewRefreshEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPreviewRefreshEvent() {
      previewRefreshEvent_ = null;
    }

    /// <summary>
    /// This overrides object.Equals, so that code using the untyped overload, such as hash-based
    /// collections, gets the same value comparison as the typed overload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any argument that is not an AndroidStudioEvent, including null, into
      // null before the typed overload runs, so that overload alone decides the result in both
      // cases. Because the class is sealed, the cast never sees a subclass.
      return Equals(other as AndroidStudioEvent);
    }
  }
}
