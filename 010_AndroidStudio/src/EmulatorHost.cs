/*
 * Holds a protobuf message of ten optional fields: the string CpuManufacturer, the bools
 * VirtSupport and RunningInVm, the long OsBitCount and six uint CPUID values. Data comes in
 * through the property setters, through MergeFrom with another instance, or through MergeFrom
 * reading tags from a CodedInputStream. It goes out through WriteTo, whose byte count
 * CalculateSize must predict exactly. The string records presence as a non-null reference, while
 * the nine scalar fields share the _hasBits0 mask, one bit each. Unset fields read back as their
 * defaults and are left out of the output.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

    public sealed class EmulatorHost : pb::IMessage<EmulatorHost>
    {
    /// <summary>
    /// Shared parser whose factory creates an empty EmulatorHost for parsing to fill.
    /// </summary>
    private static readonly pb::MessageParser<EmulatorHost> _parser = new pb::MessageParser<EmulatorHost>(() => new EmulatorHost());
    /// <summary>
    /// Collects wire data whose tags this class does not handle, so it is written back out by
    /// WriteTo; stays null until such data is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the scalar fields: 1 VirtSupport, 2 RunningInVm, 4 OsBitCount, 8
    /// CpuidStepping, 16 CpuidModel, 32 CpuidFamily, 64 CpuidType, 128 CpuidExtmodel, 256
    /// CpuidExtfamily.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EmulatorHost> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's schema by position 53 in the file descriptor's message list, so the
      // index has to stay in step with that list.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[53]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorHost() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorHost(EmulatorHost other) : this() {
      // The mask is copied along with every backing field, so a field cleared on the source stays
      // cleared here even though its leftover backing value is copied too.
      _hasBits0 = other._hasBits0;
      cpuManufacturer_ = other.cpuManufacturer_;
      virtSupport_ = other.virtSupport_;
      runningInVm_ = other.runningInVm_;
      osBitCount_ = other.osBitCount_;
      cpuidStepping_ = other.cpuidStepping_;
      cpuidModel_ = other.cpuidModel_;
      cpuidFamily_ = other.cpuidFamily_;
      cpuidType_ = other.cpuidType_;
      cpuidExtmodel_ = other.cpuidExtmodel_;
      cpuidExtfamily_ = other.cpuidExtfamily_;
      // Unknown fields go through UnknownFieldSet.Clone rather than sharing the source's
      // reference.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorHost Clone() {
      // Same result as the copy constructor: presence, values and unknown fields all carried over.
      return new EmulatorHost(this);
    }

    /// <summary>Field number for the "cpu_manufacturer" field.</summary>
    public const int CpuManufacturerFieldNumber = 1;
    /// <summary>
    /// Returned by the getter while the field is unset, so reads never yield null.
    /// </summary>
    private readonly static string CpuManufacturerDefaultValue = "";

    private string cpuManufacturer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CpuManufacturer {
      // A null backing field is what marks the string as unset; the getter then substitutes the
      // empty default.
      get { return cpuManufacturer_ ?? CpuManufacturerDefaultValue; }
      set {
        // Null is rejected with an exception here; ClearCpuManufacturer is the way to unset the
        // field.
        cpuManufacturer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "cpu_manufacturer" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCpuManufacturer {
      get { return cpuManufacturer_ != null; }
    }
    /// <summary>Clears the value of the "cpu_manufacturer" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCpuManufacturer() {
      cpuManufacturer_ = null;
    }

    /// <summary>Field number for the "virt_support" field.</summary>
    public const int VirtSupportFieldNumber = 2;
    private readonly static bool VirtSupportDefaultValue = false;

    private bool virtSupport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool VirtSupport {
      // Reads false while bit 1 is clear, even if an earlier value still sits in virtSupport_
      // after a clear.
      get { if ((_hasBits0 & 1) != 0) { return virtSupport_; } else { return VirtSupportDefaultValue; } }
      set {
        // Setting marks the field present even for the default value, so an explicit false is
        // still written by WriteTo.
        _hasBits0 |= 1;
        virtSupport_ = value;
      }
    }
    /// <summary>Gets whether the "virt_support" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVirtSupport {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "virt_support" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVirtSupport() {
      // Only the presence bit is dropped; the backing value stays but the getter hides it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "running_in_vm" field.</summary>
    public const int RunningInVmFieldNumber = 3;
    private readonly static bool RunningInVmDefaultValue = false;

    private bool runningInVm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RunningInVm {
      get { if ((_hasBits0 & 2) != 0) { return runningInVm_; } else { return RunningInVmDefaultValue; } }
      set {
        _hasBits0 |= 2;
        runningInVm_ = value;
      }
    }
    /// <summary>Gets whether the "running_in_vm" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRunningInVm {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "running_in_vm" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRunningInVm() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "os_bit_count" field.</summary>
    public const int OsBitCountFieldNumber = 4;
    private readonly static long OsBitCountDefaultValue = 0L;

    /// <summary>
    /// A signed value written as a plain varint by WriteTo, so a negative count takes ten bytes on
    /// the wire.
    /// </summary>
    private long osBitCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OsBitCount {
      get { if ((_hasBits0 & 4) != 0) { return osBitCount_; } else { return OsBitCountDefaultValue; } }
      set {
        _hasBits0 |= 4;
        osBitCount_ = value;
      }
    }
    /// <summary>Gets whether the "os_bit_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOsBitCount {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "os_bit_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOsBitCount() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "cpuid_stepping" field.</summary>
    public const int CpuidSteppingFieldNumber = 5;
    private readonly static uint CpuidSteppingDefaultValue = 0;

    /// <summary>
    /// The six CPUID fields follow the same pattern with bits 8 through 256, each written as an
    /// unsigned varint.
    /// </summary>
    private uint cpuidStepping_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CpuidStepping {
      get { if ((_hasBits0 & 8) != 0) { return cpuidStepping_; } else { return CpuidSteppingDefaultValue; } }
      set {
        _hasBits0 |= 8;
        cpuidStepping_ = value;
      }
    }
    /// <summary>Gets whether the "cpuid_stepping" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCpuidStepping {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "cpuid_stepping" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCpuidStepping() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "cpuid_model" field.</summary>
    public const int CpuidModelFieldNumber = 6;
    private readonly static uint CpuidModelDefaultValue = 0;

    private uint cpuidModel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CpuidModel {
      get { if ((_hasBits0 & 16) != 0) { return cpuidModel_; } else { return CpuidModelDefaultValue; } }
      set {
        _hasBits0 |= 16;
        cpuidModel_ = value;
      }
    }
    /// <summary>Gets whether the "cpuid_model" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCpuidModel {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "cpuid_model" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCpuidModel() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "cpuid_family" field.</summary>
    public const int CpuidFamilyFieldNumber = 7;
    private readonly static uint CpuidFamilyDefaultValue = 0;

    private uint cpuidFamily_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CpuidFamily {
      get { if ((_hasBits0 & 32) != 0) { return cpuidFamily_; } else { return CpuidFamilyDefaultValue; } }
      set {
        _hasBits0 |= 32;
        cpuidFamily_ = value;
      }
    }
    /// <summary>Gets whether the "cpuid_family" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCpuidFamily {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "cpuid_family" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCpuidFamily() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "cpuid_type" field.</summary>
    public const int CpuidTypeFieldNumber = 8;
    private readonly static uint CpuidTypeDefaultValue = 0;

    private uint cpuidType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CpuidType {
      get { if ((_hasBits0 & 64) != 0) { return cpuidType_; } else { return CpuidTypeDefaultValue; } }
      set {
        _hasBits0 |= 64;
        cpuidType_ = value;
      }
    }
    /// <summary>Gets whether the "cpuid_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCpuidType {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "cpuid_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCpuidType() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "cpuid_extmodel" field.</summary>
    public const int CpuidExtmodelFieldNumber = 9;
    private readonly static uint CpuidExtmodelDefaultValue = 0;

    private uint cpuidExtmodel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CpuidExtmodel {
      get { if ((_hasBits0 & 128) != 0) { return cpuidExtmodel_; } else { return CpuidExtmodelDefaultValue; } }
      set {
        _hasBits0 |= 128;
        cpuidExtmodel_ = value;
      }
    }
    /// <summary>Gets whether the "cpuid_extmodel" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCpuidExtmodel {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "cpuid_extmodel" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCpuidExtmodel() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "cpuid_extfamily" field.</summary>
    public const int CpuidExtfamilyFieldNumber = 10;
    private readonly static uint CpuidExtfamilyDefaultValue = 0;

    private uint cpuidExtfamily_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CpuidExtfamily {
      get { if ((_hasBits0 & 256) != 0) { return cpuidExtfamily_; } else { return CpuidExtfamilyDefaultValue; } }
      set {
        _hasBits0 |= 256;
        cpuidExtfamily_ = value;
      }
    }
    /// <summary>Gets whether the "cpuid_extfamily" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCpuidExtfamily {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "cpuid_extfamily" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCpuidExtfamily() {
      _hasBits0 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument or one of another type becomes null through the as cast and so compares
      // unequal.
      return Equals(other as EmulatorHost);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EmulatorHost other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares contents, not references.
      if (CpuManufacturer != other.CpuManufacturer) return false;
      if (VirtSupport != other.VirtSupport) return false;
      if (RunningInVm != other.RunningInVm) return false;
      if (OsBitCount != other.OsBitCount) return false;
      if (CpuidStepping != other.CpuidStepping) return false;
      if (CpuidModel != other.CpuidModel) return false;
      if (CpuidFamily != other.CpuidFamily) return false;
      if (CpuidType != other.CpuidType) return false;
      if (CpuidExtmodel != other.CpuidExtmodel) return false;
      if (CpuidExtfamily != other.CpuidExtfamily) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are present, plus the unknown fields when any
      // exist.
      int hash = 1;
      if (HasCpuManufacturer) hash ^= CpuManufacturer.GetHashCode();
      if (HasVirtSupport) hash ^= VirtSupport.GetHashCode();
      if (HasRunningInVm) hash ^= RunningInVm.GetHashCode();
      if (HasOsBitCount) hash ^= OsBitCount.GetHashCode();
      if (HasCpuidStepping) hash ^= CpuidStepping.GetHashCode();
      if (HasCpuidModel) hash ^= CpuidModel.GetHashCode();
      if (HasCpuidFamily) hash ^= CpuidFamily.GetHashCode();
      if (HasCpuidType) hash ^= CpuidType.GetHashCode();
      if (HasCpuidExtmodel) hash ^= CpuidExtmodel.GetHashCode();
      if (HasCpuidExtfamily) hash ^= CpuidExtfamily.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the library's JSON diagnostic form, mainly for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order, and each absent field emits no bytes at all.
    if (HasCpuManufacturer) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): 1 × 8 + 2.
      output.WriteRawTag(10);
      output.WriteString(CpuManufacturer);
    }
    if (HasVirtSupport) {
      // Tag 16 is field 2 with wire type 0 (varint): 2 × 8 + 0; tags 24 through 80 continue the
      // same way for fields 3 to 10.
      output.WriteRawTag(16);
      output.WriteBool(VirtSupport);
    }
    if (HasRunningInVm) {
      output.WriteRawTag(24);
      output.WriteBool(RunningInVm);
    }
    if (HasOsBitCount) {
      output.WriteRawTag(32);
      output.WriteInt64(OsBitCount);
    }
    if (HasCpuidStepping) {
      output.WriteRawTag(40);
      output.WriteUInt32(CpuidStepping);
    }
    if (HasCpuidModel) {
      output.WriteRawTag(48);
      output.WriteUInt32(CpuidModel);
    }
    if (HasCpuidFamily) {
      output.WriteRawTag(56);
      output.WriteUInt32(CpuidFamily);
    }
    if (HasCpuidType) {
      output.WriteRawTag(64);
      output.WriteUInt32(CpuidType);
    }
    if (HasCpuidExtmodel) {
      output.WriteRawTag(72);
      output.WriteUInt32(CpuidExtmodel);
    }
    if (HasCpuidExtfamily) {
      output.WriteRawTag(80);
      output.WriteUInt32(CpuidExtfamily);
    }
    // Unrecognised data read earlier is appended after the known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo byte for byte; every tag here is below 128, so each costs one byte.
      int size = 0;
      if (HasCpuManufacturer) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, e.g. "abc" gives 1 + 3
        // = 4, so the field totals 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CpuManufacturer);
      }
      if (HasVirtSupport) {
        // A bool is one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (HasRunningInVm) {
        size += 1 + 1;
      }
      if (HasOsBitCount) {
        // Example: OsBitCount 64 costs 1 + 1 = 2 bytes, while 300 needs a two-byte varint and
        // costs 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OsBitCount);
      }
      if (HasCpuidStepping) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CpuidStepping);
      }
      if (HasCpuidModel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CpuidModel);
      }
      if (HasCpuidFamily) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CpuidFamily);
      }
      if (HasCpuidType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CpuidType);
      }
      if (HasCpuidExtmodel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CpuidExtmodel);
      }
      if (HasCpuidExtfamily) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CpuidExtfamily);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EmulatorHost other) {
      // A null source merges nothing.
      if (other == null) {
        return;
      }
      // Only fields present on the source overwrite this message; absent ones leave current values
      // and presence untouched, and the setters set the presence bits.
      if (other.HasCpuManufacturer) {
        CpuManufacturer = other.CpuManufacturer;
      }
      if (other.HasVirtSupport) {
        VirtSupport = other.VirtSupport;
      }
      if (other.HasRunningInVm) {
        RunningInVm = other.RunningInVm;
      }
      if (other.HasOsBitCount) {
        OsBitCount = other.OsBitCount;
      }
      if (other.HasCpuidStepping) {
        CpuidStepping = other.CpuidStepping;
      }
      if (other.HasCpuidModel) {
        CpuidModel = other.CpuidModel;
      }
      if (other.HasCpuidFamily) {
        CpuidFamily = other.CpuidFamily;
      }
      if (other.HasCpuidType) {
        CpuidType = other.CpuidType;
      }
      if (other.HasCpuidExtmodel) {
        CpuidExtmodel = other.CpuidExtmodel;
      }
      if (other.HasCpuidExtfamily) {
        CpuidExtfamily = other.CpuidExtfamily;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    // Reads tag by tag until ReadTag returns 0 at the end of the input.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, including a known field number with an unexpected wire type,
          // lands in the unknown-field set.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Setters record presence; if a field occurs more than once, the last value read wins.
          CpuManufacturer = input.ReadString();
          break;
        }
        case 16: {
          VirtSupport = input.ReadBool();
          break;
        }
        case 24: {
          RunningInVm = input.ReadBool();
          break;
        }
        case 32: {
          OsBitCount = input.ReadInt64();
          break;
        }
        case 40: {
          CpuidStepping = input.ReadUInt32();
          break;
        }
        case 48: {
          CpuidModel = input.ReadUInt32();
          break;
        }
        case 56: {
          CpuidFamily = input.ReadUInt32();
          break;
        }
        case 64: {
          CpuidType = input.ReadUInt32();
          break;
        }
        case 72: {
          CpuidExtmodel = input.ReadUInt32();
          break;
        }
        case 80: {
          CpuidExtfamily = input.ReadUInt32();
          break;
        }
      }
    }
    }

  }

}

#endregion Designer generated code
