/*
 * Defines three protocol buffer message types built on the Google.Protobuf runtime. Each one
 * supports copying, equality, hashing, binary writing and two kinds of merge, and its static
 * parser fills a fresh instance through MergeFrom(CodedInputStream). GradlePluginData marks its
 * two strings as present or not by null. ProjectApiUse keeps presence bits in _hasBits0.
 * GradleProjectOptionsSettings holds eight repeated fields that exist from construction.
 * CalculateSize has to count exactly the bytes that WriteTo emits, because the runtime sizes
 * buffers and length prefixes from it. Tags that are not recognized during parsing are kept in
 * _unknownFields and written back out, so they survive a round trip.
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
/// Gradle Plugin details
/// </summary>
public sealed class GradlePluginData : pb::IMessage<GradlePluginData>
{
  /// <summary>
  /// The factory gives each parse a new empty instance, which MergeFrom(CodedInputStream) then
  /// fills.
  /// </summary>
  private static readonly pb::MessageParser<GradlePluginData> _parser = new pb::MessageParser<GradlePluginData>(() => new GradlePluginData());
  /// <summary>
  /// Holds wire fields whose tags this class does not know. It stays null until one is read, and
  /// WriteTo, CalculateSize, Equals and GetHashCode all include it when present.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GradlePluginData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Resolved by position in the StudioStatsReflection descriptor's message list, so this index
    // must match where the message sits there.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[56]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradlePluginData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradlePluginData(GradlePluginData other) : this() {
    // Strings are immutable, so sharing the references gives an independent copy. A null reference
    // copies as null, which keeps the field unset.
    className_ = other.className_;
    jarName_ = other.jarName_;
    // Unknown fields are cloned rather than shared, so later merges into the copy leave the source
    // untouched.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradlePluginData Clone() {
    return new GradlePluginData(this);
  }

  /// <summary>Field number for the "class_name" field.</summary>
  public const int ClassNameFieldNumber = 1;
  /// <summary>
  /// The getter returns this when the field is unset, which is the same value as an explicit empty
  /// string. Use HasClassName to tell the two apart.
  /// </summary>
  private readonly static string ClassNameDefaultValue = "";

  /// <summary>
  /// Null means unset, and this null state is the field's only presence marker.
  /// </summary>
  private string className_;
  /// <summary>
  /// The full class name of the plugin - Required
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ClassName {
    get { return className_ ?? ClassNameDefaultValue; }
    set {
      // Null throws here instead of unsetting the field. ClearClassName is the way to unset it.
      className_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "class_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasClassName {
    get { return className_ != null; }
  }
  /// <summary>Clears the value of the "class_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearClassName() {
    // Afterwards HasClassName is false, the getter returns the empty default and WriteTo omits
    // field 1.
    className_ = null;
  }

  /// <summary>Field number for the "jar_name" field.</summary>
  public const int JarNameFieldNumber = 2;
  private readonly static string JarNameDefaultValue = "";

  private string jarName_;
  /// <summary>
  /// Name of the jar where the plugin is defined, if known - Optional
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string JarName {
    get { return jarName_ ?? JarNameDefaultValue; }
    set {
      // As with ClassName, null is rejected. Use ClearJarName to remove the value.
      jarName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "jar_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasJarName {
    get { return jarName_ != null; }
  }
  /// <summary>Clears the value of the "jar_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearJarName() {
    jarName_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // An argument of any other type becomes null through "as" and so compares unequal.
    return Equals(other as GradlePluginData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GradlePluginData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The comparison goes through the getters, so an unset field and one set to the empty string
    // count as equal here.
    if (ClassName != other.ClassName) return false;
    if (JarName != other.JarName) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Only set fields contribute. With neither string set and no unknown fields, the result stays
    // 1.
    int hash = 1;
    if (HasClassName) hash ^= ClassName.GetHashCode();
    if (HasJarName) hash ^= JarName.GetHashCode();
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
    if (HasClassName) {
      // Tag 10 is field 1 with the length-delimited wire type (1 << 3 | 2). Fields are written in
      // field-number order, followed by unknown fields.
      output.WriteRawTag(10);
      output.WriteString(ClassName);
    }
    if (HasJarName) {
      // Tag 18 is field 2 with the length-delimited wire type (2 << 3 | 2).
      output.WriteRawTag(18);
      output.WriteString(JarName);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasClassName) {
      // Counts one tag byte plus the length prefix and the UTF-8 bytes. For example, ClassName
      // "abc" gives 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClassName);
    }
    if (HasJarName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(JarName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GradlePluginData other) {
    // Merging null does nothing.
    if (other == null) {
      return;
    }
    // Only fields set in other overwrite this one. A field unset in other leaves the current value
    // in place.
    if (other.HasClassName) {
      ClassName = other.ClassName;
    }
    if (other.HasJarName) {
      JarName = other.JarName;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A tag that repeats simply
    // overwrites, so the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags are kept so that a later WriteTo passes them through unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          ClassName = input.ReadString();
          break;
        }
        case 18: {
          JarName = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Records two booleans. Because a bool has no null state, presence is kept in _hasBits0 instead of
/// in the backing fields.
/// </summary>
public sealed class ProjectApiUse : pb::IMessage<ProjectApiUse>
{
  private static readonly pb::MessageParser<ProjectApiUse> _parser = new pb::MessageParser<ProjectApiUse>(() => new ProjectApiUse());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 marks BuilderTestApiDeviceProvider as set and bit 2 marks BuilderTestApiTestServer. The
  /// backing fields alone cannot tell unset from false.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ProjectApiUse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[57]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ProjectApiUse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ProjectApiUse(ProjectApiUse other) : this() {
    // The bits are copied together with the values, so presence in the copy matches the source.
    // This includes a cleared field whose old backing value is copied too.
    _hasBits0 = other._hasBits0;
    builderTestApiDeviceProvider_ = other.builderTestApiDeviceProvider_;
    builderTestApiTestServer_ = other.builderTestApiTestServer_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ProjectApiUse Clone() {
    return new ProjectApiUse(this);
  }

  /// <summary>Field number for the "builder_test_api_device_provider" field.</summary>
  public const int BuilderTestApiDeviceProviderFieldNumber = 1;
  private readonly static bool BuilderTestApiDeviceProviderDefaultValue = false;

  private bool builderTestApiDeviceProvider_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BuilderTestApiDeviceProvider {
    // When bit 1 is clear, the getter returns false even if the backing field still holds true
    // from before a clear.
    get { if ((_hasBits0 & 1) != 0) { return builderTestApiDeviceProvider_; } else { return BuilderTestApiDeviceProviderDefaultValue; } }
    set {
      // Any assignment marks the field present, false included, so WriteTo will emit it.
      _hasBits0 |= 1;
      builderTestApiDeviceProvider_ = value;
    }
  }
  /// <summary>Gets whether the "builder_test_api_device_provider" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBuilderTestApiDeviceProvider {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "builder_test_api_device_provider" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBuilderTestApiDeviceProvider() {
    // Only the presence bit is cleared. The backing field keeps its old value, but the getter and
    // WriteTo ignore it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "builder_test_api_test_server" field.</summary>
  public const int BuilderTestApiTestServerFieldNumber = 2;
  private readonly static bool BuilderTestApiTestServerDefaultValue = false;

  private bool builderTestApiTestServer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BuilderTestApiTestServer {
    // Follows the same pattern as the first field, using bit 2.
    get { if ((_hasBits0 & 2) != 0) { return builderTestApiTestServer_; } else { return BuilderTestApiTestServerDefaultValue; } }
    set {
      _hasBits0 |= 2;
      builderTestApiTestServer_ = value;
    }
  }
  /// <summary>Gets whether the "builder_test_api_test_server" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBuilderTestApiTestServer {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "builder_test_api_test_server" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBuilderTestApiTestServer() {
    // ~2 keeps every bit except bit 2, so the other field's presence is left alone.
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ProjectApiUse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ProjectApiUse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Because the comparison uses the getters, an unset field and an explicit false compare equal.
    if (BuilderTestApiDeviceProvider != other.BuilderTestApiDeviceProvider) return false;
    if (BuilderTestApiTestServer != other.BuilderTestApiTestServer) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // bool.GetHashCode is 1 for true and 0 for false. With the first field set to true and the
    // second set to false, hash = 1 ^ 1 ^ 0 = 0.
    if (HasBuilderTestApiDeviceProvider) hash ^= BuilderTestApiDeviceProvider.GetHashCode();
    if (HasBuilderTestApiTestServer) hash ^= BuilderTestApiTestServer.GetHashCode();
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
    if (HasBuilderTestApiDeviceProvider) {
      // Tag 8 is field 1 with the varint wire type (1 << 3 | 0). Tag 16 below is field 2 in the
      // same form.
      output.WriteRawTag(8);
      output.WriteBool(BuilderTestApiDeviceProvider);
    }
    if (HasBuilderTestApiTestServer) {
      output.WriteRawTag(16);
      output.WriteBool(BuilderTestApiTestServer);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasBuilderTestApiDeviceProvider) {
      // A bool always encodes as a single varint byte, so each present field costs one tag byte
      // plus one value byte, 2 bytes in total.
      size += 1 + 1;
    }
    if (HasBuilderTestApiTestServer) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ProjectApiUse other) {
    if (other == null) {
      return;
    }
    // A field set in other overwrites this one through the setter, which also sets the presence
    // bit. Fields unset in other are skipped.
    if (other.HasBuilderTestApiDeviceProvider) {
      BuilderTestApiDeviceProvider = other.BuilderTestApiDeviceProvider;
    }
    if (other.HasBuilderTestApiTestServer) {
      BuilderTestApiTestServer = other.BuilderTestApiTestServer;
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
        // Reading goes through the setter, so a parsed false still makes
        // HasBuilderTestApiDeviceProvider true.
        case 8: {
          BuilderTestApiDeviceProvider = input.ReadBool();
          break;
        }
        case 16: {
          BuilderTestApiTestServer = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds seven lists of int32 values and one list of GradleIntegerOptionEntry messages. Every list
/// exists from construction and has no presence flag, so an empty list counts as absent.
/// </summary>
public sealed class GradleProjectOptionsSettings : pb::IMessage<GradleProjectOptionsSettings>
{
  private static readonly pb::MessageParser<GradleProjectOptionsSettings> _parser = new pb::MessageParser<GradleProjectOptionsSettings>(() => new GradleProjectOptionsSettings());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GradleProjectOptionsSettings> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[58]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradleProjectOptionsSettings() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradleProjectOptionsSettings(GradleProjectOptionsSettings other) : this() {
    // Each list is cloned so that changes to the copy do not reach the source. For the message
    // list, the entries are cloned as well.
    trueBooleanOptions_ = other.trueBooleanOptions_.Clone();
    falseBooleanOptions_ = other.falseBooleanOptions_.Clone();
    trueOptionalBooleanOptions_ = other.trueOptionalBooleanOptions_.Clone();
    falseOptionalBooleanOptions_ = other.falseOptionalBooleanOptions_.Clone();
    integerOptionValues_ = other.integerOptionValues_.Clone();
    longOptions_ = other.longOptions_.Clone();
    stringOptions_ = other.stringOptions_.Clone();
    modulePropertyKeys_ = other.modulePropertyKeys_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradleProjectOptionsSettings Clone() {
    return new GradleProjectOptionsSettings(this);
  }

  /// <summary>Field number for the "true_boolean_options" field.</summary>
  public const int TrueBooleanOptionsFieldNumber = 1;
  /// <summary>
  /// Tag 8 carries the varint wire type, so elements are written one tag per value, unpacked.
  /// Parsing accepts both the packed and the unpacked form.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_trueBooleanOptions_codec
      = pb::FieldCodec.ForInt32(8);
  /// <summary>
  /// The field is readonly and exposed only through a getter. Callers change the list in place but
  /// cannot replace it, so it is never null.
  /// </summary>
  private readonly pbc::RepeatedField<int> trueBooleanOptions_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> TrueBooleanOptions {
    get { return trueBooleanOptions_; }
  }

  /// <summary>Field number for the "false_boolean_options" field.</summary>
  public const int FalseBooleanOptionsFieldNumber = 2;
  private static readonly pb::FieldCodec<int> _repeated_falseBooleanOptions_codec
      = pb::FieldCodec.ForInt32(16);
  private readonly pbc::RepeatedField<int> falseBooleanOptions_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> FalseBooleanOptions {
    get { return falseBooleanOptions_; }
  }

  /// <summary>Field number for the "true_optional_boolean_options" field.</summary>
  public const int TrueOptionalBooleanOptionsFieldNumber = 3;
  private static readonly pb::FieldCodec<int> _repeated_trueOptionalBooleanOptions_codec
      = pb::FieldCodec.ForInt32(24);
  private readonly pbc::RepeatedField<int> trueOptionalBooleanOptions_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> TrueOptionalBooleanOptions {
    get { return trueOptionalBooleanOptions_; }
  }

  /// <summary>Field number for the "false_optional_boolean_options" field.</summary>
  public const int FalseOptionalBooleanOptionsFieldNumber = 4;
  private static readonly pb::FieldCodec<int> _repeated_falseOptionalBooleanOptions_codec
      = pb::FieldCodec.ForInt32(32);
  private readonly pbc::RepeatedField<int> falseOptionalBooleanOptions_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> FalseOptionalBooleanOptions {
    get { return falseOptionalBooleanOptions_; }
  }

  /// <summary>Field number for the "integer_option_values" field.</summary>
  public const int IntegerOptionValuesFieldNumber = 5;
  private static readonly pb::FieldCodec<global::AndroidStudio.GradleIntegerOptionEntry> _repeated_integerOptionValues_codec
      = pb::FieldCodec.ForMessage(42, global::AndroidStudio.GradleIntegerOptionEntry.Parser);
  private readonly pbc::RepeatedField<global::AndroidStudio.GradleIntegerOptionEntry> integerOptionValues_ = new pbc::RepeatedField<global::AndroidStudio.GradleIntegerOptionEntry>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.GradleIntegerOptionEntry> IntegerOptionValues {
    get { return integerOptionValues_; }
  }

  /// <summary>Field number for the "long_options" field.</summary>
  public const int LongOptionsFieldNumber = 6;
  private static readonly pb::FieldCodec<int> _repeated_longOptions_codec
      = pb::FieldCodec.ForInt32(48);
  private readonly pbc::RepeatedField<int> longOptions_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> LongOptions {
    get { return longOptions_; }
  }

  /// <summary>Field number for the "string_options" field.</summary>
  public const int StringOptionsFieldNumber = 7;
  private static readonly pb::FieldCodec<int> _repeated_stringOptions_codec
      = pb::FieldCodec.ForInt32(56);
  private readonly pbc::RepeatedField<int> stringOptions_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> StringOptions {
    get { return stringOptions_; }
  }

  /// <summary>Field number for the "module_property_keys" field.</summary>
  public const int ModulePropertyKeysFieldNumber = 8;
  private static readonly pb::FieldCodec<int> _repeated_modulePropertyKeys_codec
      = pb::FieldCodec.ForInt32(64);
  private readonly pbc::RepeatedField<int> modulePropertyKeys_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ModulePropertyKeys {
    get { return modulePropertyKeys_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GradleProjectOptionsSettings);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GradleProjectOptionsSettings other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists compare element by element in order, so the same values in a different order are
    // unequal.
    if(!trueBooleanOptions_.Equals(other.trueBooleanOptions_)) return false;
    if(!falseBooleanOptions_.Equals(other.falseBooleanOptions_)) return false;
    if(!trueOptionalBooleanOptions_.Equals(other.trueOptionalBooleanOptions_)) return false;
    if(!falseOptionalBooleanOptions_.Equals(other.falseOptionalBooleanOptions_)) return false;
    if(!integerOptionValues_.Equals(other.integerOptionValues_)) return false;
    if(!longOptions_.Equals(other.longOptions_)) return false;
    if(!stringOptions_.Equals(other.stringOptions_)) return false;
    if(!modulePropertyKeys_.Equals(other.modulePropertyKeys_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Every list is hashed, even an empty one, since the lists carry no presence bit.
    hash ^= trueBooleanOptions_.GetHashCode();
    hash ^= falseBooleanOptions_.GetHashCode();
    hash ^= trueOptionalBooleanOptions_.GetHashCode();
    hash ^= falseOptionalBooleanOptions_.GetHashCode();
    hash ^= integerOptionValues_.GetHashCode();
    hash ^= longOptions_.GetHashCode();
    hash ^= stringOptions_.GetHashCode();
    hash ^= modulePropertyKeys_.GetHashCode();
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
    // Lists are written in field-number order, and an empty list writes nothing.
    trueBooleanOptions_.WriteTo(output, _repeated_trueBooleanOptions_codec);
    falseBooleanOptions_.WriteTo(output, _repeated_falseBooleanOptions_codec);
    trueOptionalBooleanOptions_.WriteTo(output, _repeated_trueOptionalBooleanOptions_codec);
    falseOptionalBooleanOptions_.WriteTo(output, _repeated_falseOptionalBooleanOptions_codec);
    integerOptionValues_.WriteTo(output, _repeated_integerOptionValues_codec);
    longOptions_.WriteTo(output, _repeated_longOptions_codec);
    stringOptions_.WriteTo(output, _repeated_stringOptions_codec);
    modulePropertyKeys_.WriteTo(output, _repeated_modulePropertyKeys_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Each int32 costs a tag byte plus its varint. For example, [1, 300] gives (1 + 1) + (1 + 2) =
    // 5 bytes, and any negative value takes a 10-byte varint.
    size += trueBooleanOptions_.CalculateSize(_repeated_trueBooleanOptions_codec);
    size += falseBooleanOptions_.CalculateSize(_repeated_falseBooleanOptions_codec);
    size += trueOptionalBooleanOptions_.CalculateSize(_repeated_trueOptionalBooleanOptions_codec);
    size += falseOptionalBooleanOptions_.CalculateSize(_repeated_falseOptionalBooleanOptions_codec);
    size += integerOptionValues_.CalculateSize(_repeated_integerOptionValues_codec);
    size += longOptions_.CalculateSize(_repeated_longOptions_codec);
    size += stringOptions_.CalculateSize(_repeated_stringOptions_codec);
    size += modulePropertyKeys_.CalculateSize(_repeated_modulePropertyKeys_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GradleProjectOptionsSettings other) {
    if (other == null) {
      return;
    }
    // Lists are appended rather than replaced, so merging the same message twice duplicates every
    // entry.
    trueBooleanOptions_.Add(other.trueBooleanOptions_);
    falseBooleanOptions_.Add(other.falseBooleanOptions_);
    trueOptionalBooleanOptions_.Add(other.trueOptionalBooleanOptions_);
    falseOptionalBooleanOptions_.Add(other.falseOptionalBooleanOptions_);
    integerOptionValues_.Add(other.integerOptionValues_);
    longOptions_.Add(other.longOptions_);
    stringOptions_.Add(other.stringOptions_);
    modulePropertyKeys_.Add(other.modulePropertyKeys_);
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
        // Tag 10 is field 1 in packed, length-delimited form, and tag 8 is a single unpacked
        // value. AddEntriesFrom reads either form, so data in both encodings lands in the same
        // list.
        case 10:
        case 8: {
          trueBooleanOptions_.AddEntriesFrom(input, _repeated_trueBooleanOptions_codec);
          break;
        }
        case 18:
        case 16: {
          falseBooleanOptions_.AddEntriesFrom(input, _repeated_falseBooleanOptions_codec);
          break;
        }
        case 26:
        case 24: {
          trueOptionalBooleanOptions_.AddEntriesFrom(input, _repeated_trueOptionalBooleanOptions_codec);
          break;
        }
        case 34:
        case 32: {
          falseOptionalBooleanOptions_.AddEntriesFrom(input, _repeated_falseOptionalBooleanOptions_codec);
          break;
        }
        // Messages cannot be packed, so field 5 has only the length-delimited tag 42. Each
        // occurrence adds one entry.
        case 42: {
          integerOptionValues_.AddEntriesFrom(input, _repeated_integerOptionValues_codec);
          break;
        }
        // Fields 6 to 8 use the same packed and unpacked tag pairs: 50/48, 58/56 and 66/64.
        case 50:
        case 48: {
          longOptions_.AddEntriesFrom(input, _repeated_longOptions_codec);
          break;
        }
        case 58:
        case 56: {
          stringOptions_.AddEntriesFrom(input, _repeated_stringOptions_codec);
          break;
        }
        case 66:
        case 64: {
          modulePropertyKeys_.AddEntriesFrom(input, _repeated_modulePropertyKeys_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion
