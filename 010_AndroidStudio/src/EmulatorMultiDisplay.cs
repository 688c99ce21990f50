/*
 * Holds two optional 32-bit counters about emulator multi-display use, ApplyCount and MaxDisplays,
 * and reads and writes them in the protocol buffer wire format. Each counter owns one bit of
 * _hasBits0, so an unset field reads as zero but is skipped by WriteTo, CalculateSize and
 * GetHashCode. MergeFrom(CodedInputStream) fills an instance tag by tag and keeps unrecognized
 * fields in _unknownFields, which WriteTo emits after the known ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {
  public sealed class EmulatorMultiDisplay : pb::IMessage<EmulatorMultiDisplay> {
    private static readonly pb::MessageParser<EmulatorMultiDisplay> _parser = new pb::MessageParser<EmulatorMultiDisplay>(() => new EmulatorMultiDisplay());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks ApplyCount as set and bit 2 marks MaxDisplays; the getters, WriteTo and
    /// CalculateSize all test these bits.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EmulatorMultiDisplay> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 26 must match this message's position among the message types of the StudioStats
      // descriptor.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[26]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorMultiDisplay() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorMultiDisplay(EmulatorMultiDisplay other) : this() {
      // Copies the presence bits together with the values so the clone serializes identically;
      // unknown fields are cloned as well.
      _hasBits0 = other._hasBits0;
      applyCount_ = other.applyCount_;
      maxDisplays_ = other.maxDisplays_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorMultiDisplay Clone() {
      return new EmulatorMultiDisplay(this);
    }
    public const int ApplyCountFieldNumber = 1;
    private readonly static uint ApplyCountDefaultValue = 0;
    private uint applyCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ApplyCount {
      // Returns 0 while bit 1 is clear, even if a value was stored before ClearApplyCount.
      get { if ((_hasBits0 & 1) != 0) { return applyCount_; } else { return ApplyCountDefaultValue; } }
      set {
        _hasBits0 |= 1;
        applyCount_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasApplyCount {
      get { return (_hasBits0 & 1) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCount() {
      // Clears only the presence bit, so HasApplyCount turns false and the field is no longer
      // written or hashed.
      _hasBits0 &= ~1;
    }

    public const int MaxDisplaysFieldNumber = 2;
    private readonly static uint MaxDisplaysDefaultValue = 0;
    private uint maxDisplays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxDisplays {
      get { if ((_hasBits0 & 2) != 0) { return maxDisplays_; } else { return MaxDisplaysDefaultValue; } }
      set {
        _hasBits0 |= 2;
        maxDisplays_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxDisplays {
      get { return (_hasBits0 & 2) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxDisplays() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EmulatorMultiDisplay);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EmulatorMultiDisplay other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getters, so an unset counter equals one set to 0; the hash matches
      // because a zero uint hashes to 0.
      if (ApplyCount != other.ApplyCount) return false;
      if (MaxDisplays != other.MaxDisplays) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasApplyCount) hash ^= ApplyCount.GetHashCode();
      if (HasMaxDisplays) hash ^= MaxDisplays.GetHashCode();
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
      // Tag 8 is field 1 as a varint and tag 16 is field 2 as a varint (the field number times 8,
      // wire type 0); the parse switch below uses the same numbers.
      if (HasApplyCount) {
        output.WriteRawTag(8);
        output.WriteUInt32(ApplyCount);
      }
      if (HasMaxDisplays) {
        output.WriteRawTag(16);
        output.WriteUInt32(MaxDisplays);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasApplyCount) {
        // One tag byte plus the varint size: an ApplyCount of 5 fits in one varint byte, so 2 in
        // total, while 200 needs two varint bytes, so 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ApplyCount);
      }
      if (HasMaxDisplays) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxDisplays);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EmulatorMultiDisplay other) {
      if (other == null) {
        return;
      }
      // Only counters present in other overwrite this message's values, so an unset counter there
      // never resets one here.
      if (other.HasApplyCount) {
        ApplyCount = other.ApplyCount;
      }
      if (other.HasMaxDisplays) {
        MaxDisplays = other.MaxDisplays;
      }
      // Unknown fields from other are added to this message's own rather than replacing them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input. A repeated tag overwrites
      // the earlier value, and any tag other than 8 or 16 goes to _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ApplyCount = input.ReadUInt32();
            break;
          }
          case 16: {
            MaxDisplays = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }
}
