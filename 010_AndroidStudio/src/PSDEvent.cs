/*
 * Holds one event from the project structure dialog as a protobuf message: which dialog
 * generation, left-hand configurable and top tab were shown, a duration in milliseconds, which
 * editor fields were changed, and which repositories were searched and for how long. Scalar fields
 * track presence in a bit mask, so each getter returns a fixed default until its setter runs, and
 * the Clear methods only drop the bit. Output runs through WriteTo and CalculateSize, which must
 * agree on tags and order. Parsing goes through the static Parser into
 * MergeFrom(CodedInputStream), which dispatches on wire tags and keeps unrecognized ones as
 * unknown fields. The nested PSDRepositoryUsage message follows the same pattern with two fields
 * and is the element type of the repeated repositories list.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  #region Messages
  /// <summary>
  /// Project structure dialog
  /// </summary>
  public sealed class PSDEvent : pb::IMessage<PSDEvent>
  {

    #region Nested types
    /// <summary>Container for nested types declared in the PSDEvent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Written on the wire as a varint under the generation field. Zero is the default the
      /// Generation getter returns while the field is unset. The OriginalName attributes hold the
      /// names used in descriptor and JSON text, so renaming a C# member leaves those names alone.
      /// Changing a number changes what already-stored data means.
      /// </summary>
      public enum PSDGeneration {
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_GENERATION_UNKNOWN")] ProjectStructureDialogGenerationUnknown = 0,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_GENERATION_001")] ProjectStructureDialogGeneration001 = 1,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_GENERATION_002")] ProjectStructureDialogGeneration002 = 2,
      }

      /// <summary>
      /// Numbers jump from 6 to 100, so code that iterates or range-checks this enum must not
      /// assume contiguous values. MergeFrom casts any int read from the stream straight into this
      /// type, including numbers with no named member here.
      /// </summary>
      public enum PSDTopTab {
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_TOP_TAB_UNKNOWN")] ProjectStructureDialogTopTabUnknown = 0,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_TOP_TAB_INFORMATION")] ProjectStructureDialogTopTabInformation = 1,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_TOP_TAB_PROPERTIES")] ProjectStructureDialogTopTabProperties = 2,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_TOP_TAB_SIGNING")] ProjectStructureDialogTopTabSigning = 3,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_TOP_TAB_FLAVORS")] ProjectStructureDialogTopTabFlavors = 4,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_TOP_TAB_BUILD_TYPES")] ProjectStructureDialogTopTabBuildTypes = 5,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_TOP_TAB_DEPENDENCIES")] ProjectStructureDialogTopTabDependencies = 6,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_TOP_TAB_DEFAULT_CONFIG")] ProjectStructureDialogTopTabDefaultConfig = 100,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_TOP_TAB_SIGNING_CONFIGS")] ProjectStructureDialogTopTabSigningConfigs = 101,
      }

      /// <summary>
      /// Two separate numbered groups, 1 to 4 and 100 to 104, with zero as the unset default. As
      /// with the other enums, a parsed number outside these groups is kept as a raw cast value
      /// rather than rejected.
      /// </summary>
      public enum PSDLeftConfigurable {
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_LEFT_CONFIGURABLE_UNKNOWN")] ProjectStructureDialogLeftConfigurableUnknown = 0,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_LEFT_CONFIGURABLE_SDK")] ProjectStructureDialogLeftConfigurableSdk = 1,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_LEFT_CONFIGURABLE_PROJECT")] ProjectStructureDialogLeftConfigurableProject = 2,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_LEFT_CONFIGURABLE_SERVICE")] ProjectStructureDialogLeftConfigurableService = 3,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_LEFT_CONFIGURABLE_MODULE")] ProjectStructureDialogLeftConfigurableModule = 4,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_LEFT_CONFIGURABLE_VARIABLES")] ProjectStructureDialogLeftConfigurableVariables = 100,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_LEFT_CONFIGURABLE_MODULES")] ProjectStructureDialogLeftConfigurableModules = 101,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_LEFT_CONFIGURABLE_DEPENDENCIES")] ProjectStructureDialogLeftConfigurableDependencies = 102,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_LEFT_CONFIGURABLE_BUILD_VARIANTS")] ProjectStructureDialogLeftConfigurableBuildVariants = 103,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_LEFT_CONFIGURABLE_SUGGESTIONS")] ProjectStructureDialogLeftConfigurableSuggestions = 104,
      }

      /// <summary>
      /// Each value is one entry that the ModifiedFields list can carry, grouped in numeric blocks
      /// by the section comments below. Values above 127 take two varint bytes on the wire. For
      /// example, 120 costs one byte but 140 costs two, and CalculateSize accounts for this through
      /// the list codec.
      /// </summary>
      public enum PSDField {
        // sdk_location
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_UNKNOWN")] ProjectStructureDialogFieldUnknown = 0,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_SDK_LOCATION_ANDROID_SDK_LOCATION")] ProjectStructureDialogFieldSdkLocationAndroidSdkLocation = 20,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_SDK_LOCATION_JDK_LOCATION")] ProjectStructureDialogFieldSdkLocationJdkLocation = 21,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_SDK_LOCATION_ANDROID_NDK_LOCATION")] ProjectStructureDialogFieldSdkLocationAndroidNdkLocation = 22,
        // project
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_PROJECT_GRADLE_VERSION")] ProjectStructureDialogFieldProjectGradleVersion = 40,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_PROJECT_ANDROID_PLUGIN_VERSION")] ProjectStructureDialogFieldProjectAndroidPluginVersion = 41,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_PROJECT_ANDROID_PLUGIN_REPOSITORY")] ProjectStructureDialogFieldProjectAndroidPluginRepository = 42,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_PROJECT_DEFAULT_LIBRARY_REPOSITORY")] ProjectStructureDialogFieldProjectDefaultLibraryRepository = 43,
        // module properties
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_PROPERTIES_COMPILE_SDK_VERSION")] ProjectStructureDialogFieldModulePropertiesCompileSdkVersion = 120,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_PROPERTIES_BUILD_TOLS_VERSION")] ProjectStructureDialogFieldModulePropertiesBuildTolsVersion = 121,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_PROPERTIES_LIBRARY_REPOSITORY")] ProjectStructureDialogFieldModulePropertiesLibraryRepository = 122,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_PROPERTIES_IGNORE_ASSETS_PATTERN")] ProjectStructureDialogFieldModulePropertiesIgnoreAssetsPattern = 123,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_PROPERTIES_INCREMENTAL_DEX")] ProjectStructureDialogFieldModulePropertiesIncrementalDex = 124,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_PROPERTIES_SOURCE_COMPATIBILITY")] ProjectStructureDialogFieldModulePropertiesSourceCompatibility = 125,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_PROPERTIES_TARGET_COMPATIBILITY")] ProjectStructureDialogFieldModulePropertiesTargetCompatibility = 126,
        // module signing
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_SIGNING_NAME")] ProjectStructureDialogFieldModuleSigningName = 140,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_SIGNING_KEY_ALIAS")] ProjectStructureDialogFieldModuleSigningKeyAlias = 141,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_SIGNING_KEY_PASSWORD")] ProjectStructureDialogFieldModuleSigningKeyPassword = 142,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_SIGNING_STORE_FILE")] ProjectStructureDialogFieldModuleSigningStoreFile = 143,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_SIGNING_STORE_PASSWORD")] ProjectStructureDialogFieldModuleSigningStorePassword = 144,
        // module flavors
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_FLAVOR_NAME")] ProjectStructureDialogFieldModuleFlavorName = 160,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_FLAVOR_APPLICATION_ID")] ProjectStructureDialogFieldModuleFlavorApplicationId = 161,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_FLAVOR_PROGUARD_FILE")] ProjectStructureDialogFieldModuleFlavorProguardFile = 162,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_FLAVOR_SIGNING_CONFIG")] ProjectStructureDialogFieldModuleFlavorSigningConfig = 163,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_FLAVOR_TARGET_SDK_VERSION")] ProjectStructureDialogFieldModuleFlavorTargetSdkVersion = 164,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_FLAVOR_TEST_INSTRUMENTATION_RUNNER")] ProjectStructureDialogFieldModuleFlavorTestInstrumentationRunner = 165,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_FLAVOR_TEST_APPLICATION_ID")] ProjectStructureDialogFieldModuleFlavorTestApplicationId = 166,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_FLAVOR_VERSION_CODE")] ProjectStructureDialogFieldModuleFlavorVersionCode = 167,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_FLAVOR_VERSION_NAME")] ProjectStructureDialogFieldModuleFlavorVersionName = 168,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_FLAVOR_VERSION_NAME_SUFFIX")] ProjectStructureDialogFieldModuleFlavorVersionNameSuffix = 169,
        // module buildtypes
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_BUILDTYPE_NAME")] ProjectStructureDialogFieldModuleBuildtypeName = 180,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_BUILDTYPE_DEBUGGABLE")] ProjectStructureDialogFieldModuleBuildtypeDebuggable = 181,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_BUILDTYPE_JNI_DEBUGGABLE")] ProjectStructureDialogFieldModuleBuildtypeJniDebuggable = 182,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_BUILDTYPE_SIGNING_CONFIG")] ProjectStructureDialogFieldModuleBuildtypeSigningConfig = 183,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_BUILDTYPE_RENDERSCRIPT_DEBUGGABLE")] ProjectStructureDialogFieldModuleBuildtypeRenderscriptDebuggable = 184,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_BUILDTYPE_RENDERSCRIPT_OPTIM_LEVEL")] ProjectStructureDialogFieldModuleBuildtypeRenderscriptOptimLevel = 185,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_BUILDTYPE_MINIFY_ENABLED")] ProjectStructureDialogFieldModuleBuildtypeMinifyEnabled = 186,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_BUILDTYPE_PSEUDO_LOCAL_ENABLED")] ProjectStructureDialogFieldModuleBuildtypePseudoLocalEnabled = 187,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_BUILDTYPE_PROGUARD_FILE")] ProjectStructureDialogFieldModuleBuildtypeProguardFile = 188,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_BUILDTYPE_APPLICATION_ID_SUFFIX")] ProjectStructureDialogFieldModuleBuildtypeApplicationIdSuffix = 189,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_BUILDTYPE_VERSION_NAME_SUFFIX")] ProjectStructureDialogFieldModuleBuildtypeVersionNameSuffix = 190,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_BUILDTYPE_ZIP_ALLIGN_ENABLED")] ProjectStructureDialogFieldModuleBuildtypeZipAllignEnabled = 191,
        // module dependencies
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_DEPENDENCIES_DEPENDENCY")] ProjectStructureDialogFieldModuleDependenciesDependency = 200,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULE_DEPENDENCIES_SCOPE")] ProjectStructureDialogFieldModuleDependenciesScope = 201,
        // variables
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_VARIABLES_NAME")] ProjectStructureDialogFieldVariablesName = 300,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_VARIABLES_VALUE")] ProjectStructureDialogFieldVariablesValue = 301,
        // modules
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULES_DEFAULTCONFIG_APPLICATION_ID")] ProjectStructureDialogFieldModulesDefaultconfigApplicationId = 400,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULES_DEFAULTCONFIG_TARGET_SDK_VERSION")] ProjectStructureDialogFieldModulesDefaultconfigTargetSdkVersion = 401,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULES_DEFAULTCONFIG_MIN_SDK_VERSION")] ProjectStructureDialogFieldModulesDefaultconfigMinSdkVersion = 402,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULES_DEFAULTCONFIG_MAX_SDK_VERSION")] ProjectStructureDialogFieldModulesDefaultconfigMaxSdkVersion = 403,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULES_DEFAULTCONFIG_SIGNING_CONFIG")] ProjectStructureDialogFieldModulesDefaultconfigSigningConfig = 404,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULES_DEFAULTCONFIG_PROGUARD_FILES")] ProjectStructureDialogFieldModulesDefaultconfigProguardFiles = 405,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULES_DEFAULTCONFIG_MANIFEST_PLACEHOLDERS")] ProjectStructureDialogFieldModulesDefaultconfigManifestPlaceholders = 406,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULES_DEFAULTCONFIG_MULTI_DEX_ENABLED")] ProjectStructureDialogFieldModulesDefaultconfigMultiDexEnabled = 407,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULES_DEFAULTCONFIG_TEST_INSTRUMENTATION_RUNNER_CLASS_NAME")] ProjectStructureDialogFieldModulesDefaultconfigTestInstrumentationRunnerClassName = 408,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULES_DEFAULTCONFIG_TEST_INSTRUMENTATION_RUNNER_ARGUMENTS_KEY")] ProjectStructureDialogFieldModulesDefaultconfigTestInstrumentationRunnerArgumentsKey = 409,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULES_DEFAULTCONFIG_TEST_INSTRUMENTATION_RUNNER_ARGUMENTS_VALUE")] ProjectStructureDialogFieldModulesDefaultconfigTestInstrumentationRunnerArgumentsValue = 410,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULES_DEFAULTCONFIG_TEST_APPLICATION_ID")] ProjectStructureDialogFieldModulesDefaultconfigTestApplicationId = 411,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULES_DEFAULTCONFIG_VERSION_CODE")] ProjectStructureDialogFieldModulesDefaultconfigVersionCode = 412,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULES_DEFAULTCONFIG_VERSION_NAME")] ProjectStructureDialogFieldModulesDefaultconfigVersionName = 413,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULES_SIGNINGCONFIGS_NAME")] ProjectStructureDialogFieldModulesSigningconfigsName = 420,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULES_SIGNINGCONFIGS_STORE_FILE")] ProjectStructureDialogFieldModulesSigningconfigsStoreFile = 421,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULES_SIGNINGCONFIGS_STORE_PASSWORD")] ProjectStructureDialogFieldModulesSigningconfigsStorePassword = 422,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULES_SIGNINGCONFIGS_KEY_ALIAS")] ProjectStructureDialogFieldModulesSigningconfigsKeyAlias = 423,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_MODULES_SIGNINGCONFIGS_KEY_PASSWORD")] ProjectStructureDialogFieldModulesSigningconfigsKeyPassword = 424,
        // dependencies
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_DEPENDENCIES_REQUESTED_VERSION")] ProjectStructureDialogFieldDependenciesRequestedVersion = 500,
        // buildvariants
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_BUILDTYPES_DEBUGGABLE")] ProjectStructureDialogFieldBuildvariantsBuildtypesDebuggable = 600,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_BUILDTYPES_JNI_DEBUGGABLE")] ProjectStructureDialogFieldBuildvariantsBuildtypesJniDebuggable = 601,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_BUILDTYPES_RENDERSCRIPT_DEBUGGABLE")] ProjectStructureDialogFieldBuildvariantsBuildtypesRenderscriptDebuggable = 602,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_BUILDTYPES_RENDERSCRIPT_OPTIMIZATION_LEVEL")] ProjectStructureDialogFieldBuildvariantsBuildtypesRenderscriptOptimizationLevel = 603,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_BUILDTYPES_SIGNING_CONFIG")] ProjectStructureDialogFieldBuildvariantsBuildtypesSigningConfig = 604,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_BUILDTYPES_PROGUARD_FILES")] ProjectStructureDialogFieldBuildvariantsBuildtypesProguardFiles = 605,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_BUILDTYPES_MANIFEST_PLACEHOLDERS")] ProjectStructureDialogFieldBuildvariantsBuildtypesManifestPlaceholders = 606,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_BUILDTYPES_MINIFY_ENABLED")] ProjectStructureDialogFieldBuildvariantsBuildtypesMinifyEnabled = 607,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_BUILDTYPES_MULTI_DEX_ENABLED")] ProjectStructureDialogFieldBuildvariantsBuildtypesMultiDexEnabled = 608,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_BUILDTYPES_APPLICATIOND_ID_SUFFIX")] ProjectStructureDialogFieldBuildvariantsBuildtypesApplicationdIdSuffix = 609,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_BUILDTYPES_VERSION_NAME_SUFFIX")] ProjectStructureDialogFieldBuildvariantsBuildtypesVersionNameSuffix = 610,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_BUILDTYPES_ZIP_ALIGN_ENABLED")] ProjectStructureDialogFieldBuildvariantsBuildtypesZipAlignEnabled = 611,
        /// <summary>
        /// Values restart at 620 after the previous block ends at 611, so a new value added to
        /// either block must not collide with a number already in use.
        /// </summary>
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_FLAVORS_DIMENSION")] ProjectStructureDialogFieldBuildvariantsFlavorsDimension = 620,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_FLAVORS_APPLICATION_ID")] ProjectStructureDialogFieldBuildvariantsFlavorsApplicationId = 621,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_FLAVORS_TARGET_SDK_VERSION")] ProjectStructureDialogFieldBuildvariantsFlavorsTargetSdkVersion = 622,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_FLAVORS_MIN_SDK_VERSION")] ProjectStructureDialogFieldBuildvariantsFlavorsMinSdkVersion = 623,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_FLAVORS_MAX_SDK_VERSION")] ProjectStructureDialogFieldBuildvariantsFlavorsMaxSdkVersion = 624,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_FLAVORS_SIGNING_CONFIG")] ProjectStructureDialogFieldBuildvariantsFlavorsSigningConfig = 625,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_FLAVORS_PROGUARD_FILES")] ProjectStructureDialogFieldBuildvariantsFlavorsProguardFiles = 626,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_FLAVORS_MANIFEST_PLACEHOLDERS")] ProjectStructureDialogFieldBuildvariantsFlavorsManifestPlaceholders = 627,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_FLAVORS_MULTI_DEX_ENABLED")] ProjectStructureDialogFieldBuildvariantsFlavorsMultiDexEnabled = 628,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_FLAVORS_TEST_INSTRUMENTATION_RUNNER_CLASS_NAME")] ProjectStructureDialogFieldBuildvariantsFlavorsTestInstrumentationRunnerClassName = 629,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_FLAVORS_TEST_INSTRUMENTATION_RUNNER_ARGUMENTS_KEY")] ProjectStructureDialogFieldBuildvariantsFlavorsTestInstrumentationRunnerArgumentsKey = 630,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_FLAVORS_TEST_INSTRUMENTATION_RUNNER_ARGUMENTS_VALUE")] ProjectStructureDialogFieldBuildvariantsFlavorsTestInstrumentationRunnerArgumentsValue = 631,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_FLAVORS_TEST_APPLICATION_ID")] ProjectStructureDialogFieldBuildvariantsFlavorsTestApplicationId = 632,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_FLAVORS_VERSION_CODE")] ProjectStructureDialogFieldBuildvariantsFlavorsVersionCode = 633,
        [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_FIELD_BUILDVARIANTS_FLAVORS_VERSION_NAME")] ProjectStructureDialogFieldBuildvariantsFlavorsVersionName = 634,
      }

      /// <summary>
      /// Pairs a repository kind with a duration. PSDEvent keeps a list of these in
      /// RepositoriesSearched and encodes each one as a length-delimited sub-message under tag 50.
      /// </summary>
      public sealed class PSDRepositoryUsage : pb::IMessage<PSDRepositoryUsage>
      {

        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// Zero is the value the Repository getter reports when the field is unset. As in the
          /// outer enums, unlisted numbers read from the stream survive the cast unchanged.
          /// </summary>
          public enum PSDRepository {
            [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_REPOSITORY_UNKNOWN")] ProjectStructureDialogRepositoryUnknown = 0,
            [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_REPOSITORY_GOOGLE")] ProjectStructureDialogRepositoryGoogle = 1,
            [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_REPOSITORY_MAVEN_CENTRAL")] ProjectStructureDialogRepositoryMavenCentral = 2,
            [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_REPOSITORY_JCENTER")] ProjectStructureDialogRepositoryJcenter = 3,
            [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_REPOSITORY_LOCAL")] ProjectStructureDialogRepositoryLocal = 4,
            [pbr::OriginalName("PROJECT_STRUCTURE_DIALOG_REPOSITORY_OTHER")] ProjectStructureDialogRepositoryOther = 5,
          }

        }
        #endregion

        #region Fields
        /// <summary>
        /// Collects fields read from the stream that no case in MergeFrom recognized. It stays null
        /// until the first such field arrives, which is why WriteTo, CalculateSize and GetHashCode
        /// test it for null.
        /// </summary>
        pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask: bit 1 marks repository as set and bit 2 marks duration_ms. The getters,
        /// Has properties, Clear methods, WriteTo and CalculateSize all consult it.
        /// </summary>
        int _hasBits0;
        /// <summary>Field number for the "repository" field.</summary>
        public const int RepositoryFieldNumber = 1;
        /// <summary>
        /// Meaningful only while bit 1 of _hasBits0 is set; otherwise the getter returns
        /// RepositoryDefaultValue and ignores this value.
        /// </summary>
        private global::AndroidStudio.PSDEvent.Types.PSDRepositoryUsage.Types.PSDRepository repository_;
        /// <summary>Field number for the "duration_ms" field.</summary>
        public const int DurationMsFieldNumber = 2;
        /// <summary>
        /// Meaningful only while bit 2 of _hasBits0 is set; otherwise DurationMs reports 0.
        /// </summary>
        private ulong durationMs_;

        /// <summary>
        /// Shared parser whose factory builds an empty instance for each parse, which is then
        /// filled through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<PSDRepositoryUsage> _parser = new pb::MessageParser<PSDRepositoryUsage>(() => new PSDRepositoryUsage());
        private static readonly global::AndroidStudio.PSDEvent.Types.PSDRepositoryUsage.Types.PSDRepository RepositoryDefaultValue = global::AndroidStudio.PSDEvent.Types.PSDRepositoryUsage.Types.PSDRepository.ProjectStructureDialogRepositoryUnknown;
        private static readonly ulong DurationMsDefaultValue = 0UL;
        #endregion

        #region Descriptor
        /// <summary>
        /// Entry point for reading, as in Parser.ParseFrom(bytes): it builds a fresh instance and
        /// fills it from the input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<PSDRepositoryUsage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          // Looked up by position among the outer message's nested types, so this index must match
          // the order of nested messages in the PSDEvent descriptor.
          get { return global::AndroidStudio.PSDEvent.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        #endregion

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCode]
        public PSDRepositoryUsage() {
        }

        /// <summary>
        /// Copies the presence mask together with the raw backing values, so a field that was
        /// cleared in other stays cleared in the copy even though its old value is still stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public PSDRepositoryUsage(PSDRepositoryUsage other) : this() {
          _hasBits0 = other._hasBits0;
          repository_ = other.repository_;
          durationMs_ = other.durationMs_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a separate instance built by the copy constructor; later setter calls on either
        /// object do not affect the other's scalar fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public PSDRepositoryUsage Clone() {
          return new PSDRepositoryUsage(this);
        }

        #endregion

        #region Properties
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::AndroidStudio.PSDEvent.Types.PSDRepositoryUsage.Types.PSDRepository Repository {
          // Returns the stored value only when bit 1 is set. For example, a fresh instance reports
          // ProjectStructureDialogRepositoryUnknown and HasRepository is false.
          get { if ((_hasBits0 & 1) != 0) { return repository_; } else { return RepositoryDefaultValue; } }
          set {
            // Any assignment, including the Unknown value, marks the field present, so WriteTo
            // will emit it.
            _hasBits0 |= 1;
            repository_ = value;
          }
        }
        /// <summary>Gets whether the "repository" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasRepository {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "repository" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearRepository() {
          // Only drops the presence bit; repository_ keeps its old value, which stays hidden
          // because the getter checks the bit first.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ulong DurationMs {
          // For example, after DurationMs = 1500, bit 2 is set and 1500 is returned. After
          // ClearDurationMs the getter returns 0 again.
          get { if ((_hasBits0 & 2) != 0) { return durationMs_; } else { return DurationMsDefaultValue; } }
          set {
            _hasBits0 |= 2;
            durationMs_ = value;
          }
        }
        /// <summary>Gets whether the "duration_ms" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasDurationMs {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "duration_ms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearDurationMs() {
          _hasBits0 &= ~2;
        }
        #endregion

        #region Equals and hashing
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          // An argument of any other type becomes null through the as cast and so compares
          // unequal.
          return Equals(other as PSDRepositoryUsage);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(PSDRepositoryUsage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, then the unknown field sets are compared
          // too, so two messages that differ only in unrecognized wire data are unequal.
          if (Repository != other.Repository) return false;
          if (DurationMs != other.DurationMs) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          // Starts from 1 and XORs in only the fields whose presence bits are set, plus the
          // unknown fields when any exist.
          int hash = 1;
          if (HasRepository) hash ^= Repository.GetHashCode();
          if (HasDurationMs) hash ^= DurationMs.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          // Produces diagnostic JSON text through the library formatter, which suits logs and
          // debugging output.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes each field only when present, in field-number order. Tag 8 is field 1 and tag 16
        /// is field 2, both with varint wire type, since a tag is the field number times 8 plus the
        /// wire type. Unknown fields go last, so anything unrecognized on parse is emitted again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasRepository) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Repository);
          }
          if (HasDurationMs) {
            output.WriteRawTag(16);
            output.WriteUInt64(DurationMs);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          if (HasRepository) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Repository);
          }
          if (HasDurationMs) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DurationMs);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(PSDRepositoryUsage other) {
          if (other == null) {
            return;
          }
          if (other.HasRepository) {
            Repository = other.Repository;
          }
          if (other.HasDurationMs) {
            DurationMs = other.DurationMs;
          }
          // Folds other's unrecognized fields into this instance's set, which may create the set
          // if it was null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any tag not matched below, including a known field number with an unexpected
                // wire type, is kept in _unknownFields rather than dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // ReadEnum yields a raw int, and the cast keeps numbers that have no named member,
                // so an unrecognized repository number is stored as is and written back out
                // unchanged.
                Repository = (global::AndroidStudio.PSDEvent.Types.PSDRepositoryUsage.Types.PSDRepository) input.ReadEnum();
                break;
              }
              case 16: {
                DurationMs = input.ReadUInt64();
                break;
              }
            }
          }
        }

        #endregion

      }

    }
    #endregion

    #region Fields
    /// <summary>
    /// Same role as in the nested message: unrecognized wire data collected during parse, null
    /// until first needed, and re-emitted by WriteTo.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the four scalar fields: 1 generation, 2 left_configurable, 4 top_tab, 8
    /// duration_ms. The two repeated fields have no bit; an empty list counts as absent and writes
    /// nothing.
    /// </summary>
    int _hasBits0;
    /// <summary>Field number for the "generation" field.</summary>
    public const int GenerationFieldNumber = 1;
    /// <summary>
    /// This and the next three backing values are read only through their getters, which return the
    /// matching default whenever the corresponding bit in _hasBits0 is clear.
    /// </summary>
    private global::AndroidStudio.PSDEvent.Types.PSDGeneration generation_;
    /// <summary>Field number for the "left_configurable" field.</summary>
    public const int LeftConfigurableFieldNumber = 2;
    private global::AndroidStudio.PSDEvent.Types.PSDLeftConfigurable leftConfigurable_;
    /// <summary>Field number for the "top_tab" field.</summary>
    public const int TopTabFieldNumber = 3;
    private global::AndroidStudio.PSDEvent.Types.PSDTopTab topTab_;
    /// <summary>Field number for the "duration_ms" field.</summary>
    public const int DurationMsFieldNumber = 4;
    private ulong durationMs_;
    /// <summary>Field number for the "modified_fields" field.</summary>
    public const int ModifiedFieldsFieldNumber = 5;
    /// <summary>Field number for the "repositories_searched" field.</summary>
    public const int RepositoriesSearchedFieldNumber = 6;

    /// <summary>
    /// Never null: the list is created once and mutated in place through ModifiedFields. Order and
    /// duplicates are kept as added.
    /// </summary>
    private readonly pbc::RepeatedField<global::AndroidStudio.PSDEvent.Types.PSDField> modifiedFields_ = new pbc::RepeatedField<global::AndroidStudio.PSDEvent.Types.PSDField>();
    /// <summary>
    /// One PSDRepositoryUsage per entry; order is preserved both when writing and when parsing.
    /// </summary>
    private readonly pbc::RepeatedField<global::AndroidStudio.PSDEvent.Types.PSDRepositoryUsage> repositoriesSearched_ = new pbc::RepeatedField<global::AndroidStudio.PSDEvent.Types.PSDRepositoryUsage>();

    /// <summary>
    /// Shared parser that creates an empty PSDEvent per parse and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<PSDEvent> _parser = new pb::MessageParser<PSDEvent>(() => new PSDEvent());
    private static readonly global::AndroidStudio.PSDEvent.Types.PSDGeneration GenerationDefaultValue = global::AndroidStudio.PSDEvent.Types.PSDGeneration.ProjectStructureDialogGenerationUnknown;
    private static readonly global::AndroidStudio.PSDEvent.Types.PSDLeftConfigurable LeftConfigurableDefaultValue = global::AndroidStudio.PSDEvent.Types.PSDLeftConfigurable.ProjectStructureDialogLeftConfigurableUnknown;
    private static readonly global::AndroidStudio.PSDEvent.Types.PSDTopTab TopTabDefaultValue = global::AndroidStudio.PSDEvent.Types.PSDTopTab.ProjectStructureDialogTopTabUnknown;
    private static readonly ulong DurationMsDefaultValue = 0UL;
    /// <summary>
    /// Tag 40 is field 5 with varint wire type, so WriteTo emits each entry with its own tag,
    /// unpacked. For example, [120, 400] writes tag 40 and one byte for 120, then tag 40 and a
    /// two-byte varint for 400, for 5 bytes in total. The lambdas convert between the enum and its
    /// int value.
    /// </summary>
    private static readonly pb::FieldCodec<global::AndroidStudio.PSDEvent.Types.PSDField> _repeated_modifiedFields_codec
        = pb::FieldCodec.ForEnum(40, x => (int) x, x => (global::AndroidStudio.PSDEvent.Types.PSDField) x);
    /// <summary>
    /// Tag 50 is field 6 with length-delimited wire type. Each element is written as its byte
    /// length followed by its own WriteTo output and is read back through
    /// PSDRepositoryUsage.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::AndroidStudio.PSDEvent.Types.PSDRepositoryUsage> _repeated_repositoriesSearched_codec
        = pb::FieldCodec.ForMessage(50, global::AndroidStudio.PSDEvent.Types.PSDRepositoryUsage.Parser);
    #endregion

    #region Descriptor
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PSDEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Taken by position from the shared reflection descriptor's message list, so the index must
      // match where this message sits in that list. PSDRepositoryUsage.Descriptor in turn reads
      // from this descriptor's nested types.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[184]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    #endregion

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCode]
    public PSDEvent() {
    }

    /// <summary>
    /// The readonly lists may be reassigned here because this is a constructor. Each one receives a
    /// new list from Clone, so adding to or removing from the copy's lists leaves other's lists as
    /// they were.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public PSDEvent(PSDEvent other) : this() {
      _hasBits0 = other._hasBits0;
      generation_ = other.generation_;
      leftConfigurable_ = other.leftConfigurable_;
      topTab_ = other.topTab_;
      durationMs_ = other.durationMs_;
      modifiedFields_ = other.modifiedFields_.Clone();
      repositoriesSearched_ = other.repositoriesSearched_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Builds the copy through the copy constructor, so the presence bits, scalars, lists and
    /// unknown fields all come across together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public PSDEvent Clone() {
      return new PSDEvent(this);
    }
    #endregion

    #region Properties
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::AndroidStudio.PSDEvent.Types.PSDGeneration Generation {
      // For example, a new PSDEvent reports ProjectStructureDialogGenerationUnknown and
      // HasGeneration is false. After Generation = ProjectStructureDialogGeneration002, bit 1 is
      // set and that value is returned.
      get { if ((_hasBits0 & 1) != 0) { return generation_; } else { return GenerationDefaultValue; } }
      set {
        _hasBits0 |= 1;
        generation_ = value;
      }
    }
    /// <summary>Gets whether the "generation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasGeneration {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "generation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearGeneration() {
      // As in the nested message, clearing keeps generation_ in memory but hides it behind the
      // cleared bit, so the getter falls back to the default.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::AndroidStudio.PSDEvent.Types.PSDLeftConfigurable LeftConfigurable {
      // Uses bit 2; all four scalars share _hasBits0, so any scalar added later needs a bit not
      // already taken (1, 2, 4 and 8 are used).
      get { if ((_hasBits0 & 2) != 0) { return leftConfigurable_; } else { return LeftConfigurableDefaultValue; } }
      set {
        _hasBits0 |= 2;
        leftConfigurable_ = value;
      }
    }
    /// <summary>Gets whether the "left_configurable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasLeftConfigurable {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "left_configurable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearLeftConfigurable() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::AndroidStudio.PSDEvent.Types.PSDTopTab TopTab {
      // Uses bit 4. Assigning ProjectStructureDialogTopTabUnknown still marks the field present
      // and causes it to be written.
      get { if ((_hasBits0 & 4) != 0) { return topTab_; } else { return TopTabDefaultValue; } }
      set {
        _hasBits0 |= 4;
        topTab_ = value;
      }
    }
    /// <summary>Gets whether the "top_tab" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasTopTab {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "top_tab" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearTopTab() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ulong DurationMs {
      // Uses bit 8; the value is an unsigned 64-bit count written as a varint, so small durations
      // stay short on the wire.
      get { if ((_hasBits0 & 8) != 0) { return durationMs_; } else { return DurationMsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        durationMs_ = value;
      }
    }
    /// <summary>Gets whether the "duration_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasDurationMs {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "duration_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDurationMs() {
      _hasBits0 &= ~8;
    }

    /// <summary>
    /// Exposes the live list with no setter; to replace its contents, call Clear and then Add on
    /// it. Nothing here stops the same PSDField from being added twice.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::AndroidStudio.PSDEvent.Types.PSDField> ModifiedFields {
      get { return modifiedFields_; }
    }

    /// <summary>
    /// Exposes the live list of nested usage records; entries added here are written by WriteTo in
    /// list order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::AndroidStudio.PSDEvent.Types.PSDRepositoryUsage> RepositoriesSearched {
      get { return repositoriesSearched_; }
    }
    #endregion

    #region Equals and hashing
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // Any object that is not a PSDEvent becomes null through the as cast and so compares
      // unequal.
      return Equals(other as PSDEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PSDEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, then both lists element by element in order,
      // then the unknown fields. Lists holding the same entries in a different order compare
      // unequal.
      if (Generation != other.Generation) return false;
      if (LeftConfigurable != other.LeftConfigurable) return false;
      if (TopTab != other.TopTab) return false;
      if (DurationMs != other.DurationMs) return false;
      if (!modifiedFields_.Equals(other.modifiedFields_)) return false;
      if (!repositoriesSearched_.Equals(other.repositoriesSearched_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // The repeated fields are always mixed in, even when empty, while the scalars contribute
      // only when present.
      int hash = 1;
      if (HasGeneration) hash ^= Generation.GetHashCode();
      if (HasLeftConfigurable) hash ^= LeftConfigurable.GetHashCode();
      if (HasTopTab) hash ^= TopTab.GetHashCode();
      if (HasDurationMs) hash ^= DurationMs.GetHashCode();
      hash ^= modifiedFields_.GetHashCode();
      hash ^= repositoriesSearched_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits scalars in field-number order under tags 8, 16, 24 and 32 (field numbers 1 to 4,
    /// varint wire type), each only when its bit is set. Then come every modified field entry,
    /// every repository usage, and finally the unknown fields. An event with nothing set and empty
    /// lists writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasGeneration) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Generation);
      }
      if (HasLeftConfigurable) {
        output.WriteRawTag(16);
        output.WriteEnum((int) LeftConfigurable);
      }
      if (HasTopTab) {
        output.WriteRawTag(24);
        output.WriteEnum((int) TopTab);
      }
      if (HasDurationMs) {
        output.WriteRawTag(32);
        output.WriteUInt64(DurationMs);
      }
      modifiedFields_.WriteTo(output, _repeated_modifiedFields_codec);
      repositoriesSearched_.WriteTo(output, _repeated_repositoriesSearched_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must mirror WriteTo. For example, Generation = 001, TopTab = Dependencies (6) and DurationMs
    /// = 200 give 2 + 2 + 3 = 7 bytes before the lists, because 200 is above 127 and needs a
    /// two-byte varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasGeneration) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Generation);
      }
      if (HasLeftConfigurable) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LeftConfigurable);
      }
      if (HasTopTab) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TopTab);
      }
      if (HasDurationMs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DurationMs);
      }
      // The codecs add one tag byte per element plus each element's own size; for the message list
      // that also includes the length prefix in front of each nested message.
      size += modifiedFields_.CalculateSize(_repeated_modifiedFields_codec);
      size += repositoriesSearched_.CalculateSize(_repeated_repositoriesSearched_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PSDEvent other) {
      if (other == null) {
        return;
      }
      if (other.HasGeneration) {
        Generation = other.Generation;
      }
      if (other.HasLeftConfigurable) {
        LeftConfigurable = other.LeftConfigurable;
      }
      if (other.HasTopTab) {
        TopTab = other.TopTab;
      }
      if (other.HasDurationMs) {
        DurationMs = other.DurationMs;
      }
      modifiedFields_.Add(other.modifiedFields_);
      repositoriesSearched_.Add(other.repositoriesSearched_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Generation = (global::AndroidStudio.PSDEvent.Types.PSDGeneration) input.ReadEnum();
            break;
          }
          case 16: {
            LeftConfigurable = (global::AndroidStudio.PSDEvent.Types.PSDLeftConfigurable) input.ReadEnum();
            break;
          }
          case 24: {
            TopTab = (global::AndroidStudio.PSDEvent.Types.PSDTopTab) input.ReadEnum();
            break;
          }
          case 32: {
            DurationMs = input.ReadUInt64();
            break;
          }
          // Field 5 may arrive either as separate varints under tag 40 or as one packed
          // length-delimited run under tag 42. AddEntriesFrom handles both and appends to the
          // existing list, so parsing into a non-empty instance extends it.
          case 42:
          case 40: {
            modifiedFields_.AddEntriesFrom(input, _repeated_modifiedFields_codec);
            break;
          }
          // Each occurrence of tag 50 is one nested PSDRepositoryUsage, read with that type's
          // parser and appended to the list.
          case 50: {
            repositoriesSearched_.AddEntriesFrom(input, _repeated_repositoriesSearched_codec);
            break;
          }
        }
      }
    }

    #endregion

  }
  #endregion

}

#endregion Designer generated code
