/*
 * Holds two optional unsigned counters as a proto2-style protobuf message, and records for each
 * one whether it was set so that unset fields are left out of the wire output. Values come in
 * through the setters, through MergeFrom from another instance, or through MergeFrom from a
 * CodedInputStream. They go out through WriteTo, and CalculateSize predicts its byte count.
 * Presence is kept in one bit mask shared by the getters, setters, Has and Clear members, and tags
 * the parser does not recognise are held in _unknownFields so they survive a read-then-write round
 * trip.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace AndroidStudio {

  public sealed class EmulatorLocationV2 : pb::IMessage<EmulatorLocationV2>
      , pb::IDeepCloneable<EmulatorLocationV2>
  {
    /// <summary>
    /// Tags this parser does not recognise are stored here and written back after the known fields;
    /// it stays null while none have been seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 marks SetLocCount as set and bit 2 marks PlayRouteCount, since the
    /// value fields alone cannot tell an explicit 0 from an unset field.
    /// </summary>
    private int _hasBits0;

    public const int SetLocCountFieldNumber = 1;
    private static readonly uint SetLocCountDefaultValue = 0u;

    private uint setLocCount_;
    

    public const int PlayRouteCountFieldNumber = 2;
    private static readonly uint PlayRouteCountDefaultValue = 0u;

    private uint playRouteCount_;
    

    /// <summary>
    /// Shared parser whose factory gives each parse a fresh, empty instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<EmulatorLocationV2> _parser = new pb::MessageParser<EmulatorLocationV2>(() => new EmulatorLocationV2());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EmulatorLocationV2> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 28 is this message's position in the reflected file descriptor's message list and
      // has to match that order.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorLocationV2() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorLocationV2(EmulatorLocationV2 other) : this() {
      // Copying the mask along with the values keeps presence identical, so the copy serialises
      // exactly the same fields.
      _hasBits0 = other._hasBits0;
      setLocCount_ = other.setLocCount_;
      playRouteCount_ = other.playRouteCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorLocationV2 Clone() {
      return new EmulatorLocationV2(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SetLocCount {
      // When bit 1 is clear the getter returns the default 0, even if setLocCount_ still holds an
      // older value left behind by ClearSetLocCount.
      get { if ((_hasBits0 & 1) != 0) { return setLocCount_; } else { return SetLocCountDefaultValue; } }
      set {
        _hasBits0 |= 1;
        setLocCount_ = value;
      }
    }
    /// <summary>Gets whether the "set_loc_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSetLocCount {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "set_loc_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSetLocCount() {
      // Only the presence bit is cleared; the stored number stays in the field but is no longer
      // read or written.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PlayRouteCount {
      get { if ((_hasBits0 & 2) != 0) { return playRouteCount_; } else { return PlayRouteCountDefaultValue; } }
      set {
        _hasBits0 |= 2;
        playRouteCount_ = value;
      }
    }
    /// <summary>Gets whether the "play_route_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPlayRouteCount {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "play_route_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPlayRouteCount() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EmulatorLocationV2);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EmulatorLocationV2 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field and one set explicitly to 0 both
      // read as 0 and compare equal here.
      if (SetLocCount != other.SetLocCount) return false;
      if (PlayRouteCount != other.PlayRouteCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSetLocCount) hash ^= SetLocCount.GetHashCode();
      if (HasPlayRouteCount) hash ^= PlayRouteCount.GetHashCode();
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
      if (HasSetLocCount) {
        // Tag 8 is field 1 with the varint wire type (1 << 3 | 0); tag 16 below is field 2 built
        // the same way.
        output.WriteRawTag(8);
        output.WriteUInt32(SetLocCount);
      }
      if (HasPlayRouteCount) {
        output.WriteRawTag(16);
        output.WriteUInt32(PlayRouteCount);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after the known fields in field-number order.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSetLocCount) {
        // One byte for the tag plus the varint length of the value; for example SetLocCount = 300
        // needs two varint bytes, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SetLocCount);
      }
      if (HasPlayRouteCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PlayRouteCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EmulatorLocationV2 other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields set on other overwrite this instance; fields unset in other leave the existing
      // values alone.
      if (other.HasSetLocCount) {
        SetLocCount = other.SetLocCount;
      }
      if (other.HasPlayRouteCount) {
        PlayRouteCount = other.PlayRouteCount;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; a field that appears twice keeps
      // the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept rather than dropped, including a known field number that
            // arrives with a different wire type, because its tag value matches no case.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            SetLocCount = input.ReadUInt32();
            break;
          }
          case 16: {
            PlayRouteCount = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

}
