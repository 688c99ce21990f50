/*
 * Holds one dialog event as two optional fields, a dialog class name string and a DialogState
 * value, and converts it to and from the protobuf wire format. Presence is tracked in two ways:
 * the string field counts as set while its backing field is non-null, and the enum field uses bit
 * 1 of _hasBits0. WriteTo and CalculateSize emit only fields that are set, plus any retained
 * unknown fields, and the two must agree on the byte count. Parsing goes through Parser, which
 * makes an empty instance and fills it through MergeFrom(CodedInputStream), where a later
 * occurrence of a field overwrites an earlier one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class DialogStats : pb::IMessage<DialogStats>
{
  /// <summary>
  /// Shared parser whose factory gives each parse a fresh, empty DialogStats to fill.
  /// </summary>
  private static readonly pb::MessageParser<DialogStats> _parser = new pb::MessageParser<DialogStats>(() => new DialogStats());
  /// <summary>
  /// Tags that are read but not recognised are kept here so they survive a read-and-write round
  /// trip; it stays null until the first such tag arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for non-string fields; only bit 1, for State, is used in this type.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<DialogStats> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is found by its position in the StudioStatsReflection message list, so this
    // index has to match that list's order.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[187]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DialogStats() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DialogStats(DialogStats other) : this() {
    // Copying the presence bits together with the raw values makes the copy report the same Has*
    // results; the unknown fields go through UnknownFieldSet.Clone instead of being assigned
    // directly.
    _hasBits0 = other._hasBits0;
    dialogClassName_ = other.dialogClassName_;
    state_ = other.state_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DialogStats Clone() {
    return new DialogStats(this);
  }

  /// <summary>Field number for the "dialog_class_name" field.</summary>
  public const int DialogClassNameFieldNumber = 1;
  private static readonly string DialogClassNameDefaultValue = "";

  private string dialogClassName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DialogClassName {
    // Falls back to the default when unset, so only HasDialogClassName can tell an unset field
    // from one that was set to the default.
    get { return dialogClassName_ ?? DialogClassNameDefaultValue; }
    set {
      // A null value throws here; ClearDialogClassName is the only way back to the unset state.
      dialogClassName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "dialog_class_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasDialogClassName {
    get { return dialogClassName_ != null; }
  }
  /// <summary>Clears the value of the "dialog_class_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDialogClassName() {
    dialogClassName_ = null;
  }

  /// <summary>Field number for the "state" field.</summary>
  public const int StateFieldNumber = 2;
  private static readonly global::AndroidStudio.DialogStats.Types.DialogState StateDefaultValue = global::AndroidStudio.DialogStats.Types.DialogState.UnknownDialogState;

  private global::AndroidStudio.DialogStats.Types.DialogState state_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.DialogStats.Types.DialogState State {
    // The stored value is returned only while bit 1 is on, so a stale state_ left behind by
    // ClearState is never seen.
    get { if ((_hasBits0 & 1) != 0) { return state_; } else { return StateDefaultValue; } }
    set {
      _hasBits0 |= 1;
      state_ = value;
    }
  }
  /// <summary>Gets whether the "state" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasState {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "state" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearState() {
    // Only the presence bit is dropped; state_ keeps its old value, and the getter returns
    // StateDefaultValue until State is set again.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as DialogStats);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(DialogStats other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field and one set to its default both read as the
    // default here.
    if (DialogClassName != other.DialogClassName) return false;
    if (State != other.State) return false;
    // The static object Equals handles the case where either unknown-field set is null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that is present, then the hash of the unknown
    // fields.
    int hash = 1;
    if (HasDialogClassName) hash ^= DialogClassName.GetHashCode();
    if (HasState) hash ^= State.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as diagnostic JSON text.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasDialogClassName) {
      // Tag 10 is field number 1 shifted left three bits, combined with wire type 2
      // (length-delimited): (1 << 3) | 2 = 10.
      output.WriteRawTag(10);
      output.WriteString(DialogClassName);
    }
    if (HasState) {
      // Tag 16 is field 2 with wire type 0 (varint): (2 << 3) | 0 = 16, and the enum is written as
      // its int value.
      output.WriteRawTag(16);
      output.WriteEnum((int) State);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasDialogClassName) {
      // One byte for the tag, then the length prefix and the UTF-8 bytes; for "abc" that is 1 + 1
      // + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DialogClassName);
    }
    if (HasState) {
      // For Close (5) the varint fits in one byte, so the field costs 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(DialogStats other) {
    // A null source does nothing and raises no error.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message; fields absent there leave the current
    // values untouched.
    if (other.HasDialogClassName) {
      DialogClassName = other.DialogClassName;
    }
    if (other.HasState) {
      State = other.State;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than the two known ones is stored in _unknownFields rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          DialogClassName = input.ReadString();
          break;
        }
        case 16: {
          // The int that is read is cast without a range check, so a number outside DialogState is
          // kept as a raw enum value.
          State = (global::AndroidStudio.DialogStats.Types.DialogState) input.ReadEnum();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the DialogStats message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// The numeric values are what goes on the wire; the OriginalName attributes keep the schema
    /// names for JSON and reflection, and 0 is the unset default.
    /// </summary>
    public enum DialogState {
      [pbr::OriginalName("UNKNOWN_DIALOG_STATE")] UnknownDialogState = 0,
      [pbr::OriginalName("SHOW")] Show = 1,
      [pbr::OriginalName("SELECT")] Select = 2,
      [pbr::OriginalName("APPLY")] Apply = 3,
      [pbr::OriginalName("RESET")] Reset = 4,
      [pbr::OriginalName("CLOSE")] Close = 5,
    }

  }
  #endregion

}
#endregion Messages

}

#endregion Designer generated code
