/*
 * Holds metadata about a device as a protobuf message, with thirteen single-value fields and one
 * repeated string list, and supports presence tests, deep copies, equality, hashing and reading
 * and writing the binary wire format. String fields count as set when they are non-null, while the
 * int field and the three enum fields record being set in bits of _hasBits0, so a field explicitly
 * set to its default still counts as present and is written out. WriteTo and CalculateSize walk
 * the same fields in the same field-number order and must stay in step, because callers size a
 * buffer from one before filling it with the other. MergeFrom(CodedInputStream) reverses WriteTo
 * and keeps any tag it does not recognise in _unknownFields, so those bytes survive a
 * read-then-write round trip.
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
/// Metadata about a physical or virtual device.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class DeviceInfo : pb::IMessage<DeviceInfo>
{
  /// <summary>
  /// One parser is shared by all callers, and its factory makes a new empty DeviceInfo for each
  /// parse, so parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<DeviceInfo> _parser = new pb::MessageParser<DeviceInfo>(() => new DeviceInfo());
  /// <summary>
  /// Holds fields read from input whose tags the switch in MergeFrom(CodedInputStream) does not
  /// handle. It stays null until the first such field arrives. WriteTo writes it back,
  /// CalculateSize counts it and Equals compares it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// These bits record which non-string single-value fields are set: 1 is BuildApiLevel, 2 is
  /// CpuAbi, 4 is DeviceType and 8 is MdnsConnectionType. For example, setting CpuAbi and then
  /// DeviceType leaves 2 | 4 = 6.
  /// </summary>
  private int _hasBits0;
  
  /// <summary>
  /// Parses bytes or streams into new DeviceInfo instances, using the shared _parser.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DeviceInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 is this message's position in the file-level descriptor, so reordering the message
    // types there changes which descriptor is returned here.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[2]; }
  }

  /// <summary>
  /// Implements the IMessage interface by forwarding to the static Descriptor, so reflection gets
  /// the same descriptor either way.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// A new instance has every field unset, an empty Characteristics list and no unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DeviceInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DeviceInfo(DeviceInfo other) : this() {
    // The presence bits are copied together with the value fields, so the copy gives the same Has*
    // answers. Strings are immutable, so sharing their references is enough.
    _hasBits0 = other._hasBits0;
    anonymizedSerialNumber_ = other.anonymizedSerialNumber_;
    buildTags_ = other.buildTags_;
    buildType_ = other.buildType_;
    buildVersionRelease_ = other.buildVersionRelease_;
    buildApiLevel_ = other.buildApiLevel_;
    cpuAbi_ = other.cpuAbi_;
    manufacturer_ = other.manufacturer_;
    model_ = other.model_;
    deviceType_ = other.deviceType_;
    buildApiLevelFull_ = other.buildApiLevelFull_;
    mdnsConnectionType_ = other.mdnsConnectionType_;
    // The list is mutable, so it is cloned rather than shared; otherwise adding to one message's
    // Characteristics would also change the copy.
    characteristics_ = other.characteristics_.Clone();
    deviceProvisionerId_ = other.deviceProvisionerId_;
    connectionId_ = other.connectionId_;
    // Unknown fields are cloned as well, so both messages keep their own unrecognised data.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DeviceInfo Clone() {
    // Returns a deep copy made by the copy constructor, independent of this instance.
    return new DeviceInfo(this);
  }

  /// <summary>Field number for the "anonymized_serial_number" field.</summary>
  public const int AnonymizedSerialNumberFieldNumber = 1;
  /// <summary>
  /// The getter returns this value while the field is unset. Every string field in this class
  /// follows the same pattern.
  /// </summary>
  private readonly static string AnonymizedSerialNumberDefaultValue = "";

  private string anonymizedSerialNumber_;
  /// <summary>
  /// A value which uniquely identifies the device. Serial numbers for physical
  /// devices are usually anonymized.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AnonymizedSerialNumber {
    // The null-coalescing means readers never get null, so HasAnonymizedSerialNumber is the only
    // way to tell an unset field from one set to "".
    get { return anonymizedSerialNumber_ ?? AnonymizedSerialNumberDefaultValue; }
    set {
      // Assigning null throws ArgumentNullException. To unset the field, call
      // ClearAnonymizedSerialNumber instead.
      anonymizedSerialNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the anonymized_serial_number field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAnonymizedSerialNumber {
    // For string fields, presence simply means the backing field is non-null.
    get { return anonymizedSerialNumber_ != null; }
  }
  /// <summary>Clears the value of the anonymized_serial_number field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAnonymizedSerialNumber() {
    // After this the getter returns "" and the field is skipped by WriteTo, CalculateSize and
    // GetHashCode.
    anonymizedSerialNumber_ = null;
  }

  /// <summary>Field number for the "build_tags" field.</summary>
  public const int BuildTagsFieldNumber = 2;
  private readonly static string BuildTagsDefaultValue = "";

  private string buildTags_;
  /// <summary>
  /// Build tags field on Android systems. Useful to find out if a system is
  /// test-keys, release-keys or dev-keys.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BuildTags {
    // Falls back to "" when unset, in the same way as the other string getters.
    get { return buildTags_ ?? BuildTagsDefaultValue; }
    set {
      // Null is rejected here as well; use ClearBuildTags to unset the field.
      buildTags_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the build_tags field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBuildTags {
    get { return buildTags_ != null; }
  }
  /// <summary>Clears the value of the build_tags field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBuildTags() {
    buildTags_ = null;
  }

  /// <summary>Field number for the "build_type" field.</summary>
  public const int BuildTypeFieldNumber = 3;
  private readonly static string BuildTypeDefaultValue = "";

  private string buildType_;
  /// <summary>
  /// Build type. Usually user, userdebug, or eng.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BuildType {
    // Returns "" when unset; use HasBuildType to tell that apart from an explicit empty value.
    get { return buildType_ ?? BuildTypeDefaultValue; }
    set {
      buildType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the build_type field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBuildType {
    get { return buildType_ != null; }
  }
  /// <summary>Clears the value of the build_type field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBuildType() {
    buildType_ = null;
  }

  /// <summary>Field number for the "build_version_release" field.</summary>
  public const int BuildVersionReleaseFieldNumber = 4;
  private readonly static string BuildVersionReleaseDefaultValue = "";

  private string buildVersionRelease_;
  /// <summary>
  /// Example: R, S, T or 11
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BuildVersionRelease {
    // The example values in the summary show that this field holds text, not an API number; the
    // numeric level is BuildApiLevel.
    get { return buildVersionRelease_ ?? BuildVersionReleaseDefaultValue; }
    set {
      buildVersionRelease_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the build_version_release field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBuildVersionRelease {
    get { return buildVersionRelease_ != null; }
  }
  /// <summary>Clears the value of the build_version_release field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBuildVersionRelease() {
    buildVersionRelease_ = null;
  }

  /// <summary>Field number for the "build_api_level" field.</summary>
  public const int BuildApiLevelFieldNumber = 5;
  /// <summary>
  /// Returned while bit 1 of _hasBits0 is clear.
  /// </summary>
  private readonly static int BuildApiLevelDefaultValue = 0;

  private int buildApiLevel_;
  /// <summary>
  /// This property is marked obsolete, but Equals, GetHashCode and the serialisation methods still
  /// read and write it so that existing data round-trips.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public int BuildApiLevel {
    // Presence is decided only by bit 1. After ClearBuildApiLevel the old number stays in
    // buildApiLevel_, but it is hidden and 0 is returned.
    get { if ((_hasBits0 & 1) != 0) { return buildApiLevel_; } else { return BuildApiLevelDefaultValue; } }
    set {
      // The bit is set even when the value is 0, so an explicit 0 is still serialised as field 5.
      _hasBits0 |= 1;
      buildApiLevel_ = value;
    }
  }
  /// <summary>Gets whether the "build_api_level" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public bool HasBuildApiLevel {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "build_api_level" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public void ClearBuildApiLevel() {
    // Only the presence bit is cleared; the stored number is left in place but is no longer
    // visible through the getter.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "cpu_abi" field.</summary>
  public const int CpuAbiFieldNumber = 6;
  /// <summary>
  /// UnknownAbi has the value 0, so an unset CpuAbi reads the same as one explicitly set to
  /// UnknownAbi; HasCpuAbi tells them apart.
  /// </summary>
  private readonly static global::AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface CpuAbiDefaultValue = global::AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface.UnknownAbi;

  private global::AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface cpuAbi_;
  /// <summary>
  /// Example: ARME-ABI_V7A, X86
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface CpuAbi {
    // Bit 2 marks CpuAbi as set; while it is clear the getter returns UnknownAbi.
    get { if ((_hasBits0 & 2) != 0) { return cpuAbi_; } else { return CpuAbiDefaultValue; } }
    set {
      // Any enum value is accepted, including numbers that match no named member.
      _hasBits0 |= 2;
      cpuAbi_ = value;
    }
  }
  /// <summary>Gets whether the "cpu_abi" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCpuAbi {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "cpu_abi" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCpuAbi() {
    // Clears bit 2 only, so HasCpuAbi becomes false and the getter goes back to UnknownAbi.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "manufacturer" field.</summary>
  public const int ManufacturerFieldNumber = 7;
  private readonly static string ManufacturerDefaultValue = "";

  private string manufacturer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Manufacturer {
    // Returns "" when unset.
    get { return manufacturer_ ?? ManufacturerDefaultValue; }
    set {
      manufacturer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the manufacturer field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasManufacturer {
    get { return manufacturer_ != null; }
  }
  /// <summary>Clears the value of the manufacturer field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearManufacturer() {
    manufacturer_ = null;
  }

  /// <summary>Field number for the "model" field.</summary>
  public const int ModelFieldNumber = 8;
  private readonly static string ModelDefaultValue = "";

  private string model_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Model {
    // Returns "" when unset.
    get { return model_ ?? ModelDefaultValue; }
    set {
      model_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the model field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasModel {
    get { return model_ != null; }
  }
  /// <summary>Clears the value of the model field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearModel() {
    model_ = null;
  }

  /// <summary>Field number for the "device_type" field.</summary>
  public const int DeviceTypeFieldNumber = 9;
  private readonly static global::AndroidStudio.DeviceInfo.Types.DeviceType DeviceTypeDefaultValue = global::AndroidStudio.DeviceInfo.Types.DeviceType.UnknownDeviceType;

  private global::AndroidStudio.DeviceInfo.Types.DeviceType deviceType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.DeviceInfo.Types.DeviceType DeviceType {
    // Bit 4 tracks DeviceType; while it is clear the getter returns UnknownDeviceType.
    get { if ((_hasBits0 & 4) != 0) { return deviceType_; } else { return DeviceTypeDefaultValue; } }
    set {
      // Setting the field, even to UnknownDeviceType, makes it present and so serialised.
      _hasBits0 |= 4;
      deviceType_ = value;
    }
  }
  /// <summary>Gets whether the "device_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDeviceType {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "device_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDeviceType() {
    // Clears bit 4 and leaves the other presence bits alone.
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "build_api_level_full" field.</summary>
  public const int BuildApiLevelFullFieldNumber = 10;
  private readonly static string BuildApiLevelFullDefaultValue = "";

  private string buildApiLevelFull_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BuildApiLevelFull {
    // Returns "" when unset. This string is separate from the obsolete int BuildApiLevel, and each
    // is serialised under its own field number.
    get { return buildApiLevelFull_ ?? BuildApiLevelFullDefaultValue; }
    set {
      buildApiLevelFull_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the build_api_level_full field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBuildApiLevelFull {
    get { return buildApiLevelFull_ != null; }
  }
  /// <summary>Clears the value of the build_api_level_full field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBuildApiLevelFull() {
    buildApiLevelFull_ = null;
  }

  /// <summary>Field number for the "mdns_connection_type" field.</summary>
  public const int MdnsConnectionTypeFieldNumber = 11;
  private readonly static global::AndroidStudio.DeviceInfo.Types.MdnsConnectionType MdnsConnectionTypeDefaultValue = global::AndroidStudio.DeviceInfo.Types.MdnsConnectionType.UnknownMdnsConnectionType;

  private global::AndroidStudio.DeviceInfo.Types.MdnsConnectionType mdnsConnectionType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.DeviceInfo.Types.MdnsConnectionType MdnsConnectionType {
    // Bit 8 tracks MdnsConnectionType; while it is clear the getter returns
    // UnknownMdnsConnectionType.
    get { if ((_hasBits0 & 8) != 0) { return mdnsConnectionType_; } else { return MdnsConnectionTypeDefaultValue; } }
    set {
      _hasBits0 |= 8;
      mdnsConnectionType_ = value;
    }
  }
  /// <summary>Gets whether the "mdns_connection_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMdnsConnectionType {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "mdns_connection_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMdnsConnectionType() {
    // Clears bit 8, the last of the four bits used in _hasBits0.
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "characteristics" field.</summary>
  public const int CharacteristicsFieldNumber = 12;
  /// <summary>
  /// Tag 98 is (12 &lt;&lt; 3) | 2, meaning field 12 with the length-delimited wire type. Each list
  /// entry is written as its own tagged string.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_characteristics_codec
      = pb::FieldCodec.ForString(98);
  /// <summary>
  /// The list is readonly and never null. It has no Has or Clear members, so an empty list means
  /// absent.
  /// </summary>
  private readonly pbc::RepeatedField<string> characteristics_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> Characteristics {
    // Returns the live list, so callers add or remove entries in place rather than assigning a new
    // list.
    get { return characteristics_; }
  }

  /// <summary>Field number for the "device_provisioner_id" field.</summary>
  public const int DeviceProvisionerIdFieldNumber = 13;
  private readonly static string DeviceProvisionerIdDefaultValue = "";

  private string deviceProvisionerId_;
  /// <summary>
  /// An ID that identifies the Device Provisioner.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DeviceProvisionerId {
    // Returns "" when unset.
    get { return deviceProvisionerId_ ?? DeviceProvisionerIdDefaultValue; }
    set {
      deviceProvisionerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the device_provisioner_id field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDeviceProvisionerId {
    get { return deviceProvisionerId_ != null; }
  }
  /// <summary>Clears the value of the device_provisioner_id field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDeviceProvisionerId() {
    deviceProvisionerId_ = null;
  }

  /// <summary>Field number for the "connection_id" field.</summary>
  public const int ConnectionIdFieldNumber = 14;
  private readonly static string ConnectionIdDefaultValue = "";

  private string connectionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ConnectionId {
    // Returns "" when unset.
    get { return connectionId_ ?? ConnectionIdDefaultValue; }
    set {
      connectionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the connection_id field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasConnectionId {
    get { return connectionId_ != null; }
  }
  /// <summary>Clears the value of the connection_id field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearConnectionId() {
    connectionId_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast gives null for any non-DeviceInfo argument, and the typed overload returns false
    // for null.
    return Equals(other as DeviceInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DeviceInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so presence is not compared. For example, an
    // unset BuildTags equals one set to "", because both read as "".
    if (AnonymizedSerialNumber != other.AnonymizedSerialNumber) return false;
    if (BuildTags != other.BuildTags) return false;
    if (BuildType != other.BuildType) return false;
    if (BuildVersionRelease != other.BuildVersionRelease) return false;
    // Uses the obsolete getter, so only the visible value is compared; a stale number left behind
    // by ClearBuildApiLevel has no effect.
    if (BuildApiLevel != other.BuildApiLevel) return false;
    if (CpuAbi != other.CpuAbi) return false;
    if (Manufacturer != other.Manufacturer) return false;
    if (Model != other.Model) return false;
    if (DeviceType != other.DeviceType) return false;
    if (BuildApiLevelFull != other.BuildApiLevelFull) return false;
    if (MdnsConnectionType != other.MdnsConnectionType) return false;
    // Compares the lists element by element in order, so the same strings in a different order are
    // not equal.
    if(!characteristics_.Equals(other.characteristics_)) return false;
    if (DeviceProvisionerId != other.DeviceProvisionerId) return false;
    if (ConnectionId != other.ConnectionId) return false;
    // The static object.Equals treats two null unknown-field sets as equal and a null set as
    // different from a non-null one.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1, and each present field's hash is XORed in. Unset fields add nothing.
    int hash = 1;
    if (HasAnonymizedSerialNumber) hash ^= AnonymizedSerialNumber.GetHashCode();
    if (HasBuildTags) hash ^= BuildTags.GetHashCode();
    if (HasBuildType) hash ^= BuildType.GetHashCode();
    if (HasBuildVersionRelease) hash ^= BuildVersionRelease.GetHashCode();
    if (HasBuildApiLevel) hash ^= BuildApiLevel.GetHashCode();
    if (HasCpuAbi) hash ^= CpuAbi.GetHashCode();
    if (HasManufacturer) hash ^= Manufacturer.GetHashCode();
    if (HasModel) hash ^= Model.GetHashCode();
    if (HasDeviceType) hash ^= DeviceType.GetHashCode();
    if (HasBuildApiLevelFull) hash ^= BuildApiLevelFull.GetHashCode();
    if (HasMdnsConnectionType) hash ^= MdnsConnectionType.GetHashCode();
    // The list is always mixed in, whether or not it is empty.
    hash ^= characteristics_.GetHashCode();
    if (HasDeviceProvisionerId) hash ^= DeviceProvisionerId.GetHashCode();
    if (HasConnectionId) hash ^= ConnectionId.GetHashCode();
    // Unknown fields affect the hash only when some were read.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON meant for logs and debugging, not the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is (field number << 3) | wire type. For example, 10 = (1 << 3) | 2 means field 1,
    // length-delimited. Fields are written in field-number order, and only present fields are
    // written.
    if (HasAnonymizedSerialNumber) {
      output.WriteRawTag(10);
      output.WriteString(AnonymizedSerialNumber);
    }
    if (HasBuildTags) {
      output.WriteRawTag(18);
      output.WriteString(BuildTags);
    }
    if (HasBuildType) {
      output.WriteRawTag(26);
      output.WriteString(BuildType);
    }
    if (HasBuildVersionRelease) {
      output.WriteRawTag(34);
      output.WriteString(BuildVersionRelease);
    }
    if (HasBuildApiLevel) {
      // Tag 40 = (5 << 3) | 0, meaning field 5 as a varint.
      output.WriteRawTag(40);
      output.WriteInt32(BuildApiLevel);
    }
    if (HasCpuAbi) {
      // Enums go on the wire as varints of their numeric value, under tag 48 = (6 << 3) | 0.
      output.WriteRawTag(48);
      output.WriteEnum((int) CpuAbi);
    }
    if (HasManufacturer) {
      output.WriteRawTag(58);
      output.WriteString(Manufacturer);
    }
    if (HasModel) {
      output.WriteRawTag(66);
      output.WriteString(Model);
    }
    if (HasDeviceType) {
      output.WriteRawTag(72);
      output.WriteEnum((int) DeviceType);
    }
    if (HasBuildApiLevelFull) {
      output.WriteRawTag(82);
      output.WriteString(BuildApiLevelFull);
    }
    if (HasMdnsConnectionType) {
      output.WriteRawTag(88);
      output.WriteEnum((int) MdnsConnectionType);
    }
    // Writes each entry with tag 98. An empty list writes nothing.
    characteristics_.WriteTo(output, _repeated_characteristics_codec);
    if (HasDeviceProvisionerId) {
      output.WriteRawTag(106);
      output.WriteString(DeviceProvisionerId);
    }
    if (HasConnectionId) {
      output.WriteRawTag(114);
      output.WriteString(ConnectionId);
    }
    // Unrecognised fields kept from parsing are written after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must add up exactly the bytes WriteTo emits, field for field, or a buffer sized from this
    // result will not match what is written.
    int size = 0;
    if (HasAnonymizedSerialNumber) {
      // Each tag used here is below 128, so it fits in one varint byte; that is the leading 1.
      // ComputeStringSize includes the length prefix. For example, "abc" costs 1 + 1 + 3 = 5
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AnonymizedSerialNumber);
    }
    if (HasBuildTags) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BuildTags);
    }
    if (HasBuildType) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BuildType);
    }
    if (HasBuildVersionRelease) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BuildVersionRelease);
    }
    if (HasBuildApiLevel) {
      // A negative int32 is sign-extended to a 10-byte varint, so it costs 1 + 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BuildApiLevel);
    }
    if (HasCpuAbi) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CpuAbi);
    }
    if (HasManufacturer) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Manufacturer);
    }
    if (HasModel) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Model);
    }
    if (HasDeviceType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeviceType);
    }
    if (HasBuildApiLevelFull) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BuildApiLevelFull);
    }
    if (HasMdnsConnectionType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MdnsConnectionType);
    }
    // The codec's count includes the tag byte for every entry.
    size += characteristics_.CalculateSize(_repeated_characteristics_codec);
    if (HasDeviceProvisionerId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceProvisionerId);
    }
    if (HasConnectionId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ConnectionId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DeviceInfo other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message; fields other leaves unset keep their
    // current values here.
    if (other.HasAnonymizedSerialNumber) {
      AnonymizedSerialNumber = other.AnonymizedSerialNumber;
    }
    if (other.HasBuildTags) {
      BuildTags = other.BuildTags;
    }
    if (other.HasBuildType) {
      BuildType = other.BuildType;
    }
    if (other.HasBuildVersionRelease) {
      BuildVersionRelease = other.BuildVersionRelease;
    }
    if (other.HasBuildApiLevel) {
      BuildApiLevel = other.BuildApiLevel;
    }
    if (other.HasCpuAbi) {
      CpuAbi = other.CpuAbi;
    }
    if (other.HasManufacturer) {
      Manufacturer = other.Manufacturer;
    }
    if (other.HasModel) {
      Model = other.Model;
    }
    if (other.HasDeviceType) {
      DeviceType = other.DeviceType;
    }
    if (other.HasBuildApiLevelFull) {
      BuildApiLevelFull = other.BuildApiLevelFull;
    }
    if (other.HasMdnsConnectionType) {
      MdnsConnectionType = other.MdnsConnectionType;
    }
    // The lists are appended, not replaced. For example, merging ["a"] into ["b"] gives ["b",
    // "a"].
    characteristics_.Add(other.characteristics_);
    if (other.HasDeviceProvisionerId) {
      DeviceProvisionerId = other.DeviceProvisionerId;
    }
    if (other.HasConnectionId) {
      ConnectionId = other.ConnectionId;
    }
    // Combines both unknown-field sets, so neither side's unrecognised data is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input or at the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed is kept rather than dropped. That includes a known field number
          // arriving with a different wire type, such as tag 41, which is field 5 as fixed64.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A field that appears more than once ends up with its last value, because each read
          // overwrites the one before.
          AnonymizedSerialNumber = input.ReadString();
          break;
        }
        case 18: {
          BuildTags = input.ReadString();
          break;
        }
        case 26: {
          BuildType = input.ReadString();
          break;
        }
        case 34: {
          BuildVersionRelease = input.ReadString();
          break;
        }
        case 40: {
          // Passing through the setter sets bit 1, so a parsed 0 still counts as present.
          BuildApiLevel = input.ReadInt32();
          break;
        }
        case 48: {
          // The number read is cast without any check, so a value with no named member is stored
          // and written back unchanged.
          CpuAbi = (global::AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface) input.ReadEnum();
          break;
        }
        case 58: {
          Manufacturer = input.ReadString();
          break;
        }
        case 66: {
          Model = input.ReadString();
          break;
        }
        case 72: {
          DeviceType = (global::AndroidStudio.DeviceInfo.Types.DeviceType) input.ReadEnum();
          break;
        }
        case 82: {
          BuildApiLevelFull = input.ReadString();
          break;
        }
        case 88: {
          MdnsConnectionType = (global::AndroidStudio.DeviceInfo.Types.MdnsConnectionType) input.ReadEnum();
          break;
        }
        case 98: {
          // Appends one entry for each tag-98 occurrence, so entries spread through the input are
          // all collected in order.
          characteristics_.AddEntriesFrom(input, _repeated_characteristics_codec);
          break;
        }
        case 106: {
          DeviceProvisionerId = input.ReadString();
          break;
        }
        case 114: {
          ConnectionId = input.ReadString();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the DeviceInfo message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// The numbers are what goes on the wire, so changing an existing value would misread stored
    /// data. OriginalName keeps the schema spelling for JSON and reflection.
    /// </summary>
    public enum ApplicationBinaryInterface {
      [pbr::OriginalName("UNKNOWN_ABI")] UnknownAbi = 0,
      [pbr::OriginalName("ARME_ABI_V7A")] ArmeAbiV7A = 1,
      [pbr::OriginalName("X86_ABI")] X86Abi = 2,
      [pbr::OriginalName("ARM64_V8A_ABI")] Arm64V8AAbi = 3,
      [pbr::OriginalName("X86_64_ABI")] X8664Abi = 4,
      [pbr::OriginalName("ARME_ABI")] ArmeAbi = 5,
      [pbr::OriginalName("MIPS_ABI")] MipsAbi = 6,
      [pbr::OriginalName("MIPS_R2_ABI")] MipsR2Abi = 7,
      [pbr::OriginalName("ARME_ABI_V6L")] ArmeAbiV6L = 8,
      [pbr::OriginalName("ARME_ABI_V6J")] ArmeAbiV6J = 9,
    }

    /// <summary>Enum type for describing physical / VD (virtual device).</summary>
    public enum DeviceType {
      /// <summary>
      /// Zero is what the DeviceType getter returns while the field is unset.
      /// </summary>
      [pbr::OriginalName("UNKNOWN_DEVICE_TYPE")] UnknownDeviceType = 0,
      [pbr::OriginalName("LOCAL_PHYSICAL")] LocalPhysical = 1,
      [pbr::OriginalName("LOCAL_EMULATOR")] LocalEmulator = 2,
      [pbr::OriginalName("CLOUD_EMULATOR")] CloudEmulator = 3,
      [pbr::OriginalName("CLOUD_PHYSICAL")] CloudPhysical = 4,
    }

    /// <summary>
    /// UnknownMdnsConnectionType, at 0, is the default returned while the field is unset. The other
    /// members are the values that can be stored and serialised as field 11.
    /// </summary>
    public enum MdnsConnectionType {
      [pbr::OriginalName("UNKNOWN_MDNS_CONNECTION_TYPE")] UnknownMdnsConnectionType = 0,
      [pbr::OriginalName("MDNS_NONE")] MdnsNone = 1,
      [pbr::OriginalName("MDNS_AUTO_CONNECT_UNENCRYPTED")] MdnsAutoConnectUnencrypted = 2,
      [pbr::OriginalName("MDNS_AUTO_CONNECT_TLS")] MdnsAutoConnectTls = 3,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
