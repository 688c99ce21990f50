/*
 * Models a single Direct Access usage event as a protobuf message, holding an event type, a device
 * session id, up to five per-event detail messages and a failure reason. Callers fill it through
 * properties, serialize it with CalculateSize and WriteTo, and rebuild it through Parser or
 * MergeFrom(CodedInputStream). MergeFrom(CodedInputStream) dispatches on each wire tag to the
 * matching property or nested message. Scalar fields record presence in a per-instance bit mask.
 * String and message fields record presence by being non-null. Unrecognized input is kept in an
 * UnknownFieldSet and written back out after the known fields. The nested Types class holds the
 * detail messages, one of which embeds ConnectionMetrics, plus the enums the fields use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
/// <summary>
/// Message with nine fields. Fields 1 and 8 are enums tracked by _hasBits0; field 2 is a string and
/// fields 3 to 7 and 9 are nested messages, all tracked by null. Every field is optional and absent
/// until assigned, parsed or merged.
/// </summary>
public sealed class DirectAccessUsageEvent : pb::IMessage<DirectAccessUsageEvent>
    , pb::IMessage
{
  /// <summary>
  /// One parser shared by all callers; its factory lambda builds a fresh empty instance for each
  /// parse, which the parser then fills by merging the input into it.
  /// </summary>
  private static readonly pb::MessageParser<DirectAccessUsageEvent> _parser = new pb::MessageParser<DirectAccessUsageEvent>(() => new DirectAccessUsageEvent());
  /// <summary>
  /// Stays null until MergeFrom meets a tag with no case, or merges another instance that carries
  /// such fields; null means there is nothing extra to compare, hash, size or write.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask for the two enum fields: bit value 1 marks Type and bit value 2 marks
  /// FailureReason. For example, setting both gives 3, and ClearType then leaves 2.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DirectAccessUsageEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up entry 286 of the message types in StudioStatsReflection's file descriptor; the
    // index has to equal this message's position in that descriptor, or reflection and JSON
    // formatting would describe the wrong message.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[286]; }
  }

  /// <summary>
  /// Explicit interface implementation so code holding only an IMessage reaches the same static
  /// descriptor as the typed property.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Value the Type getter returns while bit 1 of _hasBits0 is clear, so reading an unset Type
  /// gives UnknownEvent rather than whatever is left in type_.
  /// </summary>
  private static readonly global::AndroidStudio.DirectAccessUsageEvent.Types.DirectAccessUsageEventType TypeDefaultValue = global::AndroidStudio.DirectAccessUsageEvent.Types.DirectAccessUsageEventType.UnknownEvent;

  /// <summary>
  /// Returned by the DeviceSessionId getter while the backing field is null, so the getter never
  /// hands out null even though null is how absence is stored.
  /// </summary>
  private static readonly string DeviceSessionIdDefaultValue = "";

  /// <summary>
  /// Returned by the FailureReason getter while bit 2 is clear, giving UnknownFailure for an event
  /// that never recorded a reason.
  /// </summary>
  private static readonly global::AndroidStudio.DirectAccessUsageEvent.Types.FailureReason FailureReasonDefaultValue = global::AndroidStudio.DirectAccessUsageEvent.Types.FailureReason.UnknownFailure;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DirectAccessUsageEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DirectAccessUsageEvent(DirectAccessUsageEvent other) : this() {
    // Copying the whole mask first carries presence over exactly; a source with only FailureReason
    // set has mask 2, and the copy reports HasType false and HasFailureReason true.
    _hasBits0 = other._hasBits0;
    type_ = other.type_;
    deviceSessionId_ = other.deviceSessionId_;
    // Each detail message is cloned only when present, so the copy owns its own sub-objects and an
    // absent one stays null rather than becoming an empty instance that would count as present.
    reserveDeviceDetails_ = other.HasReserveDeviceDetails ? other.reserveDeviceDetails_.Clone() : null;
    connectDeviceDetails_ = other.HasConnectDeviceDetails ? other.connectDeviceDetails_.Clone() : null;
    streamStartedDetails_ = other.HasStreamStartedDetails ? other.streamStartedDetails_.Clone() : null;
    extendReservationDetails_ = other.HasExtendReservationDetails ? other.extendReservationDetails_.Clone() : null;
    endReservationDetails_ = other.HasEndReservationDetails ? other.endReservationDetails_.Clone() : null;
    failureReason_ = other.failureReason_;
    disconnectDeviceDetails_ = other.HasDisconnectDeviceDetails ? other.disconnectDeviceDetails_.Clone() : null;
    // Unknown fields are cloned too, so bytes carried through from parsing still reach the output
    // when the copy is written.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DirectAccessUsageEvent Clone() {
    // Returns a deep copy through the copy constructor.
    return new DirectAccessUsageEvent(this);
  }

  /// <summary>
  /// Field number 1; on the wire it appears as tag 8, which is (1 &lt;&lt; 3) | 0 for a varint.
  /// </summary>
  public const int TypeFieldNumber = 1;
  private global::AndroidStudio.DirectAccessUsageEvent.Types.DirectAccessUsageEventType type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.DirectAccessUsageEvent.Types.DirectAccessUsageEventType Type {
    // Reads through the mask so a cleared field reports the default even though type_ still holds
    // the last assigned value.
    get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
    // Assigning marks the field present even when the value is UnknownEvent, so an explicit
    // default is still written by WriteTo and counted by CalculateSize.
    set {
      _hasBits0 |= 1;
      type_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasType {
    get { return (_hasBits0 & 1) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearType() {
    // Clears only the presence bit; type_ is left as it was and stays hidden behind the getter
    // until the next assignment replaces it.
    _hasBits0 &= ~1;
  }

  /// <summary>
  /// Field number 2, written as tag 18, which is (2 &lt;&lt; 3) | 2 for a length-delimited value.
  /// </summary>
  public const int DeviceSessionIdFieldNumber = 2;
  private string deviceSessionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DeviceSessionId {
    // Presence is the backing field being non-null, so the getter substitutes the default when the
    // field was never set or was cleared.
    get { return deviceSessionId_ ?? DeviceSessionIdDefaultValue; }
    set {
      // Rejects null with an ArgumentNullException; to drop the value call ClearDeviceSessionId
      // instead of assigning null.
      deviceSessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDeviceSessionId {
    // Any assigned string, including the default value, counts as present and is serialized.
    get { return deviceSessionId_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDeviceSessionId() {
    deviceSessionId_ = null;
  }

  /// <summary>
  /// Field number 3, a nested message written as tag 26, which is (3 &lt;&lt; 3) | 2.
  /// </summary>
  public const int ReserveDeviceDetailsFieldNumber = 3;
  private global::AndroidStudio.DirectAccessUsageEvent.Types.ReserveDeviceDetails reserveDeviceDetails_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.DirectAccessUsageEvent.Types.ReserveDeviceDetails ReserveDeviceDetails {
    // Unlike the scalar getters this returns null when unset, so callers must check
    // HasReserveDeviceDetails or null before reading through it.
    get { return reserveDeviceDetails_; }
    set {
      // Stores the given reference as is, so later changes made through the caller's object show
      // up here; assigning null has the same effect as ClearReserveDeviceDetails.
      reserveDeviceDetails_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasReserveDeviceDetails {
    // Presence is non-null, so even an empty ReserveDeviceDetails counts as present and is written
    // as a tag followed by a zero length.
    get { return reserveDeviceDetails_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearReserveDeviceDetails() {
    reserveDeviceDetails_ = null;
  }

  /// <summary>
  /// Field number 4, a nested message written as tag 34, which is (4 &lt;&lt; 3) | 2.
  /// </summary>
  public const int ConnectDeviceDetailsFieldNumber = 4;
  private global::AndroidStudio.DirectAccessUsageEvent.Types.ConnectDeviceDetails connectDeviceDetails_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.DirectAccessUsageEvent.Types.ConnectDeviceDetails ConnectDeviceDetails {
    // Returns null while unset; the parse and merge paths create the instance on demand before
    // filling it.
    get { return connectDeviceDetails_; }
    set {
      connectDeviceDetails_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasConnectDeviceDetails {
    get { return connectDeviceDetails_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearConnectDeviceDetails() {
    connectDeviceDetails_ = null;
  }

  /// <summary>
  /// Field number 5, a nested message written as tag 42, which is (5 &lt;&lt; 3) | 2.
  /// </summary>
  public const int StreamStartedDetailsFieldNumber = 5;
  private global::AndroidStudio.DirectAccessUsageEvent.Types.StreamStartedDetails streamStartedDetails_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.DirectAccessUsageEvent.Types.StreamStartedDetails StreamStartedDetails {
    get { return streamStartedDetails_; }
    set {
      streamStartedDetails_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasStreamStartedDetails {
    get { return streamStartedDetails_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearStreamStartedDetails() {
    streamStartedDetails_ = null;
  }

  /// <summary>
  /// Field number 6, a nested message written as tag 50, which is (6 &lt;&lt; 3) | 2.
  /// </summary>
  public const int ExtendReservationDetailsFieldNumber = 6;
  private global::AndroidStudio.DirectAccessUsageEvent.Types.ExtendReservationDetails extendReservationDetails_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.DirectAccessUsageEvent.Types.ExtendReservationDetails ExtendReservationDetails {
    get { return extendReservationDetails_; }
    set {
      extendReservationDetails_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasExtendReservationDetails {
    get { return extendReservationDetails_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExtendReservationDetails() {
    extendReservationDetails_ = null;
  }

  /// <summary>
  /// Field number 7, a nested message written as tag 58, which is (7 &lt;&lt; 3) | 2.
  /// </summary>
  public const int EndReservationDetailsFieldNumber = 7;
  private global::AndroidStudio.DirectAccessUsageEvent.Types.EndReservationDetails endReservationDetails_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.DirectAccessUsageEvent.Types.EndReservationDetails EndReservationDetails {
    get { return endReservationDetails_; }
    set {
      endReservationDetails_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEndReservationDetails {
    get { return endReservationDetails_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEndReservationDetails() {
    endReservationDetails_ = null;
  }

  /// <summary>
  /// Field number 8, an enum written as tag 64, which is (8 &lt;&lt; 3) | 0, with presence kept in
  /// bit value 2 of _hasBits0.
  /// </summary>
  public const int FailureReasonFieldNumber = 8;
  private global::AndroidStudio.DirectAccessUsageEvent.Types.FailureReason failureReason_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.DirectAccessUsageEvent.Types.FailureReason FailureReason {
    // Falls back to UnknownFailure whenever bit 2 is clear, whatever failureReason_ holds.
    get { if ((_hasBits0 & 2) != 0) { return failureReason_; } else { return FailureReasonDefaultValue; } }
    set {
      // Sets the bit before storing, so even assigning UnknownFailure marks the field present and
      // serializes it.
      _hasBits0 |= 2;
      failureReason_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFailureReason {
    get { return (_hasBits0 & 2) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFailureReason() {
    // Removes only bit value 2 and leaves bit value 1 for Type untouched; for example, mask 3
    // becomes 1.
    _hasBits0 &= ~2;
  }

  /// <summary>
  /// Field number 9, a nested message written as tag 74, which is (9 &lt;&lt; 3) | 2.
  /// </summary>
  public const int DisconnectDeviceDetailsFieldNumber = 9;
  private global::AndroidStudio.DirectAccessUsageEvent.Types.DisconnectDeviceDetails disconnectDeviceDetails_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.DirectAccessUsageEvent.Types.DisconnectDeviceDetails DisconnectDeviceDetails {
    get { return disconnectDeviceDetails_; }
    set {
      disconnectDeviceDetails_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDisconnectDeviceDetails {
    get { return disconnectDeviceDetails_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDisconnectDeviceDetails() {
    disconnectDeviceDetails_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A non-message argument or a different type becomes null through the as-cast and so compares
    // unequal.
    return Equals(other as DirectAccessUsageEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DirectAccessUsageEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so for the enums and the string the values compared are those
    // a reader would see, with defaults substituted for unset fields.
    if (Type != other.Type) return false;
    if (DeviceSessionId != other.DeviceSessionId) return false;
    // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to the
    // nested message's own Equals, so detail messages are compared by content.
    if (!object.Equals(ReserveDeviceDetails, other.ReserveDeviceDetails)) return false;
    if (!object.Equals(ConnectDeviceDetails, other.ConnectDeviceDetails)) return false;
    if (!object.Equals(StreamStartedDetails, other.StreamStartedDetails)) return false;
    if (!object.Equals(ExtendReservationDetails, other.ExtendReservationDetails)) return false;
    if (!object.Equals(EndReservationDetails, other.EndReservationDetails)) return false;
    if (FailureReason != other.FailureReason) return false;
    if (!object.Equals(DisconnectDeviceDetails, other.DisconnectDeviceDetails)) return false;
    // Unknown fields are compared last, so two events with identical known fields still differ if
    // they carried different unrecognized data.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field whose Has flag is true, then the unknown
    // fields if any exist.
    int hash = 1;
    if (HasType) hash ^= Type.GetHashCode();
    if (HasDeviceSessionId) hash ^= DeviceSessionId.GetHashCode();
    if (HasReserveDeviceDetails) hash ^= ReserveDeviceDetails.GetHashCode();
    if (HasConnectDeviceDetails) hash ^= ConnectDeviceDetails.GetHashCode();
    if (HasStreamStartedDetails) hash ^= StreamStartedDetails.GetHashCode();
    if (HasExtendReservationDetails) hash ^= ExtendReservationDetails.GetHashCode();
    if (HasEndReservationDetails) hash ^= EndReservationDetails.GetHashCode();
    if (HasFailureReason) hash ^= FailureReason.GetHashCode();
    if (HasDisconnectDeviceDetails) hash ^= DisconnectDeviceDetails.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as diagnostic JSON text through the protobuf library's formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasType) {
      // Tag byte 8 announces field 1 as a varint.
      output.WriteRawTag(8);
      // Enums go out as their integer value in varint form, so a negative value would take ten
      // bytes.
      output.WriteEnum((int) Type);
    }
    if (HasDeviceSessionId) {
      // WriteString writes the UTF-8 byte count as a varint and then the bytes.
      output.WriteRawTag(18);
      output.WriteString(DeviceSessionId);
    }
    if (HasReserveDeviceDetails) {
      // WriteMessage writes the nested message's size as a length prefix and then the nested
      // message's own fields.
      output.WriteRawTag(26);
      output.WriteMessage(ReserveDeviceDetails);
    }
    if (HasConnectDeviceDetails) {
      output.WriteRawTag(34);
      output.WriteMessage(ConnectDeviceDetails);
    }
    if (HasStreamStartedDetails) {
      output.WriteRawTag(42);
      output.WriteMessage(StreamStartedDetails);
    }
    if (HasExtendReservationDetails) {
      output.WriteRawTag(50);
      output.WriteMessage(ExtendReservationDetails);
    }
    if (HasEndReservationDetails) {
      output.WriteRawTag(58);
      output.WriteMessage(EndReservationDetails);
    }
    if (HasFailureReason) {
      // Tag byte 64 announces field 8 as a varint.
      output.WriteRawTag(64);
      output.WriteEnum((int) FailureReason);
    }
    if (HasDisconnectDeviceDetails) {
      // Tag byte 74 announces field 9 as a length-delimited nested message.
      output.WriteRawTag(74);
      output.WriteMessage(DisconnectDeviceDetails);
    }
    // Unknown fields are appended after every known field, whatever their position in the input
    // they were read from.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasType) {
      // For example, Type set to ReserveDevice (value 1) costs 1 tag byte plus 1 varint byte, so
      // 2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (HasDeviceSessionId) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes; a three-character ASCII
      // id gives 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceSessionId);
    }
    if (HasReserveDeviceDetails) {
      // ComputeMessageSize counts the nested message's CalculateSize plus its length prefix. An
      // empty detail message still adds 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReserveDeviceDetails);
    }
    if (HasConnectDeviceDetails) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConnectDeviceDetails);
    }
    if (HasStreamStartedDetails) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(StreamStartedDetails);
    }
    if (HasExtendReservationDetails) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtendReservationDetails);
    }
    if (HasEndReservationDetails) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndReservationDetails);
    }
    if (HasFailureReason) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FailureReason);
    }
    if (HasDisconnectDeviceDetails) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisconnectDeviceDetails);
    }
    if (_unknownFields != null) {
      // Unknown fields add their stored size so the total still matches what WriteTo appends for
      // them.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DirectAccessUsageEvent other) {
    if (other == null) {
      return;
    }
    if (other.HasType) {
      // Assigning through the property also sets the presence bit, so a Type explicitly set to
      // UnknownEvent in other still overwrites this one.
      Type = other.Type;
    }
    if (other.HasDeviceSessionId) {
      DeviceSessionId = other.DeviceSessionId;
    }
    if (other.HasReserveDeviceDetails) {
      // An empty target is created only when this side has none, so the nested merge keeps any
      // fields this side already had that other's detail lacks.
      if (!HasReserveDeviceDetails) {
        ReserveDeviceDetails = new global::AndroidStudio.DirectAccessUsageEvent.Types.ReserveDeviceDetails();
      }
      // Merges field by field rather than sharing other's object, so this instance never aliases
      // other's nested data.
      ReserveDeviceDetails.MergeFrom(other.ReserveDeviceDetails);
    }
    if (other.HasConnectDeviceDetails) {
      if (!HasConnectDeviceDetails) {
        ConnectDeviceDetails = new global::AndroidStudio.DirectAccessUsageEvent.Types.ConnectDeviceDetails();
      }
      ConnectDeviceDetails.MergeFrom(other.ConnectDeviceDetails);
    }
    if (other.HasStreamStartedDetails) {
      if (!HasStreamStartedDetails) {
        StreamStartedDetails = new global::AndroidStudio.DirectAccessUsageEvent.Types.StreamStartedDetails();
      }
      StreamStartedDetails.MergeFrom(other.StreamStartedDetails);
    }
    if (other.HasExtendReservationDetails) {
      if (!HasExtendReservationDetails) {
        ExtendReservationDetails = new global::AndroidStudio.DirectAccessUsageEvent.Types.ExtendReservationDetails();
      }
      ExtendReservationDetails.MergeFrom(other.ExtendReservationDetails);
    }
    if (other.HasEndReservationDetails) {
      if (!HasEndReservationDetails) {
        EndReservationDetails = new global::AndroidStudio.DirectAccessUsageEvent.Types.EndReservationDetails();
      }
      EndReservationDetails.MergeFrom(other.EndReservationDetails);
    }
    if (other.HasFailureReason) {
      FailureReason = other.FailureReason;
    }
    if (other.HasDisconnectDeviceDetails) {
      if (!HasDisconnectDeviceDetails) {
        DisconnectDeviceDetails = new global::AndroidStudio.DirectAccessUsageEvent.Types.DisconnectDeviceDetails();
      }
      DisconnectDeviceDetails.MergeFrom(other.DisconnectDeviceDetails);
    }
    // Combines both unknown field sets; the result may stay null when neither side has any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
    // nested message, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag with no case lands here, including a known field number sent with a different
          // wire type; field 1 sent length-delimited has tag 10, not 8, and so is kept as unknown
          // data.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The integer is cast without checking it against the named members, so a number with no
          // name is stored and later written back unchanged.
          Type = (global::AndroidStudio.DirectAccessUsageEvent.Types.DirectAccessUsageEventType) input.ReadEnum();
          break;
        }
        case 18: {
          // Assigning through the property records presence; ReadString returns a non-null string,
          // so the null check in the setter is never triggered here.
          DeviceSessionId = input.ReadString();
          break;
        }
        case 26: {
          // Reusing an existing instance means a detail message that arrives twice in the input is
          // merged into one rather than replaced.
          if (!HasReserveDeviceDetails) {
            ReserveDeviceDetails = new global::AndroidStudio.DirectAccessUsageEvent.Types.ReserveDeviceDetails();
          }
          // ReadMessage reads the length prefix, limits the input to that many bytes and merges
          // them into the given instance.
          input.ReadMessage(ReserveDeviceDetails);
          break;
        }
        case 34: {
          if (!HasConnectDeviceDetails) {
            ConnectDeviceDetails = new global::AndroidStudio.DirectAccessUsageEvent.Types.ConnectDeviceDetails();
          }
          input.ReadMessage(ConnectDeviceDetails);
          break;
        }
        case 42: {
          if (!HasStreamStartedDetails) {
            StreamStartedDetails = new global::AndroidStudio.DirectAccessUsageEvent.Types.StreamStartedDetails();
          }
          input.ReadMessage(StreamStartedDetails);
          break;
        }
        case 50: {
          if (!HasExtendReservationDetails) {
            ExtendReservationDetails = new global::AndroidStudio.DirectAccessUsageEvent.Types.ExtendReservationDetails();
          }
          input.ReadMessage(ExtendReservationDetails);
          break;
        }
        case 58: {
          if (!HasEndReservationDetails) {
            EndReservationDetails = new global::AndroidStudio.DirectAccessUsageEvent.Types.EndReservationDetails();
          }
          input.ReadMessage(EndReservationDetails);
          break;
        }
        case 64: {
          // For example, the raw value 12 becomes AdbDisconnected, while 5, which has no name in
          // FailureReason, is kept as an unnamed enum value.
          FailureReason = (global::AndroidStudio.DirectAccessUsageEvent.Types.FailureReason) input.ReadEnum();
          break;
        }
        case 74: {
          if (!HasDisconnectDeviceDetails) {
            DisconnectDeviceDetails = new global::AndroidStudio.DirectAccessUsageEvent.Types.DisconnectDeviceDetails();
          }
          input.ReadMessage(DisconnectDeviceDetails);
          break;
        }
      }
    }
  }

  #region Types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Two-field detail for a device reservation: a success flag in bit value 1 and an unsigned
    /// duration in bit value 2 of its own mask.
    /// </summary>
    public sealed class ReserveDeviceDetails : pb::IMessage<ReserveDeviceDetails>
        , pb::IMessage
    {
      /// <summary>
      /// Shared parser whose factory yields an empty ReserveDeviceDetails for each parse.
      /// </summary>
      private static readonly pb::MessageParser<ReserveDeviceDetails> _parser = new pb::MessageParser<ReserveDeviceDetails>(() => new ReserveDeviceDetails());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<ReserveDeviceDetails> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Entry 0 of the parent descriptor's nested types; the index must stay aligned with the
        // order of nested types in that descriptor.
        get { return global::AndroidStudio.DirectAccessUsageEvent.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Returned by the getters while the matching bit is clear: false for the flag and 0 for the
      /// time.
      /// </summary>
      private static readonly bool SuccessDefaultValue = false;

      private static readonly uint ReserveTimeMsDefaultValue = 0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ReserveDeviceDetails() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ReserveDeviceDetails(ReserveDeviceDetails other) : this() {
        // Copies the mask and both values, so presence and values match the source exactly.
        _hasBits0 = other._hasBits0;
        success_ = other.success_;
        reserveTimeMs_ = other.reserveTimeMs_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ReserveDeviceDetails Clone() {
        return new ReserveDeviceDetails(this);
      }

      public const int SuccessFieldNumber = 1;
      private bool success_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Success {
        // Reads false unless bit value 1 is set, which makes an unset flag and an explicit false
        // read the same.
        get { if ((_hasBits0 & 1) != 0) { return success_; } else { return SuccessDefaultValue; } }
        set {
          _hasBits0 |= 1;
          success_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSuccess {
        get { return (_hasBits0 & 1) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSuccess() {
        _hasBits0 &= ~1;
      }

      public const int ReserveTimeMsFieldNumber = 2;
      private uint reserveTimeMs_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint ReserveTimeMs {
        // Returns 0 unless bit value 2 is set.
        get { if ((_hasBits0 & 2) != 0) { return reserveTimeMs_; } else { return ReserveTimeMsDefaultValue; } }
        set {
          // Storing 0 still marks the field present, so an explicit zero is serialized.
          _hasBits0 |= 2;
          reserveTimeMs_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasReserveTimeMs {
        get { return (_hasBits0 & 2) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearReserveTimeMs() {
        // Clears only bit value 2; reserveTimeMs_ keeps its old value but the getter hides it.
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as ReserveDeviceDetails);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(ReserveDeviceDetails other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares the values the getters return, then the unknown fields.
        if (Success != other.Success) return false;
        if (ReserveTimeMs != other.ReserveTimeMs) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // Only fields whose presence bit is set contribute to the hash.
        if (HasSuccess) hash ^= Success.GetHashCode();
        if (HasReserveTimeMs) hash ^= ReserveTimeMs.GetHashCode();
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
        if (HasSuccess) {
          output.WriteRawTag(8);
          output.WriteBool(Success);
        }
        if (HasReserveTimeMs) {
          output.WriteRawTag(16);
          // WriteUInt32 emits a varint of 1 to 5 bytes depending on the value.
          output.WriteUInt32(ReserveTimeMs);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasSuccess) {
          // A bool always encodes as one varint byte, so tag plus value is a fixed 2.
          size += 1 + 1;
        }
        if (HasReserveTimeMs) {
          // For example, 300 needs two varint bytes (300 is 0b1_0010_1100, split into 7-bit
          // groups), so the field costs 1 + 2 = 3 bytes.
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ReserveTimeMs);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(ReserveDeviceDetails other) {
        if (other == null) {
          return;
        }
        if (other.HasSuccess) {
          Success = other.Success;
        }
        if (other.HasReserveTimeMs) {
          ReserveTimeMs = other.ReserveTimeMs;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              Success = input.ReadBool();
              break;
            }
            case 16: {
              ReserveTimeMs = input.ReadUInt32();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Three-field detail for a device connection: a success flag, a reconnect flag and an unsigned
    /// time, tracked by bit values 1, 2 and 4.
    /// </summary>
    public sealed class ConnectDeviceDetails : pb::IMessage<ConnectDeviceDetails>
        , pb::IMessage
    {
      private static readonly pb::MessageParser<ConnectDeviceDetails> _parser = new pb::MessageParser<ConnectDeviceDetails>(() => new ConnectDeviceDetails());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<ConnectDeviceDetails> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Entry 1 of the parent descriptor's nested types.
        get { return global::AndroidStudio.DirectAccessUsageEvent.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Both flags read as false until set.
      /// </summary>
      private static readonly bool SuccessDefaultValue = false;
      private static readonly bool ReconnectDefaultValue = false;

      /// <summary>
      /// Value reported for the time while bit value 4 is clear.
      /// </summary>
      private static readonly uint ConnectTimeMsDefaultValue = 0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ConnectDeviceDetails() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ConnectDeviceDetails(ConnectDeviceDetails other) : this() {
        // Copies the mask wholesale; a source with mask 5 yields a copy with Success and
        // ConnectTimeMs present and Reconnect absent.
        _hasBits0 = other._hasBits0;
        success_ = other.success_;
        reconnect_ = other.reconnect_;
        connectTimeMs_ = other.connectTimeMs_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ConnectDeviceDetails Clone() {
        return new ConnectDeviceDetails(this);
      }

      public const int SuccessFieldNumber = 1;
      private bool success_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Success {
        get { if ((_hasBits0 & 1) != 0) { return success_; } else { return SuccessDefaultValue; } }
        set {
          _hasBits0 |= 1;
          success_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSuccess {
        get { return (_hasBits0 & 1) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSuccess() {
        _hasBits0 &= ~1;
      }

      public const int ReconnectFieldNumber = 2;
      private bool reconnect_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Reconnect {
        // Bit value 2 governs Reconnect independently of Success, so either flag can be present
        // without the other.
        get { if ((_hasBits0 & 2) != 0) { return reconnect_; } else { return ReconnectDefaultValue; } }
        set {
          _hasBits0 |= 2;
          reconnect_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasReconnect {
        get { return (_hasBits0 & 2) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearReconnect() {
        _hasBits0 &= ~2;
      }

      public const int ConnectTimeMsFieldNumber = 3;
      private uint connectTimeMs_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint ConnectTimeMs {
        // Bit value 4 is the third presence bit; its getter ignores connectTimeMs_ while that bit
        // is clear.
        get { if ((_hasBits0 & 4) != 0) { return connectTimeMs_; } else { return ConnectTimeMsDefaultValue; } }
        set {
          _hasBits0 |= 4;
          connectTimeMs_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasConnectTimeMs {
        get { return (_hasBits0 & 4) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearConnectTimeMs() {
        // Clearing bit value 4 with &= ~4 leaves bit values 1 and 2; mask 7 becomes 3.
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as ConnectDeviceDetails);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(ConnectDeviceDetails other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Equality over all three getter values and then the unknown fields.
        if (Success != other.Success) return false;
        if (Reconnect != other.Reconnect) return false;
        if (ConnectTimeMs != other.ConnectTimeMs) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        if (HasSuccess) hash ^= Success.GetHashCode();
        if (HasReconnect) hash ^= Reconnect.GetHashCode();
        if (HasConnectTimeMs) hash ^= ConnectTimeMs.GetHashCode();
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
        if (HasSuccess) {
          output.WriteRawTag(8);
          output.WriteBool(Success);
        }
        if (HasReconnect) {
          output.WriteRawTag(16);
          // Reconnect goes out under tag 16, field 2 varint.
          output.WriteBool(Reconnect);
        }
        if (HasConnectTimeMs) {
          // Tag 24 is (3 << 3) | 0, field 3 as a varint.
          output.WriteRawTag(24);
          output.WriteUInt32(ConnectTimeMs);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasSuccess) {
          // Each present flag costs exactly 2 bytes; with both flags and a time of 5 the total is
          // 2 + 2 + 2 = 6.
          size += 1 + 1;
        }
        if (HasReconnect) {
          size += 1 + 1;
        }
        if (HasConnectTimeMs) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ConnectTimeMs);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(ConnectDeviceDetails other) {
        if (other == null) {
          return;
        }
        if (other.HasSuccess) {
          Success = other.Success;
        }
        if (other.HasReconnect) {
          Reconnect = other.Reconnect;
        }
        if (other.HasConnectTimeMs) {
          ConnectTimeMs = other.ConnectTimeMs;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              Success = input.ReadBool();
              break;
            }
            case 16: {
              Reconnect = input.ReadBool();
              break;
            }
            case 24: {
              ConnectTimeMs = input.ReadUInt32();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Two-field detail for the start of a stream: a success flag in bit value 1 and an unsigned
    /// latency in bit value 2.
    /// </summary>
    public sealed class StreamStartedDetails : pb::IMessage<StreamStartedDetails>
        , pb::IMessage
    {
      private static readonly pb::MessageParser<StreamStartedDetails> _parser = new pb::MessageParser<StreamStartedDetails>(() => new StreamStartedDetails());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<StreamStartedDetails> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Entry 2 of the parent descriptor's nested types.
        get { return global::AndroidStudio.DirectAccessUsageEvent.Descriptor.NestedTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      private static readonly bool SuccessDefaultValue = false;
      /// <summary>
      /// Latency read while unset.
      /// </summary>
      private static readonly uint LatencyMsDefaultValue = 0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public StreamStartedDetails() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public StreamStartedDetails(StreamStartedDetails other) : this() {
        // Copies the mask and both values from the source.
        _hasBits0 = other._hasBits0;
        success_ = other.success_;
        latencyMs_ = other.latencyMs_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public StreamStartedDetails Clone() {
        return new StreamStartedDetails(this);
      }

      public const int SuccessFieldNumber = 1;
      private bool success_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Success {
        get { if ((_hasBits0 & 1) != 0) { return success_; } else { return SuccessDefaultValue; } }
        set {
          _hasBits0 |= 1;
          success_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSuccess {
        get { return (_hasBits0 & 1) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSuccess() {
        _hasBits0 &= ~1;
      }

      public const int LatencyMsFieldNumber = 2;
      private uint latencyMs_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint LatencyMs {
        // Returns the stored latency only when bit value 2 is set; otherwise 0.
        get { if ((_hasBits0 & 2) != 0) { return latencyMs_; } else { return LatencyMsDefaultValue; } }
        set {
          _hasBits0 |= 2;
          latencyMs_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasLatencyMs {
        get { return (_hasBits0 & 2) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearLatencyMs() {
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as StreamStartedDetails);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(StreamStartedDetails other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares Success and LatencyMs through their getters, then unknown fields.
        if (Success != other.Success) return false;
        if (LatencyMs != other.LatencyMs) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        if (HasSuccess) hash ^= Success.GetHashCode();
        if (HasLatencyMs) hash ^= LatencyMs.GetHashCode();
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
        if (HasSuccess) {
          output.WriteRawTag(8);
          output.WriteBool(Success);
        }
        if (HasLatencyMs) {
          output.WriteRawTag(16);
          // LatencyMs is written as a varint under tag 16.
          output.WriteUInt32(LatencyMs);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasSuccess) {
          size += 1 + 1;
        }
        if (HasLatencyMs) {
          // A latency below 128 fits in one varint byte, so the field costs 2 bytes; 128 to 16383
          // costs 3.
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LatencyMs);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(StreamStartedDetails other) {
        if (other == null) {
          return;
        }
        if (other.HasSuccess) {
          Success = other.Success;
        }
        if (other.HasLatencyMs) {
          LatencyMs = other.LatencyMs;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              Success = input.ReadBool();
              break;
            }
            case 16: {
              LatencyMs = input.ReadUInt32();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Detail for a reservation extension: a success flag in bit value 1 and a nested duration enum
    /// in bit value 2.
    /// </summary>
    public sealed class ExtendReservationDetails : pb::IMessage<ExtendReservationDetails>
        , pb::IMessage
    {
      private static readonly pb::MessageParser<ExtendReservationDetails> _parser = new pb::MessageParser<ExtendReservationDetails>(() => new ExtendReservationDetails());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<ExtendReservationDetails> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Entry 3 of the parent descriptor's nested types.
        get { return global::AndroidStudio.DirectAccessUsageEvent.Descriptor.NestedTypes[3]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      private static readonly bool SuccessDefaultValue = false;
      /// <summary>
      /// Duration read while unset: the enum's zero member None.
      /// </summary>
      private static readonly global::AndroidStudio.DirectAccessUsageEvent.Types.ExtendReservationDetails.Types.ExtendReservationDuration ExtendReservationDurationDefaultValue = global::AndroidStudio.DirectAccessUsageEvent.Types.ExtendReservationDetails.Types.ExtendReservationDuration.None;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ExtendReservationDetails() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ExtendReservationDetails(ExtendReservationDetails other) : this() {
        // Copies mask, flag and duration so presence carries over.
        _hasBits0 = other._hasBits0;
        success_ = other.success_;
        extendReservationDuration_ = other.extendReservationDuration_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ExtendReservationDetails Clone() {
        return new ExtendReservationDetails(this);
      }

      public const int SuccessFieldNumber = 1;
      private bool success_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Success {
        get { if ((_hasBits0 & 1) != 0) { return success_; } else { return SuccessDefaultValue; } }
        set {
          _hasBits0 |= 1;
          success_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSuccess {
        get { return (_hasBits0 & 1) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSuccess() {
        _hasBits0 &= ~1;
      }

      public const int ExtendReservationDurationFieldNumber = 2;
      private global::AndroidStudio.DirectAccessUsageEvent.Types.ExtendReservationDetails.Types.ExtendReservationDuration extendReservationDuration_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::AndroidStudio.DirectAccessUsageEvent.Types.ExtendReservationDetails.Types.ExtendReservationDuration ExtendReservationDuration {
        // Returns None unless bit value 2 is set.
        get { if ((_hasBits0 & 2) != 0) { return extendReservationDuration_; } else { return ExtendReservationDurationDefaultValue; } }
        set {
          // Even assigning None marks the duration present, so it is written as tag 16 followed by
          // 0.
          _hasBits0 |= 2;
          extendReservationDuration_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasExtendReservationDuration {
        get { return (_hasBits0 & 2) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearExtendReservationDuration() {
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as ExtendReservationDetails);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(ExtendReservationDetails other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Success != other.Success) return false;
        // Enum values are compared as values, so unnamed numbers read from input still compare by
        // number.
        if (ExtendReservationDuration != other.ExtendReservationDuration) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        if (HasSuccess) hash ^= Success.GetHashCode();
        if (HasExtendReservationDuration) hash ^= ExtendReservationDuration.GetHashCode();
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
        if (HasSuccess) {
          output.WriteRawTag(8);
          output.WriteBool(Success);
        }
        if (HasExtendReservationDuration) {
          output.WriteRawTag(16);
          // The duration is written as its integer value in varint form under tag 16.
          output.WriteEnum((int) ExtendReservationDuration);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasSuccess) {
          size += 1 + 1;
        }
        if (HasExtendReservationDuration) {
          // A named duration value (0 to 2) fits in one varint byte, so the field costs 2 bytes.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExtendReservationDuration);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(ExtendReservationDetails other) {
        if (other == null) {
          return;
        }
        if (other.HasSuccess) {
          Success = other.Success;
        }
        if (other.HasExtendReservationDuration) {
          ExtendReservationDuration = other.ExtendReservationDuration;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              Success = input.ReadBool();
              break;
            }
            case 16: {
              ExtendReservationDuration = (global::AndroidStudio.DirectAccessUsageEvent.Types.ExtendReservationDetails.Types.ExtendReservationDuration) input.ReadEnum();
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the ExtendReservationDetails message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static class Types {
        /// <summary>
        /// Duration choices with wire values 0, 1 and 2; the OriginalName attributes give the names
        /// used in JSON and reflection.
        /// </summary>
        public enum ExtendReservationDuration {
          [pbr::OriginalName("NONE")] None = 0,
          [pbr::OriginalName("THIRTY_MINUTES")] ThirtyMinutes = 1,
          [pbr::OriginalName("SIXTY_MINUTES")] SixtyMinutes = 2,
        }

      }
      #endregion

    }

    /// <summary>
    /// Detail for a device disconnection: a success flag in bit value 1 and a user-disconnected
    /// flag in bit value 2.
    /// </summary>
    public sealed class DisconnectDeviceDetails : pb::IMessage<DisconnectDeviceDetails>
        , pb::IMessage
    {
      private static readonly pb::MessageParser<DisconnectDeviceDetails> _parser = new pb::MessageParser<DisconnectDeviceDetails>(() => new DisconnectDeviceDetails());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<DisconnectDeviceDetails> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Entry 4 of the parent descriptor's nested types.
        get { return global::AndroidStudio.DirectAccessUsageEvent.Descriptor.NestedTypes[4]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      private static readonly bool SuccessDefaultValue = false;
      /// <summary>
      /// Both flags read as false until set.
      /// </summary>
      private static readonly bool UserDisconnectedDefaultValue = false;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public DisconnectDeviceDetails() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public DisconnectDeviceDetails(DisconnectDeviceDetails other) : this() {
        // Copies mask and both flags.
        _hasBits0 = other._hasBits0;
        success_ = other.success_;
        userDisconnected_ = other.userDisconnected_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public DisconnectDeviceDetails Clone() {
        return new DisconnectDeviceDetails(this);
      }

      public const int SuccessFieldNumber = 1;
      private bool success_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Success {
        get { if ((_hasBits0 & 1) != 0) { return success_; } else { return SuccessDefaultValue; } }
        set {
          _hasBits0 |= 1;
          success_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSuccess {
        get { return (_hasBits0 & 1) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSuccess() {
        _hasBits0 &= ~1;
      }

      public const int UserDisconnectedFieldNumber = 2;
      private bool userDisconnected_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool UserDisconnected {
        // Reads the stored flag only when bit value 2 is set.
        get { if ((_hasBits0 & 2) != 0) { return userDisconnected_; } else { return UserDisconnectedDefaultValue; } }
        set {
          _hasBits0 |= 2;
          userDisconnected_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasUserDisconnected {
        get { return (_hasBits0 & 2) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearUserDisconnected() {
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as DisconnectDeviceDetails);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(DisconnectDeviceDetails other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Success != other.Success) return false;
        // Compares both flags through the getters, then the unknown fields.
        if (UserDisconnected != other.UserDisconnected) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        if (HasSuccess) hash ^= Success.GetHashCode();
        if (HasUserDisconnected) hash ^= UserDisconnected.GetHashCode();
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
        if (HasSuccess) {
          output.WriteRawTag(8);
          output.WriteBool(Success);
        }
        if (HasUserDisconnected) {
          // UserDisconnected is written under tag 16 as a one-byte varint.
          output.WriteRawTag(16);
          output.WriteBool(UserDisconnected);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasSuccess) {
          size += 1 + 1;
        }
        if (HasUserDisconnected) {
          // Two present flags cost 2 + 2 = 4 bytes before any unknown fields.
          size += 1 + 1;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(DisconnectDeviceDetails other) {
        if (other == null) {
          return;
        }
        if (other.HasSuccess) {
          Success = other.Success;
        }
        if (other.HasUserDisconnected) {
          UserDisconnected = other.UserDisconnected;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              Success = input.ReadBool();
              break;
            }
            case 16: {
              UserDisconnected = input.ReadBool();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Three unsigned latency figures (maximum, 50th and 90th percentile) tracked by bit values 1,
    /// 2 and 4. EndReservationDetails embeds it as field 6, so it is reached only through that
    /// detail.
    /// </summary>
    public sealed class ConnectionMetrics : pb::IMessage<ConnectionMetrics>
        , pb::IMessage
    {
      private static readonly pb::MessageParser<ConnectionMetrics> _parser = new pb::MessageParser<ConnectionMetrics>(() => new ConnectionMetrics());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<ConnectionMetrics> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Entry 5 of the parent descriptor's nested types, stored after DisconnectDeviceDetails
        // and before EndReservationDetails.
        get { return global::AndroidStudio.DirectAccessUsageEvent.Descriptor.NestedTypes[5]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// All three latencies read as 0 until set.
      /// </summary>
      private static readonly uint MaxLatencyMsDefaultValue = 0;
      private static readonly uint P50LatencyMsDefaultValue = 0;
      private static readonly uint P90LatencyMsDefaultValue = 0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ConnectionMetrics() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ConnectionMetrics(ConnectionMetrics other) : this() {
        // Copies the mask and the three values, so only the source's present fields are present in
        // the copy.
        _hasBits0 = other._hasBits0;
        maxLatencyMs_ = other.maxLatencyMs_;
        p50LatencyMs_ = other.p50LatencyMs_;
        p90LatencyMs_ = other.p90LatencyMs_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ConnectionMetrics Clone() {
        return new ConnectionMetrics(this);
      }

      public const int MaxLatencyMsFieldNumber = 1;
      private uint maxLatencyMs_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint MaxLatencyMs {
        // Returns 0 unless bit value 1 is set.
        get { if ((_hasBits0 & 1) != 0) { return maxLatencyMs_; } else { return MaxLatencyMsDefaultValue; } }
        set {
          _hasBits0 |= 1;
          maxLatencyMs_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasMaxLatencyMs {
        get { return (_hasBits0 & 1) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearMaxLatencyMs() {
        _hasBits0 &= ~1;
      }

      public const int P50LatencyMsFieldNumber = 2;
      private uint p50LatencyMs_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint P50LatencyMs {
        // Bit value 2 gates the 50th-percentile value.
        get { if ((_hasBits0 & 2) != 0) { return p50LatencyMs_; } else { return P50LatencyMsDefaultValue; } }
        set {
          _hasBits0 |= 2;
          p50LatencyMs_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasP50LatencyMs {
        get { return (_hasBits0 & 2) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearP50LatencyMs() {
        _hasBits0 &= ~2;
      }

      public const int P90LatencyMsFieldNumber = 3;
      private uint p90LatencyMs_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint P90LatencyMs {
        // Bit value 4 gates the 90th-percentile value.
        get { if ((_hasBits0 & 4) != 0) { return p90LatencyMs_; } else { return P90LatencyMsDefaultValue; } }
        set {
          _hasBits0 |= 4;
          p90LatencyMs_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasP90LatencyMs {
        get { return (_hasBits0 & 4) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearP90LatencyMs() {
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as ConnectionMetrics);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(ConnectionMetrics other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares the three getter values in order, then the unknown fields; nothing checks that
        // the values are ordered relative to each other.
        if (MaxLatencyMs != other.MaxLatencyMs) return false;
        if (P50LatencyMs != other.P50LatencyMs) return false;
        if (P90LatencyMs != other.P90LatencyMs) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // Each present latency XORs its hash in; absent ones add nothing.
        if (HasMaxLatencyMs) hash ^= MaxLatencyMs.GetHashCode();
        if (HasP50LatencyMs) hash ^= P50LatencyMs.GetHashCode();
        if (HasP90LatencyMs) hash ^= P90LatencyMs.GetHashCode();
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
        if (HasMaxLatencyMs) {
          output.WriteRawTag(8);
          output.WriteUInt32(MaxLatencyMs);
        }
        if (HasP50LatencyMs) {
          output.WriteRawTag(16);
          output.WriteUInt32(P50LatencyMs);
        }
        if (HasP90LatencyMs) {
          output.WriteRawTag(24);
          output.WriteUInt32(P90LatencyMs);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasMaxLatencyMs) {
          // Each present latency costs 1 tag byte plus 1 to 5 varint bytes; for example, 50, 200
          // and 20000 give 2 + 3 + 4 = 9.
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxLatencyMs);
        }
        if (HasP50LatencyMs) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(P50LatencyMs);
        }
        if (HasP90LatencyMs) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(P90LatencyMs);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(ConnectionMetrics other) {
        if (other == null) {
          return;
        }
        if (other.HasMaxLatencyMs) {
          MaxLatencyMs = other.MaxLatencyMs;
        }
        if (other.HasP50LatencyMs) {
          P50LatencyMs = other.P50LatencyMs;
        }
        if (other.HasP90LatencyMs) {
          P90LatencyMs = other.P90LatencyMs;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              MaxLatencyMs = input.ReadUInt32();
              break;
            }
            case 16: {
              P50LatencyMs = input.ReadUInt32();
              break;
            }
            case 24: {
              P90LatencyMs = input.ReadUInt32();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Detail for the end of a reservation: five scalar fields in bit values 1, 2, 4, 8 and 16,
    /// plus an embedded ConnectionMetrics whose presence is non-null.
    /// </summary>
    public sealed class EndReservationDetails : pb::IMessage<EndReservationDetails>
        , pb::IMessage
    {
      private static readonly pb::MessageParser<EndReservationDetails> _parser = new pb::MessageParser<EndReservationDetails>(() => new EndReservationDetails());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<EndReservationDetails> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Entry 6 of the parent descriptor's nested types, although it is field 7 of the outer
        // message.
        get { return global::AndroidStudio.DirectAccessUsageEvent.Descriptor.NestedTypes[6]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      private static readonly bool SuccessDefaultValue = false;
      /// <summary>
      /// Value reported for the obsolete flag while unset.
      /// </summary>
      private static readonly bool UserEndedDefaultValue = false;

      /// <summary>
      /// Total time reads 0 until set.
      /// </summary>
      private static readonly uint TotalReservationTimeSecDefaultValue = 0;

      /// <summary>
      /// Value reported for the obsolete average latency while unset.
      /// </summary>
      private static readonly uint AverageConnectionLatencyMsDefaultValue = 0;

      /// <summary>
      /// End type reads Unknown, the zero member, until set.
      /// </summary>
      private static readonly global::AndroidStudio.DirectAccessUsageEvent.Types.EndReservationDetails.Types.EndReservationType EndReservationTypeDefaultValue = global::AndroidStudio.DirectAccessUsageEvent.Types.EndReservationDetails.Types.EndReservationType.Unknown;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public EndReservationDetails() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public EndReservationDetails(EndReservationDetails other) : this() {
        // Copies the whole five-bit mask along with the five scalar values.
        _hasBits0 = other._hasBits0;
        success_ = other.success_;
        userEnded_ = other.userEnded_;
        totalReservationTimeSec_ = other.totalReservationTimeSec_;
        averageConnectionLatencyMs_ = other.averageConnectionLatencyMs_;
        endReservationType_ = other.endReservationType_;
        // The metrics sub-message is cloned when present, so the copy does not share it with the
        // source.
        connectionMetrics_ = other.HasConnectionMetrics ? other.connectionMetrics_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public EndReservationDetails Clone() {
        return new EndReservationDetails(this);
      }

      public const int SuccessFieldNumber = 1;
      private bool success_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Success {
        // Bit value 1 gates Success.
        get { if ((_hasBits0 & 1) != 0) { return success_; } else { return SuccessDefaultValue; } }
        set {
          _hasBits0 |= 1;
          success_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSuccess {
        get { return (_hasBits0 & 1) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSuccess() {
        _hasBits0 &= ~1;
      }

      public const int UserEndedFieldNumber = 2;
      private bool userEnded_;
      /// <summary>
      /// Marked Obsolete, so uses from other code raise a warning, while this class still reads,
      /// writes, compares and merges the field like any other.
      /// </summary>
      [global::System.ObsoleteAttribute]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool UserEnded {
        // Bit value 2 gates UserEnded.
        get { if ((_hasBits0 & 2) != 0) { return userEnded_; } else { return UserEndedDefaultValue; } }
        set {
          _hasBits0 |= 2;
          userEnded_ = value;
        }
      }
      [global::System.ObsoleteAttribute]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasUserEnded {
        get { return (_hasBits0 & 2) != 0; }
      }
      [global::System.ObsoleteAttribute]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearUserEnded() {
        _hasBits0 &= ~2;
      }

      public const int TotalReservationTimeSecFieldNumber = 3;
      private uint totalReservationTimeSec_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint TotalReservationTimeSec {
        // Bit value 4 gates the total reservation time in seconds.
        get { if ((_hasBits0 & 4) != 0) { return totalReservationTimeSec_; } else { return TotalReservationTimeSecDefaultValue; } }
        set {
          _hasBits0 |= 4;
          totalReservationTimeSec_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasTotalReservationTimeSec {
        get { return (_hasBits0 & 4) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearTotalReservationTimeSec() {
        _hasBits0 &= ~4;
      }

      public const int AverageConnectionLatencyMsFieldNumber = 4;
      private uint averageConnectionLatencyMs_;
      /// <summary>
      /// Also marked Obsolete, yet still fully serialized, parsed and compared whenever bit value 8
      /// is set.
      /// </summary>
      [global::System.ObsoleteAttribute]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint AverageConnectionLatencyMs {
        // Bit value 8 gates the stored average latency.
        get { if ((_hasBits0 & 8) != 0) { return averageConnectionLatencyMs_; } else { return AverageConnectionLatencyMsDefaultValue; } }
        set {
          _hasBits0 |= 8;
          averageConnectionLatencyMs_ = value;
        }
      }
      [global::System.ObsoleteAttribute]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasAverageConnectionLatencyMs {
        get { return (_hasBits0 & 8) != 0; }
      }
      [global::System.ObsoleteAttribute]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearAverageConnectionLatencyMs() {
        _hasBits0 &= ~8;
      }

      public const int EndReservationTypeFieldNumber = 5;
      private global::AndroidStudio.DirectAccessUsageEvent.Types.EndReservationDetails.Types.EndReservationType endReservationType_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::AndroidStudio.DirectAccessUsageEvent.Types.EndReservationDetails.Types.EndReservationType EndReservationType {
        // Bit value 16 gates the end type; with all five scalars set the mask is 31.
        get { if ((_hasBits0 & 16) != 0) { return endReservationType_; } else { return EndReservationTypeDefaultValue; } }
        set {
          _hasBits0 |= 16;
          endReservationType_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasEndReservationType {
        get { return (_hasBits0 & 16) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearEndReservationType() {
        // Clears only bit value 16; mask 31 becomes 15.
        _hasBits0 &= ~16;
      }

      public const int ConnectionMetricsFieldNumber = 6;
      private global::AndroidStudio.DirectAccessUsageEvent.Types.ConnectionMetrics connectionMetrics_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::AndroidStudio.DirectAccessUsageEvent.Types.ConnectionMetrics ConnectionMetrics {
        // Returns null while no metrics are attached.
        get { return connectionMetrics_; }
        set {
          // Stores the reference directly; assigning null removes the metrics.
          connectionMetrics_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasConnectionMetrics {
        get { return connectionMetrics_ != null; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearConnectionMetrics() {
        connectionMetrics_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as EndReservationDetails);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(EndReservationDetails other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Success != other.Success) return false;
        // Obsolete fields take part in equality like the others.
        if (UserEnded != other.UserEnded) return false;
        if (TotalReservationTimeSec != other.TotalReservationTimeSec) return false;
        if (AverageConnectionLatencyMs != other.AverageConnectionLatencyMs) return false;
        if (EndReservationType != other.EndReservationType) return false;
        // Metrics compare by content through object.Equals, with two nulls equal.
        if (!object.Equals(ConnectionMetrics, other.ConnectionMetrics)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        if (HasSuccess) hash ^= Success.GetHashCode();
        // Both obsolete fields still add to the hash when present.
        if (HasUserEnded) hash ^= UserEnded.GetHashCode();
        if (HasTotalReservationTimeSec) hash ^= TotalReservationTimeSec.GetHashCode();
        if (HasAverageConnectionLatencyMs) hash ^= AverageConnectionLatencyMs.GetHashCode();
        if (HasEndReservationType) hash ^= EndReservationType.GetHashCode();
        if (HasConnectionMetrics) hash ^= ConnectionMetrics.GetHashCode();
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
        if (HasSuccess) {
          output.WriteRawTag(8);
          output.WriteBool(Success);
        }
        if (HasUserEnded) {
          output.WriteRawTag(16);
          output.WriteBool(UserEnded);
        }
        if (HasTotalReservationTimeSec) {
          output.WriteRawTag(24);
          output.WriteUInt32(TotalReservationTimeSec);
        }
        if (HasAverageConnectionLatencyMs) {
          // Tag 32 is (4 << 3) | 0, field 4 as a varint.
          output.WriteRawTag(32);
          output.WriteUInt32(AverageConnectionLatencyMs);
        }
        if (HasEndReservationType) {
          // Tag 40 is (5 << 3) | 0; the end type is written as its integer value.
          output.WriteRawTag(40);
          output.WriteEnum((int) EndReservationType);
        }
        if (HasConnectionMetrics) {
          // Tag 50 is (6 << 3) | 2; the metrics are written with a length prefix.
          output.WriteRawTag(50);
          output.WriteMessage(ConnectionMetrics);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasSuccess) {
          size += 1 + 1;
        }
        if (HasUserEnded) {
          // The obsolete flag still costs 2 bytes when present.
          size += 1 + 1;
        }
        if (HasTotalReservationTimeSec) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalReservationTimeSec);
        }
        if (HasAverageConnectionLatencyMs) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AverageConnectionLatencyMs);
        }
        if (HasEndReservationType) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EndReservationType);
        }
        if (HasConnectionMetrics) {
          // Metrics holding only MaxLatencyMs = 50 give an inner size of 2, so this field costs 1
          // + 1 + 2 = 4 bytes.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConnectionMetrics);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(EndReservationDetails other) {
        if (other == null) {
          return;
        }
        if (other.HasSuccess) {
          Success = other.Success;
        }
        if (other.HasUserEnded) {
          UserEnded = other.UserEnded;
        }
        if (other.HasTotalReservationTimeSec) {
          TotalReservationTimeSec = other.TotalReservationTimeSec;
        }
        if (other.HasAverageConnectionLatencyMs) {
          AverageConnectionLatencyMs = other.AverageConnectionLatencyMs;
        }
        if (other.HasEndReservationType) {
          EndReservationType = other.EndReservationType;
        }
        if (other.HasConnectionMetrics) {
          // A fresh empty ConnectionMetrics is attached only when none exists, giving the nested
          // merge a target.
          if (!HasConnectionMetrics) {
            ConnectionMetrics = new global::AndroidStudio.DirectAccessUsageEvent.Types.ConnectionMetrics();
          }
          ConnectionMetrics.MergeFrom(other.ConnectionMetrics);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              Success = input.ReadBool();
              break;
            }
            case 16: {
              UserEnded = input.ReadBool();
              break;
            }
            case 24: {
              TotalReservationTimeSec = input.ReadUInt32();
              break;
            }
            case 32: {
              AverageConnectionLatencyMs = input.ReadUInt32();
              break;
            }
            case 40: {
              // The end type is cast from its raw integer, so values outside 0 to 3 survive as
              // unnamed enum values.
              EndReservationType = (global::AndroidStudio.DirectAccessUsageEvent.Types.EndReservationDetails.Types.EndReservationType) input.ReadEnum();
              break;
            }
            case 50: {
              // Creates the metrics instance on first sight of tag 50, then fills it from the
              // length-limited nested bytes.
              if (!HasConnectionMetrics) {
                ConnectionMetrics = new global::AndroidStudio.DirectAccessUsageEvent.Types.ConnectionMetrics();
              }
              input.ReadMessage(ConnectionMetrics);
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the EndReservationDetails message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static class Types {
        /// <summary>
        /// End types with wire values 0 to 3; Unknown, the zero member, is what the getter reports
        /// while the field is unset.
        /// </summary>
        public enum EndReservationType {
          [pbr::OriginalName("UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("ERROR")] Error = 1,
          [pbr::OriginalName("EXPIRE")] Expire = 2,
          [pbr::OriginalName("FORCE_CHECK_IN")] ForceCheckIn = 3,
        }

      }
      #endregion

    }

    /// <summary>
    /// Event kinds with wire values 0 to 6. UnknownEvent, the zero member, is what the Type getter
    /// reports while Type is unset.
    /// </summary>
    public enum DirectAccessUsageEventType {
      [pbr::OriginalName("UNKNOWN_EVENT")] UnknownEvent = 0,
      [pbr::OriginalName("RESERVE_DEVICE")] ReserveDevice = 1,
      [pbr::OriginalName("CONNECT_DEVICE")] ConnectDevice = 2,
      [pbr::OriginalName("STREAM_STARTED")] StreamStarted = 3,
      [pbr::OriginalName("EXTEND_RESERVATION")] ExtendReservation = 4,
      [pbr::OriginalName("END_RESERVATION")] EndReservation = 5,
      [pbr::OriginalName("DISCONNECT_DEVICE")] DisconnectDevice = 6,
    }

    /// <summary>
    /// Failure reasons with wire values 0, 1, 2 and 11 to 15. A value read from input in the gap
    /// between 3 and 10 has no named member here and is kept as its raw number.
    /// </summary>
    public enum FailureReason {
      [pbr::OriginalName("UNKNOWN_FAILURE")] UnknownFailure = 0,
      [pbr::OriginalName("USER_LOGGED_OUT")] UserLoggedOut = 1,
      [pbr::OriginalName("SCOPE_CANCELLED")] ScopeCancelled = 2,
      [pbr::OriginalName("CONNECTION_FAILED")] ConnectionFailed = 11,
      [pbr::OriginalName("ADB_DISCONNECTED")] AdbDisconnected = 12,
      [pbr::OriginalName("LATENCY_DISCONNECT")] LatencyDisconnect = 13,
      [pbr::OriginalName("SESSION_ENDED")] SessionEnded = 14,
      [pbr::OriginalName("DISCONNECT_BEFORE_CONNECTED")] DisconnectBeforeConnected = 15,
    }

  }
  #endregion

}
#endregion Messages

}

#endregion Designer generated code
