/*
 * Defines protocol buffer messages that record which templates are used in a wizard: two enums of
 * template kinds and wizard entry points, a TemplateModule message holding module type, minimum
 * SDK and bytecode level, and a TemplateProject message holding two boolean flags. Both messages
 * track field presence in a bit mask named _hasBits0. Setters turn a bit on, Clear methods turn it
 * off, and getters return a default whenever the bit is off. WriteTo, CalculateSize, GetHashCode
 * and MergeFrom act only on fields whose bit is on. Unknown fields are kept on input and written
 * back on output, so data from a newer schema survives a round trip.
 */
using S=System;
using sc=System.Collections;
using scg=System.Collections.Generic;
using gpr=Google.Protobuf.Reflection;
using pb=Google.Protobuf;
using pbr=Google.Protobuf.Reflection;
namespace AndroidStudio {

  #region Messages
  /// <summary>
  /// Namespace: android_studio
  /// A message that wraps all the possible stats in a simple bucket.
  /// </summary>
  public sealed partial class AndroidStudioEvent : pb::IMessage<AndroidStudioEvent>
  {
    #region Nested types
    /// <summary>Container for nested types declared in the AndroidStudioEvent message type.</summary>
    public static partial class Types {
      public sealed partial class TemplatesUsage : pb::IMessage<TemplatesUsage>
      {
        #region Nested types
        /// <summary>Container for nested types declared in the TemplatesUsage message type.</summary>
        public static partial class Types {
          public sealed partial class TemplateComponent : pb::IMessage<TemplateComponent>
          {
            #region Nested types
            /// <summary>Container for nested types declared in the TemplateComponent message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static class Types {
              /// <summary>
              /// Template kinds reported by the wizard, grouped as activities, fragments,
              /// automotive services, folders, files and components. The integer after each name is
              /// its wire value, so an entry can move between groups but its number must stay
              /// fixed, or previously recorded events will decode as a different template.
              /// </summary>
              public enum TemplateType {
                /// <summary>
                /// Zero is what an enum field reads as when it is absent, so it is kept for the
                /// unknown case.
                /// </summary>
                [pbr::OriginalName("UNKNOWN_TEMPLATE")] UnknownTemplate = 0,
                [pbr::OriginalName("CUSTOM_TEMPLATE")] CustomTemplate = 1,
                /// <summary>
                /// Activity templates
                /// </summary>
                [pbr::OriginalName("NO_ACTIVITY")] NoActivity = 2,
                [pbr::OriginalName("EMPTY_ACTIVITY")] EmptyActivity = 3,
                [pbr::OriginalName("BASIC_ACTIVITY")] BasicActivity = 4,
                [pbr::OriginalName("NAVIGATION_DRAWER_ACTIVITY")] NavigationDrawerActivity = 5,
                [pbr::OriginalName("LOGIN_ACTIVITY")] LoginActivity = 6,
                [pbr::OriginalName("TABBED_ACTIVITY")] TabbedActivity = 7,
                [pbr::OriginalName("SCROLLING_ACTIVITY")] ScrollingActivity = 8,
                [pbr::OriginalName("FULLSCREEN_ACTIVITY")] FullscreenActivity = 9,
                [pbr::OriginalName("SETTINGS_ACTIVITY")] SettingsActivity = 10,
                [pbr::OriginalName("PRIMARY_DETAIL_FLOW_ACTIVITY")] PrimaryDetailFlowActivity = 11,
                [pbr::OriginalName("COMPOSE_EMPTY_ACTIVITY")] ComposeEmptyActivity = 12,
                [pbr::OriginalName("WEAR_GOOGLE_MAPS_ACTIVITY")] WearGoogleMapsActivity = 13,
                [pbr::OriginalName("WEAR_FACE_ACTIVITY")] WearFaceActivity = 14,
                [pbr::OriginalName("BLANK_WEAR_ACTIVITY")] BlankWearActivity = 15,
                [pbr::OriginalName("GOOGLE_MAPS_ACTIVITY")] GoogleMapsActivity = 16,
                [pbr::OriginalName("GOOGLE_ADMOBS_ADS_ACTIVITY")] GoogleAdmobsAdsActivity = 17,
                [pbr::OriginalName("ANDROID_TV_EMPTY_ACTIVITY")] AndroidTvEmptyActivity = 18,
                [pbr::OriginalName("THINGS_EMPTY_ACTIVITY")] ThingsEmptyActivity = 19,
                [pbr::OriginalName("VIEW_MODEL_ACTIVITY")] ViewModelActivity = 20,
                [pbr::OriginalName("BOTTOM_NAVIGATION_ACTIVITY")] BottomNavigationActivity = 21,
                [pbr::OriginalName("CPP_EMPTY_ACTIVITY")] CppEmptyActivity = 22,
                /// <summary>
                /// Numbers within a group need not be consecutive: 57, 58, 60 and 61 sit with the
                /// activities, while 59 is a file template. A new entry therefore takes a number
                /// that no other entry uses, not simply the next number in its group.
                /// </summary>
                [pbr::OriginalName("RESPONSIVE_ACTIVITY")] ResponsiveActivity = 57,
                [pbr::OriginalName("GOOGLE_PAY_ACTIVITY")] GooglePayActivity = 58,
                [pbr::OriginalName("CPP_GAME_ACTIVITY")] CppGameActivity = 60,
                [pbr::OriginalName("GOOGLE_WALLET_ACTIVITY")] GoogleWalletActivity = 61,
                /// <summary>
                /// Fragment templates
                /// </summary>
                [pbr::OriginalName("FRAGMENT_LIST")] FragmentList = 23,
                [pbr::OriginalName("FRAGMENT_BLANK")] FragmentBlank = 24,
                [pbr::OriginalName("FRAGMENT_FULLSCREEN")] FragmentFullscreen = 25,
                [pbr::OriginalName("FRAGMENT_GOOGLE_ADMOB_ADS")] FragmentGoogleAdmobAds = 26,
                [pbr::OriginalName("FRAGMENT_GOOGLE_MAPS")] FragmentGoogleMaps = 27,
                [pbr::OriginalName("FRAGMENT_LOGIN")] FragmentLogin = 28,
                [pbr::OriginalName("FRAGMENT_MODAL_BOTTOM_SHEET")] FragmentModalBottomSheet = 29,
                [pbr::OriginalName("FRAGMENT_SCROLL")] FragmentScroll = 30,
                [pbr::OriginalName("FRAGMENT_SETTINGS")] FragmentSettings = 31,
                [pbr::OriginalName("FRAGMENT_VIEW_MODEL")] FragmentViewModel = 32,
                /// <summary>
                /// Automotive templates
                /// </summary>
                [pbr::OriginalName("AUTOMOTIVE_MEDIA_SERVICE")] AutomotiveMediaService = 33,
                [pbr::OriginalName("AUTOMOTIVE_MESSAGING_SERVICE")] AutomotiveMessagingService = 34,
                /// <summary>
                /// Folder templates
                /// </summary>
                [pbr::OriginalName("ASSETS_FOLDER")] AssetsFolder = 35,
                [pbr::OriginalName("JNI_FOLDER")] JniFolder = 36,
                [pbr::OriginalName("JAVA_FOLDER")] JavaFolder = 37,
                [pbr::OriginalName("RES_FOLDER")] ResFolder = 38,
                [pbr::OriginalName("AIDL_FOLDER")] AidlFolder = 39,
                [pbr::OriginalName("FONT_FOLDER")] FontFolder = 40,
                [pbr::OriginalName("RAW_RESOURCES_FOLDER")] RawResourcesFolder = 41,
                [pbr::OriginalName("JAVA_RESOURCES_FOLDER")] JavaResourcesFolder = 42,
                [pbr::OriginalName("XML_RESOURCES_FOLDER")] XmlResourcesFolder = 43,
                [pbr::OriginalName("RENDER_SCRIPT_FOLDER")] RenderScriptFolder = 44,
                /// <summary>
                /// Additional file templates
                /// </summary>
                [pbr::OriginalName("AIDL_FILE")] AidlFile = 45,
                [pbr::OriginalName("ANDROID_MANIFEST_FILE")] AndroidManifestFile = 46,
                [pbr::OriginalName("APP_ACTIONS_XML_FILE")] AppActionsXmlFile = 47,
                [pbr::OriginalName("LAYOUT_XML_FILE")] LayoutXmlFile = 48,
                [pbr::OriginalName("VALUES_XML_FILE")] ValuesXmlFile = 49,
                [pbr::OriginalName("SHORTCUTS_XML_FILE")] ShortcutsXmlFile = 59,
                /// <summary>
                /// Component templates
                /// </summary>
                [pbr::OriginalName("CUSTOM_VIEW")] CustomView = 50,
                [pbr::OriginalName("BROADCAST_RECEIVER")] BroadcastReceiver = 51,
                [pbr::OriginalName("INTENT_SERVICE")] IntentService = 52,
                [pbr::OriginalName("APP_WIDGET")] AppWidget = 53,
                [pbr::OriginalName("SERVICE")] Service = 54,
                [pbr::OriginalName("SLICE_PROVIDER")] SliceProvider = 55,
                [pbr::OriginalName("CONTENT_PROVIDER")] ContentProvider = 56,
                /// <summary>
                /// Although listed with the component templates, this entry carries 62, the highest
                /// value in the enum.
                /// </summary>
                [pbr::OriginalName("EXPERIMENTAL_ACTIVITY")] ExperimentalActivity = 62,
              }

              /// <summary>
              /// The place in the IDE the wizard was opened from; zero again stands for a context
              /// that was not reported.
              /// </summary>
              public enum WizardUiContext {
                [pbr::OriginalName("UNKNOWN_UI_CONTEXT")] UnknownUiContext = 0,
                [pbr::OriginalName("NEW_PROJECT")] NewProject = 1,
                [pbr::OriginalName("NEW_MODULE")] NewModule = 2,
                [pbr::OriginalName("MENU_GALLERY")] MenuGallery = 3,
                [pbr::OriginalName("ACTIVITY_GALLERY")] ActivityGallery = 4,
                [pbr::OriginalName("FRAGMENT_GALLERY")] FragmentGallery = 5,
                [pbr::OriginalName("GENERATE_RECYCLER")] GenerateRecycler = 6,
              }

            }
            #endregion
          }
          /// <summary>
          /// info maintained during wizard usage
          /// </summary>
          public sealed class TemplateModule : pb::IMessage<TemplateModule>
          {
            /// <summary>
            /// Fields read from the wire that this message does not declare. WriteTo emits them
            /// again, and the field stays null until one arrives.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bits: 1 for module_type, 2 for min_sdk, 4 for bytecode_level. A field
            /// counts as set only while its bit is on, whatever its backing field holds.
            /// </summary>
            private int _hasBits0;

