/*
 * Defines a protobuf message for one upgrade-assistant component record. The record holds a kind
 * enum, an enabled flag and two optional nested settings messages, and each nested message carries
 * a single action enum. Presence of the scalar fields is tracked in a bit mask, while the two
 * message fields count as present when their reference is non-null. Equality, hashing, writing,
 * size calculation and merging all test that presence instead of reading raw fields. Input arrives
 * through Parser, which builds an empty instance and fills it with MergeFrom(CodedInputStream);
 * WriteTo produces output, and its tags and lengths must agree with CalculateSize. Fields the
 * reader does not recognise are kept in an unknown-field set and written back after the known
 * ones.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace AndroidStudio {

/// <summary>
/// Top-level message type. Instances are mutable and nothing here locks. Clone makes a copy whose
/// nested settings messages are separate objects from the source's.
/// </summary>
public sealed class UpgradeAssistantComponentInfo : pb::IMessage<UpgradeAssistantComponentInfo>
{
  /// <summary>
  /// One parser is shared by the whole type. Its factory returns a fresh empty message on each
  /// call, so a parse starts from no state left by an earlier one.
  /// </summary>
  private static readonly pb::MessageParser<UpgradeAssistantComponentInfo> _parser = new pb::MessageParser<UpgradeAssistantComponentInfo>(() => new UpgradeAssistantComponentInfo());
  /// <summary>
  /// Holds fields read from input whose tag matches no case in MergeFrom(CodedInputStream). It
  /// stays null until the first such field arrives, so every use either checks for null or goes
  /// through an UnknownFieldSet helper.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the two scalar fields: bit value 1 marks kind as set and bit value 2 marks
  /// is_enabled. The message fields need no bit because a non-null reference means present.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UpgradeAssistantComponentInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Finds this message's descriptor at position 239 in the StudioStatsReflection file
    // descriptor's message list. That index must stay aligned with the order of messages in that
    // descriptor, or reflection returns the wrong type.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[239]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpgradeAssistantComponentInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpgradeAssistantComponentInfo(UpgradeAssistantComponentInfo other) : this() {
    // The mask is copied together with the raw values. A field that was cleared on the source,
    // with its bit off and its old value still stored, therefore stays cleared on the copy.
    _hasBits0 = other._hasBits0;
    kind_ = other.kind_;
    isEnabled_ = other.isEnabled_;
    // Each present nested message is cloned rather than shared, so later edits to one copy's
    // settings don't reach the other. A null source field stays null.
    java8DefaultSettings_ = other.HasJava8DefaultSettings ? other.java8DefaultSettings_.Clone() : null;
    r8FullModeDefaultSettings_ = other.HasR8FullModeDefaultSettings ? other.r8FullModeDefaultSettings_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpgradeAssistantComponentInfo Clone() {
    return new UpgradeAssistantComponentInfo(this);
  }

  /// <summary>Field number for the "kind" field.</summary>
  public const int KindFieldNumber = 1;
  /// <summary>
  /// Value the Kind getter reports while bit 1 is clear. It is the enum's zero member.
  /// </summary>
  private readonly static global::AndroidStudio.UpgradeAssistantComponentInfo.Types.UpgradeAssistantComponentKind KindDefaultValue = global::AndroidStudio.UpgradeAssistantComponentInfo.Types.UpgradeAssistantComponentKind.UnknownAssistantComponentKind;

  private global::AndroidStudio.UpgradeAssistantComponentInfo.Types.UpgradeAssistantComponentKind kind_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.UpgradeAssistantComponentInfo.Types.UpgradeAssistantComponentKind Kind {
    // Reads through the mask. After ClearKind the old kind_ is still stored, but the getter
    // returns KindDefaultValue until a new assignment sets bit 1 again.
    get { if ((_hasBits0 & 1) != 0) { return kind_; } else { return KindDefaultValue; } }
    set {
      // Any assignment marks the field present, even one that assigns the default value. WriteTo
      // then emits it: for example, Kind = UnknownAssistantComponentKind is written as the bytes
      // 08 00.
      _hasBits0 |= 1;
      kind_ = value;
    }
  }
  /// <summary>Gets whether the "kind" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasKind {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "kind" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearKind() {
    // Only the bit is cleared. kind_ keeps its old value, which the getter hides.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "is_enabled" field.</summary>
  public const int IsEnabledFieldNumber = 2;
  private readonly static bool IsEnabledDefaultValue = false;

  private bool isEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsEnabled {
    // Uses the same masking as Kind, on bit 2. While the field is unset it reads as false.
    get { if ((_hasBits0 & 2) != 0) { return isEnabled_; } else { return IsEnabledDefaultValue; } }
    set {
      // Assigning false still marks the field present, so WriteTo emits tag 16 followed by a 0
      // byte.
      _hasBits0 |= 2;
      isEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "is_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsEnabled {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "is_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsEnabled() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "java8_default_settings" field.</summary>
  public const int Java8DefaultSettingsFieldNumber = 3;
  private global::AndroidStudio.UpgradeAssistantComponentInfo.Types.Java8DefaultProcessorSettings java8DefaultSettings_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.UpgradeAssistantComponentInfo.Types.Java8DefaultProcessorSettings Java8DefaultSettings {
    // Returns null when the field is absent; reading does not create an empty instance. Callers
    // must check HasJava8DefaultSettings or test for null before touching members.
    get { return java8DefaultSettings_; }
    set {
      // The object is stored as given, not copied, so later changes to it show through this
      // message. Assigning null has the same effect as ClearJava8DefaultSettings.
      java8DefaultSettings_ = value;
    }
  }
  /// <summary>Gets whether the java8_default_settings field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasJava8DefaultSettings {
    get { return java8DefaultSettings_ != null; }
  }
  /// <summary>Clears the value of the java8_default_settings field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearJava8DefaultSettings() {
    java8DefaultSettings_ = null;
  }

  /// <summary>Field number for the "r8_full_mode_default_settings" field.</summary>
  public const int R8FullModeDefaultSettingsFieldNumber = 4;
  private global::AndroidStudio.UpgradeAssistantComponentInfo.Types.R8FullModeDefaultProcessorSettings r8FullModeDefaultSettings_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.UpgradeAssistantComponentInfo.Types.R8FullModeDefaultProcessorSettings R8FullModeDefaultSettings {
    // Same null-means-absent contract as Java8DefaultSettings: returns null when unset.
    get { return r8FullModeDefaultSettings_; }
    set {
      // Stores the caller's instance directly. Assigning null removes the field.
      r8FullModeDefaultSettings_ = value;
    }
  }
  /// <summary>Gets whether the r8_full_mode_default_settings field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasR8FullModeDefaultSettings {
    get { return r8FullModeDefaultSettings_ != null; }
  }
  /// <summary>Clears the value of the r8_full_mode_default_settings field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearR8FullModeDefaultSettings() {
    r8FullModeDefaultSettings_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast yields null for an argument of any other type, and the typed overload treats
    // null as unequal.
    return Equals(other as UpgradeAssistantComponentInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(UpgradeAssistantComponentInfo other) {
    if (other == null) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field and one explicitly set to its default count
    // as equal. For example, a fresh message equals one with IsEnabled = false.
    if (Kind != other.Kind) return false;
    if (IsEnabled != other.IsEnabled) return false;
    // object.Equals returns true when both sides are null and false when only one is. Otherwise it
    // calls the nested message's own Equals, so the comparison descends into the settings.
    if (!object.Equals(Java8DefaultSettings, other.Java8DefaultSettings)) return false;
    if (!object.Equals(R8FullModeDefaultSettings, other.R8FullModeDefaultSettings)) return false;
    // Unknown fields take part, so two messages that differ only in unrecognised input are
    // unequal. Null on both sides counts as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in each present field's hash. A zero-valued enum and false
    // both hash to 0, so a field set to its default leaves the hash unchanged, which matches
    // Equals treating unset and default alike.
    int hash = 1;
    if (HasKind) hash ^= Kind.GetHashCode();
    if (HasIsEnabled) hash ^= IsEnabled.GetHashCode();
    if (HasJava8DefaultSettings) hash ^= Java8DefaultSettings.GetHashCode();
    if (HasR8FullModeDefaultSettings) hash ^= R8FullModeDefaultSettings.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text through the protobuf JsonFormatter, for diagnostics.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Emits only present fields, in field-number order, then re-emits any unknown fields. Each tag
  /// byte is (field number &lt;&lt; 3) | wire type: 8 is field 1 varint, 16 is field 2 varint, 26
  /// is field 3 length-delimited and 34 is field 4 length-delimited.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasKind) {
      output.WriteRawTag(8);
      // The enum goes out as its integer value, including values outside the declared members.
      output.WriteEnum((int) Kind);
    }
    if (HasIsEnabled) {
      output.WriteRawTag(16);
      output.WriteBool(IsEnabled);
    }
    if (HasJava8DefaultSettings) {
      output.WriteRawTag(26);
      // WriteMessage writes the nested message's length before its fields, which is why
      // CalculateSize counts that length prefix as well.
      output.WriteMessage(Java8DefaultSettings);
    }
    if (HasR8FullModeDefaultSettings) {
      output.WriteRawTag(34);
      output.WriteMessage(R8FullModeDefaultSettings);
    }
    if (_unknownFields != null) {
      // Unknown fields come last, in the form they were read, so they survive a parse-and-write
      // round trip.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must match WriteTo byte for byte. Each "1 +" is the one-byte tag, which is enough because
    // all four field numbers are below 16.
    int size = 0;
    if (HasKind) {
      // ComputeEnumSize gives the varint length of the value, which is 1 byte for 0 to 127. Kind =
      // GradleVersion (3) therefore costs 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Kind);
    }
    if (HasIsEnabled) {
      // A bool is a one-byte varint, so tag plus value is always 2 bytes.
      size += 1 + 1;
    }
    if (HasJava8DefaultSettings) {
      // ComputeMessageSize includes the length prefix. For example, settings with
      // NoLanguageLevelAction = InsertOldDefault have an inner size of 2 (08 02), so this adds 1 +
      // (1 + 2) = 4 bytes, written as 1A 02 08 02.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Java8DefaultSettings);
    }
    if (HasR8FullModeDefaultSettings) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(R8FullModeDefaultSettings);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(UpgradeAssistantComponentInfo other) {
    if (other == null) {
      return;
    }
    if (other.HasKind) {
      Kind = other.Kind;
    }
    if (other.HasIsEnabled) {
      IsEnabled = other.IsEnabled;
    }
    if (other.HasJava8DefaultSettings) {
      // An empty target is created before merging, so this message never holds a reference to
      // other's nested instance; it receives other's set fields instead.
      if (!HasJava8DefaultSettings) {
        Java8DefaultSettings = new global::AndroidStudio.UpgradeAssistantComponentInfo.Types.Java8DefaultProcessorSettings();
      }
      Java8DefaultSettings.MergeFrom(other.Java8DefaultSettings);
    }
    if (other.HasR8FullModeDefaultSettings) {
      if (!HasR8FullModeDefaultSettings) {
        // Same creation step as for field 3, so the R8 settings are merged rather than shared.
        R8FullModeDefaultSettings = new global::AndroidStudio.UpgradeAssistantComponentInfo.Types.R8FullModeDefaultProcessorSettings();
      }
      R8FullModeDefaultSettings.MergeFrom(other.R8FullModeDefaultSettings);
    }
    // Merges other's unknown fields into ours, creating the set if we had none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are kept rather than dropped, including a known field number sent
          // with a different wire type (such as 10 for field 1), so writing the message again
          // preserves them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The cast accepts any integer, so a number outside the declared members (for example
          // 99) is stored and written back unchanged instead of being rejected.
          Kind = (global::AndroidStudio.UpgradeAssistantComponentInfo.Types.UpgradeAssistantComponentKind) input.ReadEnum();
          break;
        }
        case 16: {
          IsEnabled = input.ReadBool();
          break;
        }
        case 26: {
          // An existing nested message is reused, so a repeated field 3 merges with the earlier
          // occurrence.
          if (!HasJava8DefaultSettings) {
            Java8DefaultSettings = new global::AndroidStudio.UpgradeAssistantComponentInfo.Types.Java8DefaultProcessorSettings();
          }
          input.ReadMessage(Java8DefaultSettings);
          break;
        }
        case 34: {
          // Same reuse for field 4: a repeated occurrence merges into the instance already held.
          if (!HasR8FullModeDefaultSettings) {
            R8FullModeDefaultSettings = new global::AndroidStudio.UpgradeAssistantComponentInfo.Types.R8FullModeDefaultProcessorSettings();
          }
          input.ReadMessage(R8FullModeDefaultSettings);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the UpgradeAssistantComponentInfo message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Values for the kind field. The zero member is what Kind returns while unset. Each
    /// OriginalName attribute keeps the wire-level name used by descriptor lookup and JSON
    /// formatting.
    /// </summary>
    public enum UpgradeAssistantComponentKind {
      [pbr::OriginalName("UNKNOWN_ASSISTANT_COMPONENT_KIND")] UnknownAssistantComponentKind = 0,
      [pbr::OriginalName("AGP_CLASSPATH_DEPENDENCY")] AgpClasspathDependency = 1,
      [pbr::OriginalName("GMAVEN_REPOSITORY")] GmavenRepository = 2,
      [pbr::OriginalName("GRADLE_VERSION")] GradleVersion = 3,
      [pbr::OriginalName("JAVA8_DEFAULT")] Java8Default = 4,
      [pbr::OriginalName("COMPILE_RUNTIME_CONFIGURATION")] CompileRuntimeConfiguration = 5,
      [pbr::OriginalName("FABRIC_CRASHLYTICS")] FabricCrashlytics = 6,
      [pbr::OriginalName("MIGRATE_TO_BUILD_FEATURES")] MigrateToBuildFeatures = 7,
      [pbr::OriginalName("REMOVE_SOURCE_SET_JNI")] RemoveSourceSetJni = 8,
      [pbr::OriginalName("MIGRATE_TO_ANDROID_RESOURCES")] MigrateToAndroidResources = 9,
      [pbr::OriginalName("REMOVE_BUILD_TYPE_USE_PROGUARD")] RemoveBuildTypeUseProguard = 10,
      [pbr::OriginalName("REMOVE_IMPLEMENTATION_PROPERTIES")] RemoveImplementationProperties = 11,
      [pbr::OriginalName("GRADLE_PLUGINS")] GradlePlugins = 12,
      [pbr::OriginalName("MIGRATE_TO_INSTALLATION")] MigrateToInstallation = 13,
      [pbr::OriginalName("MIGRATE_TO_EMULATOR_SNAPSHOTS")] MigrateToEmulatorSnapshots = 14,
      [pbr::OriginalName("MIGRATE_TO_TEST_COVERAGE")] MigrateToTestCoverage = 15,
      [pbr::OriginalName("MIGRATE_PACKAGING_OPTIONS")] MigratePackagingOptions = 16,
      [pbr::OriginalName("MIGRATE_TO_LINT")] MigrateToLint = 17,
      [pbr::OriginalName("REWRITE_DEPRECATED_OPERATORS")] RewriteDeprecatedOperators = 18,
      [pbr::OriginalName("REDUNDANT_PROPERTIES")] RedundantProperties = 19,
      [pbr::OriginalName("ANDROID_MANIFEST_PACKAGE")] AndroidManifestPackage = 20,
      [pbr::OriginalName("R8_FULL_MODE_DEFAULT")] R8FullModeDefault = 21,
      [pbr::OriginalName("RENDER_SCRIPT_DEFAULT")] RenderScriptDefault = 22,
      [pbr::OriginalName("NON_TRANSITIVE_R_CLASS_DEFAULT")] NonTransitiveRClassDefault = 23,
      [pbr::OriginalName("AIDL_DEFAULT")] AidlDefault = 24,
      [pbr::OriginalName("BUILD_CONFIG_DEFAULT")] BuildConfigDefault = 25,
      [pbr::OriginalName("PROJECT_JDK")] ProjectJdk = 26,
      [pbr::OriginalName("NON_CONSTANT_R_CLASS_DEFAULT")] NonConstantRClassDefault = 27,
      [pbr::OriginalName("ANDROID_MANIFEST_EXTRACT_NATIVE_LIBS")] AndroidManifestExtractNativeLibs = 28,
      [pbr::OriginalName("ANDROID_MANIFEST_USE_EMBEDDED_DEX")] AndroidManifestUseEmbeddedDex = 29,
    }
    #region Messages
    /// <summary>
    /// Nested message carried as field 3 of the outer message. It holds one action enum, with
    /// presence tracked by the same bit-mask scheme.
    /// </summary>
    public sealed class Java8DefaultProcessorSettings : pb::IMessage<Java8DefaultProcessorSettings>
    {
      private static readonly pb::MessageParser<Java8DefaultProcessorSettings> _parser = new pb::MessageParser<Java8DefaultProcessorSettings>(() => new Java8DefaultProcessorSettings());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<Java8DefaultProcessorSettings> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Index 0 of the outer descriptor's nested types. The position must follow the order in
        // which the nested messages are declared there.
        get { return global::AndroidStudio.UpgradeAssistantComponentInfo.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Java8DefaultProcessorSettings() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Java8DefaultProcessorSettings(Java8DefaultProcessorSettings other) : this() {
        // Copies the mask with the value, so a cleared field stays cleared on the copy.
        _hasBits0 = other._hasBits0;
        noLanguageLevelAction_ = other.noLanguageLevelAction_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Java8DefaultProcessorSettings Clone() {
        return new Java8DefaultProcessorSettings(this);
      }

      /// <summary>Field number for the "no_language_level_action" field.</summary>
      public const int NoLanguageLevelActionFieldNumber = 1;
      /// <summary>
      /// Value returned while bit 1 is clear: the action enum's zero member.
      /// </summary>
      private readonly static global::AndroidStudio.UpgradeAssistantComponentInfo.Types.Java8DefaultProcessorSettings.Types.NoLanguageLevelAction NoLanguageLevelActionDefaultValue = global::AndroidStudio.UpgradeAssistantComponentInfo.Types.Java8DefaultProcessorSettings.Types.NoLanguageLevelAction.UnknownNoLanguageLevelAction;

      private global::AndroidStudio.UpgradeAssistantComponentInfo.Types.Java8DefaultProcessorSettings.Types.NoLanguageLevelAction noLanguageLevelAction_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::AndroidStudio.UpgradeAssistantComponentInfo.Types.Java8DefaultProcessorSettings.Types.NoLanguageLevelAction NoLanguageLevelAction {
        // If no action was recorded, this reads as UnknownNoLanguageLevelAction rather than a real
        // choice.
        get { if ((_hasBits0 & 1) != 0) { return noLanguageLevelAction_; } else { return NoLanguageLevelActionDefaultValue; } }
        set {
          // Assigning any value, including the zero member, marks the field present, and WriteTo
          // then emits it.
          _hasBits0 |= 1;
          noLanguageLevelAction_ = value;
        }
      }
      /// <summary>Gets whether the "no_language_level_action" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasNoLanguageLevelAction {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "no_language_level_action" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearNoLanguageLevelAction() {
        // Only the bit is cleared; the stored enum stays behind, hidden by the getter.
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as Java8DefaultProcessorSettings);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(Java8DefaultProcessorSettings other) {
        if (other == null) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Unset and explicitly zero compare equal because both sides are read through the getter.
        if (NoLanguageLevelAction != other.NoLanguageLevelAction) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // A zero-valued action hashes to 0, so this stays consistent with Equals for unset versus
        // default.
        if (HasNoLanguageLevelAction) hash ^= NoLanguageLevelAction.GetHashCode();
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
        if (HasNoLanguageLevelAction) {
          // Tag 8 is field 1 with varint wire type.
          output.WriteRawTag(8);
          output.WriteEnum((int) NoLanguageLevelAction);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasNoLanguageLevelAction) {
          // One tag byte plus the varint, for example 1 + 1 = 2 for AcceptNewDefault (1).
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NoLanguageLevelAction);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(Java8DefaultProcessorSettings other) {
        if (other == null) {
          return;
        }
        // Only a present value in other overwrites ours; an unset one leaves ours unchanged.
        if (other.HasNoLanguageLevelAction) {
          NoLanguageLevelAction = other.NoLanguageLevelAction;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Stops when ReadTag returns 0, which for a nested read is the end of this message's
        // length-limited section.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              // Any integer is accepted by the cast, so out-of-range actions are kept as read.
              NoLanguageLevelAction = (global::AndroidStudio.UpgradeAssistantComponentInfo.Types.Java8DefaultProcessorSettings.Types.NoLanguageLevelAction) input.ReadEnum();
              break;
            }
          }
        }
      }
      #region Nested types
      /// <summary>Container for nested types declared in the Java8DefaultProcessorSettings message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static class Types {
        /// <summary>
        /// Action values for the Java 8 settings. The zero member stands for "not recorded" and is
        /// what the getter returns while unset.
        /// </summary>
        public enum NoLanguageLevelAction {
          [pbr::OriginalName("UNKNOWN_NO_LANGUAGE_LEVEL_ACTION")] UnknownNoLanguageLevelAction = 0,
          [pbr::OriginalName("ACCEPT_NEW_DEFAULT")] AcceptNewDefault = 1,
          [pbr::OriginalName("INSERT_OLD_DEFAULT")] InsertOldDefault = 2,
        }
      }
      #endregion
    }

    /// <summary>
    /// Nested message carried as field 4 of the outer message. It has the same single-enum shape
    /// and presence rules as the Java 8 settings.
    /// </summary>
    public sealed class R8FullModeDefaultProcessorSettings : pb::IMessage<R8FullModeDefaultProcessorSettings>
    {
      private static readonly pb::MessageParser<R8FullModeDefaultProcessorSettings> _parser = new pb::MessageParser<R8FullModeDefaultProcessorSettings>(() => new R8FullModeDefaultProcessorSettings());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<R8FullModeDefaultProcessorSettings> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Index 1 of the outer descriptor's nested types, directly after the Java 8 settings.
        get { return global::AndroidStudio.UpgradeAssistantComponentInfo.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public R8FullModeDefaultProcessorSettings() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public R8FullModeDefaultProcessorSettings(R8FullModeDefaultProcessorSettings other) : this() {
        // Copies the presence bit with the value, so cleared stays cleared.
        _hasBits0 = other._hasBits0;
        noPropertyPresentAction_ = other.noPropertyPresentAction_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public R8FullModeDefaultProcessorSettings Clone() {
        return new R8FullModeDefaultProcessorSettings(this);
      }

      /// <summary>Field number for the "no_property_present_action" field.</summary>
      public const int NoPropertyPresentActionFieldNumber = 1;
      /// <summary>
      /// Value returned while bit 1 is clear: the zero member.
      /// </summary>
      private readonly static global::AndroidStudio.UpgradeAssistantComponentInfo.Types.R8FullModeDefaultProcessorSettings.Types.NoPropertyPresentAction NoPropertyPresentActionDefaultValue = global::AndroidStudio.UpgradeAssistantComponentInfo.Types.R8FullModeDefaultProcessorSettings.Types.NoPropertyPresentAction.UnknownNoPropertyPresentAction;

      private global::AndroidStudio.UpgradeAssistantComponentInfo.Types.R8FullModeDefaultProcessorSettings.Types.NoPropertyPresentAction noPropertyPresentAction_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::AndroidStudio.UpgradeAssistantComponentInfo.Types.R8FullModeDefaultProcessorSettings.Types.NoPropertyPresentAction NoPropertyPresentAction {
        // Reads through bit 1, so ClearNoPropertyPresentAction makes this return the zero member
        // even though a value is still stored.
        get { if ((_hasBits0 & 1) != 0) { return noPropertyPresentAction_; } else { return NoPropertyPresentActionDefaultValue; } }
        set {
          _hasBits0 |= 1;
          noPropertyPresentAction_ = value;
        }
      }
      /// <summary>Gets whether the "no_property_present_action" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasNoPropertyPresentAction {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "no_property_present_action" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearNoPropertyPresentAction() {
        // Clears only the bit; the stored enum remains but the getter masks it.
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as R8FullModeDefaultProcessorSettings);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(R8FullModeDefaultProcessorSettings other) {
        if (other == null) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Reads through the getters, so unset equals explicitly set to the zero member.
        if (NoPropertyPresentAction != other.NoPropertyPresentAction) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // The zero member hashes to 0, keeping hashing consistent with Equals.
        if (HasNoPropertyPresentAction) hash ^= NoPropertyPresentAction.GetHashCode();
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
        if (HasNoPropertyPresentAction) {
          // Tag 8: field 1, varint.
          output.WriteRawTag(8);
          output.WriteEnum((int) NoPropertyPresentAction);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasNoPropertyPresentAction) {
          // Tag byte plus varint length; InsertOldDefault (2) costs 2 bytes.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NoPropertyPresentAction);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(R8FullModeDefaultProcessorSettings other) {
        if (other == null) {
          return;
        }
        if (other.HasNoPropertyPresentAction) {
          // Copies the action only when other has it set.
          NoPropertyPresentAction = other.NoPropertyPresentAction;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              // The cast keeps unknown numbers, so they round-trip through WriteTo.
              NoPropertyPresentAction = (global::AndroidStudio.UpgradeAssistantComponentInfo.Types.R8FullModeDefaultProcessorSettings.Types.NoPropertyPresentAction) input.ReadEnum();
              break;
            }
          }
        }
      }
      #region Nested types
      /// <summary>Container for nested types declared in the R8FullModeDefaultProcessorSettings message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static class Types {
        /// <summary>
        /// Action values for the R8 settings. Zero means no action recorded and is the unset
        /// default.
        /// </summary>
        public enum NoPropertyPresentAction {
          [pbr::OriginalName("UNKNOWN_NO_PROPERTY_PRESENT_ACTION")] UnknownNoPropertyPresentAction = 0,
          [pbr::OriginalName("ACCEPT_NEW_DEFAULT")] AcceptNewDefault = 1,
          [pbr::OriginalName("INSERT_OLD_DEFAULT")] InsertOldDefault = 2,
        }
      }
      #endregion
    }
    #endregion
  }
  #endregion

}

}
