/*
 * Holds one upgrade-assistant component event as a protobuf message: an upgrade identifier string,
 * current and new AGP and Gradle version strings, and two optional sub-messages, ComponentInfo and
 * EventInfo. Each string field uses null to mean "unset", and its getter returns an empty string
 * in that case, so the Has* properties are the only way to tell unset from empty. WriteTo and
 * CalculateSize walk the same set fields with the same tags and must stay in step.
 * MergeFrom(CodedInputStream) reads those tags back. Both MergeFrom overloads keep fields the
 * class does not recognise, and WriteTo emits them again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  public sealed class UpgradeAssistantComponentEvent : pb::IMessage<UpgradeAssistantComponentEvent>
  {
    /// <summary>
    /// The parser's factory makes an empty instance, which the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<UpgradeAssistantComponentEvent> _parser = new pb::MessageParser<UpgradeAssistantComponentEvent>(() => new UpgradeAssistantComponentEvent());
    /// <summary>
    /// Receives fields whose tags match no known case while reading. It stays null until such a
    /// field arrives, and it is written back out after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UpgradeAssistantComponentEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message's descriptor by position in the StudioStatsReflection file descriptor's
    // message list, so the index has to match that list's order.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[241]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpgradeAssistantComponentEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpgradeAssistantComponentEvent(UpgradeAssistantComponentEvent other) : this() {
    // Strings are assigned directly because .NET strings are immutable. Assigning the null backing
    // field keeps the copy's field unset as well.
    upgradeUuid_ = other.upgradeUuid_;
    currentAgpVersion_ = other.currentAgpVersion_;
    newAgpVersion_ = other.newAgpVersion_;
    currentGradleVersion_ = other.currentGradleVersion_;
    newGradleVersion_ = other.newGradleVersion_;
    // Each present sub-message goes through its own Clone instead of the reference being shared,
    // and an absent one stays null.
    componentInfo_ = other.HasComponentInfo ? other.componentInfo_.Clone() : null;
    eventInfo_ = other.HasEventInfo ? other.eventInfo_.Clone() : null;
    // Unknown fields are cloned too, so writing the copy emits the same unrecognised data as the
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpgradeAssistantComponentEvent Clone() {
    return new UpgradeAssistantComponentEvent(this);
  }

  /// <summary>Field number for the "upgrade_uuid" field.</summary>
  public const int UpgradeUuidFieldNumber = 1;
  /// <summary>
  /// Fallback that the getter returns while the field is unset. It is never stored in the backing
  /// field itself.
  /// </summary>
  private readonly static string UpgradeUuidDefaultValue = "";

  private string upgradeUuid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UpgradeUuid {
    // A null backing field means unset. Reading it returns the default, so an unset field and one
    // set to "" look the same through this property.
    get { return upgradeUuid_ ?? UpgradeUuidDefaultValue; }
    set {
      // Null is rejected with an exception instead of being treated as "unset". Use
      // ClearUpgradeUuid to unset the field.
      upgradeUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "upgrade_uuid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUpgradeUuid {
    // Presence is tracked only by the null check, so a field explicitly set to "" still counts as
    // set and is serialized.
    get { return upgradeUuid_ != null; }
  }
  /// <summary>Clears the value of the "upgrade_uuid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUpgradeUuid() {
    upgradeUuid_ = null;
  }

  /// <summary>Field number for the "current_agp_version" field.</summary>
  public const int CurrentAgpVersionFieldNumber = 2;
  private readonly static string CurrentAgpVersionDefaultValue = "";

  private string currentAgpVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CurrentAgpVersion {
    get { return currentAgpVersion_ ?? CurrentAgpVersionDefaultValue; }
    set {
      currentAgpVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "current_agp_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCurrentAgpVersion {
    get { return currentAgpVersion_ != null; }
  }
  /// <summary>Clears the value of the "current_agp_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCurrentAgpVersion() {
    currentAgpVersion_ = null;
  }

  /// <summary>Field number for the "new_agp_version" field.</summary>
  public const int NewAgpVersionFieldNumber = 3;
  private readonly static string NewAgpVersionDefaultValue = "";

  private string newAgpVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string NewAgpVersion {
    get { return newAgpVersion_ ?? NewAgpVersionDefaultValue; }
    set {
      newAgpVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "new_agp_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNewAgpVersion {
    get { return newAgpVersion_ != null; }
  }
  /// <summary>Clears the value of the "new_agp_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNewAgpVersion() {
    newAgpVersion_ = null;
  }

  /// <summary>Field number for the "current_gradle_version" field.</summary>
  public const int CurrentGradleVersionFieldNumber = 4;
  private readonly static string CurrentGradleVersionDefaultValue = "";

  private string currentGradleVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CurrentGradleVersion {
    get { return currentGradleVersion_ ?? CurrentGradleVersionDefaultValue; }
    set {
      currentGradleVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "current_gradle_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCurrentGradleVersion {
    get { return currentGradleVersion_ != null; }
  }
  /// <summary>Clears the value of the "current_gradle_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCurrentGradleVersion() {
    currentGradleVersion_ = null;
  }

  /// <summary>Field number for the "new_gradle_version" field.</summary>
  public const int NewGradleVersionFieldNumber = 5;
  private readonly static string NewGradleVersionDefaultValue = "";

  private string newGradleVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string NewGradleVersion {
    get { return newGradleVersion_ ?? NewGradleVersionDefaultValue; }
    set {
      newGradleVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "new_gradle_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNewGradleVersion {
    get { return newGradleVersion_ != null; }
  }
  /// <summary>Clears the value of the "new_gradle_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNewGradleVersion() {
    newGradleVersion_ = null;
  }

  /// <summary>Field number for the "component_info" field.</summary>
  public const int ComponentInfoFieldNumber = 6;
  /// <summary>
  /// Null means the sub-message is absent. Unlike the string setters, this setter accepts null, so
  /// assigning null has the same effect as ClearComponentInfo.
  /// </summary>
  private global::AndroidStudio.UpgradeAssistantComponentInfo componentInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.UpgradeAssistantComponentInfo ComponentInfo {
    get { return componentInfo_; }
    set {
      componentInfo_ = value;
    }
  }
  /// <summary>Gets whether the component_info field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasComponentInfo {
    get { return componentInfo_ != null; }
  }
  /// <summary>Clears the value of the component_info field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearComponentInfo() {
    componentInfo_ = null;
  }

  /// <summary>Field number for the "event_info" field.</summary>
  public const int EventInfoFieldNumber = 7;
  /// <summary>
  /// Same presence rule as ComponentInfo: a null value means absent, and null may be assigned
  /// directly.
  /// </summary>
  private global::AndroidStudio.UpgradeAssistantEventInfo eventInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.UpgradeAssistantEventInfo EventInfo {
    get { return eventInfo_; }
    set {
      eventInfo_ = value;
    }
  }
  /// <summary>Gets whether the event_info field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEventInfo {
    get { return eventInfo_ != null; }
  }
  /// <summary>Clears the value of the event_info field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEventInfo() {
    eventInfo_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns any object of another type into null, which the typed overload then
    // reports as unequal.
    return Equals(other as UpgradeAssistantComponentEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(UpgradeAssistantComponentEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The comparison goes through the getters, so an unset string and one set to "" count as equal
    // here.
    if (UpgradeUuid != other.UpgradeUuid) return false;
    if (CurrentAgpVersion != other.CurrentAgpVersion) return false;
    if (NewAgpVersion != other.NewAgpVersion) return false;
    if (CurrentGradleVersion != other.CurrentGradleVersion) return false;
    if (NewGradleVersion != other.NewGradleVersion) return false;
    // object.Equals treats two nulls as equal and otherwise calls the sub-message's own Equals.
    if (!object.Equals(ComponentInfo, other.ComponentInfo)) return false;
    if (!object.Equals(EventInfo, other.EventInfo)) return false;
    // Resolves to the static object.Equals, so two null unknown-field sets are equal, and
    // unrecognised data takes part in equality.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each field that its Has property reports as set. Unset
    // fields contribute nothing.
    int hash = 1;
    if (HasUpgradeUuid) hash ^= UpgradeUuid.GetHashCode();
    if (HasCurrentAgpVersion) hash ^= CurrentAgpVersion.GetHashCode();
    if (HasNewAgpVersion) hash ^= NewAgpVersion.GetHashCode();
    if (HasCurrentGradleVersion) hash ^= CurrentGradleVersion.GetHashCode();
    if (HasNewGradleVersion) hash ^= NewGradleVersion.GetHashCode();
    if (HasComponentInfo) hash ^= ComponentInfo.GetHashCode();
    if (HasEventInfo) hash ^= EventInfo.GetHashCode();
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
    if (HasUpgradeUuid) {
      // Tag 10 is field 1 shifted left by three and ORed with wire type 2 (length-delimited):
      // (1<<3)|2 = 10. Tags 18, 26, 34 and 42 follow the same rule for fields 2 to 5.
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
    if (HasComponentInfo) {
      // Tag 50 is (6<<3)|2. WriteMessage writes the sub-message with a length prefix, and
      // ComputeMessageSize counts that prefix in CalculateSize.
      output.WriteRawTag(50);
      output.WriteMessage(ComponentInfo);
    }
    if (HasEventInfo) {
      output.WriteRawTag(58);
      output.WriteMessage(EventInfo);
    }
    // Unrecognised fields go out last, so data read from a newer sender survives a read-then-write
    // round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must count exactly the bytes WriteTo emits. Each leading 1 is the single-byte tag, which is
    // enough because every field number here is below 16.
    int size = 0;
    if (HasUpgradeUuid) {
      // ComputeStringSize covers the length prefix plus the UTF-8 bytes. For example, "abc" gives
      // 1 tag + 1 length + 3 bytes = 5.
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
    if (HasComponentInfo) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ComponentInfo);
    }
    if (HasEventInfo) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EventInfo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(UpgradeAssistantComponentEvent other) {
    // Merging from null leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Only fields set in other overwrite this one, so fields that other leaves unset keep their
    // current values here.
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
    if (other.HasComponentInfo) {
      // An empty sub-message is created only when none exists. The merge then overlays other's set
      // fields onto it, keeping this side's fields that other does not set.
      if (!HasComponentInfo) {
        ComponentInfo = new global::AndroidStudio.UpgradeAssistantComponentInfo();
      }
      ComponentInfo.MergeFrom(other.ComponentInfo);
    }
    if (other.HasEventInfo) {
      if (!HasEventInfo) {
        EventInfo = new global::AndroidStudio.UpgradeAssistantEventInfo();
      }
      EventInfo.MergeFrom(other.EventInfo);
    }
    // Combines both sides' unrecognised fields, so neither set is dropped.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // A tag with no matching case is stored rather than skipped, so it can be written back
          // out by WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // If the same field occurs more than once in the input, the last value read replaces the
          // earlier ones.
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
          // Repeated occurrences of a sub-message field are merged into the existing instance
          // rather than replacing it.
          if (!HasComponentInfo) {
            ComponentInfo = new global::AndroidStudio.UpgradeAssistantComponentInfo();
          }
          input.ReadMessage(ComponentInfo);
          break;
        }
        case 58: {
          if (!HasEventInfo) {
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

#endregion Designer generated code