            /// <summary>
            /// The parser builds each TemplateModule from this factory as an empty instance and
            /// then fills it from the input.
            /// </summary>
            private static readonly pb::MessageParser<TemplateModule> _parser = new pb::MessageParser<TemplateModule>(() => new TemplateModule());
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<TemplateModule> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Position 1 in the parent's nested type list. The index must match the order of
              // nested messages in the TemplatesUsage descriptor, or reflection and JSON
              // formatting will describe the wrong message.
              get { return global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            /// <summary>
            /// A new message has every presence bit off, so all getters return their defaults and
            /// WriteTo writes nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TemplateModule() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TemplateModule(TemplateModule other) : this() {
              // Copying the bit mask along with the backing fields keeps presence intact, so a
              // copy reports the same Has values. Unknown fields are cloned, so later merges into
              // one copy do not show up in the other.
              _hasBits0 = other._hasBits0;
              moduleType_ = other.moduleType_;
              minSdk_ = other.minSdk_;
              bytecodeLevel_ = other.bytecodeLevel_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TemplateModule Clone() {
              // Returns an independent copy built by the copy constructor.
              return new TemplateModule(this);
            }

            public const int ModuleTypeFieldNumber = 1;
            /// <summary>
            /// Returned by the ModuleType getter whenever module_type is absent.
            /// </summary>
            private readonly static global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateModule.Types.ModuleType ModuleTypeDefaultValue = global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateModule.Types.ModuleType.Unknown;

            private global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateModule.Types.ModuleType moduleType_;
            public global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateModule.Types.ModuleType ModuleType {
              // When bit 1 is off the stored value is ignored, so after ClearModuleType the old
              // value stays in moduleType_ but is no longer visible.
              get { if ((_hasBits0 & 1) != 0) { return moduleType_; } else { return ModuleTypeDefaultValue; } }
              set {
                _hasBits0 |= 1;
                moduleType_ = value;
              }
            }
            /// <summary>Gets whether the "module_type" field is set</summary>
            public bool HasModuleType {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "module_type" field</summary>
            public void ClearModuleType() {
              // Only the presence bit is cleared; the getter then falls back to Unknown and
              // WriteTo skips the field.
              _hasBits0 &= ~1;
            }

            public const int MinSdkFieldNumber = 2;
            private readonly static uint MinSdkDefaultValue = 0;

            private uint minSdk_;
            public uint MinSdk {
              // Minimum SDK as an unsigned number; an absent field reads as 0.
              get { if ((_hasBits0 & 2) != 0) { return minSdk_; } else { return MinSdkDefaultValue; } }
              set {
                _hasBits0 |= 2;
                minSdk_ = value;
              }
            }
            /// <summary>Gets whether the "min_sdk" field is set</summary>
            public bool HasMinSdk {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "min_sdk" field</summary>
            public void ClearMinSdk() {
              _hasBits0 &= ~2;
            }

            public const int BytecodeLevelFieldNumber = 3;
            /// <summary>
            /// Level6 is the zero value of BytecodeLevel, so an absent field and one explicitly set
            /// to LEVEL_6 read the same. Only HasBytecodeLevel tells them apart.
            /// </summary>
            private readonly static global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateModule.Types.BytecodeLevel BytecodeLevelDefaultValue = global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateModule.Types.BytecodeLevel.Level6;

            private global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateModule.Types.BytecodeLevel bytecodeLevel_;
            public global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateModule.Types.BytecodeLevel BytecodeLevel {
              get { if ((_hasBits0 & 4) != 0) { return bytecodeLevel_; } else { return BytecodeLevelDefaultValue; } }
              set {
                _hasBits0 |= 4;
                bytecodeLevel_ = value;
              }
            }
            /// <summary>Gets whether the "bytecode_level" field is set</summary>
            public bool HasBytecodeLevel {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "bytecode_level" field</summary>
            public void ClearBytecodeLevel() {
              _hasBits0 &= ~4;
            }

            public override bool Equals(object other) {
              // An argument that is not a TemplateModule becomes null through the as cast and so
              // compares unequal.
              return Equals(other as TemplateModule);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(TemplateModule other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Values are compared through the getters, so an absent field equals one set to its
              // default. For example, a message with MinSdk set to 0 equals an empty one. Unknown
              // fields must also match.
              if (ModuleType != other.ModuleType) return false;
              if (MinSdk != other.MinSdk) return false;
              if (BytecodeLevel != other.BytecodeLevel) return false;
              return object.Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              // Only present fields are folded in, but a field set to its default adds 0 (MinSdk
              // 0, Unknown or Level6). Such a message hashes like one where the field is absent,
              // which keeps the hash consistent with Equals.
              int hash = 1;
              if (HasModuleType) hash ^= ModuleType.GetHashCode();
              if (HasMinSdk) hash ^= MinSdk.GetHashCode();
              if (HasBytecodeLevel) hash ^= BytecodeLevel.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              // Produces JSON text for diagnostics; enum values appear under the names given in
              // their OriginalName attributes.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              if (HasModuleType) {
                // Each tag is the field number shifted left three bits plus wire type 0 (varint):
                // field 1 gives 8, field 2 gives 16 and field 3 gives 24. These values must match
                // the cases in MergeFrom(CodedInputStream).
                output.WriteRawTag(8);
                output.WriteEnum((int) ModuleType);
              }
              if (HasMinSdk) {
                output.WriteRawTag(16);
                output.WriteUInt32(MinSdk);
              }
              if (HasBytecodeLevel) {
                output.WriteRawTag(24);
                output.WriteEnum((int) BytecodeLevel);
              }
              // Unknown fields are appended after the declared ones so they reach the output
              // unchanged.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              // Must agree byte for byte with WriteTo. Each present field costs one tag byte,
              // because field numbers below 16 fit in one byte, plus its varint. MinSdk 21 gives 1
              // + 1 = 2 bytes; MinSdk 300 needs two varint bytes, giving 1 + 2 = 3.
              int size = 0;
              if (HasModuleType) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ModuleType);
              }
              if (HasMinSdk) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MinSdk);
              }
              if (HasBytecodeLevel) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BytecodeLevel);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(TemplateModule other) {
              // Merging null is a no-op.
              if (other == null) {
                return;
              }
              // Only fields present in other overwrite this message; absent ones leave current
              // values alone. Merging an empty message therefore changes nothing except the
              // unknown fields.
              if (other.HasModuleType) {
                ModuleType = other.ModuleType;
              }
              if (other.HasMinSdk) {
                MinSdk = other.MinSdk;
              }
              if (other.HasBytecodeLevel) {
                BytecodeLevel = other.BytecodeLevel;
              }
              // Unknown fields from both sides are combined rather than replaced.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // ReadTag returns 0 at the end of the input, which ends the loop. A field that
              // appears more than once is simply set again, so the last value read wins.
              while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                  default:
                    // Any unlisted tag, including a known field number sent with another wire
                    // type, is kept in _unknownFields instead of causing a failure.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // The raw number is cast without a range check, so a value not declared in
                    // ModuleType (for example 40) is stored and later written back as is.
                    ModuleType = (global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateModule.Types.ModuleType) input.ReadEnum();
                    break;
                  }
                  case 16: {
                    MinSdk = input.ReadUInt32();
                    break;
                  }
                  case 24: {
                    // Like ModuleType, the number is cast directly, so values beyond Level8 are
                    // kept rather than rejected.
                    BytecodeLevel = (global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateModule.Types.BytecodeLevel) input.ReadEnum();
                    break;
                  }
                }
              }
            }

