/*
 * Defines two protocol buffer message classes: one pairs two optional 32-bit integers, and the
 * other records density, language and ABI split settings as optional booleans plus repeated enums,
 * integers and strings. Each class tracks which optional scalars were assigned in a private bit
 * mask. Getters fall back to defaults, while WriteTo, CalculateSize and GetHashCode only consider
 * assigned fields. Parsing goes through the static Parser, which creates an empty instance and
 * fills it through MergeFrom(CodedInputStream). Tags with no matching case are kept in an
 * unknown-field set and written back out after the known fields.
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
/// Message holding an integer option and its value as optional int32 fields 1 and 2. Presence of
/// each is tracked apart from its value, so an explicitly assigned 0 counts as present for
/// HasIntegerOption and for serialization, while an unassigned field does not.
/// </summary>
public sealed class GradleIntegerOptionEntry : pb::IMessage<GradleIntegerOptionEntry>
{
  /// <summary>
  /// Shared parser whose factory returns a new empty instance on each parse, so parsed messages
  /// never share field state.
  /// </summary>
  private static readonly pb::MessageParser<GradleIntegerOptionEntry> _parser = new pb::MessageParser<GradleIntegerOptionEntry>(() => new GradleIntegerOptionEntry());
  /// <summary>
  /// Holds wire fields this class has no case for; stays null until one is met, and each method
  /// touching it checks for null or passes it to UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: value 1 marks integer_option as assigned and 2 marks integer_option_value.
  /// Setters turn a bit on and Clear methods turn it off, leaving the backing fields as they are.
  /// </summary>
  private int _hasBits0;

  /// <summary>Field number for the "integer_option" field.</summary>
  public const int IntegerOptionFieldNumber = 1;

  /// <summary>
  /// Value the getter returns while bit 1 of _hasBits0 is off.
  /// </summary>
  private static readonly int IntegerOptionDefaultValue = 0;

  /// <summary>
  /// Backing store, only read while bit 1 is set, because ClearIntegerOption leaves the last value
  /// here.
  /// </summary>
  private int integerOption_;

  /// <summary>Field number for the "integer_option_value" field.</summary>
  public const int IntegerOptionValueFieldNumber = 2;

  private static readonly int IntegerOptionValueDefaultValue = 0;

  private int integerOptionValue_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GradleIntegerOptionEntry> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 59 into the message types of the file-level reflection descriptor; it has to match
    // this message's position there for reflection and JSON formatting to see the right fields.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[59]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradleIntegerOptionEntry() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradleIntegerOptionEntry(GradleIntegerOptionEntry other) : this() {
    // Presence bits are copied along with the values, so the copy reports the same Has results as
    // the source.
    _hasBits0 = other._hasBits0;
    integerOption_ = other.integerOption_;
    integerOptionValue_ = other.integerOptionValue_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradleIntegerOptionEntry Clone() {
    return new GradleIntegerOptionEntry(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IntegerOption {
    // Returns the stored value only while bit 1 is set. For example, after IntegerOption = 7 and
    // then ClearIntegerOption, the getter yields 0 although integerOption_ still holds 7.
    get { if ((_hasBits0 & 1) != 0) { return integerOption_; } else { return IntegerOptionDefaultValue; } }
    set {
      // Setting any value, 0 included, marks the field present, so WriteTo will emit it.
      _hasBits0 |= 1;
      integerOption_ = value;
    }
  }
  /// <summary>Gets whether the "integer_option" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIntegerOption {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "integer_option" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIntegerOption() {
    // Only the presence bit is reset; the old value stays in the backing field, hidden behind the
    // default by the getter.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IntegerOptionValue {
    // Same pattern as IntegerOption, using bit 2 of _hasBits0.
    get { if ((_hasBits0 & 2) != 0) { return integerOptionValue_; } else { return IntegerOptionValueDefaultValue; } }
    set {
      _hasBits0 |= 2;
      integerOptionValue_ = value;
    }
  }
  /// <summary>Gets whether the "integer_option_value" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIntegerOptionValue {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "integer_option_value" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIntegerOptionValue() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GradleIntegerOptionEntry);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GradleIntegerOptionEntry other) {
    // A null argument is never equal, including the null that Equals(object) produces when the
    // cast fails.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unassigned field and one assigned 0 count as equal; the
    // presence bits themselves are not compared.
    if (IntegerOption != other.IntegerOption) return false;
    if (IntegerOptionValue != other.IntegerOptionValue) return false;
    // Static object.Equals treats two null unknown-field sets as equal, and a null set as unequal
    // to a non-null one.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Each assigned field is XORed in. An assigned 0 hashes to 0 and leaves the hash unchanged,
    // which keeps GetHashCode consistent with Equals treating assigned 0 and unassigned alike.
    int hash = 1;
    if (HasIntegerOption) hash ^= IntegerOption.GetHashCode();
    if (HasIntegerOptionValue) hash ^= IntegerOptionValue.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON through the library's diagnostic formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 with the varint wire type (1 << 3 | 0), written only while the presence bit
    // is set.
    if (HasIntegerOption) {
      output.WriteRawTag(8);
      output.WriteInt32(IntegerOption);
    }
    if (HasIntegerOptionValue) {
      // Tag 16 is field 2 with the varint wire type (2 << 3 | 0).
      output.WriteRawTag(16);
      output.WriteInt32(IntegerOptionValue);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after all known fields.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasIntegerOption) {
      // Adds one byte for the tag plus the varint length of the value. For example, 300 takes 2
      // bytes for a total of 3, while any negative int32 is sign-extended to 10 bytes for a total
      // of 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntegerOption);
    }
    if (HasIntegerOptionValue) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntegerOptionValue);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GradleIntegerOptionEntry other) {
    // Merging from null leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Only fields assigned in other overwrite this instance; unassigned ones leave the current
    // values and presence bits untouched.
    if (other.HasIntegerOption) {
      IntegerOption = other.IntegerOption;
    }
    if (other.HasIntegerOptionValue) {
      IntegerOptionValue = other.IntegerOptionValue;
    }
    // Unknown fields from other are combined into this instance's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
    // than once is assigned each time, so its last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case is read and kept so WriteTo can emit it again. This includes a
          // known field number sent with a different wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Assigning through the property also sets the presence bit, so a parsed 0 is still
          // reported by HasIntegerOption.
          IntegerOption = input.ReadInt32();
          break;
        }
        case 16: {
          IntegerOptionValue = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message for density, language and ABI split settings. Its six optional booleans are tracked by
/// presence bits. Its four repeated fields of enums, int32s and strings have no presence state of
/// their own and are simply empty when unset.
/// </summary>
public sealed class GradleBuildSplits : pb::IMessage<GradleBuildSplits>
{
  private static readonly pb::MessageParser<GradleBuildSplits> _parser = new pb::MessageParser<GradleBuildSplits>(() => new GradleBuildSplits());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 density_enabled, 2 density_auto, 4 language_enabled, 8 language_auto, 16
  /// abi_enabled, 32 abi_enable_universal_apk.
  /// </summary>
  private int _hasBits0;

  /// <summary>Field number for the "density_enabled" field.</summary>
  public const int DensityEnabledFieldNumber = 1;

  private static readonly bool DensityEnabledDefaultValue = false;

  private bool densityEnabled_;

  /// <summary>Field number for the "density_auto" field.</summary>
  public const int DensityAutoFieldNumber = 2;

  private static readonly bool DensityAutoDefaultValue = false;

  private bool densityAuto_;

  /// <summary>Field number for the "density_compatible_screens" field.</summary>
  public const int DensityCompatibleScreensFieldNumber = 3;
  /// <summary>
  /// Codec for field 3 with tag 24 (3 &lt;&lt; 3 | 0, varint). Enum values pass through their int
  /// value, so a number with no named member survives a round trip as a cast enum value.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.GradleBuildSplits.Types.CompatibleScreenSize> _repeated_densityCompatibleScreens_codec
      = pb::FieldCodec.ForEnum(24, x => (int) x, x => (global::AndroidStudio.GradleBuildSplits.Types.CompatibleScreenSize) x);
  private readonly pbc::RepeatedField<global::AndroidStudio.GradleBuildSplits.Types.CompatibleScreenSize> densityCompatibleScreens_ = new pbc::RepeatedField<global::AndroidStudio.GradleBuildSplits.Types.CompatibleScreenSize>();

  /// <summary>Field number for the "density_values" field.</summary>
  public const int DensityValuesFieldNumber = 4;
  /// <summary>
  /// Codec for field 4 with tag 32 (4 &lt;&lt; 3 | 0, varint).
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_densityValues_codec
      = pb::FieldCodec.ForInt32(32);
  private readonly pbc::RepeatedField<int> densityValues_ = new pbc::RepeatedField<int>();

  /// <summary>Field number for the "language_enabled" field.</summary>
  public const int LanguageEnabledFieldNumber = 5;

  private static readonly bool LanguageEnabledDefaultValue = false;

  private bool languageEnabled_;

  /// <summary>Field number for the "language_auto" field.</summary>
  public const int LanguageAutoFieldNumber = 6;

  private static readonly bool LanguageAutoDefaultValue = false;

  private bool languageAuto_;

  /// <summary>Field number for the "language_includes" field.</summary>
  public const int LanguageIncludesFieldNumber = 7;
  /// <summary>
  /// Codec for field 7 with tag 58 (7 &lt;&lt; 3 | 2, length-delimited), with one tag per string.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_languageIncludes_codec
      = pb::FieldCodec.ForString(58);
  private readonly pbc::RepeatedField<string> languageIncludes_ = new pbc::RepeatedField<string>();

  /// <summary>Field number for the "abi_enabled" field.</summary>
  public const int AbiEnabledFieldNumber = 8;

  private static readonly bool AbiEnabledDefaultValue = false;

  private bool abiEnabled_;

  /// <summary>Field number for the "abi_enable_universal_apk" field.</summary>
  public const int AbiEnableUniversalApkFieldNumber = 9;

  private static readonly bool AbiEnableUniversalApkDefaultValue = false;

  private bool abiEnableUniversalApk_;

  /// <summary>Field number for the "abi_filters" field.</summary>
  public const int AbiFiltersFieldNumber = 10;
  /// <summary>
  /// Codec for field 10 with tag 80 (10 &lt;&lt; 3 | 0). Its enum type is declared under
  /// DeviceInfo, not inside this message.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface> _repeated_abiFilters_codec
      = pb::FieldCodec.ForEnum(80, x => (int) x, x => (global::AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface) x);
  private readonly pbc::RepeatedField<global::AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface> abiFilters_ = new pbc::RepeatedField<global::AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GradleBuildSplits> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 60 into the same file-level message type list; like index 59 above, it has to match
    // this message's position there.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[60]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradleBuildSplits() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradleBuildSplits(GradleBuildSplits other) : this() {
    _hasBits0 = other._hasBits0;
    densityEnabled_ = other.densityEnabled_;
    densityAuto_ = other.densityAuto_;
    // Each repeated field is cloned, so the copy has its own lists and adding to one leaves the
    // other unchanged.
    densityCompatibleScreens_ = other.densityCompatibleScreens_.Clone();
    densityValues_ = other.densityValues_.Clone();
    languageEnabled_ = other.languageEnabled_;
    languageAuto_ = other.languageAuto_;
    languageIncludes_ = other.languageIncludes_.Clone();
    abiEnabled_ = other.abiEnabled_;
    abiEnableUniversalApk_ = other.abiEnableUniversalApk_;
    abiFilters_ = other.abiFilters_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradleBuildSplits Clone() {
    return new GradleBuildSplits(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DensityEnabled {
    get { if ((_hasBits0 & 1) != 0) { return densityEnabled_; } else { return DensityEnabledDefaultValue; } }
    set {
      _hasBits0 |= 1;
      densityEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "density_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDensityEnabled {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "density_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDensityEnabled() {
    _hasBits0 &= ~1;
  }

  /// <summary>
  /// Marked Obsolete, yet still read, written, merged, compared and hashed like the other booleans,
  /// using bit 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public bool DensityAuto {
    get { if ((_hasBits0 & 2) != 0) { return densityAuto_; } else { return DensityAutoDefaultValue; } }
    set {
      _hasBits0 |= 2;
      densityAuto_ = value;
    }
  }
  /// <summary>Gets whether the "density_auto" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public bool HasDensityAuto {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "density_auto" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public void ClearDensityAuto() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.GradleBuildSplits.Types.CompatibleScreenSize> DensityCompatibleScreens {
    // Exposes the live list with no setter; callers change its contents in place, and there is no
    // Has or Clear pair for repeated fields.
    get { return densityCompatibleScreens_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> DensityValues {
    get { return densityValues_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool LanguageEnabled {
    // Uses bit 4 of _hasBits0, with the same default-on-unset behavior as DensityEnabled.
    get { if ((_hasBits0 & 4) != 0) { return languageEnabled_; } else { return LanguageEnabledDefaultValue; } }
    set {
      _hasBits0 |= 4;
      languageEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "language_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLanguageEnabled {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "language_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLanguageEnabled() {
    _hasBits0 &= ~4;
  }

  /// <summary>
  /// Marked Obsolete but handled like the other booleans throughout the class, using bit 8.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public bool LanguageAuto {
    get { if ((_hasBits0 & 8) != 0) { return languageAuto_; } else { return LanguageAutoDefaultValue; } }
    set {
      _hasBits0 |= 8;
      languageAuto_ = value;
    }
  }
  /// <summary>Gets whether the "language_auto" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public bool HasLanguageAuto {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "language_auto" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public void ClearLanguageAuto() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> LanguageIncludes {
    get { return languageIncludes_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AbiEnabled {
    // Uses bit 16 of _hasBits0.
    get { if ((_hasBits0 & 16) != 0) { return abiEnabled_; } else { return AbiEnabledDefaultValue; } }
    set {
      _hasBits0 |= 16;
      abiEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "abi_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAbiEnabled {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "abi_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAbiEnabled() {
    _hasBits0 &= ~16;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AbiEnableUniversalApk {
    // Uses bit 32 of _hasBits0, the highest bit this class uses.
    get { if ((_hasBits0 & 32) != 0) { return abiEnableUniversalApk_; } else { return AbiEnableUniversalApkDefaultValue; } }
    set {
      _hasBits0 |= 32;
      abiEnableUniversalApk_ = value;
    }
  }
  /// <summary>Gets whether the "abi_enable_universal_apk" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAbiEnableUniversalApk {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "abi_enable_universal_apk" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAbiEnableUniversalApk() {
    _hasBits0 &= ~32;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface> AbiFilters {
    get { return abiFilters_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GradleBuildSplits);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GradleBuildSplits other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Booleans compare through the getters, so an assigned false equals an unassigned field.
    // Repeated fields compare element by element in order, so [Small, Large] and [Large, Small]
    // differ.
    if (DensityEnabled != other.DensityEnabled) return false;
    if (DensityAuto != other.DensityAuto) return false;
    if(!densityCompatibleScreens_.Equals(other.densityCompatibleScreens_)) return false;
    if(!densityValues_.Equals(other.densityValues_)) return false;
    if (LanguageEnabled != other.LanguageEnabled) return false;
    if (LanguageAuto != other.LanguageAuto) return false;
    if(!languageIncludes_.Equals(other.languageIncludes_)) return false;
    if (AbiEnabled != other.AbiEnabled) return false;
    if (AbiEnableUniversalApk != other.AbiEnableUniversalApk) return false;
    if(!abiFilters_.Equals(other.abiFilters_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // A bool hashes to 1 for true and 0 for false, so an assigned false leaves the hash unchanged,
    // matching Equals.
    if (HasDensityEnabled) hash ^= DensityEnabled.GetHashCode();
    if (HasDensityAuto) hash ^= DensityAuto.GetHashCode();
    // Repeated fields are hashed whether or not they are empty.
    hash ^= densityCompatibleScreens_.GetHashCode();
    hash ^= densityValues_.GetHashCode();
    if (HasLanguageEnabled) hash ^= LanguageEnabled.GetHashCode();
    if (HasLanguageAuto) hash ^= LanguageAuto.GetHashCode();
    hash ^= languageIncludes_.GetHashCode();
    if (HasAbiEnabled) hash ^= AbiEnabled.GetHashCode();
    if (HasAbiEnableUniversalApk) hash ^= AbiEnableUniversalApk.GetHashCode();
    hash ^= abiFilters_.GetHashCode();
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
    // Fields go out in field-number order: 1 and 2, the repeated fields 3 and 4, then 5 to 7, 8
    // and 9, and finally 10.
    if (HasDensityEnabled) {
      output.WriteRawTag(8);
      output.WriteBool(DensityEnabled);
    }
    if (HasDensityAuto) {
      output.WriteRawTag(16);
      output.WriteBool(DensityAuto);
    }
    // A repeated field writes nothing when empty, so it needs no presence check.
    densityCompatibleScreens_.WriteTo(output, _repeated_densityCompatibleScreens_codec);
    densityValues_.WriteTo(output, _repeated_densityValues_codec);
    if (HasLanguageEnabled) {
      output.WriteRawTag(40);
      output.WriteBool(LanguageEnabled);
    }
    if (HasLanguageAuto) {
      output.WriteRawTag(48);
      output.WriteBool(LanguageAuto);
    }
    languageIncludes_.WriteTo(output, _repeated_languageIncludes_codec);
    if (HasAbiEnabled) {
      output.WriteRawTag(64);
      output.WriteBool(AbiEnabled);
    }
    if (HasAbiEnableUniversalApk) {
      output.WriteRawTag(72);
      output.WriteBool(AbiEnableUniversalApk);
    }
    abiFilters_.WriteTo(output, _repeated_abiFilters_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasDensityEnabled) {
      // A bool takes one tag byte and one value byte.
      size += 1 + 1;
    }
    if (HasDensityAuto) {
      size += 1 + 1;
    }
    // The codec computes each repeated field's size, tags included; an empty list contributes 0.
    size += densityCompatibleScreens_.CalculateSize(_repeated_densityCompatibleScreens_codec);
    size += densityValues_.CalculateSize(_repeated_densityValues_codec);
    if (HasLanguageEnabled) {
      size += 1 + 1;
    }
    if (HasLanguageAuto) {
      size += 1 + 1;
    }
    size += languageIncludes_.CalculateSize(_repeated_languageIncludes_codec);
    if (HasAbiEnabled) {
      size += 1 + 1;
    }
    if (HasAbiEnableUniversalApk) {
      size += 1 + 1;
    }
    size += abiFilters_.CalculateSize(_repeated_abiFilters_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GradleBuildSplits other) {
    if (other == null) {
      return;
    }
    // Booleans are copied only when assigned in other.
    if (other.HasDensityEnabled) {
      DensityEnabled = other.DensityEnabled;
    }
    if (other.HasDensityAuto) {
      DensityAuto = other.DensityAuto;
    }
    // Repeated fields are appended, not replaced, and duplicates are kept. For example, merging
    // [Small] into [Small, Normal] yields [Small, Normal, Small].
    densityCompatibleScreens_.Add(other.densityCompatibleScreens_);
    densityValues_.Add(other.densityValues_);
    if (other.HasLanguageEnabled) {
      LanguageEnabled = other.LanguageEnabled;
    }
    if (other.HasLanguageAuto) {
      LanguageAuto = other.LanguageAuto;
    }
    languageIncludes_.Add(other.languageIncludes_);
    if (other.HasAbiEnabled) {
      AbiEnabled = other.AbiEnabled;
    }
    if (other.HasAbiEnableUniversalApk) {
      AbiEnableUniversalApk = other.AbiEnableUniversalApk;
    }
    abiFilters_.Add(other.abiFilters_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0 at the end of the input; repeated booleans keep their last
    // value, while repeated list entries accumulate.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          DensityEnabled = input.ReadBool();
          break;
        }
        case 16: {
          DensityAuto = input.ReadBool();
          break;
        }
        // Both wire forms are accepted for field 3: tag 26 (3 << 3 | 2) is a packed,
        // length-delimited run of values, and tag 24 is a single varint. AddEntriesFrom handles
        // either form based on the tag.
        case 26:
        case 24: {
          densityCompatibleScreens_.AddEntriesFrom(input, _repeated_densityCompatibleScreens_codec);
          break;
        }
        // Field 4 likewise accepts the packed form, tag 34, and the single-value form, tag 32.
        case 34:
        case 32: {
          densityValues_.AddEntriesFrom(input, _repeated_densityValues_codec);
          break;
        }
        case 40: {
          LanguageEnabled = input.ReadBool();
          break;
        }
        case 48: {
          LanguageAuto = input.ReadBool();
          break;
        }
        // Each string arrives under its own tag 58 and is appended to the list.
        case 58: {
          languageIncludes_.AddEntriesFrom(input, _repeated_languageIncludes_codec);
          break;
        }
        case 64: {
          AbiEnabled = input.ReadBool();
          break;
        }
        case 72: {
          AbiEnableUniversalApk = input.ReadBool();
          break;
        }
        // Field 10 accepts the packed form, tag 82, and the single-value form, tag 80.
        case 82:
        case 80: {
          abiFilters_.AddEntriesFrom(input, _repeated_abiFilters_codec);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>
  /// Container for nested types declared in the GradleBuildSplits message type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Screen size values stored in field 3. UnknownScreenSize is 0 and so is the enum's default.
    /// The OriginalName attributes keep the schema's names for reflection and JSON output.
    /// </summary>
    public enum CompatibleScreenSize {
      [pbr::OriginalName("UNKNOWN_SCREEN_SIZE")] UnknownScreenSize = 0,
      [pbr::OriginalName("SMALL")] Small = 1,
      [pbr::OriginalName("NORMAL")] Normal = 2,
      [pbr::OriginalName("LARGE")] Large = 3,
      [pbr::OriginalName("XLARGE")] Xlarge = 4,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
