using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace AndroidStudio {

    /// <summary>
    /// A protocol buffer that represents an opportunity to provide feedback to
    /// a user. For example, this could be data derived from a build or a crash.
    /// </summary>
    public sealed partial class AndroidStudioEvent : pb::IMessage<AndroidStudioEvent>, pb::IDeepCloneable<AndroidStudioEvent> {
        /// <summary>
        /// Holds fields from parsed input whose numbers this class does not declare.
        /// Google.Protobuf keeps them so they can be written back out, which lets data from a newer
        /// schema pass through this type without loss. The field starts out null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit flags recording which scalar fields were explicitly set, so a field holding its
        /// default value can be told apart from one never set. One int gives room for 32 flags.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// With Just My Code enabled, this attribute makes the debugger step over these members
        /// instead of into them. It does not change run-time behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<AndroidStudioEvent> Parser { get { return _parser; } }

        /// <summary>
        /// This is the schema used for reflection, such as looking up fields by number or name. Its
        /// field numbers must match the constants declared in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // The index is this message's position among the top-level message types of its schema
            // file, counting from 0. Declaring another message ahead of it in that file shifts the
            // index, so this lookup must stay in step with the file descriptor.
            get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // An explicit interface member that forwards to the static Descriptor. Code holding
            // only an IMessage therefore sees the same schema as code that names this type.
            get { return Descriptor; }
        }

        /// <summary>
        /// No code runs here. Each field takes its starting value from its own initializer: enums
        /// at their unknown member, strings empty, sub-messages null, and repeated fields empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AndroidStudioEvent() {
        }

        /// <summary>Field number for the "category" field.</summary>
        public const int CategoryFieldNumber = 1;
        /// <summary>
        /// Enum fields start at their unknown member, so an event whose category was never set
        /// reads as unknown rather than as some real category. Kind, monitor type, capture type,
        /// run configuration, debugger type, service kind, sync failure, renderer and IDE brand
        /// below follow the same pattern.
        /// </summary>
        private global::AndroidStudio.AndroidStudioEvent.Types.EventCategory category_ = global::AndroidStudio.AndroidStudioEvent.Types.EventCategory.NoEventCategory;

        /// <summary>Field number for the "kind" field.</summary>
        public const int KindFieldNumber = 2;
        private global::AndroidStudio.AndroidStudioEvent.Types.EventKind kind_ = global::AndroidStudio.AndroidStudioEvent.Types.EventKind.UnknownEventKind;

        /// <summary>Field number for the "studio_session_id" field.</summary>
        public const int StudioSessionIdFieldNumber = 3;
        /// <summary>
        /// Text fields start unset (null); their getters return the empty default.
        /// </summary>
        private string studioSessionId_;

        /// <summary>Field number for the "product_details" field.</summary>
        public const int ProductDetailsFieldNumber = 4;
        /// <summary>
        /// Message-typed fields have no initializer and stay null until assigned. This applies to
        /// every sub-event field below, so code reading any of them must check for null first.
        /// </summary>
        private global::AndroidStudio.ProductDetails productDetails_;

        /// <summary>Field number for the "monitor_type" field.</summary>
        public const int MonitorTypeFieldNumber = 5;
        private global::AndroidStudio.AndroidStudioEvent.Types.MonitorType monitorType_ = global::AndroidStudio.AndroidStudioEvent.Types.MonitorType.UnknownMonitorType;

        /// <summary>Field number for the "monitor_paused" field.</summary>
        public const int MonitorPausedFieldNumber = 6;
        /// <summary>
        /// Scalar fields without an initializer start at the language default: false for this flag,
        /// and 0 for the screenshot count below.
        /// </summary>
        private bool monitorPaused_;

        /// <summary>Field number for the "profiler_capture_type" field.</summary>
        public const int ProfilerCaptureTypeFieldNumber = 7;
        private global::AndroidStudio.AndroidStudioEvent.Types.ProfilerCaptureType profilerCaptureType_ = global::AndroidStudio.AndroidStudioEvent.Types.ProfilerCaptureType.UnknownProfilerCaptureType;

        /// <summary>Field number for the "cloud_testing_error_message" field.</summary>
        public const int CloudTestingErrorMessageFieldNumber = 8;
        private string cloudTestingErrorMessage_;

        /// <summary>Field number for the "cloud_testing_loaded_screenshots_count" field.</summary>
        public const int CloudTestingLoadedScreenshotsCountFieldNumber = 9;
        private int cloudTestingLoadedScreenshotsCount_;

        /// <summary>Field number for the "run_configuration_type" field.</summary>
        public const int RunConfigurationTypeFieldNumber = 10;
        private global::AndroidStudio.AndroidStudioEvent.Types.RunConfigurationType runConfigurationType_ = global::AndroidStudio.AndroidStudioEvent.Types.RunConfigurationType.UnknownRunConfigurationType;

        /// <summary>Field number for the "debugger_type" field.</summary>
        public const int DebuggerTypeFieldNumber = 11;
        private global::AndroidStudio.AndroidStudioEvent.Types.DebuggerType debuggerType_ = global::AndroidStudio.AndroidStudioEvent.Types.DebuggerType.UnknownDebuggerType;

        /// <summary>Field number for the "device_info" field.</summary>
        public const int DeviceInfoFieldNumber = 12;
        private global::AndroidStudio.DeviceInfo deviceInfo_;

        /// <summary>Field number for the "lldb_session_failure_message" field.</summary>
        public const int LldbSessionFailureMessageFieldNumber = 13;
        private string lldbSessionFailureMessage_;

        /// <summary>Field number for the "developer_service_kind" field.</summary>
        public const int DeveloperServiceKindFieldNumber = 14;
        private global::AndroidStudio.AndroidStudioEvent.Types.DeveloperServiceKind developerServiceKind_ = global::AndroidStudio.AndroidStudioEvent.Types.DeveloperServiceKind.UnknownDeveloperServiceKind;

        /// <summary>Field number for the "gradle_version" field.</summary>
        public const int GradleVersionFieldNumber = 15;
        private string gradleVersion_;

        /// <summary>Field number for the "gradle_sync_failure" field.</summary>
        public const int GradleSyncFailureFieldNumber = 16;
        private global::AndroidStudio.AndroidStudioEvent.Types.GradleSyncFailure gradleSyncFailure_ = global::AndroidStudio.AndroidStudioEvent.Types.GradleSyncFailure.UnknownGradleFailure;

        /// <summary>Field number for the "gradle_missing_signature" field.</summary>
        public const int GradleMissingSignatureFieldNumber = 17;
        private string gradleMissingSignature_;

        /// <summary>Field number for the "template_renderer" field.</summary>
        public const int TemplateRendererFieldNumber = 18;
        private global::AndroidStudio.AndroidStudioEvent.Types.TemplateRenderer templateRenderer_ = global::AndroidStudio.AndroidStudioEvent.Types.TemplateRenderer.UnknownTemplateRenderer;

        /// <summary>Field number for the "studio_crash" field.</summary>
        public const int StudioCrashFieldNumber = 19;
        private global::AndroidStudio.StudioCrash studioCrash_;

        /// <summary>Field number for the "gradle_build_details" field.</summary>
        public const int GradleBuildDetailsFieldNumber = 20;
        private global::AndroidStudio.GradleBuildDetails gradleBuildDetails_;

        /// <summary>Field number for the "instant_run" field.</summary>
        public const int InstantRunFieldNumber = 21;
        private global::AndroidStudio.InstantRun instantRun_;

        /// <summary>Field number for the "meta_metrics" field.</summary>
        public const int MetaMetricsFieldNumber = 22;
        private global::AndroidStudio.MetaMetrics metaMetrics_;

        /// <summary>Field number for the "emulator_details" field.</summary>
        public const int EmulatorDetailsFieldNumber = 23;
        private global::AndroidStudio.EmulatorDetails emulatorDetails_;

        /// <summary>Field number for the "test_run" field.</summary>
        public const int TestRunFieldNumber = 24;
        private global::AndroidStudio.TestRun testRun_;

        /// <summary>Field number for the "emulator_ui_event" field.</summary>
        public const int EmulatorUiEventFieldNumber = 25;
        /// <summary>
        /// Holds at most one UI event. The list of UI events is a different field, number 114.
        /// </summary>
        private global::AndroidStudio.EmulatorUiEvent emulatorUiEvent_;

        /// <summary>Field number for the "hypervisor" field.</summary>
        public const int HypervisorFieldNumber = 26;
        private global::AndroidStudio.Hypervisor hypervisor_;

        /// <summary>Field number for the "emulator_host" field.</summary>
        public const int EmulatorHostFieldNumber = 27;
        private global::AndroidStudio.EmulatorHost emulatorHost_;

        /// <summary>Field number for the "gradle_build_profile" field.</summary>
        public const int GradleBuildProfileFieldNumber = 28;
        private global::AndroidStudio.GradleBuildProfile gradleBuildProfile_;

        /// <summary>Field number for the "lldb_frontend_details" field.</summary>
        public const int LldbFrontendDetailsFieldNumber = 29;
        private global::AndroidStudio.LLDBFrontendDetails lldbFrontendDetails_;

        /// <summary>Field number for the "firebase_error_details" field.</summary>
        public const int FirebaseErrorDetailsFieldNumber = 30;
        private global::AndroidStudio.FirebaseErrorDetails firebaseErrorDetails_;

        /// <summary>Field number for the "project_id" field.</summary>
        public const int ProjectIdFieldNumber = 31;
        /// <summary>
        /// Singular form. The repeated project_ids field (140) is independent of it.
        /// </summary>
        private string projectId_;

        /// <summary>Field number for the "gfx_tracing_details" field.</summary>
        public const int GfxTracingDetailsFieldNumber = 32;
        private global::AndroidStudio.GfxTracingDetails gfxTracingDetails_;

        /// <summary>Field number for the "test_recorder_details" field.</summary>
        public const int TestRecorderDetailsFieldNumber = 33;
        private global::AndroidStudio.TestRecorderDetails testRecorderDetails_;

        /// <summary>Field number for the "ui_action_stats" field.</summary>
        public const int UiActionStatsFieldNumber = 34;
        private global::AndroidStudio.UIActionStats uiActionStats_;

        /// <summary>Field number for the "machine_details" field.</summary>
        public const int MachineDetailsFieldNumber = 35;
        private global::AndroidStudio.MachineDetails machineDetails_;

        /// <summary>Field number for the "jvm_details" field.</summary>
        public const int JvmDetailsFieldNumber = 36;
        private global::AndroidStudio.JvmDetails jvmDetails_;

        /// <summary>Field number for the "java_process_stats" field.</summary>
        public const int JavaProcessStatsFieldNumber = 37;
        private global::AndroidStudio.JavaProcessStats javaProcessStats_;

        /// <summary>Field number for the "studio_performance_stats" field.</summary>
        public const int StudioPerformanceStatsFieldNumber = 38;
        private global::AndroidStudio.StudioPerformanceStats studioPerformanceStats_;

        /// <summary>Field number for the "lldb_performance_stats" field.</summary>
        public const int LldbPerformanceStatsFieldNumber = 39;
        private global::AndroidStudio.LldbPerformanceStats lldbPerformanceStats_;

        /// <summary>Field number for the "studio_project_change" field.</summary>
        public const int StudioProjectChangeFieldNumber = 40;
        private global::AndroidStudio.StudioProjectChange studioProjectChange_;

        /// <summary>Field number for the "firebase_context_details" field.</summary>
        public const int FirebaseContextDetailsFieldNumber = 41;
        private global::AndroidStudio.FirebaseContextDetails firebaseContextDetails_;

        /// <summary>Field number for the "layout_editor_event" field.</summary>
        public const int LayoutEditorEventFieldNumber = 42;
        private global::AndroidStudio.LayoutEditorEvent layoutEditorEvent_;

        /// <summary>Field number for the "app_links_assistant_event" field.</summary>
        public const int AppLinksAssistantEventFieldNumber = 43;
        private global::AndroidStudio.AppLinksAssistantEvent appLinksAssistantEvent_;

        /// <summary>Field number for the "emulator_performance_stats" field.</summary>
        public const int EmulatorPerformanceStatsFieldNumber = 44;
        private global::AndroidStudio.EmulatorPerformanceStats emulatorPerformanceStats_;

        /// <summary>Field number for the "adb_assistant_stats" field.</summary>
        public const int AdbAssistantStatsFieldNumber = 45;
        private global::AndroidStudio.AdbAssistantStats adbAssistantStats_;

        /// <summary>Field number for the "lldb_session_start_details" field.</summary>
        public const int LldbSessionStartDetailsFieldNumber = 46;
        private global::AndroidStudio.LldbSessionStartDetails lldbSessionStartDetails_;

        /// <summary>Field number for the "lldb_session_end_details" field.</summary>
        public const int LldbSessionEndDetailsFieldNumber = 47;
        private global::AndroidStudio.LldbSessionEndDetails lldbSessionEndDetails_;

        /// <summary>Field number for the "android_profiler_event" field.</summary>
        public const int AndroidProfilerEventFieldNumber = 48;
        private global::AndroidStudio.AndroidProfilerEvent androidProfilerEvent_;

        /// <summary>Field number for the "apk_analyzer_stats" field.</summary>
        public const int ApkAnalyzerStatsFieldNumber = 49;
        private global::AndroidStudio.ApkAnalyzerStats apkAnalyzerStats_;

        /// <summary>Field number for the "gradle_sync_stats" field.</summary>
        public const int GradleSyncStatsFieldNumber = 50;
        private global::AndroidStudio.GradleSyncStats gradleSyncStats_;

        /// <summary>Field number for the "gradle_cpp_sync_stats" field.</summary>
        public const int GradleCppSyncStatsFieldNumber = 113;
        /// <summary>
        /// The field number is 113 even though the declaration sits between 50 and 51. Only the
        /// number is written to the wire, so where the field is declared has no effect on encoding.
        /// Changing 113 would make bytes already written under it land in a different field, or end
        /// up among the unknown fields.
        /// </summary>
        private global::AndroidStudio.GradleCppSyncStats gradleCppSyncStats_;

        /// <summary>Field number for the "apk_debug_project" field.</summary>
        public const int ApkDebugProjectFieldNumber = 51;
        private global::AndroidStudio.ApkDebugProject apkDebugProject_;

        /// <summary>Field number for the "layout_inspector_event" field.</summary>
        public const int LayoutInspectorEventFieldNumber = 52;
        private global::AndroidStudio.LayoutInspectorEvent layoutInspectorEvent_;

        /// <summary>Field number for the "android_profiler_db_stats" field.</summary>
        public const int AndroidProfilerDbStatsFieldNumber = 53;
        private global::AndroidStudio.AndroidProfilerDbStats androidProfilerDbStats_;

        /// <summary>Field number for the "kotlin_support" field.</summary>
        public const int KotlinSupportFieldNumber = 54;
        private global::AndroidStudio.KotlinSupport kotlinSupport_;

        /// <summary>Field number for the "connection_assistant_event" field.</summary>
        public const int ConnectionAssistantEventFieldNumber = 55;
        private global::AndroidStudio.ConnectionAssistantEvent connectionAssistantEvent_;

        /// <summary>Field number for the "oom_dialog_event" field.</summary>
        public const int OomDialogEventFieldNumber = 56;
        private global::AndroidStudio.OomDialogEvent oomDialogEvent_;

        /// <summary>Field number for the "cmake_editing_event" field.</summary>
        public const int CmakeEditingEventFieldNumber = 57;
        private global::AndroidStudio.CMakeEditingEvent cmakeEditingEvent_;

        /// <summary>Field number for the "ide_brand" field.</summary>
        public const int IdeBrandFieldNumber = 58;
        private global::AndroidStudio.AndroidStudioEvent.Types.IdeBrand ideBrand_ = global::AndroidStudio.AndroidStudioEvent.Types.IdeBrand.UnknownIdeBrand;

        /// <summary>Field number for the "cpp_headers_view_event" field.</summary>
        public const int CppHeadersViewEventFieldNumber = 59;
        private global::AndroidStudio.CppHeadersViewEvent cppHeadersViewEvent_;

        /// <summary>Field number for the "whats_new_assistant_event" field.</summary>
        public const int WhatsNewAssistantEventFieldNumber = 60;
        private global::AndroidStudio.WhatsNewAssistantEvent whatsNewAssistantEvent_;

        /// <summary>Field number for the "raw_project_id" field.</summary>
        public const int RawProjectIdFieldNumber = 61;
        /// <summary>
        /// Singular form. The repeated raw_project_ids field (139) is independent of it.
        /// </summary>
        private string rawProjectId_;

        /// <summary>Field number for the "intellij_indexing_stats" field.</summary>
        public const int IntellijIndexingStatsFieldNumber = 62;
        private global::AndroidStudio.IntellijIndexingStats intellijIndexingStats_;

        /// <summary>Field number for the "lint_session" field.</summary>
        public const int LintSessionFieldNumber = 63;
        private global::AndroidStudio.LintSession lintSession_;

        /// <summary>Field number for the "lint_action" field.</summary>
        public const int LintActionFieldNumber = 64;
        private global::AndroidStudio.LintAction lintAction_;

        /// <summary>Field number for the "studio_run_event" field.</summary>
        public const int StudioRunEventFieldNumber = 65;
        private global::AndroidStudio.StudioRunEvent studioRunEvent_;

        /// <summary>Field number for the "intellij_project_size_stats" field.</summary>
        public const int IntellijProjectSizeStatsFieldNumber = 66;
        /// <summary>
        /// Repeated fields are readonly and start as empty lists, so a message with no entries
        /// reads as an empty list rather than null. Outside a constructor the list object cannot be
        /// swapped, and callers change only its contents.
        /// </summary>
        private readonly pbc::RepeatedField<global::AndroidStudio.IntellijProjectSizeStats> intellijProjectSizeStats_ = new pbc::RepeatedField<global::AndroidStudio.IntellijProjectSizeStats>();

        /// <summary>Field number for the "studio_tool_window_action_stats" field.</summary>
        public const int StudioToolWindowActionStatsFieldNumber = 67;
        private global::AndroidStudio.StudioToolWindowActionStats studioToolWindowActionStats_;

        /// <summary>Field number for the "psd_event" field.</summary>
        public const int PsdEventFieldNumber = 68;
        private global::AndroidStudio.PSDEvent psdEvent_;

        /// <summary>Field number for the "idea_is_internal" field.</summary>
        public const int IdeaIsInternalFieldNumber = 69;
        private bool ideaIsInternal_;

        /// <summary>Field number for the "jni_inspection_event" field.</summary>
        public const int JniInspectionEventFieldNumber = 70;
        private global::AndroidStudio.JniInspectionEvent jniInspectionEvent_;

        /// <summary>Field number for the "user_sentiment" field.</summary>
        public const int UserSentimentFieldNumber = 71;
        private global::AndroidStudio.UserSentiment userSentiment_;

        /// <summary>Field number for the "run_event" field.</summary>
        public const int RunEventFieldNumber = 72;
        private global::AndroidStudio.RunEvent runEvent_;

        /// <summary>Field number for the "nav_editor_event" field.</summary>
        public const int NavEditorEventFieldNumber = 73;
        private global::AndroidStudio.NavEditorEvent navEditorEvent_;

        /// <summary>Field number for the "dialog_stats" field.</summary>
        public const int DialogStatsFieldNumber = 74;
        private global::AndroidStudio.DialogStats dialogStats_;

        /// <summary>Field number for the "gradle_plugin_upgrade_dialog" field.</summary>
        public const int GradlePluginUpgradeDialogFieldNumber = 75;
        private global::AndroidStudio.GradlePluginUpgradeDialogStats gradlePluginUpgradeDialog_;

        /// <summary>Field number for the "data_binding_event" field.</summary>
        public const int DataBindingEventFieldNumber = 76;
        private global::AndroidStudio.DataBindingEvent dataBindingEvent_;

        /// <summary>Field number for the "typing_latency_stats" field.</summary>
        public const int TypingLatencyStatsFieldNumber = 77;
        private global::AndroidStudio.TypingLatencyStats typingLatencyStats_;

        /// <summary>Field number for the "gradle_sync_issues" field.</summary>
        public const int GradleSyncIssuesFieldNumber = 78;
        private readonly pbc::RepeatedField<global::AndroidStudio.GradleSyncIssue> gradleSyncIssues_ = new pbc::RepeatedField<global::AndroidStudio.GradleSyncIssue>();

        /// <summary>Field number for the "offered_quick_fixes" field.</summary>
        public const int OfferedQuickFixesFieldNumber = 79;
        /// <summary>
        /// A list of enum values rather than messages. It starts empty, and its order and any
        /// repeated values are kept as added.
        /// </summary>
        private readonly pbc::RepeatedField<global::AndroidStudio.AndroidStudioEvent.Types.GradleSyncQuickFix> offeredQuickFixes_ = new pbc::RepeatedField<global::AndroidStudio.AndroidStudioEvent.Types.GradleSyncQuickFix>();

        /// <summary>Field number for the "studio_patch_updater_event" field.</summary>
        public const int StudioPatchUpdaterEventFieldNumber = 80;
        private global::AndroidStudio.StudioPatchUpdaterEvent studioPatchUpdaterEvent_;

        /// <summary>Field number for the "resource_manager_event" field.</summary>
        public const int ResourceManagerEventFieldNumber = 81;
        private global::AndroidStudio.ResourceManagerEvent resourceManagerEvent_;

        /// <summary>Field number for the "ide_plugin_info" field.</summary>
        public const int IdePluginInfoFieldNumber = 82;
        private global::AndroidStudio.IdePluginInfo idePluginInfo_;

        /// <summary>Field number for the "editor_highlighting_stats" field.</summary>
        public const int EditorHighlightingStatsFieldNumber = 83;
        private global::AndroidStudio.EditorHighlightingStats editorHighlightingStats_;

        /// <summary>Field number for the "windows_defender_status" field.</summary>
        public const int WindowsDefenderStatusFieldNumber = 84;
        private global::AndroidStudio.WindowsDefenderStatus windowsDefenderStatus_;

        /// <summary>Field number for the "memory_settings_event" field.</summary>
        public const int MemorySettingsEventFieldNumber = 85;
        private global::AndroidStudio.MemorySettingsEvent memorySettingsEvent_;

        /// <summary>Field number for the "studio_update_flow_event" field.</summary>
        public const int StudioUpdateFlowEventFieldNumber = 86;
        private global::AndroidStudio.StudioUpdateFlowEvent studioUpdateFlowEvent_;

        /// <summary>Field number for the "build_output_window_stats" field.</summary>
        public const int BuildOutputWindowStatsFieldNumber = 87;
        private global::AndroidStudio.BuildOutputWindowStats buildOutputWindowStats_;

        /// <summary>Field number for the "gradle_plugin_dsl_usage_stats" field.</summary>
        public const int GradlePluginDslUsageStatsFieldNumber = 88;
        private global::AndroidStudio.GradlePluginDslUsageStats gradlePluginDslUsageStats_;

        /// <summary>Field number for the "whats_new_assistant_update_event" field.</summary>
        public const int WhatsNewAssistantUpdateEventFieldNumber = 89;
        private global::AndroidStudio.WhatsNewAssistantUpdateEvent whatsNewAssistantUpdateEvent_;

        /// <summary>Field number for the "default_activity_locator_stats" field.</summary>
        public const int DefaultActivityLocatorStatsFieldNumber = 90;
        private global::AndroidStudio.DefaultActivityLocatorStats defaultActivityLocatorStats_;

        /// <summary>Field number for the "motion_layout_editor_event" field.</summary>
        public const int MotionLayoutEditorEventFieldNumber = 91;
        private global::AndroidStudio.MotionLayoutEditorEvent motionLayoutEditorEvent_;

        /// <summary>Field number for the "compose_sample_event" field.</summary>
        public const int ComposeSampleEventFieldNumber = 92;
        private global::AndroidStudio.ComposeSampleEvent composeSampleEvent_;

        /// <summary>Field number for the "import_sample_event" field.</summary>
        public const int ImportSampleEventFieldNumber = 93;
        private global::AndroidStudio.ImportSampleEvent importSampleEvent_;

        /// <summary>Field number for the "dynamic_layout_inspector_event" field.</summary>
        public const int DynamicLayoutInspectorEventFieldNumber = 94;
        private global::AndroidStudio.DynamicLayoutInspectorEvent dynamicLayoutInspectorEvent_;

        /// <summary>Field number for the "build_attribution_stats" field.</summary>
        public const int BuildAttributionStatsFieldNumber = 95;
        private global::AndroidStudio.BuildAttributionStats buildAttributionStats_;

        /// <summary>Field number for the "editor_completion_stats" field.</summary>
        public const int EditorCompletionStatsFieldNumber = 96;
        private global::AndroidStudio.EditorCompletionStats editorCompletionStats_;

        /// <summary>Field number for the "multi_view_event" field.</summary>
        public const int MultiViewEventFieldNumber = 97;
        private global::AndroidStudio.MultiViewEvent multiViewEvent_;

        /// <summary>Field number for the "build_attribution_ui_event" field.</summary>
        public const int BuildAttributionUiEventFieldNumber = 98;
        private global::AndroidStudio.BuildAttributionUiEvent buildAttributionUiEvent_;

        /// <summary>Field number for the "vs_plugin_event" field.</summary>
        public const int VsPluginEventFieldNumber = 99;
        private global::AndroidStudio.VsPluginEvent vsPluginEvent_;

        /// <summary>Field number for the "design_editor_help_panel_event" field.</summary>
        public const int DesignEditorHelpPanelEventFieldNumber = 100;
        private global::AndroidStudio.DesignEditorHelpPanelEvent designEditorHelpPanelEvent_;

        /// <summary>Field number for the "app_inspection_event" field.</summary>
        public const int AppInspectionEventFieldNumber = 101;
        private global::AndroidStudio.AppInspectionEvent appInspectionEvent_;

        /// <summary>Field number for the "ml_model_binding_event" field.</summary>
        public const int MlModelBindingEventFieldNumber = 102;
        private global::AndroidStudio.MlModelBindingEvent mlModelBindingEvent_;

        /// <summary>Field number for the "avd_launch_event" field.</summary>
        public const int AvdLaunchEventFieldNumber = 103;
        private global::AndroidStudio.AvdLaunchEvent avdLaunchEvent_;

        /// <summary>Field number for the "nav_safe_args_event" field.</summary>
        public const int NavSafeArgsEventFieldNumber = 104;
        private global::AndroidStudio.NavSafeArgsEvent navSafeArgsEvent_;

        /// <summary>Field number for the "dagger_editor_event" field.</summary>
        public const int DaggerEditorEventFieldNumber = 105;
        private global::AndroidStudio.DaggerEditorEvent daggerEditorEvent_;

        /// <summary>Field number for the "parallel_android_test_report_ui_event" field.</summary>
        public const int ParallelAndroidTestReportUiEventFieldNumber = 106;
        private global::AndroidStudio.ParallelAndroidTestReportUiEvent parallelAndroidTestReportUiEvent_;

        /// <summary>Field number for the "apply_changes_agent_error" field.</summary>
        public const int ApplyChangesAgentErrorFieldNumber = 107;
        private global::AndroidStudio.ApplyChangesAgentError applyChangesAgentError_;

        /// <summary>Field number for the "template_usage" field.</summary>
        public const int TemplateUsageFieldNumber = 108;
        /// <summary>
        /// The type is nested under AndroidStudioEvent.Types, and its name is spelled differently
        /// from the field name. A search by one name will not find the other, so look it up by
        /// TemplateUsageFieldNumber.
        /// </summary>
        private global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage templateUsage_;

        /// <summary>Field number for the "upgrade_assistant_component_event" field.</summary>
        public const int UpgradeAssistantComponentEventFieldNumber = 109;
        private global::AndroidStudio.UpgradeAssistantComponentEvent upgradeAssistantComponentEvent_;

        /// <summary>Field number for the "upgrade_assistant_processor_event" field.</summary>
        public const int UpgradeAssistantProcessorEventFieldNumber = 110;
        private global::AndroidStudio.UpgradeAssistantProcessorEvent upgradeAssistantProcessorEvent_;

        /// <summary>Field number for the "interactive_preview_event" field.</summary>
        public const int InteractivePreviewEventFieldNumber = 111;
        private global::AndroidStudio.InteractivePreviewEvent interactivePreviewEvent_;

        /// <summary>Field number for the "compose_animation_tooling_event" field.</summary>
        public const int ComposeAnimationToolingEventFieldNumber = 112;
        private global::AndroidStudio.ComposeAnimationToolingEvent composeAnimationToolingEvent_;

        /// <summary>Field number for the "emulator_ui_events" field.</summary>
        public const int EmulatorUiEventsFieldNumber = 114;
        /// <summary>
        /// This repeated field, number 114, is separate from the singular emulator_ui_event field,
        /// number 25. Both can carry data in the same event, and a reader that checks only one of
        /// them misses whatever went into the other. Order is kept and duplicates are allowed.
        /// </summary>
        private readonly pbc::RepeatedField<global::AndroidStudio.EmulatorUiEvent> emulatorUiEvents_ = new pbc::RepeatedField<global::AndroidStudio.EmulatorUiEvent>();

        /// <summary>Field number for the "survey_response" field.</summary>
        public const int SurveyResponseFieldNumber = 115;
        private global::AndroidStudio.SurveyResponse surveyResponse_;

        /// <summary>Field number for the "compose_deploy_event" field.</summary>
        public const int ComposeDeployEventFieldNumber = 116;
        private global::AndroidStudio.ComposeDeployEvent composeDeployEvent_;

        /// <summary>Field number for the "auto_import_event" field.</summary>
        public const int AutoImportEventFieldNumber = 117;
        private global::AndroidStudio.AutoImportEvent autoImportEvent_;

        /// <summary>Field number for the "file_usage" field.</summary>
        public const int FileUsageFieldNumber = 118;
        private global::AndroidStudio.FileUsage fileUsage_;

        /// <summary>Field number for the "live_literals_event" field.</summary>
        public const int LiveLiteralsEventFieldNumber = 119;
        private global::AndroidStudio.LiveLiteralsEvent liveLiteralsEvent_;

        /// <summary>Field number for the "non_transitive_r_class_migration_event" field.</summary>
        public const int NonTransitiveRClassMigrationEventFieldNumber = 120;
        private global::AndroidStudio.NonTransitiveRClassMigrationEvent nonTransitiveRClassMigrationEvent_;

        /// <summary>Field number for the "android_test_retention_event" field.</summary>
        public const int AndroidTestRetentionEventFieldNumber = 121;
        private global::AndroidStudio.AndroidTestRetentionEvent androidTestRetentionEvent_;

        /// <summary>Field number for the "suggested_import_event" field.</summary>
        public const int SuggestedImportEventFieldNumber = 122;
        private global::AndroidStudio.SuggestedImportEvent suggestedImportEvent_;

        /// <summary>Field number for the "vfs_refresh" field.</summary>
        public const int VfsRefreshFieldNumber = 123;
        private global::AndroidStudio.VfsRefresh vfsRefresh_;

        /// <summary>Field number for the "signing_wizard_event" field.</summary>
        public const int SigningWizardEventFieldNumber = 124;
        private global::AndroidStudio.SigningWizardEvent signingWizardEvent_;

        /// <summary>Field number for the "file_type" field.</summary>
        public const int FileTypeFieldNumber = 125;
        private global::AndroidStudio.FileType fileType_;

        /// <summary>Field number for the "kotlin_project_configuration" field.</summary>
        public const int KotlinProjectConfigurationFieldNumber = 126;
        private global::AndroidStudio.KotlinProjectConfiguration kotlinProjectConfiguration_;

        /// <summary>Field number for the "run_start_data" field.</summary>
        public const int RunStartDataFieldNumber = 127;
        private global::AndroidStudio.RunStartData runStartData_;

        /// <summary>Field number for the "run_finish_data" field.</summary>
        public const int RunFinishDataFieldNumber = 128;
        private global::AndroidStudio.RunFinishData runFinishData_;

        /// <summary>Field number for the "device_manager_event" field.</summary>
        public const int DeviceManagerEventFieldNumber = 129;
        private global::AndroidStudio.DeviceManagerEvent deviceManagerEvent_;

        /// <summary>Field number for the "wear_pairing_event" field.</summary>
        public const int WearPairingEventFieldNumber = 130;
        private global::AndroidStudio.WearPairingEvent wearPairingEvent_;

        /// <summary>Field number for the "gradle_jdk_invalid_event" field.</summary>
        public const int GradleJdkInvalidEventFieldNumber = 131;
        private global::AndroidStudio.GradleJdkInvalidEvent gradleJdkInvalidEvent_;

        /// <summary>Field number for the "device_explorer_event" field.</summary>
        public const int DeviceExplorerEventFieldNumber = 132;
        private global::AndroidStudio.DeviceExplorerEvent deviceExplorerEvent_;

        /// <summary>Field number for the "opt_in_to_metrics" field.</summary>
        public const int OptInToMetricsFieldNumber = 133;
        /// <summary>
        /// Opting in and opting out are two separate fields, 133 and 134. Both can be set, or both
        /// left null, in the same event, so a reader has to check each one.
        /// </summary>
        private global::AndroidStudio.OptInToMetrics optInToMetrics_;

        /// <summary>Field number for the "opt_out_of_metrics" field.</summary>
        public const int OptOutOfMetricsFieldNumber = 134;
        private global::AndroidStudio.OptOutOfMetrics optOutOfMetrics_;

        /// <summary>Field number for the "gradle_version_catalog_detector_event" field.</summary>
        public const int GradleVersionCatalogDetectorEventFieldNumber = 135;
        private global::AndroidStudio.GradleVersionCatalogDetectorEvent gradleVersionCatalogDetectorEvent_;

        /// <summary>Field number for the "coroutine_debugger_event" field.</summary>
        public const int CoroutineDebuggerEventFieldNumber = 136;
        private global::AndroidStudio.CoroutineDebuggerEvent coroutineDebuggerEvent_;

        /// <summary>Field number for the "splitting_tabs_usage_event" field.</summary>
        public const int SplittingTabsUsageEventFieldNumber = 137;
        private global::AndroidStudio.SplittingTabsUsageEvent splittingTabsUsageEvent_;

        /// <summary>Field number for the "logcat_usage_event" field.</summary>
        public const int LogcatUsageEventFieldNumber = 138;
        private global::AndroidStudio.LogcatUsageEvent logcatUsageEvent_;

        /// <summary>Field number for the "raw_project_ids" field.</summary>
        public const int RawProjectIdsFieldNumber = 139;
        /// <summary>
        /// List counterpart of the singular raw_project_id field (61), stored under its own number,
        /// 139. Filling one leaves the other untouched, so writers and readers have to agree on
        /// which one carries the ids. The list keeps insertion order and accepts duplicates.
        /// </summary>
        private readonly pbc::RepeatedField<string> rawProjectIds_ = new pbc::RepeatedField<string>();

        /// <summary>Field number for the "project_ids" field.</summary>
        public const int ProjectIdsFieldNumber = 140;
        /// <summary>
        /// Same arrangement as the raw ids: project_ids (140) is separate from the singular
        /// project_id (31). Data put in one is not visible through the other.
        /// </summary>
        private readonly pbc::RepeatedField<string> projectIds_ = new pbc::RepeatedField<string>();

        /// <summary>Field number for the "os_metrics" field.</summary>
        public const int OsMetricsFieldNumber = 141;
        private global::AndroidStudio.OSMetrics osMetrics_;

        /// <summary>Field number for the "sdk_index_library_details" field.</summary>
        public const int SdkIndexLibraryDetailsFieldNumber = 142;
        private global::AndroidStudio.SdkIndexLibraryDetails sdkIndexLibraryDetails_;

        /// <summary>Field number for the "editor_picker_event" field.</summary>
        public const int EditorPickerEventFieldNumber = 143;
        private global::AndroidStudio.EditorPickerEvent editorPickerEvent_;

        /// <summary>Field number for the "compose_multi_preview_event" field.</summary>
        public const int ComposeMultiPreviewEventFieldNumber = 144;
        private global::AndroidStudio.ComposeMultiPreviewEvent composeMultiPreviewEvent_;

        /// <summary>Field number for the "live_edit_event" field.</summary>
        public const int LiveEditEventFieldNumber = 145;
        private global::AndroidStudio.LiveEditEvent liveEditEvent_;

        /// <summary>Field number for the "stop_event" field.</summary>
        public const int StopEventFieldNumber = 146;
        private global::AndroidStudio.StopEvent stopEvent_;

        /// <summary>Field number for the "app_quality_insights_usage_event" field.</summary>
        public const int AppQualityInsightsUsageEventFieldNumber = 147;
        private global::AndroidStudio.AppQualityInsightsUsageEvent appQualityInsightsUsageEvent_;

        /// <summary>Field number for the "google_login_event" field.</summary>
        public const int GoogleLoginEventFieldNumber = 148;
        /// <summary>
        /// The field name and the type name differ here (google_login_event against
        /// GoogleLoginPluginEvent). A search for either one alone misses the other.
        /// </summary>
        private global::AndroidStudio.GoogleLoginPluginEvent googleLoginEvent_;

        /// <summary>Field number for the "device_mirroring_session" field.</summary>
        public const int DeviceMirroringSessionFieldNumber = 149;
        private global::AndroidStudio.DeviceMirroringSession deviceMirroringSession_;

        /// <summary>Field number for the "fast_preview_event" field.</summary>
        public const int FastPreviewEventFieldNumber = 150;
        private global::AndroidStudio.FastPreviewEvent fastPreviewEvent_;

        /// <summary>Field number for the "memory_usage_report_event" field.</summary>
        public const int MemoryUsageReportEventFieldNumber = 151;
        private global::AndroidStudio.MemoryUsageReportEvent memoryUsageReportEvent_;

        /// <summary>Field number for the "sdk_index_loading_details" field.</summary>
        public const int SdkIndexLoadingDetailsFieldNumber = 152;
        private global::AndroidStudio.SdkIndexLoadingDetails sdkIndexLoadingDetails_;

        /// <summary>Field number for the "manifest_merger_stats" field.</summary>
        public const int ManifestMergerStatsFieldNumber = 153;
        private global::AndroidStudio.ManifestMergerStats manifestMergerStats_;

        /// <summary>Field number for the "threading_agent_usage_event" field.</summary>
        public const int ThreadingAgentUsageEventFieldNumber = 154;
        private global::AndroidStudio.ThreadingAgentUsageEvent threadingAgentUsageEvent_;

        /// <summary>Field number for the "project_view_selection_change_event" field.</summary>
        public const int ProjectViewSelectionChangeEventFieldNumber = 155;
        private global::AndroidStudio.ProjectViewSelectionChangeEvent projectViewSelectionChangeEvent_;

        /// <summary>Field number for the "heap_report_event" field.</summary>
        public const int HeapReportEventFieldNumber = 156;
        private global::AndroidStudio.HeapReportEvent heapReportEvent_;

        /// <summary>Field number for the "create_diagnostic_report_action_event" field.</summary>
        public const int CreateDiagnosticReportActionEventFieldNumber = 157;
        /// <summary>
        /// The field name ends in _event, but the type is CreateDiagnosticReportAction. Match on
        /// the field number rather than on names when tracing where it is filled.
        /// </summary>
        private global::AndroidStudio.CreateDiagnosticReportAction createDiagnosticReportActionEvent_;

        /// <summary>Field number for the "direct_access_usage_event" field.</summary>
        public const int DirectAccessUsageEventFieldNumber = 158;
        private global::AndroidStudio.DirectAccessUsageEvent directAccessUsageEvent_;

        /// <summary>Field number for the "safe_mode_stats_event" field.</summary>
        public const int SafeModeStatsEventFieldNumber = 159;
        private global::AndroidStudio.SafeModeStatsEvent safeModeStatsEvent_;

        /// <summary>Field number for the "tsdk_ua_event" field.</summary>
        public const int TsdkUaEventFieldNumber = 160;
        private global::AndroidStudio.TSdkUAEvent tsdkUaEvent_;

        /// <summary>Field number for the "intellij_new_ui_state_event" field.</summary>
        public const int IntellijNewUiStateEventFieldNumber = 161;
        private global::AndroidStudio.IntelliJNewUIState intellijNewUiStateEvent_;

        /// <summary>Field number for the "kotlin_gradle_performance_event" field.</summary>
        public const int KotlinGradlePerformanceEventFieldNumber = 162;
        private global::AndroidStudio.KotlinGradlePerformance kotlinGradlePerformanceEvent_;

        /// <summary>Field number for the "build_output_downloads_info_event" field.</summary>
        public const int BuildOutputDownloadsInfoEventFieldNumber = 163;
        private global::AndroidStudio.BuildOutputDownloadsInfoEvent buildOutputDownloadsInfoEvent_;

        /// <summary>Field number for the "device_mirroring_abnormal_agent_termination" field.</summary>
        public const int DeviceMirroringAbnormalAgentTerminationFieldNumber = 164;
        private global::AndroidStudio.DeviceMirroringAbnormalAgentTermination deviceMirroringAbnormalAgentTermination_;

        /// <summary>Field number for the "system_health_event" field.</summary>
        public const int SystemHealthEventFieldNumber = 165;
        private global::AndroidStudio.SystemHealthEvent systemHealthEvent_;

        /// <summary>Field number for the "compose_preview_canvas_event" field.</summary>
        public const int ComposePreviewCanvasEventFieldNumber = 166;
        private global::AndroidStudio.ComposePreviewCanvasEvent composePreviewCanvasEvent_;

        /// <summary>Field number for the "sml_completion_event" field.</summary>
        public const int SmlCompletionEventFieldNumber = 167;
        private global::AndroidStudio.SmlCompletionEvent smlCompletionEvent_;

        /// <summary>Field number for the "sml_transform_event" field.</summary>
        public const int SmlTransformEventFieldNumber = 168;
        private global::AndroidStudio.SmlTransformEvent smlTransformEvent_;

        /// <summary>Field number for the "sml_chat_bot_event" field.</summary>
        public const int SmlChatBotEventFieldNumber = 169;
        private global::AndroidStudio.SmlChatBotEvent smlChatBotEvent_;

        /// <summary>Field number for the "sml_configuration_event" field.</summary>
        public const int SmlConfigurationEventFieldNumber = 170;
        private global::AndroidStudio.SmlConfigurationEvent smlConfigurationEvent_;

        /// <summary>Field number for the "kotlin_support_declined" field.</summary>
        public const int KotlinSupportDeclinedFieldNumber = 171;
        private global::AndroidStudio.KotlinSupportDeclined kotlinSupportDeclined_;

        /// <summary>Field number for the "device_screenshot_event" field.</summary>
        public const int DeviceScreenshotEventFieldNumber = 172;
        private global::AndroidStudio.DeviceScreenshotEvent deviceScreenshotEvent_;

        /// <summary>Field number for the "editor_notification" field.</summary>
        public const int EditorNotificationFieldNumber = 173;
        private global::AndroidStudio.EditorNotification editorNotification_;

        /// <summary>Field number for the "compose_preview_lite_mode_event" field.</summary>
        public const int ComposePreviewLiteModeEventFieldNumber = 174;
        private global::AndroidStudio.ComposePreviewLiteModeEvent composePreviewLiteModeEvent_;

        /// <summary>Field number for the "upgrade_android_studio_dialog" field.</summary>
        public const int UpgradeAndroidStudioDialogFieldNumber = 175;
        private global::AndroidStudio.UpgradeAndroidStudioDialogStats upgradeAndroidStudioDialog_;

        /// <summary>Field number for the "debugger_event" field.</summary>
        public const int DebuggerEventFieldNumber = 176;
        private global::AndroidStudio.DebuggerEvent debuggerEvent_;

        /// <summary>Field number for the "soong_sync_stats" field.</summary>
        public const int SoongSyncStatsFieldNumber = 177;
        private global::AndroidStudio.SoongSyncStats soongSyncStats_;

        /// <summary>Field number for the "intellij_new_ui_switch" field.</summary>
        public const int IntellijNewUiSwitchFieldNumber = 178;
        private global::AndroidStudio.IntelliJNewUISwitch intellijNewUiSwitch_;

        /// <summary>Field number for the "essentials_mode_event" field.</summary>
        public const int EssentialsModeEventFieldNumber = 179;
        /// <summary>
        /// Like the other sub-event fields, this one is null unless a writer assigns it. Check for
        /// null before reading any of its properties.
        /// </summary>
        private global::AndroidStudio.EssentialsModeEvent essentialsModeEvent_;

        /// <summary>Field number for the "lint_tooltip_link_event" field.</summary>
        public const int LintTooltipLinkEventFieldNumber = 180;
        private global::AndroidStudio.LintTooltipLinkEvent lintTooltipLinkEvent_;

        /// <summary>Field number for the "sml_ai_exclude_event" field.</summary>
        public const int SmlAiExcludeEventFieldNumber = 181;
        private global::AndroidStudio.SmlAiExcludeEvent smlAiExcludeEvent_;

        /// <summary>Field number for the "i_device_usage_event" field.</summary>
        public const int IDeviceUsageEventFieldNumber = 182;
        private global::AndroidStudio.IDeviceUsageEvent iDeviceUsageEvent_;

        /// <summary>Field number for the "gradle_jdk_configuration_event" field.</summary>
        public const int GradleJdkConfigurationEventFieldNumber = 183;
        private global::AndroidStudio.GradleJdkConfigurationEvent gradleJdkConfigurationEvent_;

        /// <summary>Field number for the "render_security_manager_event" field.</summary>
        public const int RenderSecurityManagerEventFieldNumber = 184;
        private global::AndroidStudio.RenderSecurityManagerEvent renderSecurityManagerEvent_;

        /// <summary>Field number for the "preview_refresh_event" field.</summary>
        public const int PreviewRefreshEventFieldNumber = 185;
        /// <summary>
        /// Every number from 1 to 185 is used exactly once in this class, with 113 placed out of
        /// order above. A new field would take 186. Reusing any lower number would clash with data
        /// already recorded under it.
        /// </summary>
        private global::AndroidStudio.PreviewRefreshEvent previewRefreshEvent_;
    }

}
