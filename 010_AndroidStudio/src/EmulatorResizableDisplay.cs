/*
 * Holds four optional unsigned counts as a proto2-style protobuf message, with one presence bit
 * per field so that only fields that were set are serialised. Data comes in through the setters,
 * through MergeFrom from another instance, or through MergeFrom from a CodedInputStream, and goes
 * out through WriteTo, whose byte count CalculateSize predicts. The getters, setters, Has and
 * Clear members all read or change the same mask. Equality and hashing both consider the four
 * counts plus any unknown fields carried over from parsing.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace AndroidStudio {

  public sealed class EmulatorResizableDisplay : pb::IMessage<EmulatorResizableDisplay>
      , pb::IDeepCloneable<EmulatorResizableDisplay>
  {
    /// <summary>
    /// Holds tags the parser does not recognise so that WriteTo can emit them again after the known
    /// fields; it stays null until one is seen or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 is DisplayPhoneCount, 2 DisplayFoldableCount, 4 DisplayTabletCount and
    /// 8 DisplayDesktopCount.
    /// </summary>
    private int _hasBits0;

    public const int DisplayPhoneCountFieldNumber = 1;
    private static readonly uint DisplayPhoneCountDefaultValue = 0u;

    private uint displayPhoneCount_;
    

    public const int DisplayFoldableCountFieldNumber = 2;
    private static readonly uint DisplayFoldableCountDefaultValue = 0u;

    private uint displayFoldableCount_;
    

    public const int DisplayTabletCountFieldNumber = 3;
    private static readonly uint DisplayTabletCountDefaultValue = 0u;

    private uint displayTabletCount_;
    

    public const int DisplayDesktopCountFieldNumber = 4;
    private static readonly uint DisplayDesktopCountDefaultValue = 0u;

    private uint displayDesktopCount_;
    

    /// <summary>
    /// Shared parser; each parse starts from a new, empty instance produced by this factory.
    /// </summary>
    private static readonly pb::MessageParser<EmulatorResizableDisplay> _parser = new pb::MessageParser<EmulatorResizableDisplay>(() => new EmulatorResizableDisplay());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EmulatorResizableDisplay> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 27 is this message's position in the reflected descriptor's message list and has to
      // match that order.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorResizableDisplay() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorResizableDisplay(EmulatorResizableDisplay other) : this() {
      // The mask is copied together with the four values so the copy reports and serialises the
      // same set of fields.
      _hasBits0 = other._hasBits0;
      displayPhoneCount_ = other.displayPhoneCount_;
      displayFoldableCount_ = other.displayFoldableCount_;
      displayTabletCount_ = other.displayTabletCount_;
      displayDesktopCount_ = other.displayDesktopCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorResizableDisplay Clone() {
      return new EmulatorResizableDisplay(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DisplayPhoneCount {
      // Reads the stored value only when bit 1 is set, otherwise the default 0; the same pattern
      // with bits 2, 4 and 8 applies to the other three counts.
      get { if ((_hasBits0 & 1) != 0) { return displayPhoneCount_; } else { return DisplayPhoneCountDefaultValue; } }
      set {
        _hasBits0 |= 1;
        displayPhoneCount_ = value;
      }
    }
    /// <summary>Gets whether the "display_phone_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDisplayPhoneCount {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "display_phone_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisplayPhoneCount() {
      // Clears only the presence bit; displayPhoneCount_ keeps its old number, but the getter and
      // WriteTo no longer use it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DisplayFoldableCount {
      get { if ((_hasBits0 & 2) != 0) { return displayFoldableCount_; } else { return DisplayFoldableCountDefaultValue; } }
      set {
        _hasBits0 |= 2;
        displayFoldableCount_ = value;
      }
    }
    /// <summary>Gets whether the "display_foldable_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDisplayFoldableCount {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "display_foldable_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisplayFoldableCount() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DisplayTabletCount {
      // Bit 4 belongs to the third field; each field owns a distinct power of two, so setting one
      // never disturbs another's presence.
      get { if ((_hasBits0 & 4) != 0) { return displayTabletCount_; } else { return DisplayTabletCountDefaultValue; } }
      set {
        _hasBits0 |= 4;
        displayTabletCount_ = value;
      }
    }
    /// <summary>Gets whether the "display_tablet_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDisplayTabletCount {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "display_tablet_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisplayTabletCount() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DisplayDesktopCount {
      // Bit 8 belongs to the fourth field and is the highest bit this mask uses.
      get { if ((_hasBits0 & 8) != 0) { return displayDesktopCount_; } else { return DisplayDesktopCountDefaultValue; } }
      set {
        _hasBits0 |= 8;
        displayDesktopCount_ = value;
      }
    }
    /// <summary>Gets whether the "display_desktop_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDisplayDesktopCount {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "display_desktop_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisplayDesktopCount() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for a different type, which the typed overload then reports as not
      // equal.
      return Equals(other as EmulatorResizableDisplay);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EmulatorResizableDisplay other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so a field left unset and one set explicitly to 0
      // both compare as 0.
      if (DisplayPhoneCount != other.DisplayPhoneCount) return false;
      if (DisplayFoldableCount != other.DisplayFoldableCount) return false;
      if (DisplayTabletCount != other.DisplayTabletCount) return false;
      if (DisplayDesktopCount != other.DisplayDesktopCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and XORs in each set field's value hash; for example phone = 3 and
      // tablet = 5 with nothing else set gives 1 ^ 3 ^ 5 = 7.
      if (HasDisplayPhoneCount) hash ^= DisplayPhoneCount.GetHashCode();
      if (HasDisplayFoldableCount) hash ^= DisplayFoldableCount.GetHashCode();
      if (HasDisplayTabletCount) hash ^= DisplayTabletCount.GetHashCode();
      if (HasDisplayDesktopCount) hash ^= DisplayDesktopCount.GetHashCode();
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
      if (HasDisplayPhoneCount) {
        // The tag is the field number shifted left by three with wire type 0 (varint), which gives
        // 8, 16, 24 and 32 for fields 1 to 4.
        output.WriteRawTag(8);
        output.WriteUInt32(DisplayPhoneCount);
      }
      if (HasDisplayFoldableCount) {
        output.WriteRawTag(16);
        output.WriteUInt32(DisplayFoldableCount);
      }
      if (HasDisplayTabletCount) {
        output.WriteRawTag(24);
        output.WriteUInt32(DisplayTabletCount);
      }
      if (HasDisplayDesktopCount) {
        output.WriteRawTag(32);
        output.WriteUInt32(DisplayDesktopCount);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDisplayPhoneCount) {
        // Each set field costs one tag byte plus its varint length; with all four counts set to 1
        // the total is 4 × (1 + 1) = 8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DisplayPhoneCount);
      }
      if (HasDisplayFoldableCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DisplayFoldableCount);
      }
      if (HasDisplayTabletCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DisplayTabletCount);
      }
      if (HasDisplayDesktopCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DisplayDesktopCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EmulatorResizableDisplay other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Fields are copied only when set on other, and each assignment goes through the setter so
      // the matching presence bit is turned on here.
      if (other.HasDisplayPhoneCount) {
        DisplayPhoneCount = other.DisplayPhoneCount;
      }
      if (other.HasDisplayFoldableCount) {
        DisplayFoldableCount = other.DisplayFoldableCount;
      }
      if (other.HasDisplayTabletCount) {
        DisplayTabletCount = other.DisplayTabletCount;
      }
      if (other.HasDisplayDesktopCount) {
        DisplayDesktopCount = other.DisplayDesktopCount;
      }
      // The unknown fields of both messages are combined instead of being replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at end of input; when a tag repeats, the later value
      // overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matching a case, including a known field number with an unexpected wire
            // type, is kept in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            DisplayPhoneCount = input.ReadUInt32();
            break;
          }
          case 16: {
            DisplayFoldableCount = input.ReadUInt32();
            break;
          }
          case 24: {
            DisplayTabletCount = input.ReadUInt32();
            break;
          }
          case 32: {
            DisplayDesktopCount = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

}
