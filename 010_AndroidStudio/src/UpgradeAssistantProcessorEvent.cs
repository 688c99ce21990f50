/*
 * Defines a protocol buffers message with five optional strings, a repeated list of component-info
 * messages and an optional nested event-info message. Presence for the strings and the nested
 * message is tracked by null references rather than a bitmask: clearing sets the field to null,
 * and setting a string requires a non-null value. WriteTo and CalculateSize emit present fields in
 * field-number order and hand the repeated list to a shared codec. The two MergeFrom overloads
 * replace strings, append list entries and merge the nested message field by field. Unrecognised
 * wire data is kept in _unknownFields and written back last.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbd = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {
/// <summary>
/// Implementing IMessage&lt;T&gt; lets the Google.Protobuf runtime parse, serialise, merge and
/// clone this type generically.
/// </summary>
public sealed class UpgradeAssistantProcessorEvent : pb::IMessage<UpgradeAssistantProcessorEvent> {
  /// <summary>
  /// Static parser that creates a fresh empty instance for each parse.
  /// </summary>
  private static readonly pb::MessageParser<UpgradeAssistantProcessorEvent> _parser = new pb::MessageParser<UpgradeAssistantProcessorEvent>(() => new UpgradeAssistantProcessorEvent());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UpgradeAssistantProcessorEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbd::MessageDescriptor Descriptor {
    // The descriptor is fetched by position from the shared reflection file, so the index must
    // match that file's message order.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[242]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbd::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpgradeAssistantProcessorEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpgradeAssistantProcessorEvent(UpgradeAssistantProcessorEvent other) : this() {
    // Strings are immutable, so sharing the references is enough for an independent copy.
    upgradeUuid_ = other.upgradeUuid_;
    currentAgpVersion_ = other.currentAgpVersion_;
    newAgpVersion_ = other.newAgpVersion_;
    currentGradleVersion_ = other.currentGradleVersion_;
    newGradleVersion_ = other.newGradleVersion_;
    // The list is cloned instead of shared, and RepeatedField.Clone clones each message element.
    // Edits to entries in the copy therefore do not reach the source.
    componentInfo_ = other.componentInfo_.Clone();
    // A null nested message stays null, which keeps HasEventInfo false in the copy.
    eventInfo_ = other.eventInfo_ != null ? other.eventInfo_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpgradeAssistantProcessorEvent Clone() {
    return new UpgradeAssistantProcessorEvent(this);
  }

  /// <summary>Field number for the "upgrade_uuid" field.</summary>
  public const int UpgradeUuidFieldNumber = 1;
  private static readonly string UpgradeUuidDefaultValue = "";

  private string upgradeUuid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string UpgradeUuid {
    // An unset field reads as the default, so callers must use HasUpgradeUuid to tell unset from
    // an explicit empty string.
    get { return upgradeUuid_ ?? UpgradeUuidDefaultValue; }
    set {
      // Null is rejected with an ArgumentNullException, so ClearUpgradeUuid is the way to unset.
      // Any non-null string, even an empty one, marks the field present.
      upgradeUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the upgrade_uuid field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasUpgradeUuid {
    get { return upgradeUuid_ != null; }
  }
  /// <summary>Clears the value of the upgrade_uuid field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUpgradeUuid() {
    // Nulling the reference is what unsets the field; both HasUpgradeUuid and WriteTo test for
    // null.
    upgradeUuid_ = null;
  }

  /// <summary>Field number for the "current_agp_version" field.</summary>
  public const int CurrentAgpVersionFieldNumber = 2;
  private static readonly string CurrentAgpVersionDefaultValue = "";

  private string currentAgpVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CurrentAgpVersion {
    get { return currentAgpVersion_ ?? CurrentAgpVersionDefaultValue; }
    set {
      currentAgpVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the current_agp_version field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasCurrentAgpVersion {
    get { return currentAgpVersion_ != null; }
  }
  /// <summary>Clears the value of the current_agp_version field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCurrentAgpVersion() {
    currentAgpVersion_ = null;
  }

  /// <summary>Field number for the "new_agp_version" field.</summary>
  public const int NewAgpVersionFieldNumber = 3;
  private static readonly string NewAgpVersionDefaultValue = "";

  private string newAgpVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string NewAgpVersion {
    get { return newAgpVersion_ ?? NewAgpVersionDefaultValue; }
    set {
      newAgpVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the new_agp_version field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasNewAgpVersion {
    get { return newAgpVersion_ != null; }
  }
  /// <summary>Clears the value of the new_agp_version field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearNewAgpVersion() {
    newAgpVersion_ = null;
  }

  /// <summary>Field number for the "current_gradle_version" field.</summary>
  public const int CurrentGradleVersionFieldNumber = 4;
  private static readonly string CurrentGradleVersionDefaultValue = "";

  private string currentGradleVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CurrentGradleVersion {
    get { return currentGradleVersion_ ?? CurrentGradleVersionDefaultValue; }
    set {
      currentGradleVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the current_gradle_version field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasCurrentGradleVersion {
    get { return currentGradleVersion_ != null; }
  }
  /// <summary>Clears the value of the current_gradle_version field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCurrentGradleVersion() {
    currentGradleVersion_ = null;
  }

  /// <summary>Field number for the "new_gradle_version" field.</summary>
  public const int NewGradleVersionFieldNumber = 5;
  private static readonly string NewGradleVersionDefaultValue = "";

  private string newGradleVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string NewGradleVersion {
    get { return newGradleVersion_ ?? NewGradleVersionDefaultValue; }
    set {
      newGradleVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the new_gradle_version field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasNewGradleVersion {
    get { return newGradleVersion_ != null; }
  }
  /// <summary>Clears the value of the new_gradle_version field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearNewGradleVersion() {
    newGradleVersion_ = null;
  }

  /// <summary>Field number for the "component_info" field.</summary>
  public const int ComponentInfoFieldNumber = 6;
  /// <summary>
  /// Codec for the repeated list. Tag 50 is field 6 with wire type 2 (length-delimited), and each
  /// element is parsed by UpgradeAssistantComponentInfo.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.UpgradeAssistantComponentInfo> _repeated_componentInfo_codec
      = pb::FieldCodec.ForMessage(50, global::AndroidStudio.UpgradeAssistantComponentInfo.Parser);
  /// <summary>
  /// The list is readonly and created eagerly, so ComponentInfo is never null. Callers change its
  /// contents through the returned collection rather than replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::AndroidStudio.UpgradeAssistantComponentInfo> componentInfo_ = new pbc::RepeatedField<global::AndroidStudio.UpgradeAssistantComponentInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::AndroidStudio.UpgradeAssistantComponentInfo> ComponentInfo {
    get { return componentInfo_; }
  }

  /// <summary>Field number for the "event_info" field.</summary>
  public const int EventInfoFieldNumber = 7;
  /// <summary>
  /// There is no default object: the getter returns null when unset, unlike the string properties.
  /// </summary>
  private global::AndroidStudio.UpgradeAssistantEventInfo eventInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.UpgradeAssistantEventInfo EventInfo {
    get { return eventInfo_; }
    // Assigning null here has the same effect as ClearEventInfo.
    set {
      eventInfo_ = value;
    }
  }
  /// <summary>Gets whether the event_info field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasEventInfo {
    get { return eventInfo_ != null; }
  }
  /// <summary>Clears the value of the event_info field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearEventInfo() {
    eventInfo_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as UpgradeAssistantProcessorEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UpgradeAssistantProcessorEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings are compared through the getters, so unset and empty compare equal. The list below
    // compares element by element, in order.
    if (UpgradeUuid != other.UpgradeUuid) return false;
    if (CurrentAgpVersion != other.CurrentAgpVersion) return false;
    if (NewAgpVersion != other.NewAgpVersion) return false;
    if (CurrentGradleVersion != other.CurrentGradleVersion) return false;
    if (NewGradleVersion != other.NewGradleVersion) return false;
    if(!componentInfo_.Equals(other.componentInfo_)) return false;
    // object.Equals handles one or both sides being null before calling the nested message's
    // Equals.
    if (!object.Equals(EventInfo, other.EventInfo)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (HasUpgradeUuid) hash ^= UpgradeUuid.GetHashCode();
    if (HasCurrentAgpVersion) hash ^= CurrentAgpVersion.GetHashCode();
    if (HasNewAgpVersion) hash ^= NewAgpVersion.GetHashCode();
    if (HasCurrentGradleVersion) hash ^= CurrentGradleVersion.GetHashCode();
    if (HasNewGradleVersion) hash ^= NewGradleVersion.GetHashCode();
    // The list is hashed even when it is empty.
    hash ^= componentInfo_.GetHashCode();
    if (HasEventInfo) hash ^= EventInfo.GetHashCode();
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
    // Each raw tag is the field number times eight plus wire type 2 for length-delimited strings:
    // field 1 gives 10 and field 5 gives 42.
    if (HasUpgradeUuid) {
      output.WriteRawTag(10);
      output.WriteString(UpgradeUuid);
    }
    if (HasCurrentAgpVersion) {
      output.WriteRawTag(18);
      output.WriteString(CurrentAgpVersion);
    }
    if (HasNewAgpVersion) {
      output.WriteRawTag(26);
      output.WriteString(NewAgpVersion);
    }
    if (HasCurrentGradleVersion) {
      output.WriteRawTag(34);
      output.WriteString(CurrentGradleVersion);
    }
    if (HasNewGradleVersion) {
      output.WriteRawTag(42);
      output.WriteString(NewGradleVersion);
    }
    // Each list element is written with its own tag 50 and length prefix; an empty list writes
    // nothing.
    componentInfo_.WriteTo(output, _repeated_componentInfo_codec);
    if (HasEventInfo) {
      // Tag 58 is field 7, length-delimited, and WriteMessage writes the nested message's size
      // before its bytes.
      output.WriteRawTag(58);
      output.WriteMessage(EventInfo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasUpgradeUuid) {
      // Each string costs one tag byte plus a varint length and its UTF-8 bytes. For example, a
      // three-character ASCII value takes 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UpgradeUuid);
    }
    if (HasCurrentAgpVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentAgpVersion);
    }
    if (HasNewAgpVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NewAgpVersion);
    }
    if (HasCurrentGradleVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentGradleVersion);
    }
    if (HasNewGradleVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NewGradleVersion);
    }
    size += componentInfo_.CalculateSize(_repeated_componentInfo_codec);
    if (HasEventInfo) {
      // ComputeMessageSize already includes the length prefix, so only the tag byte is added here.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EventInfo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UpgradeAssistantProcessorEvent other) {
    if (other == null) {
      return;
    }
    // Strings present in other replace the current ones; absent ones leave this instance
    // unchanged.
    if (other.HasUpgradeUuid) {
      UpgradeUuid = other.UpgradeUuid;
    }
    if (other.HasCurrentAgpVersion) {
      CurrentAgpVersion = other.CurrentAgpVersion;
    }
    if (other.HasNewAgpVersion) {
      NewAgpVersion = other.NewAgpVersion;
    }
    if (other.HasCurrentGradleVersion) {
      CurrentGradleVersion = other.CurrentGradleVersion;
    }
    if (other.HasNewGradleVersion) {
      NewGradleVersion = other.NewGradleVersion;
    }
    // Entries from other are appended after the existing ones rather than replacing them, so
    // merging the same source twice duplicates them.
    componentInfo_.Add(other.componentInfo_);
    if (other.eventInfo_ != null) {
      // A missing nested message is created empty first, so the merge below copies other's present
      // fields into an object this message owns instead of aliasing other's instance.
      if (eventInfo_ == null) {
        EventInfo = new global::AndroidStudio.UpgradeAssistantEventInfo();
      }
      EventInfo.MergeFrom(other.EventInfo);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop stops when ReadTag returns 0 at end of input.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          UpgradeUuid = input.ReadString();
          break;
        }
        case 18: {
          CurrentAgpVersion = input.ReadString();
          break;
        }
        case 26: {
          NewAgpVersion = input.ReadString();
          break;
        }
        case 34: {
          CurrentGradleVersion = input.ReadString();
          break;
        }
        case 42: {
          NewGradleVersion = input.ReadString();
          break;
        }
        case 50: {
          // Each tag-50 occurrence adds one parsed element, so entries accumulate across the
          // stream.
          componentInfo_.AddEntriesFrom(input, _repeated_componentInfo_codec);
          break;
        }
        case 58: {
          // If the stream carries field 7 more than once, later occurrences merge into the same
          // nested object rather than replacing it.
          if (eventInfo_ == null) {
            EventInfo = new global::AndroidStudio.UpgradeAssistantEventInfo();
          }
          input.ReadMessage(EventInfo);
          break;
        }
      }
    }
  }

}
}
