/*
 * Holds a protobuf message with two optional integers, a 64-bit duration in milliseconds and a
 * 32-bit IDE activity value, and reads and writes it in the protobuf binary format. Presence of
 * both fields is tracked in _hasBits0 (bit 1 for DurationMs, bit 2 for IdeActivity), so a field
 * set to 0 still counts as present. Parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). CalculateSize and WriteTo both skip absent fields, and tags the
 * reader does not recognize are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  /// <summary>
  /// Data collected about an individual Run finished execution
  ///
  /// Next id: 3
  /// </summary>
  public sealed class RunFinishData : pb::IMessage<RunFinishData>
  {
    private static readonly pb::MessageParser<RunFinishData> _parser = new pb::MessageParser<RunFinishData>(() => new RunFinishData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RunFinishData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its position in the message list of StudioStatsReflection's
      // file descriptor.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[257]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RunFinishData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RunFinishData(RunFinishData other) : this() {
      // Copying the bit mask keeps presence the same in the copy, and cloning the unknown fields
      // keeps the two messages from sharing that set.
      _hasBits0 = other._hasBits0;
      durationMs_ = other.durationMs_;
      ideActivity_ = other.ideActivity_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RunFinishData Clone() {
      return new RunFinishData(this);
    }

    /// <summary>Field number for the "duration_ms" field.</summary>
    public const int DurationMsFieldNumber = 1;
    private static readonly long DurationMsDefaultValue = 0L;

    private long durationMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DurationMs {
      // Returns 0 unless bit 1 is set, even if durationMs_ still holds a value from before
      // ClearDurationMs. IdeActivity works the same way with bit 2.
      get { if ((_hasBits0 & 1) != 0) { return durationMs_; } else { return DurationMsDefaultValue; } }
      set {
        _hasBits0 |= 1;
        durationMs_ = value;
      }
    }
    /// <summary>Gets whether the "duration_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDurationMs {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "duration_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDurationMs() {
      // Only the presence bit is cleared. The stored number is hidden by the getter and is no
      // longer written.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "ide_activity" field.</summary>
    public const int IdeActivityFieldNumber = 2;
    private static readonly int IdeActivityDefaultValue = 0;

    private int ideActivity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IdeActivity {
      get { if ((_hasBits0 & 2) != 0) { return ideActivity_; } else { return IdeActivityDefaultValue; } }
      set {
        _hasBits0 |= 2;
        ideActivity_ = value;
      }
    }
    /// <summary>Gets whether the "ide_activity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIdeActivity {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "ide_activity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIdeActivity() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RunFinishData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RunFinishData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field equals one explicitly set to 0.
      if (DurationMs != other.DurationMs) return false;
      if (IdeActivity != other.IdeActivity) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XORs the hash of each present field onto a starting value of 1.
      if (HasDurationMs) hash ^= DurationMs.GetHashCode();
      if (HasIdeActivity) hash ^= IdeActivity.GetHashCode();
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
      if (HasDurationMs) {
        // Tag 8 = (1 << 3) | 0, which is field 1 encoded as a varint.
        output.WriteRawTag(8);
        // As an int64 varint, a small non-negative duration takes few bytes (1500 takes two),
        // while any negative value takes ten.
        output.WriteInt64(DurationMs);
      }
      if (HasIdeActivity) {
        // Tag 16 is field 2 as a varint. A negative int32 is sign-extended, so it also takes ten
        // bytes.
        output.WriteRawTag(16);
        output.WriteInt32(IdeActivity);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDurationMs) {
        // One tag byte plus the varint length, mirroring WriteTo byte for byte: a DurationMs of
        // 1500 adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DurationMs);
      }
      if (HasIdeActivity) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IdeActivity);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RunFinishData other) {
      // A null source leaves this message unchanged. Otherwise only fields present in other are
      // copied, and copying them also sets their presence bits here.
      if (other == null) {
        return;
      }
      if (other.HasDurationMs) {
        DurationMs = other.DurationMs;
      }
      if (other.HasIdeActivity) {
        IdeActivity = other.IdeActivity;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input. Tags other than 8 and 16 go
      // to the default branch and are preserved in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            DurationMs = input.ReadInt64();
            break;
          }
          case 16: {
            IdeActivity = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
