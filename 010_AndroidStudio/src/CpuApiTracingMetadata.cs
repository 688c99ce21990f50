/*
 * Holds five optional CPU tracing settings (two booleans and three 32-bit integers) as a Protocol
 * Buffers message, and converts them to and from the protobuf wire format. Each field's presence
 * is tracked by one bit in a shared bit mask, separate from its stored value. The property
 * setters, the two MergeFrom overloads and the copy constructor are the only code that sets these
 * bits. WriteTo, CalculateSize and GetHashCode act only on fields whose bit is set. Tags the
 * parser does not recognise are kept in an unknown-field set and written back out after the known
 * fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace AndroidStudio {

  public sealed class CpuApiTracingMetadata : pb::IMessage<CpuApiTracingMetadata> {
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 is use_sampling, 2 is arg_trace_path, 4 is arg_buffer_size, 8 is
    /// arg_flags and 16 is arg_interval_us; a clear bit means the getter returns the default below,
    /// whatever the backing field holds.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Field numbers on the wire; each is shifted left by three bits to form the tags used in
    /// WriteTo and MergeFrom.
    /// </summary>
    public const int UseSamplingFieldNumber = 1;
    private bool useSampling_;

    public const int ArgTracePathFieldNumber = 2;
    private bool argTracePath_;

    public const int ArgBufferSizeFieldNumber = 3;
    private int argBufferSize_;

    public const int ArgFlagsFieldNumber = 4;
    private int argFlags_;

    public const int ArgIntervalUsFieldNumber = 5;
    private int argIntervalUs_;

    /// <summary>
    /// One shared parser; its factory builds an empty instance, which parsing then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CpuApiTracingMetadata> _parser = new pb::MessageParser<CpuApiTracingMetadata>(() => new CpuApiTracingMetadata());
    /// <summary>
    /// Values returned by getters for unset fields, so reading an absent field gives false or 0
    /// rather than a stale backing value.
    /// </summary>
    private static readonly bool UseSamplingDefaultValue = false;
    private static readonly bool ArgTracePathDefaultValue = false;
    private static readonly int ArgBufferSizeDefaultValue = 0;
    private static readonly int ArgFlagsDefaultValue = 0;
    private static readonly int ArgIntervalUsDefaultValue = 0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CpuApiTracingMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the shared reflection descriptor's message
      // list, so it depends on that list's order.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[121]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CpuApiTracingMetadata() {
      
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CpuApiTracingMetadata(CpuApiTracingMetadata other) : this() {
      // Copying the mask along with the values keeps presence intact, so a clone writes and hashes
      // exactly the same fields as the source.
      _hasBits0 = other._hasBits0;
      useSampling_ = other.useSampling_;
      argTracePath_ = other.argTracePath_;
      argBufferSize_ = other.argBufferSize_;
      argFlags_ = other.argFlags_;
      argIntervalUs_ = other.argIntervalUs_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CpuApiTracingMetadata Clone() {
      return new CpuApiTracingMetadata(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseSampling {
      // The value is returned only when bit 1 is set; after ClearUseSampling, a previously stored
      // true reads as false.
      get { if ((_hasBits0 & 1) != 0) { return useSampling_; } else { return UseSamplingDefaultValue; } }
      set {
        // Any assignment marks the field present, even assigning false, so it will then be
        // serialized.
        _hasBits0 |= 1;
        useSampling_ = value;
      }
    }
    /// <summary>Gets whether the use_sampling field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseSampling {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the use_sampling field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseSampling() {
      // Only the presence bit is cleared; the backing value stays but is hidden by the getter.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ArgTracePath {
      get { if ((_hasBits0 & 2) != 0) { return argTracePath_; } else { return ArgTracePathDefaultValue; } }
      set {
        _hasBits0 |= 2;
        argTracePath_ = value;
      }
    }
    /// <summary>Gets whether the arg_trace_path field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasArgTracePath {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the arg_trace_path field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArgTracePath() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ArgBufferSize {
      get { if ((_hasBits0 & 4) != 0) { return argBufferSize_; } else { return ArgBufferSizeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        argBufferSize_ = value;
      }
    }
    /// <summary>Gets whether the arg_buffer_size field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasArgBufferSize {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the arg_buffer_size field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArgBufferSize() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ArgFlags {
      get { if ((_hasBits0 & 8) != 0) { return argFlags_; } else { return ArgFlagsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        argFlags_ = value;
      }
    }
    /// <summary>Gets whether the arg_flags field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasArgFlags {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the arg_flags field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArgFlags() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ArgIntervalUs {
      get { if ((_hasBits0 & 16) != 0) { return argIntervalUs_; } else { return ArgIntervalUsDefaultValue; } }
      set {
        _hasBits0 |= 16;
        argIntervalUs_ = value;
      }
    }
    /// <summary>Gets whether the arg_interval_us field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasArgIntervalUs {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the arg_interval_us field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArgIntervalUs() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or different-typed argument becomes null through the 'as' cast and so compares
      // unequal.
      return Equals(other as CpuApiTracingMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CpuApiTracingMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field and one explicitly set to its
      // default compare equal here.
      if (UseSampling != other.UseSampling) return false;
      if (ArgTracePath != other.ArgTracePath) return false;
      if (ArgBufferSize != other.ArgBufferSize) return false;
      if (ArgFlags != other.ArgFlags) return false;
      if (ArgIntervalUs != other.ArgIntervalUs) return false;
      // Unknown fields must also match, so two messages parsed from bytes with different
      // unrecognised tags are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present fields contribute, each XORed into a seed of 1; with nothing set and no
      // unknown fields the hash is 1.
      int hash = 1;
      if (HasUseSampling) hash ^= UseSampling.GetHashCode();
      if (HasArgTracePath) hash ^= ArgTracePath.GetHashCode();
      if (HasArgBufferSize) hash ^= ArgBufferSize.GetHashCode();
      if (HasArgFlags) hash ^= ArgFlags.GetHashCode();
      if (HasArgIntervalUs) hash ^= ArgIntervalUs.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON-style rendering meant for diagnostics, not for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags are the field number shifted left by three with wire type 0 (varint): field 1 gives
      // 8, field 2 gives 16, up to field 5 giving 40.
      if (HasUseSampling) {
        output.WriteRawTag(8);
        output.WriteBool(UseSampling);
      }
      if (HasArgTracePath) {
        output.WriteRawTag(16);
        output.WriteBool(ArgTracePath);
      }
      if (HasArgBufferSize) {
        output.WriteRawTag(24);
        output.WriteInt32(ArgBufferSize);
      }
      if (HasArgFlags) {
        output.WriteRawTag(32);
        output.WriteInt32(ArgFlags);
      }
      if (HasArgIntervalUs) {
        output.WriteRawTag(40);
        output.WriteInt32(ArgIntervalUs);
      }
      // Unrecognised fields captured during parsing are appended after the known ones, so unknown
      // data survives a parse and write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasUseSampling) {
        // One byte for the tag plus one byte for the boolean varint; every tag here is under 128,
        // so it fits in one byte.
        size += 1 + 1;
      }
      if (HasArgTracePath) {
        size += 1 + 1;
      }
      if (HasArgBufferSize) {
        // The int32 varint length varies with the value: for example, 100 needs one byte and 300
        // needs two, and negative values take ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArgBufferSize);
      }
      if (HasArgFlags) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArgFlags);
      }
      if (HasArgIntervalUs) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArgIntervalUs);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CpuApiTracingMetadata other) {
      // Merging from null is a no-op and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this message; fields absent there keep their
      // current values and presence.
      if (other.HasUseSampling) {
        UseSampling = other.UseSampling;
      }
      if (other.HasArgTracePath) {
        ArgTracePath = other.ArgTracePath;
      }
      if (other.HasArgBufferSize) {
        ArgBufferSize = other.ArgBufferSize;
      }
      if (other.HasArgFlags) {
        ArgFlags = other.ArgFlags;
      }
      if (other.HasArgIntervalUs) {
        ArgIntervalUs = other.ArgIntervalUs;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; each field read overwrites any
      // earlier value, so a repeated tag keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not handled below, including a known field number sent with a different wire
          // type, is stored as an unknown field rather than rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Reading through the setter marks the field present even when the decoded value is
            // the default.
            UseSampling = input.ReadBool();
            break;
          }
          case 16: {
            ArgTracePath = input.ReadBool();
            break;
          }
          case 24: {
            ArgBufferSize = input.ReadInt32();
            break;
          }
          case 32: {
            ArgFlags = input.ReadInt32();
            break;
          }
          case 40: {
            ArgIntervalUs = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
