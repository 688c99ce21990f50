/*
 * Defines two protocol buffer messages that hold resource counters and byte totals.
 * GraphicsResourceUsage carries four scalar fields plus an optional nested VulkanResourceUsage,
 * which holds three more. Each scalar field records its presence in a bit of the private _hasBits0
 * integer, while the nested message is present exactly when its reference is non-null. Parsing
 * runs through MergeFrom(CodedInputStream), which dispatches on wire tags. Serialization runs
 * through CalculateSize and WriteTo, which both skip unset fields so the computed size matches the
 * bytes written. Tags that no case matches are kept in _unknownFields and written back after the
 * known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  #region Messages

  /// <summary>
  /// Vk*Usages
  /// </summary>
  public sealed class VulkanResourceUsage : pb::IMessage<VulkanResourceUsage>
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance that parsing then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<VulkanResourceUsage> _parser = new pb::MessageParser<VulkanResourceUsage>(() => new VulkanResourceUsage());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags: bit 1 marks TotalHostVisibleMemoryAllocationBytes, bit 2
    /// TotalDeviceLocalMemoryAllocationBytes and bit 4 TotalInstances. A field whose bit is clear
    /// reads as 0 and is left out of hashing, sizing and writing.
    /// </summary>
    private int _hasBits0;

    public static pb::MessageParser<VulkanResourceUsage> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Resolves the descriptor by position 35 in the StudioStatsReflection message list, so it
      // depends on the order of that list.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[35]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public VulkanResourceUsage() {
    }

    /// <summary>
    /// Copies the presence bits along with the backing values, so a field explicitly set to 0 stays
    /// marked present in the copy and is still emitted by WriteTo.
    /// </summary>
    public VulkanResourceUsage(VulkanResourceUsage other) : this() {
      _hasBits0 = other._hasBits0;
      totalHostVisibleMemoryAllocationBytes_ = other.totalHostVisibleMemoryAllocationBytes_;
      totalDeviceLocalMemoryAllocationBytes_ = other.totalDeviceLocalMemoryAllocationBytes_;
      totalInstances_ = other.totalInstances_;
      // Unknown fields are cloned, so later merges into the copy do not alter the source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public VulkanResourceUsage Clone() {
      return new VulkanResourceUsage(this);
    }

    /// <summary>Field number for the "totalHostVisibleMemoryAllocationBytes" field.</summary>
    public const int TotalHostVisibleMemoryAllocationBytesFieldNumber = 1;
    private readonly static ulong TotalHostVisibleMemoryAllocationBytesDefaultValue = 0UL;

    private ulong totalHostVisibleMemoryAllocationBytes_;
    public ulong TotalHostVisibleMemoryAllocationBytes {
      // Returns the default instead of the backing field when bit 1 is clear, so a value left
      // behind by ClearTotalHostVisibleMemoryAllocationBytes is never observed.
      get { if ((_hasBits0 & 1) != 0) { return totalHostVisibleMemoryAllocationBytes_; } else { return TotalHostVisibleMemoryAllocationBytesDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present, so WriteTo will serialize it.
        _hasBits0 |= 1;
        totalHostVisibleMemoryAllocationBytes_ = value;
      }
    }
    /// <summary>Gets whether the "totalHostVisibleMemoryAllocationBytes" field is set</summary>
    public bool HasTotalHostVisibleMemoryAllocationBytes {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "totalHostVisibleMemoryAllocationBytes" field</summary>
    public void ClearTotalHostVisibleMemoryAllocationBytes() {
      // Only the bit is cleared; the stale backing value remains, hidden by the getter until the
      // next set overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "totalDeviceLocalMemoryAllocationBytes" field.</summary>
    public const int TotalDeviceLocalMemoryAllocationBytesFieldNumber = 2;
    private readonly static ulong TotalDeviceLocalMemoryAllocationBytesDefaultValue = 0UL;

    private ulong totalDeviceLocalMemoryAllocationBytes_;
    public ulong TotalDeviceLocalMemoryAllocationBytes {
      get { if ((_hasBits0 & 2) != 0) { return totalDeviceLocalMemoryAllocationBytes_; } else { return TotalDeviceLocalMemoryAllocationBytesDefaultValue; } }
      set {
        _hasBits0 |= 2;
        totalDeviceLocalMemoryAllocationBytes_ = value;
      }
    }
    /// <summary>Gets whether the "totalDeviceLocalMemoryAllocationBytes" field is set</summary>
    public bool HasTotalDeviceLocalMemoryAllocationBytes {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "totalDeviceLocalMemoryAllocationBytes" field</summary>
    public void ClearTotalDeviceLocalMemoryAllocationBytes() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "totalInstances" field.</summary>
    public const int TotalInstancesFieldNumber = 3;
    private readonly static uint TotalInstancesDefaultValue = 0;

    private uint totalInstances_;
    public uint TotalInstances {
      // The 32-bit counter uses bit 4, the third presence flag, following the same
      // read-default-when-clear rule as the two byte totals.
      get { if ((_hasBits0 & 4) != 0) { return totalInstances_; } else { return TotalInstancesDefaultValue; } }
      set {
        _hasBits0 |= 4;
        totalInstances_ = value;
      }
    }
    /// <summary>Gets whether the "totalInstances" field is set</summary>
    public bool HasTotalInstances {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "totalInstances" field</summary>
    public void ClearTotalInstances() {
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// The as cast yields null for any other type, which the typed overload then reports as not
    /// equal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as VulkanResourceUsage);
    }

    public bool Equals(VulkanResourceUsage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so a cleared field counts as 0 and a field explicitly set to
      // 0 equals an unset one; the presence bits themselves are not compared.
      if (TotalHostVisibleMemoryAllocationBytes != other.TotalHostVisibleMemoryAllocationBytes) return false;
      if (TotalDeviceLocalMemoryAllocationBytes != other.TotalDeviceLocalMemoryAllocationBytes) return false;
      if (TotalInstances != other.TotalInstances) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // XOR makes the result independent of field order. A field set to 0 contributes 0 because a
      // zero integer hashes to 0, which keeps the hash consistent with Equals treating set-zero
      // and unset alike.
      if (HasTotalHostVisibleMemoryAllocationBytes) hash ^= TotalHostVisibleMemoryAllocationBytes.GetHashCode();
      if (HasTotalDeviceLocalMemoryAllocationBytes) hash ^= TotalDeviceLocalMemoryAllocationBytes.GetHashCode();
      if (HasTotalInstances) hash ^= TotalInstances.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces a JSON rendering of the set fields for logs and debugging, not the binary wire
      // form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (HasTotalHostVisibleMemoryAllocationBytes) {
        // Tag 8 is field number 1 shifted left three bits with varint wire type 0. Tags 16 and 24
        // follow the same rule for fields 2 and 3.
        output.WriteRawTag(8);
        output.WriteUInt64(TotalHostVisibleMemoryAllocationBytes);
      }
      if (HasTotalDeviceLocalMemoryAllocationBytes) {
        output.WriteRawTag(16);
        output.WriteUInt64(TotalDeviceLocalMemoryAllocationBytes);
      }
      if (HasTotalInstances) {
        output.WriteRawTag(24);
        output.WriteUInt32(TotalInstances);
      }
      // Unknown fields are appended after the known ones, so a parse-then-write round trip keeps
      // data this class does not model.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      // Must mirror WriteTo field for field, since callers use this size for length prefixes.
      int size = 0;
      if (HasTotalHostVisibleMemoryAllocationBytes) {
        // Each tag fits in one byte because field numbers 1 to 15 encode that way. For example, a
        // value of 300 takes a two-byte varint, giving 3 bytes for the field.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TotalHostVisibleMemoryAllocationBytes);
      }
      if (HasTotalDeviceLocalMemoryAllocationBytes) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TotalDeviceLocalMemoryAllocationBytes);
      }
      if (HasTotalInstances) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalInstances);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(VulkanResourceUsage other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this instance; unset source fields leave
      // existing values untouched.
      if (other.HasTotalHostVisibleMemoryAllocationBytes) {
        TotalHostVisibleMemoryAllocationBytes = other.TotalHostVisibleMemoryAllocationBytes;
      }
      if (other.HasTotalDeviceLocalMemoryAllocationBytes) {
        TotalDeviceLocalMemoryAllocationBytes = other.TotalDeviceLocalMemoryAllocationBytes;
      }
      if (other.HasTotalInstances) {
        TotalInstances = other.TotalInstances;
      }
      // Combines both unknown-field sets so neither side's unrecognised data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A scalar field that
      // appears more than once keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unmatched tag, including a known field number sent with a different wire type
            // (which changes the tag value), is passed to UnknownFieldSet.MergeFieldFrom so it is
            // kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TotalHostVisibleMemoryAllocationBytes = input.ReadUInt64();
            break;
          }
          case 16: {
            TotalDeviceLocalMemoryAllocationBytes = input.ReadUInt64();
            break;
          }
          case 24: {
            TotalInstances = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries four scalar counters plus an optional nested VulkanResourceUsage, using the same
  /// presence and serialization scheme as the message above.
  /// </summary>
  public sealed class GraphicsResourceUsage : pb::IMessage<GraphicsResourceUsage>
  {
    private static readonly pb::MessageParser<GraphicsResourceUsage> _parser = new pb::MessageParser<GraphicsResourceUsage>(() => new GraphicsResourceUsage());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits 1, 2, 4 and 8 track fields 1 to 4. Field 5 needs no bit because its presence is the
    /// nested reference being non-null.
    /// </summary>
    private int _hasBits0;

    public static pb::MessageParser<GraphicsResourceUsage> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Resolves the descriptor by position 36 in the StudioStatsReflection message list, directly
      // after the nested message's entry.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[36]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GraphicsResourceUsage() {
    }

    public GraphicsResourceUsage(GraphicsResourceUsage other) : this() {
      _hasBits0 = other._hasBits0;
      colorbufferCount_ = other.colorbufferCount_;
      shaderCount_ = other.shaderCount_;
      renderthreadCount_ = other.renderthreadCount_;
      colorbufferTotalAllocationBytes_ = other.colorbufferTotalAllocationBytes_;
      // The nested message is cloned rather than shared, so later changes to the copy's
      // VulkanResourceUsage do not reach the source.
      vulkanResourceUsage_ = other.HasVulkanResourceUsage ? other.vulkanResourceUsage_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GraphicsResourceUsage Clone() {
      return new GraphicsResourceUsage(this);
    }

    /// <summary>Field number for the "colorbufferCount" field.</summary>
    public const int ColorbufferCountFieldNumber = 1;
    private readonly static uint ColorbufferCountDefaultValue = 0;

    private uint colorbufferCount_;
    public uint ColorbufferCount {
      get { if ((_hasBits0 & 1) != 0) { return colorbufferCount_; } else { return ColorbufferCountDefaultValue; } }
      set {
        _hasBits0 |= 1;
        colorbufferCount_ = value;
      }
    }
    /// <summary>Gets whether the "colorbufferCount" field is set</summary>
    public bool HasColorbufferCount {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "colorbufferCount" field</summary>
    public void ClearColorbufferCount() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "shaderCount" field.</summary>
    public const int ShaderCountFieldNumber = 2;
    private readonly static uint ShaderCountDefaultValue = 0;

    private uint shaderCount_;
    public uint ShaderCount {
      get { if ((_hasBits0 & 2) != 0) { return shaderCount_; } else { return ShaderCountDefaultValue; } }
      set {
        _hasBits0 |= 2;
        shaderCount_ = value;
      }
    }
    /// <summary>Gets whether the "shaderCount" field is set</summary>
    public bool HasShaderCount {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "shaderCount" field</summary>
    public void ClearShaderCount() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "renderthreadCount" field.</summary>
    public const int RenderthreadCountFieldNumber = 3;
    private readonly static uint RenderthreadCountDefaultValue = 0;

    private uint renderthreadCount_;
    public uint RenderthreadCount {
      get { if ((_hasBits0 & 4) != 0) { return renderthreadCount_; } else { return RenderthreadCountDefaultValue; } }
      set {
        _hasBits0 |= 4;
        renderthreadCount_ = value;
      }
    }
    /// <summary>Gets whether the "renderthreadCount" field is set</summary>
    public bool HasRenderthreadCount {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "renderthreadCount" field</summary>
    public void ClearRenderthreadCount() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "colorbufferTotalAllocationBytes" field.</summary>
    public const int ColorbufferTotalAllocationBytesFieldNumber = 4;
    private readonly static ulong ColorbufferTotalAllocationBytesDefaultValue = 0UL;

    private ulong colorbufferTotalAllocationBytes_;
    public ulong ColorbufferTotalAllocationBytes {
      // The 64-bit byte total uses bit 8, the fourth presence flag, and reads as 0 while that bit
      // is clear.
      get { if ((_hasBits0 & 8) != 0) { return colorbufferTotalAllocationBytes_; } else { return ColorbufferTotalAllocationBytesDefaultValue; } }
      set {
        _hasBits0 |= 8;
        colorbufferTotalAllocationBytes_ = value;
      }
    }
    /// <summary>Gets whether the "colorbufferTotalAllocationBytes" field is set</summary>
    public bool HasColorbufferTotalAllocationBytes {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "colorbufferTotalAllocationBytes" field</summary>
    public void ClearColorbufferTotalAllocationBytes() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "vulkanResourceUsage" field.</summary>
    public const int VulkanResourceUsageFieldNumber = 5;
    /// <summary>
    /// Null means absent. Assigning null through the setter has the same effect as
    /// ClearVulkanResourceUsage.
    /// </summary>
    private global::AndroidStudio.VulkanResourceUsage vulkanResourceUsage_;
    public global::AndroidStudio.VulkanResourceUsage VulkanResourceUsage {
      get { return vulkanResourceUsage_; }
      set {
        vulkanResourceUsage_ = value;
      }
    }
    /// <summary>Gets whether the vulkanResourceUsage field is set</summary>
    public bool HasVulkanResourceUsage {
      get { return vulkanResourceUsage_ != null; }
    }
    /// <summary>Clears the value of the vulkanResourceUsage field</summary>
    public void ClearVulkanResourceUsage() {
      vulkanResourceUsage_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as GraphicsResourceUsage);
    }

    public bool Equals(GraphicsResourceUsage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ColorbufferCount != other.ColorbufferCount) return false;
      if (ShaderCount != other.ShaderCount) return false;
      if (RenderthreadCount != other.RenderthreadCount) return false;
      if (ColorbufferTotalAllocationBytes != other.ColorbufferTotalAllocationBytes) return false;
      // object.Equals returns false when exactly one side is null and otherwise calls
      // VulkanResourceUsage.Equals, so nested messages compare by field values, not by reference.
      if (!object.Equals(VulkanResourceUsage, other.VulkanResourceUsage)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasColorbufferCount) hash ^= ColorbufferCount.GetHashCode();
      if (HasShaderCount) hash ^= ShaderCount.GetHashCode();
      if (HasRenderthreadCount) hash ^= RenderthreadCount.GetHashCode();
      if (HasColorbufferTotalAllocationBytes) hash ^= ColorbufferTotalAllocationBytes.GetHashCode();
      // The nested message's own field-based hash is folded in only when it is present.
      if (HasVulkanResourceUsage) hash ^= VulkanResourceUsage.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (HasColorbufferCount) {
        output.WriteRawTag(8);
        output.WriteUInt32(ColorbufferCount);
      }
      if (HasShaderCount) {
        output.WriteRawTag(16);
        output.WriteUInt32(ShaderCount);
      }
      if (HasRenderthreadCount) {
        output.WriteRawTag(24);
        output.WriteUInt32(RenderthreadCount);
      }
      if (HasColorbufferTotalAllocationBytes) {
        // Tag 32 is field 4 with varint wire type, written as a 64-bit unsigned value.
        output.WriteRawTag(32);
        output.WriteUInt64(ColorbufferTotalAllocationBytes);
      }
      if (HasVulkanResourceUsage) {
        // Tag 42 is field 5 with length-delimited wire type 2 (5 × 8 + 2); WriteMessage writes the
        // nested size before the nested bytes.
        output.WriteRawTag(42);
        output.WriteMessage(VulkanResourceUsage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasColorbufferCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ColorbufferCount);
      }
      if (HasShaderCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ShaderCount);
      }
      if (HasRenderthreadCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RenderthreadCount);
      }
      if (HasColorbufferTotalAllocationBytes) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ColorbufferTotalAllocationBytes);
      }
      if (HasVulkanResourceUsage) {
        // ComputeMessageSize counts the length prefix as well as the nested message's own
        // CalculateSize, matching what WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VulkanResourceUsage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GraphicsResourceUsage other) {
      if (other == null) {
        return;
      }
      if (other.HasColorbufferCount) {
        ColorbufferCount = other.ColorbufferCount;
      }
      if (other.HasShaderCount) {
        ShaderCount = other.ShaderCount;
      }
      if (other.HasRenderthreadCount) {
        RenderthreadCount = other.RenderthreadCount;
      }
      if (other.HasColorbufferTotalAllocationBytes) {
        ColorbufferTotalAllocationBytes = other.ColorbufferTotalAllocationBytes;
      }
      if (other.HasVulkanResourceUsage) {
        // When no target exists, a fresh instance is created first, so the merge copies values
        // instead of sharing the source's object. An existing target is merged field by field.
        if (!HasVulkanResourceUsage) {
          VulkanResourceUsage = new global::AndroidStudio.VulkanResourceUsage();
        }
        VulkanResourceUsage.MergeFrom(other.VulkanResourceUsage);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ColorbufferCount = input.ReadUInt32();
            break;
          }
          case 16: {
            ShaderCount = input.ReadUInt32();
            break;
          }
          case 24: {
            RenderthreadCount = input.ReadUInt32();
            break;
          }
          case 32: {
            ColorbufferTotalAllocationBytes = input.ReadUInt64();
            break;
          }
          case 42: {
            // A repeated field 5 merges into the existing nested message instead of replacing it,
            // so fields from earlier occurrences survive unless overwritten.
            if (!HasVulkanResourceUsage) {
              VulkanResourceUsage = new global::AndroidStudio.VulkanResourceUsage();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes
            // before returning to this loop.
            input.ReadMessage(VulkanResourceUsage);
            break;
          }
        }
      }
    }
  }

  #endregion
}