            #region Nested types
            /// <summary>Container for nested types declared in the TemplateModule message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static class Types {
              /// <summary>
              /// Kind of module the wizard created or imported; the numbers are wire values and
              /// must not be reused.
              /// </summary>
              public enum ModuleType {
                [pbr::OriginalName("UNKNOWN")] Unknown = 0,
                /// <summary>
                /// For templates that aren't specific to any type of module.
                /// </summary>
                [pbr::OriginalName("NOT_APPLICABLE")] NotApplicable = 1,
                [pbr::OriginalName("PHONE_TABLET")] PhoneTablet = 2,
                [pbr::OriginalName("ANDROID_LIBRARY")] AndroidLibrary = 3,
                [pbr::OriginalName("DYNAMIC_FEATURE")] DynamicFeature = 4,
                [pbr::OriginalName("INSTANT_DYNAMIC_FEATURE")] InstantDynamicFeature = 5,
                [pbr::OriginalName("AUTOMOTIVE")] Automotive = 6,
                [pbr::OriginalName("WEAR_OS")] WearOs = 7,
                [pbr::OriginalName("ANDROID_TV")] AndroidTv = 8,
                [pbr::OriginalName("ANDROID_THINGS")] AndroidThings = 9,
                [pbr::OriginalName("IMPORT_GRADLE")] ImportGradle = 10,
                [pbr::OriginalName("IMPORT_ECLIPSE")] ImportEclipse = 11,
                [pbr::OriginalName("IMPORT_JAR_AAR")] ImportJarAar = 12,
                [pbr::OriginalName("JAVA_OR_KOTLIN_LIBRARY")] JavaOrKotlinLibrary = 13,
                [pbr::OriginalName("BENCHMARK_LIBRARY")] BenchmarkLibrary = 14,
                [pbr::OriginalName("BASELINE_PROFILES")] BaselineProfiles = 15,
              }

