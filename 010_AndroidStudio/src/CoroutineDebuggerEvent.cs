/*
 * Holds one event record with two optional fields, an event kind and a flag, and converts it to
 * and from the protobuf binary wire format. Each field's presence is tracked by a bit in
 * _hasBits0. Getters fall back to defaults when a field was never set, and WriteTo, CalculateSize
 * and the merge methods act only on fields whose bit is on. Parsing goes through Parser or
 * MergeFrom(CodedInputStream). That path keeps unrecognized fields in _unknownFields, so WriteTo
 * can emit them again after the known ones.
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
public sealed class CoroutineDebuggerEvent : pb::IMessage<CoroutineDebuggerEvent>
{
  private static readonly pb::MessageParser<CoroutineDebuggerEvent> _parser = new pb::MessageParser<CoroutineDebuggerEvent>(() => new CoroutineDebuggerEvent());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: value 1 marks Type as set and value 2 marks DisabledInSettings; the copy
  /// constructor copies the whole word, so presence carries over with the values.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CoroutineDebuggerEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Resolved by position in the shared StudioStatsReflection file descriptor's message list, so
    // this index has to match the message's place in that list.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[266]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CoroutineDebuggerEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CoroutineDebuggerEvent(CoroutineDebuggerEvent other) : this() {
    _hasBits0 = other._hasBits0;
    type_ = other.type_;
    disabledInSettings_ = other.disabledInSettings_;
    // The unknown-field set is cloned rather than shared, so merging more unknown data into the
    // copy leaves the source unchanged.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CoroutineDebuggerEvent Clone() {
    return new CoroutineDebuggerEvent(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  private readonly static global::AndroidStudio.CoroutineDebuggerEvent.Types.Type TypeDefaultValue = global::AndroidStudio.CoroutineDebuggerEvent.Types.Type.UnknownEventType;

  private global::AndroidStudio.CoroutineDebuggerEvent.Types.Type type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.CoroutineDebuggerEvent.Types.Type Type {
    get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
    set {
      // Any assignment sets the bit, even of the default, so Type = UnknownEventType makes HasType
      // true and WriteTo then emits the field.
      _hasBits0 |= 1;
      type_ = value;
    }
  }
  /// <summary>Gets whether the "type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearType() {
    // Only the bit is cleared; type_ keeps its old value, but the getter ignores it and returns
    // TypeDefaultValue.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "disabled_in_settings" field.</summary>
  public const int DisabledInSettingsFieldNumber = 2;
  private readonly static bool DisabledInSettingsDefaultValue = false;

  private bool disabledInSettings_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool DisabledInSettings {
    get { if ((_hasBits0 & 2) != 0) { return disabledInSettings_; } else { return DisabledInSettingsDefaultValue; } }
    set {
      // Assigning false still marks presence, so WriteTo emits tag 16 followed by a zero byte.
      _hasBits0 |= 2;
      disabledInSettings_ = value;
    }
  }
  /// <summary>Gets whether the "disabled_in_settings" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasDisabledInSettings {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "disabled_in_settings" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDisabledInSettings() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CoroutineDebuggerEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CoroutineDebuggerEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field and one explicitly set to its default
    // compare equal.
    if (Type != other.Type) return false;
    if (DisabledInSettings != other.DisabledInSettings) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // For enum value 0 or for false the XORed hash is 0, so explicitly set defaults hash the same
    // as unset ones, which keeps GetHashCode consistent with Equals.
    if (HasType) hash ^= Type.GetHashCode();
    if (HasDisabledInSettings) hash ^= DisabledInSettings.GetHashCode();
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
    if (HasType) {
      // Tag 8 is field 1 with varint wire type 0: (1 << 3) | 0.
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (HasDisabledInSettings) {
      // Tag 16 is field 2 with varint wire type 0: (2 << 3) | 0.
      output.WriteRawTag(16);
      output.WriteBool(DisabledInSettings);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasType) {
      // One byte for tag 8 plus the varint length of the value; LaunchEvent (1) gives 1 + 1 = 2
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (HasDisabledInSettings) {
      // One tag byte plus one byte for the bool varint; this must match what WriteTo emits for the
      // field.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CoroutineDebuggerEvent other) {
    if (other == null) {
      return;
    }
    // Only fields set on other overwrite this message, so unset fields there leave existing values
    // here alone.
    if (other.HasType) {
      Type = other.Type;
    }
    if (other.HasDisabledInSettings) {
      DisabledInSettings = other.DisabledInSettings;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop; a later repeat of a field overwrites
    // the earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags are kept rather than dropped, so a parse followed by WriteTo carries
          // them through.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The cast keeps any integer ReadEnum returns, including numbers with no named member,
          // and WriteTo later writes that number back.
          Type = (global::AndroidStudio.CoroutineDebuggerEvent.Types.Type) input.ReadEnum();
          break;
        }
        case 16: {
          DisabledInSettings = input.ReadBool();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the CoroutineDebuggerEvent message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    public enum Type {
      [pbr::OriginalName("UNKNOWN_EVENT_TYPE")] UnknownEventType = 0,
      [pbr::OriginalName("LAUNCH_EVENT")] LaunchEvent = 1,
    }

  }
  #endregion
}
#endregion

}

#endregion Designer generated code
