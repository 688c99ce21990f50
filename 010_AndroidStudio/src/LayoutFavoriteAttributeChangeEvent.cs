/*
 * A protocol buffer message with an optional added attribute, an optional removed attribute and a
 * repeated list of active attributes, each an AndroidAttribute message. It supports cloning,
 * equality, hashing, binary serialization and size calculation, and merging from another instance
 * or a coded input stream. Parsing runs through MergeFrom(CodedInputStream), which dispatches on
 * wire tags. WriteTo emits fields in the same order that CalculateSize counts them. Fields with
 * unrecognized tags are kept in _unknownFields so they survive a parse and rewrite.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
public sealed partial class LayoutFavoriteAttributeChangeEvent : pb::IMessage<LayoutFavoriteAttributeChangeEvent>
{
  /// <summary>
  /// A single static parser shared by all callers; its factory starts each parse from an empty
  /// instance built by the parameterless constructor.
  /// </summary>
  private static readonly pb::MessageParser<LayoutFavoriteAttributeChangeEvent> _parser = new pb::MessageParser<LayoutFavoriteAttributeChangeEvent>(() => new LayoutFavoriteAttributeChangeEvent());
  /// <summary>
  /// Stays null until a field with an unrecognized tag is read or merged in, which is why every use
  /// below checks it for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<LayoutFavoriteAttributeChangeEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The message is looked up by its position in the file descriptor's list of message types, so
    // the index has to match that list's order.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[108]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LayoutFavoriteAttributeChangeEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LayoutFavoriteAttributeChangeEvent(LayoutFavoriteAttributeChangeEvent other) : this() {
    // Deep-copies the submessages only when they are set, so an unset field stays null and
    // HasAdded and HasRemoved match the source.
    added_ = other.HasAdded ? other.added_.Clone() : null;
    removed_ = other.HasRemoved ? other.removed_.Clone() : null;
    active_ = other.active_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LayoutFavoriteAttributeChangeEvent Clone() {
    return new LayoutFavoriteAttributeChangeEvent(this);
  }

  /// <summary>Field number for the "added" field.</summary>
  public const int AddedFieldNumber = 1;
  /// <summary>
  /// Presence is tracked by null alone: HasAdded is true exactly when this is non-null, and
  /// assigning null through the setter is the same as calling ClearAdded.
  /// </summary>
  private global::AndroidStudio.AndroidAttribute added_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.AndroidAttribute Added {
    get { return added_; }
    set {
      added_ = value;
    }
  }
  /// <summary>Gets whether the added field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAdded {
    get { return added_ != null; }
  }
  /// <summary>Clears the value of the added field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAdded() {
    added_ = null;
  }

  /// <summary>Field number for the "removed" field.</summary>
  public const int RemovedFieldNumber = 2;
  private global::AndroidStudio.AndroidAttribute removed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.AndroidAttribute Removed {
    get { return removed_; }
    set {
      removed_ = value;
    }
  }
  /// <summary>Gets whether the removed field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRemoved {
    get { return removed_ != null; }
  }
  /// <summary>Clears the value of the removed field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRemoved() {
    removed_ = null;
  }

  /// <summary>Field number for the "active" field.</summary>
  public const int ActiveFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field number 3 shifted left three bits, giving 24, plus wire type 2 for
  /// length-delimited data; the codec reads and writes each list element as a nested message.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.AndroidAttribute> _repeated_active_codec
      = pb::FieldCodec.ForMessage(26, global::AndroidStudio.AndroidAttribute.Parser);
  private readonly pbc::RepeatedField<global::AndroidStudio.AndroidAttribute> active_ = new pbc::RepeatedField<global::AndroidStudio.AndroidAttribute>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.AndroidAttribute> Active {
    get { return active_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as LayoutFavoriteAttributeChangeEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(LayoutFavoriteAttributeChangeEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two unset fields as equal and a set field as unequal to an unset one.
    if (!object.Equals(Added, other.Added)) return false;
    if (!object.Equals(Removed, other.Removed)) return false;
    // The lists compare element by element, so the same attributes in a different order make the
    // messages unequal.
    if(!active_.Equals(other.active_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Unset fields add nothing to the hash, which keeps it consistent with Equals, where two null
    // fields are equal.
    if (HasAdded) hash ^= Added.GetHashCode();
    if (HasRemoved) hash ^= Removed.GetHashCode();
    hash ^= active_.GetHashCode();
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
    if (HasAdded) {
      // Tag 10 is field 1 with wire type 2, since 1 shifted left three bits is 8, plus 2;
      // WriteMessage then writes a length prefix before the body.
      output.WriteRawTag(10);
      output.WriteMessage(Added);
    }
    if (HasRemoved) {
      output.WriteRawTag(18);
      output.WriteMessage(Removed);
    }
    // Each element is written with tag 26, and an empty list writes nothing.
    active_.WriteTo(output, _repeated_active_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasAdded) {
      // The 1 counts the tag byte, because tags below 128 fit in one varint byte;
      // ComputeMessageSize already includes the length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Added);
    }
    if (HasRemoved) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Removed);
    }
    size += active_.CalculateSize(_repeated_active_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(LayoutFavoriteAttributeChangeEvent other) {
    if (other == null) {
      return;
    }
    // A set submessage is merged field by field into the existing one rather than replacing it,
    // and an empty target is created first when this field is unset.
    if (other.HasAdded) {
      if (!HasAdded) {
        Added = new global::AndroidStudio.AndroidAttribute();
      }
      Added.MergeFrom(other.Added);
    }
    if (other.HasRemoved) {
      if (!HasRemoved) {
        Removed = new global::AndroidStudio.AndroidAttribute();
      }
      Removed.MergeFrom(other.Removed);
    }
    // Entries are appended, not replaced: merging three active attributes into two gives five.
    active_.Add(other.active_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // If field 1 appears more than once, each occurrence merges into the same instance
          // instead of overwriting it.
          if (!HasAdded) {
            Added = new global::AndroidStudio.AndroidAttribute();
          }
          input.ReadMessage(Added);
          break;
        }
        case 18: {
          if (!HasRemoved) {
            Removed = new global::AndroidStudio.AndroidAttribute();
          }
          input.ReadMessage(Removed);
          break;
        }
        case 26: {
          // Each tag-26 record appends one parsed element to the existing list.
          active_.AddEntriesFrom(input, _repeated_active_codec);
          break;
        }
      }
    }
  }

}
#endregion

}

#endregion Designer generated code