              /// <summary>
              /// Zero is Level6, so this is also the value reported when bytecode_level is absent.
              /// </summary>
              public enum BytecodeLevel {
                [pbr::OriginalName("LEVEL_6")] Level6 = 0,
                [pbr::OriginalName("LEVEL_7")] Level7 = 1,
                [pbr::OriginalName("LEVEL_8")] Level8 = 2,
              }

            }
            #endregion

          }

          /// <summary>
          /// Wizard step: project
          /// </summary>
          public sealed partial class TemplateProject : pb::IMessage<TemplateProject>
          {
            /// <summary>
            /// Undeclared fields read from the wire, kept so they can be written back, as in
            /// TemplateModule.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bits: 1 for uses_legacy_support, 2 for uses_build_gradle_kts.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<TemplateProject> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Position 2 in the parent's nested type list; like TemplateModule's index, it must
              // follow the parent descriptor's order.
              get { return global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Descriptor.NestedTypes[2]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TemplateProject() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TemplateProject(TemplateProject other) : this() {
              // The bit mask is copied with the two flags so the copy keeps the same presence, and
              // unknown fields are cloned rather than shared.
              _hasBits0 = other._hasBits0;
              usesLegacySupport_ = other.usesLegacySupport_;
              usesBuildGradleKts_ = other.usesBuildGradleKts_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TemplateProject Clone() {
              return new TemplateProject(this);
            }

            public const int UsesLegacySupportFieldNumber = 1;

            private bool usesLegacySupport_;
            public bool UsesLegacySupport {
              // When bit 1 is off the getter returns UsesLegacySupportDefaultValue, not the stored
              // flag.
              get { if ((_hasBits0 & 1) != 0) { return usesLegacySupport_; } else { return UsesLegacySupportDefaultValue; } }
              set {
                _hasBits0 |= 1;
                usesLegacySupport_ = value;
              }
            }
            /// <summary>Gets whether the "uses_legacy_support" field is set</summary>
            public bool HasUsesLegacySupport {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "uses_legacy_support" field</summary>
            public void ClearUsesLegacySupport() {
              // Clears only presence; the stored flag stays in usesLegacySupport_ but the getter
              // no longer returns it.
              _hasBits0 &= ~1;
            }

            public const int UsesBuildGradleKtsFieldNumber = 2;

            private bool usesBuildGradleKts_;
            public bool UsesBuildGradleKts {
              // Same presence rule with bit 2: an absent flag reads as
              // UsesBuildGradleKtsDefaultValue.
              get { if ((_hasBits0 & 2) != 0) { return usesBuildGradleKts_; } else { return UsesBuildGradleKtsDefaultValue; } }
              set {
                _hasBits0 |= 2;
                usesBuildGradleKts_ = value;
              }
            }
            /// <summary>Gets whether the "uses_build_gradle_kts" field is set</summary>
            public bool HasUsesBuildGradleKts {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "uses_build_gradle_kts" field</summary>
            public void ClearUsesBuildGradleKts() {
              _hasBits0 &= ~2;
            }

            public override bool Equals(object other) {
              return Equals(other as TemplateProject);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(TemplateProject other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Flags are compared through the getters, so an absent flag equals one explicitly
              // set to its default value.
              if (UsesLegacySupport != other.UsesLegacySupport) return false;
              if (UsesBuildGradleKts != other.UsesBuildGradleKts) return false;
              return object.Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              int hash = 1;
              // A bool hashes to 1 for true and 0 for false, so with both flags set to true the
              // hash is 1 ^ 1 ^ 1 = 1. A flag set to false leaves the hash unchanged.
              if (HasUsesLegacySupport) hash ^= UsesLegacySupport.GetHashCode();
              if (HasUsesBuildGradleKts) hash ^= UsesBuildGradleKts.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              if (HasUsesLegacySupport) {
                // Field 1 as a varint gives tag 8, and field 2 gives tag 16; each flag follows as
                // a single byte, 0 or 1.
                output.WriteRawTag(8);
                output.WriteBool(UsesLegacySupport);
              }
              if (HasUsesBuildGradleKts) {
                output.WriteRawTag(16);
                output.WriteBool(UsesBuildGradleKts);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (HasUsesLegacySupport) {
                // A bool is one varint byte and its tag is another, so each present flag adds
                // exactly 2 bytes; with both present the size is 4 plus any unknown fields.
                size += 1 + 1;
              }
              if (HasUsesBuildGradleKts) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(TemplateProject other) {
              if (other == null) {
                return;
              }
              // As in TemplateModule, only flags present in other are copied, so an absent flag in
              // other never resets a flag set here.
              if (other.HasUsesLegacySupport) {
                UsesLegacySupport = other.UsesLegacySupport;
              }
              if (other.HasUsesBuildGradleKts) {
                UsesBuildGradleKts = other.UsesBuildGradleKts;
              }
              // Unknown fields from both messages are combined rather than replaced.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
          }

        }
        #endregion

      }

    }
    #endregion

  }

}
#endregion
