/*
 * Holds seven optional unsigned 64-bit memory figures for an emulator process and its host, and
 * converts them to and from the protobuf binary format. Each field has a backing value plus one
 * presence bit in _hasBits0: setters turn the bit on, Clear methods turn it off, and getters
 * return 0 while it is off. WriteTo and CalculateSize emit only fields whose bit is on, in
 * field-number order, and then any unknown fields. MergeFrom(CodedInputStream) fills fields by tag
 * and keeps unrecognized tags, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  public sealed class EmulatorMemoryUsage : pb::IMessage<EmulatorMemoryUsage>
      , pb::IMessage
  {
    /// <summary>
    /// The shared parser builds each message with the parameterless constructor and then merges
    /// input into it. Parser hands out this single instance.
    /// </summary>
    private static readonly pb::MessageParser<EmulatorMemoryUsage> _parser = new pb::MessageParser<EmulatorMemoryUsage>(() => new EmulatorMemoryUsage());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, so every use below checks for
    /// null or goes through UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One presence bit per field: 1 resident_memory, 2 resident_memory_max, 4 virtual_memory, 8
    /// virtual_memory_max, 16 total_phys_memory, 32 total_page_file, 64 total_guest_memory. Higher
    /// bits are not used.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EmulatorMemoryUsage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks entry 15 of the StudioStatsReflection descriptor's message list, so it depends on
      // that list's ordering.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorMemoryUsage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorMemoryUsage(EmulatorMemoryUsage other) : this() {
      // Presence bits must be copied along with the values. Otherwise the copy's getters would
      // report 0 and WriteTo would skip every field.
      _hasBits0 = other._hasBits0;
      residentMemory_ = other.residentMemory_;
      residentMemoryMax_ = other.residentMemoryMax_;
      virtualMemory_ = other.virtualMemory_;
      virtualMemoryMax_ = other.virtualMemoryMax_;
      totalPhysMemory_ = other.totalPhysMemory_;
      totalPageFile_ = other.totalPageFile_;
      totalGuestMemory_ = other.totalGuestMemory_;
      // The unknown fields are cloned rather than shared, so later merges into the copy do not
      // change the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorMemoryUsage Clone() {
      return new EmulatorMemoryUsage(this);
    }

    /// <summary>Field number for the "resident_memory" field.</summary>
    public const int ResidentMemoryFieldNumber = 1;
    /// <summary>
    /// This is what the getter returns while the field is unset. The other *DefaultValue fields
    /// play the same role for their own fields.
    /// </summary>
    private readonly static ulong ResidentMemoryDefaultValue = 0UL;

    private ulong residentMemory_;
    /// <summary>
    /// (Atomic [uint64]) Memory this qemu process is actually consuming
    /// (resident memory). During execution this value may be less than
    /// the used_memory when some memory has been swapped to disk.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ResidentMemory {
      // Example: after ResidentMemory = 7 and then ClearResidentMemory(), residentMemory_ still
      // holds 7, but bit 1 is off, so this getter returns 0.
      get { if ((_hasBits0 & 1) != 0) { return residentMemory_; } else { return ResidentMemoryDefaultValue; } }
      set {
        // Setting any value, including 0, marks the field present, so WriteTo will emit it and
        // HasResidentMemory becomes true.
        _hasBits0 |= 1;
        residentMemory_ = value;
      }
    }
    /// <summary>Gets whether the "resident_memory" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResidentMemory {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "resident_memory" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResidentMemory() {
      // Only the presence bit is dropped. The stale backing value is hidden by the getter and
      // skipped by WriteTo and CalculateSize.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "resident_memory_max" field.</summary>
    public const int ResidentMemoryMaxFieldNumber = 2;
    private readonly static ulong ResidentMemoryMaxDefaultValue = 0UL;

    private ulong residentMemoryMax_;
    /// <summary>
    /// (Atomic [uint64]) Maximumm amount of resident memory used by this
    /// QEMU process.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ResidentMemoryMax {
      // Same pattern as ResidentMemory, using bit 2.
      get { if ((_hasBits0 & 2) != 0) { return residentMemoryMax_; } else { return ResidentMemoryMaxDefaultValue; } }
      set {
        _hasBits0 |= 2;
        residentMemoryMax_ = value;
      }
    }
    /// <summary>Gets whether the "resident_memory_max" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResidentMemoryMax {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "resident_memory_max" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResidentMemoryMax() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "virtual_memory" field.</summary>
    public const int VirtualMemoryFieldNumber = 3;
    private readonly static ulong VirtualMemoryDefaultValue = 0UL;

    private ulong virtualMemory_;
    /// <summary>
    /// (Atomic [uint64]) Memory allocated by qemu process (this includes
    /// memory that has been reserved, but not actually consumed).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong VirtualMemory {
      // Same pattern, using bit 4.
      get { if ((_hasBits0 & 4) != 0) { return virtualMemory_; } else { return VirtualMemoryDefaultValue; } }
      set {
        _hasBits0 |= 4;
        virtualMemory_ = value;
      }
    }
    /// <summary>Gets whether the "virtual_memory" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVirtualMemory {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "virtual_memory" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVirtualMemory() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "virtual_memory_max" field.</summary>
    public const int VirtualMemoryMaxFieldNumber = 4;
    private readonly static ulong VirtualMemoryMaxDefaultValue = 0UL;

    private ulong virtualMemoryMax_;
    /// <summary>
    /// (Atomic [uint64]) Maximum amount of virtual memory used by qemu
    /// process.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong VirtualMemoryMax {
      // Same pattern, using bit 8.
      get { if ((_hasBits0 & 8) != 0) { return virtualMemoryMax_; } else { return VirtualMemoryMaxDefaultValue; } }
      set {
        _hasBits0 |= 8;
        virtualMemoryMax_ = value;
      }
    }
    /// <summary>Gets whether the "virtual_memory_max" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVirtualMemoryMax {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "virtual_memory_max" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVirtualMemoryMax() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "total_phys_memory" field.</summary>
    public const int TotalPhysMemoryFieldNumber = 5;
    private readonly static ulong TotalPhysMemoryDefaultValue = 0UL;

    private ulong totalPhysMemory_;
    /// <summary>
    /// (Atomic [uint64]) Report the host memory usage in bytes
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TotalPhysMemory {
      // Same pattern, using bit 16.
      get { if ((_hasBits0 & 16) != 0) { return totalPhysMemory_; } else { return TotalPhysMemoryDefaultValue; } }
      set {
        _hasBits0 |= 16;
        totalPhysMemory_ = value;
      }
    }
    /// <summary>Gets whether the "total_phys_memory" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTotalPhysMemory {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "total_phys_memory" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTotalPhysMemory() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "total_page_file" field.</summary>
    public const int TotalPageFileFieldNumber = 6;
    private readonly static ulong TotalPageFileDefaultValue = 0UL;

    private ulong totalPageFile_;
    /// <summary>
    /// (Atomic [uint64]) On windows: memory in the page file.
    /// Always 0 on linux and mac.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TotalPageFile {
      // Same pattern, using bit 32.
      get { if ((_hasBits0 & 32) != 0) { return totalPageFile_; } else { return TotalPageFileDefaultValue; } }
      set {
        _hasBits0 |= 32;
        totalPageFile_ = value;
      }
    }
    /// <summary>Gets whether the "total_page_file" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTotalPageFile {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "total_page_file" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTotalPageFile() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "total_guest_memory" field.</summary>
    public const int TotalGuestMemoryFieldNumber = 7;
    private readonly static ulong TotalGuestMemoryDefaultValue = 0UL;

    private ulong totalGuestMemory_;
    /// <summary>
    /// (Atomic [uint64]) The amount of memory available to the guest
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TotalGuestMemory {
      // Same pattern, using bit 64, the highest bit in use.
      get { if ((_hasBits0 & 64) != 0) { return totalGuestMemory_; } else { return TotalGuestMemoryDefaultValue; } }
      set {
        _hasBits0 |= 64;
        totalGuestMemory_ = value;
      }
    }
    /// <summary>Gets whether the "total_guest_memory" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTotalGuestMemory {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "total_guest_memory" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTotalGuestMemory() {
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any object of another type into null, which the typed overload then
      // reports as not equal.
      return Equals(other as EmulatorMemoryUsage);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EmulatorMemoryUsage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // This compares getter results, not presence. An unset field and a field explicitly set to 0
      // therefore count as equal.
      if (ResidentMemory != other.ResidentMemory) return false;
      if (ResidentMemoryMax != other.ResidentMemoryMax) return false;
      if (VirtualMemory != other.VirtualMemory) return false;
      if (VirtualMemoryMax != other.VirtualMemoryMax) return false;
      if (TotalPhysMemory != other.TotalPhysMemory) return false;
      if (TotalPageFile != other.TotalPageFile) return false;
      if (TotalGuestMemory != other.TotalGuestMemory) return false;
      // The static object.Equals returns true when both sets are null and false when only one is.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // This XORs the hash of each present field into a seed of 1. Example: with only
      // ResidentMemory = 5 set, ulong 5 hashes to 5, so the result is 1 ^ 5 = 4. A field set to 0
      // contributes 0, which keeps the hash consistent with Equals.
      int hash = 1;
      if (HasResidentMemory) hash ^= ResidentMemory.GetHashCode();
      if (HasResidentMemoryMax) hash ^= ResidentMemoryMax.GetHashCode();
      if (HasVirtualMemory) hash ^= VirtualMemory.GetHashCode();
      if (HasVirtualMemoryMax) hash ^= VirtualMemoryMax.GetHashCode();
      if (HasTotalPhysMemory) hash ^= TotalPhysMemory.GetHashCode();
      if (HasTotalPageFile) hash ^= TotalPageFile.GetHashCode();
      if (HasTotalGuestMemory) hash ^= TotalGuestMemory.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message as JSON text for debugging, using the library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasResidentMemory) {
        // A tag byte is the field number shifted left by 3, combined with wire type 0 (varint). So
        // 8 is field 1, 16 is field 2, and so on up to 56 for field 7. MergeFrom matches on the
        // same numbers.
        output.WriteRawTag(8);
        output.WriteUInt64(ResidentMemory);
      }
      if (HasResidentMemoryMax) {
        output.WriteRawTag(16);
        output.WriteUInt64(ResidentMemoryMax);
      }
      if (HasVirtualMemory) {
        output.WriteRawTag(24);
        output.WriteUInt64(VirtualMemory);
      }
      if (HasVirtualMemoryMax) {
        output.WriteRawTag(32);
        output.WriteUInt64(VirtualMemoryMax);
      }
      if (HasTotalPhysMemory) {
        output.WriteRawTag(40);
        output.WriteUInt64(TotalPhysMemory);
      }
      if (HasTotalPageFile) {
        output.WriteRawTag(48);
        output.WriteUInt64(TotalPageFile);
      }
      if (HasTotalGuestMemory) {
        output.WriteRawTag(56);
        output.WriteUInt64(TotalGuestMemory);
      }
      // Unknown fields are written after all known ones, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The result must match exactly what WriteTo produces, because callers size buffers from it.
      int size = 0;
      if (HasResidentMemory) {
        // The 1 is the tag byte, since field numbers 1 to 7 fit in one byte. The varint takes 1 to
        // 10 bytes. Example: 300 needs 2 varint bytes, so this field adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ResidentMemory);
      }
      if (HasResidentMemoryMax) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ResidentMemoryMax);
      }
      if (HasVirtualMemory) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(VirtualMemory);
      }
      if (HasVirtualMemoryMax) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(VirtualMemoryMax);
      }
      if (HasTotalPhysMemory) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TotalPhysMemory);
      }
      if (HasTotalPageFile) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TotalPageFile);
      }
      if (HasTotalGuestMemory) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TotalGuestMemory);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EmulatorMemoryUsage other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other are copied. A field set to 0 there still overwrites this one,
      // and the setter also marks it present here.
      if (other.HasResidentMemory) {
        ResidentMemory = other.ResidentMemory;
      }
      if (other.HasResidentMemoryMax) {
        ResidentMemoryMax = other.ResidentMemoryMax;
      }
      if (other.HasVirtualMemory) {
        VirtualMemory = other.VirtualMemory;
      }
      if (other.HasVirtualMemoryMax) {
        VirtualMemoryMax = other.VirtualMemoryMax;
      }
      if (other.HasTotalPhysMemory) {
        TotalPhysMemory = other.TotalPhysMemory;
      }
      if (other.HasTotalPageFile) {
        TotalPageFile = other.TotalPageFile;
      }
      if (other.HasTotalGuestMemory) {
        TotalGuestMemory = other.TotalGuestMemory;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields already present
      // keep their values unless a matching tag follows.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed goes here, including a known field number sent with another wire
            // type. For example, tag 10 is field 1 as length-delimited. It is kept so that WriteTo
            // can reproduce it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If the same tag appears more than once, the last value read wins.
            ResidentMemory = input.ReadUInt64();
            break;
          }
          case 16: {
            ResidentMemoryMax = input.ReadUInt64();
            break;
          }
          case 24: {
            VirtualMemory = input.ReadUInt64();
            break;
          }
          case 32: {
            VirtualMemoryMax = input.ReadUInt64();
            break;
          }
          case 40: {
            TotalPhysMemory = input.ReadUInt64();
            break;
          }
          case 48: {
            TotalPageFile = input.ReadUInt64();
            break;
          }
          case 56: {
            TotalGuestMemory = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
