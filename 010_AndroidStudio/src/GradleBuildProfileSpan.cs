/*
 * Holds one timed span of a Gradle build profile as a protobuf message. It has eight optional
 * scalar fields whose presence is tracked by bits in _hasBits0, and two optional nested messages,
 * Transform and Task, whose presence is simply a non-null reference. Values arrive through the
 * property setters, through MergeFrom(CodedInputStream), which decodes wire tags and calls those
 * same setters, or through MergeFrom(GradleBuildProfileSpan), which copies only the fields the
 * other span has set. WriteTo and CalculateSize walk the same presence checks, so only set fields
 * and any preserved unknown fields are emitted and counted. Getters on unset scalars return
 * declared defaults rather than the backing field, so the Clear methods only need to drop a bit.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {
#region Messages
/// <summary>
/// Every public operation reads presence through the Has properties, so the bitmask together with
/// the null-ness of transform_ and task_ defines which fields the span contains.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class GradleBuildProfileSpan : pb::IMessage<GradleBuildProfileSpan> {
  /// <summary>
  /// The factory builds a fresh empty span for each parse, so parsed messages never share state
  /// with each other or with a static instance.
  /// </summary>
  private static readonly pb::MessageParser<GradleBuildProfileSpan> _parser = new pb::MessageParser<GradleBuildProfileSpan>(() => new GradleBuildProfileSpan());
  /// <summary>
  /// Holds fields read from the wire whose tags this type does not recognise. It stays null until
  /// the first such field arrives and is written back after the known fields, so a parse-then-write
  /// round trip keeps them.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the scalar fields: 1 Id, 2 ParentId, 4 StartTimeInMs, 8 DurationInMs, 16
  /// Type, 32 Project, 64 Variant, 128 ThreadId. Transform and Task use no bit; their presence is a
  /// non-null reference.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GradleBuildProfileSpan> Parser { get { return _parser; } }

  #region Nested types
  /// <summary>Container for nested types declared in the GradleBuildProfileSpan message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// No member has the value 0, yet a fresh type_ holds 0. The Type getter hides this by
    /// returning SomeRandomProcessing while bit 16 is clear.
    /// </summary>
    public enum ExecutionType {
      /// <summary>
      /// The OriginalName attribute carries the schema's spelling of each value, which
      /// reflection-based output such as the JSON in ToString uses instead of the C# member name.
      /// </summary>
      [pbr::OriginalName("SOME_RANDOM_PROCESSING")] SomeRandomProcessing = 1,
      [pbr::OriginalName("BASE_PLUGIN_PROJECT_CONFIGURE")] BasePluginProjectConfigure = 2,
      [pbr::OriginalName("BASE_PLUGIN_PROJECT_BASE_EXTENSION_CREATION")] BasePluginProjectBaseExtensionCreation = 3,
      [pbr::OriginalName("BASE_PLUGIN_PROJECT_TASKS_CREATION")] BasePluginProjectTasksCreation = 4,
      [pbr::OriginalName("BASE_PLUGIN_BUILD_FINISHED")] BasePluginBuildFinished = 5,
      [pbr::OriginalName("TASK_MANAGER_CREATE_TASKS")] TaskManagerCreateTasks = 6,
      [pbr::OriginalName("BASE_PLUGIN_CREATE_ANDROID_TASKS")] BasePluginCreateAndroidTasks = 7,
      [pbr::OriginalName("VARIANT_MANAGER_CREATE_ANDROID_TASKS")] VariantManagerCreateAndroidTasks = 8,
      [pbr::OriginalName("VARIANT_MANAGER_CREATE_TASKS_FOR_VARIANT")] VariantManagerCreateTasksForVariant = 9,
      [pbr::OriginalName("VARIANT_MANAGER_CREATE_LINT_TASKS")] VariantManagerCreateLintTasks = 10,
      [pbr::OriginalName("VARIANT_MANAGER_CREATE_TESTS_TASKS")] VariantManagerCreateTestsTasks = 11,
      [pbr::OriginalName("VARIANT_MANAGER_CREATE_VARIANTS")] VariantManagerCreateVariants = 12,
      [pbr::OriginalName("RESOLVE_DEPENDENCIES")] ResolveDependencies = 13,
      [pbr::OriginalName("TASK_EXECUTION")] TaskExecution = 14,
      [pbr::OriginalName("WORKER_EXECUTION")] WorkerExecution = 15,
      [pbr::OriginalName("THREAD_EXECUTION")] ThreadExecution = 16,
      [pbr::OriginalName("ARTIFACT_TRANSFORM")] ArtifactTransform = 17,
      /// <summary>
      /// Values jump from 17 to 100, and later to 200, 298, 1000 and each further thousand. Only
      /// the numeric value is written to the wire, so a new member needs an unused number, not
      /// merely the next position in the list.
      /// </summary>
      [pbr::OriginalName("INITIAL_METADATA")] InitialMetadata = 100,
      [pbr::OriginalName("FINAL_METADATA")] FinalMetadata = 101,
      [pbr::OriginalName("GENERAL_CONFIG")] GeneralConfig = 102,
      [pbr::OriginalName("VARIANT_CONFIG")] VariantConfig = 103,
      [pbr::OriginalName("VARIANT_MANAGER_EXTERNAL_NATIVE_CONFIG_VALUES")] VariantManagerExternalNativeConfigValues = 104,
      [pbr::OriginalName("APK_METRICS")] ApkMetrics = 105,
      [pbr::OriginalName("TASK_EXECUTION_ALL_PHASES")] TaskExecutionAllPhases = 200,
      [pbr::OriginalName("TASK_EXECUTION_PHASE_1")] TaskExecutionPhase1 = 201,
      [pbr::OriginalName("TASK_EXECUTION_PHASE_2")] TaskExecutionPhase2 = 202,
      [pbr::OriginalName("TASK_EXECUTION_PHASE_3")] TaskExecutionPhase3 = 203,
      [pbr::OriginalName("TASK_EXECUTION_PHASE_4")] TaskExecutionPhase4 = 204,
      [pbr::OriginalName("TASK_EXECUTION_PHASE_5")] TaskExecutionPhase5 = 205,
      [pbr::OriginalName("TASK_EXECUTION_PHASE_6")] TaskExecutionPhase6 = 206,
      [pbr::OriginalName("TASK_EXECUTION_PHASE_7")] TaskExecutionPhase7 = 207,
      [pbr::OriginalName("TASK_EXECUTION_PHASE_8")] TaskExecutionPhase8 = 208,
      [pbr::OriginalName("TASK_EXECUTION_PHASE_9")] TaskExecutionPhase9 = 209,
      [pbr::OriginalName("GRADLE_PRE_TASK_SPAN")] GradlePreTaskSpan = 298,
      [pbr::OriginalName("GRADLE_POST_TASK_SPAN")] GradlePostTaskSpan = 299,
      [pbr::OriginalName("APP_TASK_MANAGER_CREATE_MERGE_MANIFEST_TASK")] AppTaskManagerCreateMergeManifestTask = 1000,
      [pbr::OriginalName("APP_TASK_MANAGER_CREATE_GENERATE_RES_VALUES_TASK")] AppTaskManagerCreateGenerateResValuesTask = 1001,
      [pbr::OriginalName("APP_TASK_MANAGER_CREATE_CREATE_RENDERSCRIPT_TASK")] AppTaskManagerCreateCreateRenderscriptTask = 1002,
      [pbr::OriginalName("APP_TASK_MANAGER_CREATE_MERGE_RESOURCES_TASK")] AppTaskManagerCreateMergeResourcesTask = 1003,
      [pbr::OriginalName("APP_TASK_MANAGER_CREATE_MERGE_ASSETS_TASK")] AppTaskManagerCreateMergeAssetsTask = 1004,
      [pbr::OriginalName("APP_TASK_MANAGER_CREATE_BUILD_CONFIG_TASK")] AppTaskManagerCreateBuildConfigTask = 1005,
      [pbr::OriginalName("APP_TASK_MANAGER_CREATE_PROCESS_RES_TASK")] AppTaskManagerCreateProcessResTask = 1006,
      [pbr::OriginalName("APP_TASK_MANAGER_CREATE_AIDL_TASK")] AppTaskManagerCreateAidlTask = 1007,
      [pbr::OriginalName("APP_TASK_MANAGER_CREATE_COMPILE_TASK")] AppTaskManagerCreateCompileTask = 1008,
      [pbr::OriginalName("APP_TASK_MANAGER_CREATE_NDK_TASK")] AppTaskManagerCreateNdkTask = 1009,
      [pbr::OriginalName("APP_TASK_MANAGER_CREATE_SPLIT_TASK")] AppTaskManagerCreateSplitTask = 1010,
      [pbr::OriginalName("APP_TASK_MANAGER_CREATE_PACKAGING_TASK")] AppTaskManagerCreatePackagingTask = 1011,
      [pbr::OriginalName("APP_TASK_MANAGER_CREATE_PREPROCESS_RESOURCES_TASK")] AppTaskManagerCreatePreprocessResourcesTask = 1012,
      [pbr::OriginalName("APP_TASK_MANAGER_CREATE_BACKPORT_RESOURCES_TASK")] AppTaskManagerCreateBackportResourcesTask = 1013,
      [pbr::OriginalName("APP_TASK_MANAGER_CREATE_LINT_TASK")] AppTaskManagerCreateLintTask = 1014,
      [pbr::OriginalName("APP_TASK_MANAGER_CREATE_MERGE_JNILIBS_FOLDERS_TASK")] AppTaskManagerCreateMergeJnilibsFoldersTask = 1015,
      [pbr::OriginalName("APP_TASK_MANAGER_CREATE_SHADER_TASK")] AppTaskManagerCreateShaderTask = 1016,
      [pbr::OriginalName("APP_TASK_MANAGER_CREATE_EXTERNAL_NATIVE_BUILD_TASK")] AppTaskManagerCreateExternalNativeBuildTask = 1017,
      [pbr::OriginalName("APP_TASK_MANAGER_CREATE_STRIP_NATIVE_LIBRARY_TASK")] AppTaskManagerCreateStripNativeLibraryTask = 1018,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_MERGE_MANIFEST_TASK")] LibTaskManagerCreateMergeManifestTask = 2000,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_GENERATE_RES_VALUES_TASK")] LibTaskManagerCreateGenerateResValuesTask = 2001,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_CREATE_RENDERSCRIPT_TASK")] LibTaskManagerCreateCreateRenderscriptTask = 2002,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_MERGE_RESOURCES_TASK")] LibTaskManagerCreateMergeResourcesTask = 2003,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_MERGE_ASSETS_TASK")] LibTaskManagerCreateMergeAssetsTask = 2004,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_BUILD_CONFIG_TASK")] LibTaskManagerCreateBuildConfigTask = 2005,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_PROCESS_RES_TASK")] LibTaskManagerCreateProcessResTask = 2006,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_AIDL_TASK")] LibTaskManagerCreateAidlTask = 2007,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_COMPILE_TASK")] LibTaskManagerCreateCompileTask = 2008,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_NDK_TASK")] LibTaskManagerCreateNdkTask = 2009,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_SPLIT_TASK")] LibTaskManagerCreateSplitTask = 2010,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_PACKAGING_TASK")] LibTaskManagerCreatePackagingTask = 2011,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_MERGE_PROGUARD_FILE_TASK")] LibTaskManagerCreateMergeProguardFileTask = 2012,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_POST_COMPILATION_TASK")] LibTaskManagerCreatePostCompilationTask = 2013,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_PROGUARD_TASK")] LibTaskManagerCreateProguardTask = 2014,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_PACKAGE_LOCAL_JAR")] LibTaskManagerCreatePackageLocalJar = 2015,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_BACKPORT_RESOURCES_TASK")] LibTaskManagerCreateBackportResourcesTask = 2016,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_LINT_TASK")] LibTaskManagerCreateLintTask = 2017,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_SHADER_TASK")] LibTaskManagerCreateShaderTask = 2018,
      [pbr::OriginalName("LIB_TASK_MANAGER_CREATE_EXTERNAL_NATIVE_BUILD_TASK")] LibTaskManagerCreateExternalNativeBuildTask = 2019,
      [pbr::OriginalName("GENERIC_TASK_EXECUTION")] GenericTaskExecution = 3000,
      [pbr::OriginalName("TASK_AIDL_COMPILE")] TaskAidlCompile = 3001,
      [pbr::OriginalName("TASK_DELETE")] TaskDelete = 3002,
      [pbr::OriginalName("TASK_CHECK_MANIFEST")] TaskCheckManifest = 3003,
      [pbr::OriginalName("TASK_PREPARE_DEPENDENCIES_TASK")] TaskPrepareDependenciesTask = 3004,
      [pbr::OriginalName("TASK_RENDERSCRIPT_COMPILE")] TaskRenderscriptCompile = 3005,
      [pbr::OriginalName("TASK_GENERATE_BUILD_CONFIG")] TaskGenerateBuildConfig = 3006,
      [pbr::OriginalName("TASK_MERGE_ASSETS")] TaskMergeAssets = 3007,
      [pbr::OriginalName("TASK_GENERATE_RES_VALUES")] TaskGenerateResValues = 3008,
      [pbr::OriginalName("TASK_MERGE_RESOURCES")] TaskMergeResources = 3009,
      [pbr::OriginalName("TASK_MERGE_MANIFESTS")] TaskMergeManifests = 3010,
      [pbr::OriginalName("TASK_PROCESS_ANDROID_RESOURCES")] TaskProcessAndroidResources = 3011,
      [pbr::OriginalName("TASK_JAVA_COMPILE")] TaskJavaCompile = 3012,
      [pbr::OriginalName("TASK_NDK_COMPILE")] TaskNdkCompile = 3013,
      [pbr::OriginalName("TASK_PRE_DEX")] TaskPreDex = 3014,
      [pbr::OriginalName("TASK_DEX")] TaskDex = 3015,
      [pbr::OriginalName("TASK_PACKAGE_SPLIT_RES")] TaskPackageSplitRes = 3016,
      [pbr::OriginalName("TASK_PROCESS_RESOURCES")] TaskProcessResources = 3017,
      [pbr::OriginalName("TASK_VALIDATE_SIGNING_TASK")] TaskValidateSigningTask = 3018,
      [pbr::OriginalName("TASK_PACKAGE_APPLICATION")] TaskPackageApplication = 3019,
      [pbr::OriginalName("TASK_SPLIT_ZIP_ALIGN")] TaskSplitZipAlign = 3020,
      [pbr::OriginalName("TASK_ZIP_ALIGN")] TaskZipAlign = 3021,
      [pbr::OriginalName("TASK_COPY")] TaskCopy = 3022,
      [pbr::OriginalName("TASK_LINT")] TaskLint = 3023,
      /// <summary>
      /// 3026 to 3028 are declared before 3024 and 3025. Declaration order has no effect here; only
      /// the assigned numbers are stored and transmitted.
      /// </summary>
      [pbr::OriginalName("TASK_FILE_VERIFICATION")] TaskFileVerification = 3026,
      [pbr::OriginalName("TASK_EXTERNAL_NATIVE_BUILD_GENERATE_JSON_PROCESS_PER_ABI")] TaskExternalNativeBuildGenerateJsonProcessPerAbi = 3027,
      [pbr::OriginalName("TASK_EXTERNAL_NATIVE_BUILD_GENERATE_JSON_PROCESS")] TaskExternalNativeBuildGenerateJsonProcess = 3028,
      [pbr::OriginalName("TASK_TRANSFORM_PREPARATION")] TaskTransformPreparation = 3024,
      [pbr::OriginalName("TASK_TRANSFORM")] TaskTransform = 3025,
      [pbr::OriginalName("ATOM_TASK_MANAGER_CREATE_MERGE_MANIFEST_TASK")] AtomTaskManagerCreateMergeManifestTask = 4000,
      [pbr::OriginalName("ATOM_TASK_MANAGER_CREATE_GENERATE_RES_VALUES_TASK")] AtomTaskManagerCreateGenerateResValuesTask = 4001,
      [pbr::OriginalName("ATOM_TASK_MANAGER_CREATE_CREATE_RENDERSCRIPT_TASK")] AtomTaskManagerCreateCreateRenderscriptTask = 4002,
      [pbr::OriginalName("ATOM_TASK_MANAGER_CREATE_MERGE_RESOURCES_TASK")] AtomTaskManagerCreateMergeResourcesTask = 4003,
      [pbr::OriginalName("ATOM_TASK_MANAGER_CREATE_MERGE_ASSETS_TASK")] AtomTaskManagerCreateMergeAssetsTask = 4004,
      [pbr::OriginalName("ATOM_TASK_MANAGER_CREATE_BUILD_CONFIG_TASK")] AtomTaskManagerCreateBuildConfigTask = 4005,
      [pbr::OriginalName("ATOM_TASK_MANAGER_CREATE_PROCESS_RES_TASK")] AtomTaskManagerCreateProcessResTask = 4006,
      [pbr::OriginalName("ATOM_TASK_MANAGER_CREATE_AIDL_TASK")] AtomTaskManagerCreateAidlTask = 4007,
      [pbr::OriginalName("ATOM_TASK_MANAGER_CREATE_SHADER_TASK")] AtomTaskManagerCreateShaderTask = 4008,
      [pbr::OriginalName("ATOM_TASK_MANAGER_CREATE_NDK_TASK")] AtomTaskManagerCreateNdkTask = 4009,
      [pbr::OriginalName("ATOM_TASK_MANAGER_CREATE_EXTERNAL_NATIVE_BUILD_TASK")] AtomTaskManagerCreateExternalNativeBuildTask = 4010,
      [pbr::OriginalName("ATOM_TASK_MANAGER_CREATE_MERGE_JNILIBS_FOLDERS_TASK")] AtomTaskManagerCreateMergeJnilibsFoldersTask = 4011,
      [pbr::OriginalName("ATOM_TASK_MANAGER_CREATE_COMPILE_TASK")] AtomTaskManagerCreateCompileTask = 4012,
      [pbr::OriginalName("ATOM_TASK_MANAGER_CREATE_BUNDLING_TASK")] AtomTaskManagerCreateBundlingTask = 4013,
      [pbr::OriginalName("ATOM_TASK_MANAGER_CREATE_LINT_TASK")] AtomTaskManagerCreateLintTask = 4014,
      [pbr::OriginalName("INSTANTAPP_TASK_MANAGER_CREATE_MERGE_MANIFEST_TASK")] InstantappTaskManagerCreateMergeManifestTask = 5000,
      [pbr::OriginalName("INSTANTAPP_TASK_MANAGER_CREATE_ATOM_PACKAGING_TASKS")] InstantappTaskManagerCreateAtomPackagingTasks = 5001,
      [pbr::OriginalName("INSTANTAPP_TASK_MANAGER_CREATE_PROCESS_RES_TASK")] InstantappTaskManagerCreateProcessResTask = 5002,
      [pbr::OriginalName("INSTANTAPP_TASK_MANAGER_CREATE_PACKAGING_TASK")] InstantappTaskManagerCreatePackagingTask = 5003,
      [pbr::OriginalName("FEATURE_TASK_MANAGER_CREATE_BASE_TASKS")] FeatureTaskManagerCreateBaseTasks = 6000,
      [pbr::OriginalName("FEATURE_TASK_MANAGER_CREATE_NON_BASE_TASKS")] FeatureTaskManagerCreateNonBaseTasks = 6001,
      [pbr::OriginalName("FEATURE_TASK_MANAGER_CREATE_MERGE_MANIFEST_TASK")] FeatureTaskManagerCreateMergeManifestTask = 6002,
      [pbr::OriginalName("FEATURE_TASK_MANAGER_CREATE_GENERATE_RES_VALUES_TASK")] FeatureTaskManagerCreateGenerateResValuesTask = 6003,
      [pbr::OriginalName("FEATURE_TASK_MANAGER_CREATE_CREATE_RENDERSCRIPT_TASK")] FeatureTaskManagerCreateCreateRenderscriptTask = 6004,
      [pbr::OriginalName("FEATURE_TASK_MANAGER_CREATE_MERGE_RESOURCES_TASK")] FeatureTaskManagerCreateMergeResourcesTask = 6005,
      [pbr::OriginalName("FEATURE_TASK_MANAGER_CREATE_MERGE_ASSETS_TASK")] FeatureTaskManagerCreateMergeAssetsTask = 6006,
      [pbr::OriginalName("FEATURE_TASK_MANAGER_CREATE_BUILD_CONFIG_TASK")] FeatureTaskManagerCreateBuildConfigTask = 6007,
      [pbr::OriginalName("FEATURE_TASK_MANAGER_CREATE_PROCESS_RES_TASK")] FeatureTaskManagerCreateProcessResTask = 6008,
      [pbr::OriginalName("FEATURE_TASK_MANAGER_CREATE_AIDL_TASK")] FeatureTaskManagerCreateAidlTask = 6009,
      [pbr::OriginalName("FEATURE_TASK_MANAGER_CREATE_SHADER_TASK")] FeatureTaskManagerCreateShaderTask = 6010,
      [pbr::OriginalName("FEATURE_TASK_MANAGER_CREATE_NDK_TASK")] FeatureTaskManagerCreateNdkTask = 6011,
      [pbr::OriginalName("FEATURE_TASK_MANAGER_CREATE_EXTERNAL_NATIVE_BUILD_TASK")] FeatureTaskManagerCreateExternalNativeBuildTask = 6012,
      [pbr::OriginalName("FEATURE_TASK_MANAGER_CREATE_MERGE_JNILIBS_FOLDERS_TASK")] FeatureTaskManagerCreateMergeJnilibsFoldersTask = 6013,
      [pbr::OriginalName("FEATURE_TASK_MANAGER_CREATE_COMPILE_TASK")] FeatureTaskManagerCreateCompileTask = 6014,
      [pbr::OriginalName("FEATURE_TASK_MANAGER_CREATE_STRIP_NATIVE_LIBRARY_TASK")] FeatureTaskManagerCreateStripNativeLibraryTask = 6015,
      [pbr::OriginalName("FEATURE_TASK_MANAGER_CREATE_SPLIT_TASK")] FeatureTaskManagerCreateSplitTask = 6016,
      [pbr::OriginalName("FEATURE_TASK_MANAGER_CREATE_PACKAGING_TASK")] FeatureTaskManagerCreatePackagingTask = 6017,
      [pbr::OriginalName("FEATURE_TASK_MANAGER_CREATE_LINT_TASK")] FeatureTaskManagerCreateLintTask = 6018,
    }
  }
  #endregion

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the file-level message list, so this index must keep
    // matching that list's order.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[66]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The IMessage interface member forwards to the static Descriptor, so instance and type-level
    // reflection return the same object.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradleBuildProfileSpan() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradleBuildProfileSpan(GradleBuildProfileSpan other) : this() {
    // Copies the presence bits before the raw values. Every scalar backing field is then copied
    // even if its bit is clear, which is harmless because the getters consult the bits.
    _hasBits0 = other._hasBits0;
    id_ = other.id_;
    parentId_ = other.parentId_;
    startTimeInMs_ = other.startTimeInMs_;
    durationInMs_ = other.durationInMs_;
    type_ = other.type_;
    // Nested messages are cloned rather than shared, so changing the copy's Transform or Task
    // leaves the original untouched.
    transform_ = other.HasTransform ? other.transform_.Clone() : null;
    task_ = other.HasTask ? other.task_.Clone() : null;
    project_ = other.project_;
    variant_ = other.variant_;
    threadId_ = other.threadId_;
    // Unknown fields are cloned too, so the copy writes the same extra bytes as the original.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradleBuildProfileSpan Clone() {
    // Produces a deep copy through the copy constructor.
    return new GradleBuildProfileSpan(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Returned by Id whenever bit 1 is clear, whatever id_ happens to hold.
  /// </summary>
  private readonly static long IdDefaultValue = 0L;

  private long id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id {
    // Reads the presence bit first; after ClearId the stale id_ is ignored and 0 is returned.
    get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
    set {
      // Setting marks the field present even for 0, so an explicit 0 is still written by WriteTo
      // and reported by HasId.
      _hasBits0 |= 1;
      id_ = value;
    }
  }
  /// <summary>Gets whether the "id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasId {
    // True only after the setter or parsing has run and before ClearId.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearId() {
    // Only the bit is cleared. id_ keeps its old value but is no longer visible through Id,
    // Equals, GetHashCode or WriteTo.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "parent_id" field.</summary>
  public const int ParentIdFieldNumber = 2;
  private readonly static long ParentIdDefaultValue = 0L;

  private long parentId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ParentId {
    // Same bit-guarded read as Id, using bit 2.
    get { if ((_hasBits0 & 2) != 0) { return parentId_; } else { return ParentIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      parentId_ = value;
    }
  }
  /// <summary>Gets whether the "parent_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasParentId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "parent_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearParentId() {
    // Leaves parentId_ untouched; the getter falls back to 0 once bit 2 is clear.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "start_time_in_ms" field.</summary>
  public const int StartTimeInMsFieldNumber = 3;
  private readonly static long StartTimeInMsDefaultValue = 0L;

  private long startTimeInMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long StartTimeInMs {
    // Bit 4 guards this field; when it is clear, 0 is returned.
    get { if ((_hasBits0 & 4) != 0) { return startTimeInMs_; } else { return StartTimeInMsDefaultValue; } }
    set {
      _hasBits0 |= 4;
      startTimeInMs_ = value;
    }
  }
  /// <summary>Gets whether the "start_time_in_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasStartTimeInMs {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "start_time_in_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearStartTimeInMs() {
    // Clearing bit 4 hides the stored start time without resetting it.
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "duration_in_ms" field.</summary>
  public const int DurationInMsFieldNumber = 4;
  private readonly static long DurationInMsDefaultValue = 0L;

  private long durationInMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long DurationInMs {
    // Bit 8 guards this field; an unset duration reads as 0.
    get { if ((_hasBits0 & 8) != 0) { return durationInMs_; } else { return DurationInMsDefaultValue; } }
    set {
      _hasBits0 |= 8;
      durationInMs_ = value;
    }
  }
  /// <summary>Gets whether the "duration_in_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDurationInMs {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "duration_in_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDurationInMs() {
    // Only bit 8 is dropped; durationInMs_ keeps its last value.
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 5;
  /// <summary>
  /// Unlike the other scalars, the default is not 0 but SomeRandomProcessing, whose value is 1.
  /// </summary>
  private readonly static global::AndroidStudio.GradleBuildProfileSpan.Types.ExecutionType TypeDefaultValue = global::AndroidStudio.GradleBuildProfileSpan.Types.ExecutionType.SomeRandomProcessing;

  private global::AndroidStudio.GradleBuildProfileSpan.Types.ExecutionType type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.GradleBuildProfileSpan.Types.ExecutionType Type {
    // While bit 16 is clear this returns SomeRandomProcessing even though type_ starts as 0.
    get { if ((_hasBits0 & 16) != 0) { return type_; } else { return TypeDefaultValue; } }
    set {
      _hasBits0 |= 16;
      // Any ExecutionType value is accepted, including numbers with no named member, and it is
      // written as-is.
      type_ = value;
    }
  }
  /// <summary>Gets whether the "type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasType {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearType() {
    // After clearing, Type reads as SomeRandomProcessing again and nothing is written for field 5.
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "transform" field.</summary>
  public const int TransformFieldNumber = 6;
  /// <summary>
  /// Presence is the reference itself: null means absent, so no bit in _hasBits0 is used.
  /// </summary>
  private global::AndroidStudio.GradleTransformExecution transform_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.GradleTransformExecution Transform {
    get { return transform_; }
    set {
      // Stores the given reference without copying, so the caller and this span share one
      // instance. Assigning null makes HasTransform false.
      transform_ = value;
    }
  }
  /// <summary>Gets whether the transform field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTransform {
    get { return transform_ != null; }
  }
  /// <summary>Clears the value of the transform field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTransform() {
    // Dropping the reference removes field 6 from equality, hashing, size and output.
    transform_ = null;
  }

  /// <summary>Field number for the "task" field.</summary>
  public const int TaskFieldNumber = 9;
  /// <summary>
  /// Declared after Transform but numbered 9, so it is written after Project (7) and Variant (8).
  /// </summary>
  private global::AndroidStudio.GradleTaskExecution task_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.GradleTaskExecution Task {
    get { return task_; }
    set {
      // Like Transform, the instance is kept by reference and null means absent.
      task_ = value;
    }
  }
  /// <summary>Gets whether the task field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTask {
    get { return task_ != null; }
  }
  /// <summary>Clears the value of the task field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTask() {
    // Clearing means setting the reference to null; no presence bit is involved.
    task_ = null;
  }

  /// <summary>Field number for the "project" field.</summary>
  public const int ProjectFieldNumber = 7;
  /// <summary>
  /// Field number 7 is declared after fields 6 and 9. Its presence bit 32 follows the order of
  /// scalar declarations, not the field number.
  /// </summary>
  private readonly static long ProjectDefaultValue = 0L;

  private long project_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Project {
    // Bit 32 marks Project as set; otherwise 0 is returned.
    get { if ((_hasBits0 & 32) != 0) { return project_; } else { return ProjectDefaultValue; } }
    set {
      _hasBits0 |= 32;
      project_ = value;
    }
  }
  /// <summary>Gets whether the "project" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasProject {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "project" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearProject() {
    // Only bit 32 is cleared; project_ keeps its value.
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "variant" field.</summary>
  public const int VariantFieldNumber = 8;
  private readonly static long VariantDefaultValue = 0L;

  private long variant_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Variant {
    // Bit 64 guards this field; an unset Variant reads as 0.
    get { if ((_hasBits0 & 64) != 0) { return variant_; } else { return VariantDefaultValue; } }
    set {
      _hasBits0 |= 64;
      variant_ = value;
    }
  }
  /// <summary>Gets whether the "variant" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasVariant {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "variant" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearVariant() {
    // Dropping bit 64 hides variant_ without zeroing it.
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "thread_id" field.</summary>
  public const int ThreadIdFieldNumber = 10;
  private readonly static long ThreadIdDefaultValue = 0L;

  /// <summary>
  /// Field 10 is the last field number, so it is written last, before any unknown fields.
  /// </summary>
  private long threadId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ThreadId {
    // Bit 128 is the highest bit in use. All eight scalar flags fit in the low byte of _hasBits0.
    get { if ((_hasBits0 & 128) != 0) { return threadId_; } else { return ThreadIdDefaultValue; } }
    set {
      _hasBits0 |= 128;
      threadId_ = value;
    }
  }
  /// <summary>Gets whether the "thread_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasThreadId {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "thread_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearThreadId() {
    // Clearing bit 128 hides the thread id while leaving threadId_ as it was.
    _hasBits0 &= ~128;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns any object that is not a GradleBuildProfileSpan into null, which the typed
    // overload answers with false.
    return Equals(other as GradleBuildProfileSpan);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GradleBuildProfileSpan other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // A span always equals itself, so the field comparisons are skipped.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparisons go through the getters, so a field left unset and one set explicitly to its
    // default compare equal here. For example, Id unset and Id = 0 both read 0.
    if (Id != other.Id) return false;
    if (ParentId != other.ParentId) return false;
    if (StartTimeInMs != other.StartTimeInMs) return false;
    if (DurationInMs != other.DurationInMs) return false;
    if (Type != other.Type) return false;
    // object.Equals treats two nulls as equal and one null as unequal, and otherwise calls the
    // nested message's Equals, so comparison is by content.
    if (!object.Equals(Transform, other.Transform)) return false;
    if (!object.Equals(Task, other.Task)) return false;
    if (Project != other.Project) return false;
    if (Variant != other.Variant) return false;
    if (ThreadId != other.ThreadId) return false;
    // Unknown fields take part too, so two spans with the same known values differ if one carries
    // extra unrecognised data.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that is present. Unset fields add nothing,
    // whatever their backing values hold.
    int hash = 1;
    if (HasId) hash ^= Id.GetHashCode();
    if (HasParentId) hash ^= ParentId.GetHashCode();
    if (HasStartTimeInMs) hash ^= StartTimeInMs.GetHashCode();
    if (HasDurationInMs) hash ^= DurationInMs.GetHashCode();
    if (HasType) hash ^= Type.GetHashCode();
    if (HasTransform) hash ^= Transform.GetHashCode();
    if (HasTask) hash ^= Task.GetHashCode();
    if (HasProject) hash ^= Project.GetHashCode();
    if (HasVariant) hash ^= Variant.GetHashCode();
    if (HasThreadId) hash ^= ThreadId.GetHashCode();
    // Unknown fields affect the hash only once at least one has been read.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the span as JSON through the protobuf formatter, giving enum values their schema
    // names.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field-number order. Each tag is (field number << 3) | wire
    // type, so Id, field 1 as a varint, gets tag 8.
    if (HasId) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (HasParentId) {
      output.WriteRawTag(16);
      output.WriteInt64(ParentId);
    }
    if (HasStartTimeInMs) {
      output.WriteRawTag(24);
      output.WriteInt64(StartTimeInMs);
    }
    if (HasDurationInMs) {
      output.WriteRawTag(32);
      output.WriteInt64(DurationInMs);
    }
    if (HasType) {
      // Tag 40 is field 5 with varint wire type. The enum is sent as its integer value, for
      // example TaskExecution as 14.
      output.WriteRawTag(40);
      output.WriteEnum((int) Type);
    }
    if (HasTransform) {
      // Tag 50 is (6 << 3) | 2, the length-delimited wire type. WriteMessage emits the nested
      // message's length and then its bytes.
      output.WriteRawTag(50);
      output.WriteMessage(Transform);
    }
    if (HasProject) {
      // Project (field 7) is written here, before Task (field 9), even though Task is declared
      // earlier in the class.
      output.WriteRawTag(56);
      output.WriteInt64(Project);
    }
    if (HasVariant) {
      output.WriteRawTag(64);
      output.WriteInt64(Variant);
    }
    if (HasTask) {
      // Tag 74 is (9 << 3) | 2, again a length-prefixed nested message.
      output.WriteRawTag(74);
      output.WriteMessage(Task);
    }
    if (HasThreadId) {
      // Tag 80 is field 10 with varint wire type.
      output.WriteRawTag(80);
      output.WriteInt64(ThreadId);
    }
    if (_unknownFields != null) {
      // Unrecognised fields captured during parsing are appended after all known fields, in the
      // form they were read.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must add up exactly what WriteTo emits, including the length prefixes that CodedOutputStream
    // relies on when this span is nested in another message.
    int size = 0;
    if (HasId) {
      // The 1 is the tag byte, since every field number here is at most 15. For example, Id = 300
      // needs a 2-byte varint, giving 3; a negative Id always takes 10 varint bytes, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (HasParentId) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ParentId);
    }
    if (HasStartTimeInMs) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTimeInMs);
    }
    if (HasDurationInMs) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DurationInMs);
    }
    if (HasType) {
      // Enum values are varints: TaskExecution (14) costs 1 + 1 = 2 bytes, and
      // FeatureTaskManagerCreateLintTask (6018) costs 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (HasTransform) {
      // ComputeMessageSize covers the nested message's own size plus the varint length prefix
      // written before it.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transform);
    }
    // Task is counted before Project and Variant here, unlike in WriteTo, but the order of the
    // additions does not change the total.
    if (HasTask) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Task);
    }
    if (HasProject) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Project);
    }
    if (HasVariant) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Variant);
    }
    if (HasThreadId) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ThreadId);
    }
    if (_unknownFields != null) {
      // Adds the byte count of the preserved unknown fields, tags included.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GradleBuildProfileSpan other) {
    // A null source leaves this span unchanged.
    if (other == null) {
      return;
    }
    // Only fields the source has set are copied; fields it lacks leave this span's values as they
    // were. Copying through the setter also sets this span's presence bit.
    if (other.HasId) {
      Id = other.Id;
    }
    if (other.HasParentId) {
      ParentId = other.ParentId;
    }
    if (other.HasStartTimeInMs) {
      StartTimeInMs = other.StartTimeInMs;
    }
    if (other.HasDurationInMs) {
      DurationInMs = other.DurationInMs;
    }
    if (other.HasType) {
      Type = other.Type;
    }
    if (other.HasTransform) {
      // An empty message is created first, so the source's Transform is merged field by field
      // rather than shared. If this span already has a Transform, the two are combined.
      if (!HasTransform) {
        Transform = new global::AndroidStudio.GradleTransformExecution();
      }
      Transform.MergeFrom(other.Transform);
    }
    if (other.HasTask) {
      // Same rule as Transform: the result is a merge of both Task messages, and this span never
      // takes the source's instance by reference.
      if (!HasTask) {
        Task = new global::AndroidStudio.GradleTaskExecution();
      }
      Task.MergeFrom(other.Task);
    }
    if (other.HasProject) {
      Project = other.Project;
    }
    if (other.HasVariant) {
      Variant = other.Variant;
    }
    if (other.HasThreadId) {
      ThreadId = other.ThreadId;
    }
    // Appends the source's unknown fields to this span's set, creating one if needed.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Fields are read in whatever
    // order they appear.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed goes into the unknown fields. This includes a known field number with
        // an unexpected wire type, such as tag 10 (field 1 as length-delimited).
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // If the same field appears more than once, each read overwrites the last, so the final
          // value wins.
          Id = input.ReadInt64();
          break;
        }
        case 16: {
          ParentId = input.ReadInt64();
          break;
        }
        case 24: {
          StartTimeInMs = input.ReadInt64();
          break;
        }
        case 32: {
          DurationInMs = input.ReadInt64();
          break;
        }
        case 40: {
          // The integer read is cast without checking, so an unnamed number is stored and written
          // back unchanged.
          Type = (global::AndroidStudio.GradleBuildProfileSpan.Types.ExecutionType) input.ReadEnum();
          break;
        }
        case 50: {
          // A repeated field 6 is merged into the existing Transform instead of replacing it.
          if (!HasTransform) {
            Transform = new global::AndroidStudio.GradleTransformExecution();
          }
          // ReadMessage reads the length prefix and merges exactly that many bytes into Transform.
          input.ReadMessage(Transform);
          break;
        }
        case 56: {
          Project = input.ReadInt64();
          break;
        }
        case 64: {
          Variant = input.ReadInt64();
          break;
        }
        case 74: {
          if (!HasTask) {
            Task = new global::AndroidStudio.GradleTaskExecution();
          }
          // Merges into the existing or newly created Task, so several occurrences of field 9
          // combine.
          input.ReadMessage(Task);
          break;
        }
        case 80: {
          // ThreadId (field 10) is the last case. Anything after it with an unknown tag still
          // falls through to the default branch.
          ThreadId = input.ReadInt64();
          break;
        }
      }
    }
  }
}
#endregion
}
#endregion
