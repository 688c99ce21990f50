/*
 * Holds one optional unsigned 64-bit artifact size and converts it to and from the protobuf binary
 * format. Presence is tracked by a bit in _hasBits0 rather than by the value. A size that was set
 * to 0 is therefore still written, while an unset size reads as 0 and is skipped. Parsing through
 * Parser or MergeFrom(CodedInputStream) sets the field and keeps unrecognised tags in
 * _unknownFields. WriteTo emits those tags after the size, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  /// <summary>
  /// The size of an Android Artifact (.APK, .AAR, .WAR, etc).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ArtifactDetail : pb::IMessage<ArtifactDetail>
  {
    private static readonly pb::MessageParser<ArtifactDetail> _parser = new pb::MessageParser<ArtifactDetail>(() => new ArtifactDetail());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags: bit value 1 marks Size as set. The copy constructor copies this together
    /// with size_, so a clone keeps the same set or unset state.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ArtifactDetail> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[181]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ArtifactDetail() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ArtifactDetail(ArtifactDetail other) : this() {
      _hasBits0 = other._hasBits0;
      size_ = other.size_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ArtifactDetail Clone() {
      return new ArtifactDetail(this);
    }

    /// <summary>Field number for the "size" field.</summary>
    public const int SizeFieldNumber = 1;
    private readonly static ulong SizeDefaultValue = 0UL;

    private ulong size_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong Size {
      // When the bit is clear the stored size_ is ignored, which is why ClearSize can leave the
      // old number in the field.
      get { if ((_hasBits0 & 1) != 0) { return size_; } else { return SizeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        size_ = value;
      }
    }
    /// <summary>Gets whether the "size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSize {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSize() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ArtifactDetail);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ArtifactDetail other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Size != other.Size) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only a set size contributes to the hash; an unset message hashes to 1 plus any
      // unknown-field hash.
      if (HasSize) hash ^= Size.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasSize) {
        // Tag 8 is field number 1 with the varint wire type, since (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        output.WriteUInt64(Size);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasSize) {
        // This is one tag byte plus the varint length. For example, Size 300 needs two varint
        // bytes, giving 3. This sum must match exactly what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Size);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ArtifactDetail other) {
      if (other == null) {
        return;
      }
      // Only a size that is set in other overwrites this one; an unset size in other leaves the
      // current value untouched.
      if (other.HasSize) {
        Size = other.Size;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If tag 8 appears twice, the
      // later value wins because each occurrence assigns Size again.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag, including field 1 sent with a different wire type, is kept rather
            // than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Size = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
