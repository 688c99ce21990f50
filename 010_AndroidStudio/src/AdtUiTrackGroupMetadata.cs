/*
 * Holds a track group's title and an action type as a protobuf message, and converts it to and
 * from the protobuf wire format. Each field tracks on its own whether it is set: the title through
 * a null backing string, the action type through bit 1 of _hasBits0, and the getters return
 * defaults when a field is unset. WriteTo emits only set fields followed by any preserved unknown
 * fields, and CalculateSize predicts the same byte count. The stream MergeFrom reads the fields
 * back and keeps tags it does not handle, so a parse followed by a write loses nothing. Equals,
 * GetHashCode and the copy constructor all take the unknown fields into account.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace AndroidStudio {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AdtUiTrackGroupMetadata : pb::IMessage<AdtUiTrackGroupMetadata>, pb::IMessage {
    /// <summary>
    /// Collects fields read from input whose tags this message does not handle. It stays null until
    /// the first such field arrives, and WriteTo emits it after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags for non-string fields; only bit 1, for ActionType, is used here.
    /// </summary>
    private int _hasBits0;
    public const int TitleFieldNumber = 1;
    private string title_;
    /// <summary>
    /// Title of the corresponding track group.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Title {
      // An unset title reads as the empty default, so HasTitle is the only way to tell unset from
      // an explicit "".
      get { return title_ ?? TitleDefaultValue; }
      set {
        // Null is rejected with an exception rather than treated as clearing; ClearTitle is the
        // way to unset the field.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "title" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTitle {
      get { return title_ != null; }
    }
    /// <summary>Clears the value of the "title" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTitle() {
      title_ = null;
    }

    public const int ActionTypeFieldNumber = 2;
    private global::AndroidStudio.AdtUiTrackGroupMetadata.Types.TrackGroupActionType actionType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.AdtUiTrackGroupMetadata.Types.TrackGroupActionType ActionType {
      // Returns Unknown when bit 1 is clear, even if actionType_ still holds an older value.
      get { if ((_hasBits0 & 1) != 0) { return actionType_; } else { return ActionTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        actionType_ = value;
      }
    }
    /// <summary>Gets whether the "action_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasActionType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "action_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearActionType() {
      // Clears only the presence bit; actionType_ keeps its value, but the getter hides it and
      // WriteTo skips it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as AdtUiTrackGroupMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(AdtUiTrackGroupMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field is compared as its default value.
      if (Title != other.Title) return false;
      if (ActionType != other.ActionType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1, then XORs in the hash of each set field and of the unknown fields.
      int hash = 1;
      if (HasTitle) hash ^= Title.GetHashCode();
      if (HasActionType) hash ^= ActionType.GetHashCode();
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
      if (HasTitle) {
        // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (HasActionType) {
        // Tag 16 is field 2 with wire type 0, varint: (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteEnum((int) ActionType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasTitle) {
        // One tag byte plus the length prefix and the UTF-8 bytes; for Title "ab" this adds 1 + (1
        // + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (HasActionType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActionType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(AdtUiTrackGroupMetadata other) {
      if (other == null) {
        return;
      }
      // Only fields set on other overwrite ours; unset ones leave our values as they are.
      if (other.HasTitle) {
        Title = other.Title;
      }
      if (other.HasActionType) {
        ActionType = other.ActionType;
      }
      // Unknown fields from other are combined with ours rather than replacing them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a field seen twice keeps its
      // last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below is stored as an unknown field, including a known field
            // number sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Title = input.ReadString();
            break;
          }
          case 16: {
            // The cast does not check the range, so a number outside the enum is stored unchanged.
            ActionType = (global::AndroidStudio.AdtUiTrackGroupMetadata.Types.TrackGroupActionType) input.ReadEnum();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The parser builds a fresh instance through this factory for each parse.
    /// </summary>
    private static readonly pb::MessageParser<AdtUiTrackGroupMetadata> _parser = new pb::MessageParser<AdtUiTrackGroupMetadata>(() => new AdtUiTrackGroupMetadata());
    private static readonly string TitleDefaultValue = "";
    private static readonly global::AndroidStudio.AdtUiTrackGroupMetadata.Types.TrackGroupActionType ActionTypeDefaultValue = global::AndroidStudio.AdtUiTrackGroupMetadata.Types.TrackGroupActionType.Unknown;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<AdtUiTrackGroupMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the StudioStats file descriptor's list of message types.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[138]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AdtUiTrackGroupMetadata() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AdtUiTrackGroupMetadata(AdtUiTrackGroupMetadata other) : this() {
      // Presence bits are copied along with the values, so the copy reports the same Has* results;
      // the string is shared, which is harmless because strings are immutable.
      _hasBits0 = other._hasBits0;
      title_ = other.title_;
      actionType_ = other.actionType_;
      // The unknown set is cloned, so the copy and the original do not share it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AdtUiTrackGroupMetadata Clone() {
      return new AdtUiTrackGroupMetadata(this);
    }

    #region Nested types
    /// <summary>Container for nested types declared in the AdtUiTrackGroupMetadata message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Each member is written to the wire as its integer value; Unknown (0) is also what
      /// ActionType returns when the field is unset.
      /// </summary>
      public enum TrackGroupActionType {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("MOVE_UP")] MoveUp = 1,
        [pbr::OriginalName("MOVE_DOWN")] MoveDown = 2,
        [pbr::OriginalName("COLLAPSE")] Collapse = 3,
        [pbr::OriginalName("EXPAND")] Expand = 4,
        [pbr::OriginalName("MOUSE_OVER")] MouseOver = 5,
      }

    }
    #endregion

    }

}
