/*
 * Defines two protobuf message classes for layout inspector telemetry. The first is an event that
 * carries a typed enum and up to five optional sub-messages; the second carries a single
 * transport-failure enum. Each class parses itself tag by tag from a CodedInputStream, writes
 * present fields in field-number order, and sizes its output with CalculateSize, which follows the
 * same steps as WriteTo. Presence of an enum field is tracked by a bit in _hasBits0, and presence
 * of a sub-message by whether its reference is non-null. Unrecognized input is kept in
 * _unknownFields and written back after the known fields, so it survives a round trip through the
 * class.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  #region Messages
  public sealed partial class DynamicLayoutInspectorEvent : pb::IMessage<DynamicLayoutInspectorEvent> {
    /// <summary>
    /// The factory lambda gives each parse a fresh, empty instance, which Parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DynamicLayoutInspectorEvent> _parser = new pb::MessageParser<DynamicLayoutInspectorEvent>(() => new DynamicLayoutInspectorEvent());
    /// <summary>
    /// This stays null until an unrecognized field is read or merged in. WriteTo, CalculateSize,
    /// Equals and GetHashCode all include it when it is non-null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit value 1 records whether Type has been assigned, because an enum field cannot use null to
    /// mean absent. No other bit is used in this class.
    /// </summary>
    private int _hasBits0;

    public static pb::MessageParser<DynamicLayoutInspectorEvent> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position 153 in the file descriptor's message list, so this
      // index must match where this message sits in that list.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[153]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DynamicLayoutInspectorEvent() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Presence bits and the raw type_ are copied as they are, including a stale type_ left behind
    /// by ClearType. Each present sub-message is copied through its own Clone, and absent ones stay
    /// null.
    /// </summary>
    public DynamicLayoutInspectorEvent(DynamicLayoutInspectorEvent other) : this() {
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      session_ = other.HasSession ? other.session_.Clone() : null;
      snapshotInfo_ = other.HasSnapshotInfo ? other.snapshotInfo_.Clone() : null;
      errorInfo_ = other.HasErrorInfo ? other.errorInfo_.Clone() : null;
      autoConnectInfo_ = other.HasAutoConnectInfo ? other.autoConnectInfo_.Clone() : null;
      transportError_ = other.HasTransportError ? other.transportError_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DynamicLayoutInspectorEvent Clone() {
      return new DynamicLayoutInspectorEvent(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// The Type getter returns this whenever bit 1 is clear. Its numeric value is 0.
    /// </summary>
    private readonly static global::AndroidStudio.DynamicLayoutInspectorEvent.Types.DynamicLayoutInspectorEventType TypeDefaultValue = global::AndroidStudio.DynamicLayoutInspectorEvent.Types.DynamicLayoutInspectorEventType.UnknownEventType;

    private global::AndroidStudio.DynamicLayoutInspectorEvent.Types.DynamicLayoutInspectorEventType type_;
    public global::AndroidStudio.DynamicLayoutInspectorEvent.Types.DynamicLayoutInspectorEventType Type {
      // The bit decides the result, not type_. After ClearType, type_ still holds the old value,
      // but the getter reports UnknownEventType.
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        // Assigning any value, even UnknownEventType, sets the bit. WriteTo then emits the field
        // as tag 8 followed by the value 0.
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    public bool HasType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    public void ClearType() {
      // Only the presence bit is cleared. The stored type_ is left in place and hidden by the
      // getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "session" field.</summary>
    public const int SessionFieldNumber = 2;
    private global::AndroidStudio.DynamicLayoutInspectorSession session_;
    public global::AndroidStudio.DynamicLayoutInspectorSession Session {
      // For sub-message fields, presence is the same as non-null. Assigning null through this
      // setter therefore has the same effect as ClearSession.
      get { return session_; }
      set {
        session_ = value;
      }
    }
    /// <summary>Gets whether the session field is set</summary>
    public bool HasSession {
      get { return session_ != null; }
    }
    /// <summary>Clears the value of the session field</summary>
    public void ClearSession() {
      session_ = null;
    }

    /// <summary>Field number for the "snapshot_info" field.</summary>
    public const int SnapshotInfoFieldNumber = 3;
    private global::AndroidStudio.DynamicLayoutInspectorSnapshotInfo snapshotInfo_;
    public global::AndroidStudio.DynamicLayoutInspectorSnapshotInfo SnapshotInfo {
      get { return snapshotInfo_; }
      set {
        snapshotInfo_ = value;
      }
    }
    /// <summary>Gets whether the snapshot_info field is set</summary>
    public bool HasSnapshotInfo {
      get { return snapshotInfo_ != null; }
    }
    /// <summary>Clears the value of the snapshot_info field</summary>
    public void ClearSnapshotInfo() {
      snapshotInfo_ = null;
    }

    /// <summary>Field number for the "error_info" field.</summary>
    public const int ErrorInfoFieldNumber = 4;
    private global::AndroidStudio.DynamicLayoutInspectorErrorInfo errorInfo_;
    public global::AndroidStudio.DynamicLayoutInspectorErrorInfo ErrorInfo {
      get { return errorInfo_; }
      set {
        errorInfo_ = value;
      }
    }
    /// <summary>Gets whether the error_info field is set</summary>
    public bool HasErrorInfo {
      get { return errorInfo_ != null; }
    }
    /// <summary>Clears the value of the error_info field</summary>
    public void ClearErrorInfo() {
      errorInfo_ = null;
    }

    /// <summary>Field number for the "auto_connect_info" field.</summary>
    public const int AutoConnectInfoFieldNumber = 5;
    private global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo autoConnectInfo_;
    public global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo AutoConnectInfo {
      get { return autoConnectInfo_; }
      set {
        autoConnectInfo_ = value;
      }
    }
    /// <summary>Gets whether the auto_connect_info field is set</summary>
    public bool HasAutoConnectInfo {
      get { return autoConnectInfo_ != null; }
    }
    /// <summary>Clears the value of the auto_connect_info field</summary>
    public void ClearAutoConnectInfo() {
      autoConnectInfo_ = null;
    }

    /// <summary>Field number for the "transport_error" field.</summary>
    public const int TransportErrorFieldNumber = 6;
    private global::AndroidStudio.DynamicLayoutInspectorTransportError transportError_;
    public global::AndroidStudio.DynamicLayoutInspectorTransportError TransportError {
      get { return transportError_; }
      set {
        transportError_ = value;
      }
    }
    /// <summary>Gets whether the transport_error field is set</summary>
    public bool HasTransportError {
      get { return transportError_ != null; }
    }
    /// <summary>Clears the value of the transport_error field</summary>
    public void ClearTransportError() {
      transportError_ = null;
    }

    public override bool Equals(object other) {
      // If other is null or of a different type, the as cast yields null, and the typed overload
      // returns false.
      return Equals(other as DynamicLayoutInspectorEvent);
    }

    public bool Equals(DynamicLayoutInspectorEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // This compares getter results, not presence. An event with Type explicitly set to
      // UnknownEventType equals one whose Type was never set, because both report 0.
      if (Type != other.Type) return false;
      // object.Equals treats two nulls as equal and a null against a non-null as unequal.
      // Otherwise it defers to the sub-message's own Equals.
      if (!object.Equals(Session, other.Session)) return false;
      if (!object.Equals(SnapshotInfo, other.SnapshotInfo)) return false;
      if (!object.Equals(ErrorInfo, other.ErrorInfo)) return false;
      if (!object.Equals(AutoConnectInfo, other.AutoConnectInfo)) return false;
      if (!object.Equals(TransportError, other.TransportError)) return false;
      // Unknown fields take part in equality, so two events that differ only in unrecognized data
      // are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each present field. For example, with only Type =
      // AttachRequest (2) set, the result is 1 ^ 2 = 3. Setting UnknownEventType adds 0, so the
      // hash matches an unset Type, which agrees with Equals.
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      if (HasSession) hash ^= Session.GetHashCode();
      if (HasSnapshotInfo) hash ^= SnapshotInfo.GetHashCode();
      if (HasErrorInfo) hash ^= ErrorInfo.GetHashCode();
      if (HasAutoConnectInfo) hash ^= AutoConnectInfo.GetHashCode();
      if (HasTransportError) hash ^= TransportError.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // The text form is the protobuf JSON diagnostic rendering of the message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits, combined with the wire type. Tag 8
      // is field 1 as a varint; tag 18 is field 2 length-delimited (2<<3 | 2). The same rule gives
      // 26, 34, 42 and 50 for fields 3 to 6.
      if (HasType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (HasSession) {
        output.WriteRawTag(18);
        // WriteMessage writes a length prefix before the sub-message bytes, which is why the wire
        // type for fields 2 to 6 is length-delimited.
        output.WriteMessage(Session);
      }
      if (HasSnapshotInfo) {
        output.WriteRawTag(26);
        output.WriteMessage(SnapshotInfo);
      }
      if (HasErrorInfo) {
        output.WriteRawTag(34);
        output.WriteMessage(ErrorInfo);
      }
      if (HasAutoConnectInfo) {
        output.WriteRawTag(42);
        output.WriteMessage(AutoConnectInfo);
      }
      if (HasTransportError) {
        output.WriteRawTag(50);
        output.WriteMessage(TransportError);
      }
      // Unknown fields are appended after all known fields, whatever their original position in
      // the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      // This must add up exactly what WriteTo emits, or the length prefixes written for enclosing
      // messages will be wrong. Each tag costs 1 byte because every tag here is below 128 and fits
      // in a single varint byte.
      int size = 0;
      if (HasType) {
        // For example, Type = Open (1) costs 1 tag byte plus 1 varint byte, giving 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasSession) {
        // ComputeMessageSize counts both the length prefix and the sub-message body, matching what
        // WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Session);
      }
      if (HasSnapshotInfo) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SnapshotInfo);
      }
      if (HasErrorInfo) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ErrorInfo);
      }
      if (HasAutoConnectInfo) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AutoConnectInfo);
      }
      if (HasTransportError) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TransportError);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(DynamicLayoutInspectorEvent other) {
      // A null source leaves this instance unchanged. Type is overwritten only when the source has
      // it set, so an unset Type in other never clears this one.
      if (other == null) {
        return;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasSession) {
        // A present sub-message is merged into this event's own instance, creating an empty one
        // first if needed. Fields set here but absent in other therefore survive, and the two
        // events never share the same sub-message object.
        if (!HasSession) {
          Session = new global::AndroidStudio.DynamicLayoutInspectorSession();
        }
        Session.MergeFrom(other.Session);
      }
      if (other.HasSnapshotInfo) {
        if (!HasSnapshotInfo) {
          SnapshotInfo = new global::AndroidStudio.DynamicLayoutInspectorSnapshotInfo();
        }
        SnapshotInfo.MergeFrom(other.SnapshotInfo);
      }
      if (other.HasErrorInfo) {
        if (!HasErrorInfo) {
          ErrorInfo = new global::AndroidStudio.DynamicLayoutInspectorErrorInfo();
        }
        ErrorInfo.MergeFrom(other.ErrorInfo);
      }
      if (other.HasAutoConnectInfo) {
        if (!HasAutoConnectInfo) {
          AutoConnectInfo = new global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo();
        }
        AutoConnectInfo.MergeFrom(other.AutoConnectInfo);
      }
      if (other.HasTransportError) {
        if (!HasTransportError) {
          TransportError = new global::AndroidStudio.DynamicLayoutInspectorTransportError();
        }
        TransportError.MergeFrom(other.TransportError);
      }
      // The source's unknown fields are added to this instance's set, creating the set when it is
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading stops when ReadTag returns 0, which means the input is exhausted. Any tag not
      // listed below goes to _unknownFields, including a known field number arriving with a
      // different wire type.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The integer is cast without a range check. A number missing from the enum is kept as
            // that raw value, and WriteTo writes it back unchanged.
            Type = (global::AndroidStudio.DynamicLayoutInspectorEvent.Types.DynamicLayoutInspectorEventType) input.ReadEnum();
            break;
          }
          case 18: {
            // If field 2 appears more than once, the later occurrence merges into the existing
            // Session instead of replacing it, following the protobuf rule for message fields.
            if (!HasSession) {
              Session = new global::AndroidStudio.DynamicLayoutInspectorSession();
            }
            input.ReadMessage(Session);
            break;
          }
          case 26: {
            if (!HasSnapshotInfo) {
              SnapshotInfo = new global::AndroidStudio.DynamicLayoutInspectorSnapshotInfo();
            }
            input.ReadMessage(SnapshotInfo);
            break;
          }
          case 34: {
            if (!HasErrorInfo) {
              ErrorInfo = new global::AndroidStudio.DynamicLayoutInspectorErrorInfo();
            }
            input.ReadMessage(ErrorInfo);
            break;
          }
          case 42: {
            if (!HasAutoConnectInfo) {
              AutoConnectInfo = new global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo();
            }
            input.ReadMessage(AutoConnectInfo);
            break;
          }
          case 50: {
            if (!HasTransportError) {
              TransportError = new global::AndroidStudio.DynamicLayoutInspectorTransportError();
            }
            input.ReadMessage(TransportError);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the DynamicLayoutInspectorEvent message type.</summary>
    public static partial class Types {
      /// <summary>
      /// These numbers are what travels on the wire, so renumbering a member changes how
      /// already-recorded data is read. The value 0 is the default that the Type getter returns
      /// when the field is unset.
      /// </summary>
      public enum DynamicLayoutInspectorEventType {
        [pbr::OriginalName("UNKNOWN_EVENT_TYPE")] UnknownEventType = 0,
        /// <summary>
        /// A Layout Inspector window has been opened.
        /// </summary>
        [pbr::OriginalName("OPEN")] Open = 1,
        [pbr::OriginalName("ATTACH_REQUEST")] AttachRequest = 2,
        [pbr::OriginalName("ATTACH_SUCCESS")] AttachSuccess = 3,
        [pbr::OriginalName("INITIAL_RENDER")] InitialRender = 4,
        [pbr::OriginalName("INITIAL_RENDER_NO_PICTURE")] InitialRenderNoPicture = 5,
        [pbr::OriginalName("INITIAL_RENDER_BITMAPS")] InitialRenderBitmaps = 6,
        [pbr::OriginalName("COMPATIBILITY_REQUEST")] CompatibilityRequest = 7,
        [pbr::OriginalName("COMPATIBILITY_SUCCESS")] CompatibilitySuccess = 8,
        [pbr::OriginalName("COMPATIBILITY_RENDER")] CompatibilityRender = 9,
        [pbr::OriginalName("COMPATIBILITY_RENDER_NO_PICTURE")] CompatibilityRenderNoPicture = 10,
        [pbr::OriginalName("SESSION_DATA")] SessionData = 11,
        /// <summary>
        /// A new snapshot has been captured.
        /// </summary>
        [pbr::OriginalName("SNAPSHOT_CAPTURED")] SnapshotCaptured = 12,
        /// <summary>
        /// A snapshot has been successfully loaded.
        /// </summary>
        [pbr::OriginalName("SNAPSHOT_LOADED")] SnapshotLoaded = 13,
        /// <summary>
        /// Error occurred while loading a snapshot.
        /// </summary>
        [pbr::OriginalName("SNAPSHOT_LOAD_ERROR")] SnapshotLoadError = 14,
        [pbr::OriginalName("SNAPSHOT_CANCELLED")] SnapshotCancelled = 15,
        /// <summary>
        /// Attach has failed
        /// </summary>
        [pbr::OriginalName("ATTACH_ERROR")] AttachError = 16,
        /// <summary>
        /// Attach has been cancelled
        /// </summary>
        [pbr::OriginalName("ATTACH_CANCELLED")] AttachCancelled = 17,
        [pbr::OriginalName("AUTO_CONNECT_INFO")] AutoConnectInfo = 18,
        /// <summary>
        /// Transport has failed
        /// </summary>
        [pbr::OriginalName("TRANSPORT_ERROR")] TransportError = 19,
      }

    }
    #endregion

  }

  /// <summary>
  /// Contains information related to transport errors.
  /// </summary>
  public sealed partial class DynamicLayoutInspectorTransportError : pb::IMessage<DynamicLayoutInspectorTransportError> {
    /// <summary>
    /// This class follows the same pattern as the event class, but holds only the Type enum field
    /// and any unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<DynamicLayoutInspectorTransportError> _parser = new pb::MessageParser<DynamicLayoutInspectorTransportError>(() => new DynamicLayoutInspectorTransportError());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit value 1 marks Type as assigned. No sub-message fields exist here, so this bit is the
    /// only presence state.
    /// </summary>
    private int _hasBits0;

    public static pb::MessageParser<DynamicLayoutInspectorTransportError> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position 154 in the same message list used by the event
      // class.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[154]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DynamicLayoutInspectorTransportError() {
      OnConstruction();
    }

    partial void OnConstruction();

    public DynamicLayoutInspectorTransportError(DynamicLayoutInspectorTransportError other) : this() {
      // The presence bit and the raw type_ are copied together, so a cleared but stale type_ stays
      // hidden in the copy as well.
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DynamicLayoutInspectorTransportError Clone() {
      return new DynamicLayoutInspectorTransportError(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Type reports UnspecifiedState, numeric value 0, whenever bit 1 is clear.
    /// </summary>
    private readonly static global::AndroidStudio.DynamicLayoutInspectorTransportError.Types.Type TypeDefaultValue = global::AndroidStudio.DynamicLayoutInspectorTransportError.Types.Type.UnspecifiedState;

    private global::AndroidStudio.DynamicLayoutInspectorTransportError.Types.Type type_;
    public global::AndroidStudio.DynamicLayoutInspectorTransportError.Types.Type Type {
      // As in the event class, ClearType only drops the bit. The getter then returns the default
      // even though type_ keeps its last value.
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    public bool HasType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    public void ClearType() {
      _hasBits0 &= ~1;
    }

    public override bool Equals(object other) {
      return Equals(other as DynamicLayoutInspectorTransportError);
    }

    public bool Equals(DynamicLayoutInspectorTransportError other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Presence is not compared: an explicitly set UnspecifiedState equals an unset Type, since
      // both getters return 0.
      if (Type != other.Type) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // The hash starts at 1. For example, Type = TransportFailedToStartDaemon (1) gives 1 ^ 1 =
      // 0, while an unset Type leaves 1.
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Type is written as tag 8 (field 1, varint) followed by its value. For example, value 2
      // produces the two bytes 08 02.
      if (HasType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasType) {
        // A set Type below 128 costs 2 bytes: 1 for the tag and 1 for the value. This matches what
        // WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(DynamicLayoutInspectorTransportError other) {
      // A null source is ignored. A set Type in the source overwrites this one, and an unset Type
      // leaves it alone.
      if (other == null) {
        return;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Parsing continues until ReadTag returns 0. Any tag other than 8 is preserved in
      // _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // As with the event type, values outside the enum are kept as raw numbers instead of
            // being rejected.
            Type = (global::AndroidStudio.DynamicLayoutInspectorTransportError.Types.Type) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the DynamicLayoutInspectorTransportError message type.</summary>
    public static partial class Types {
      /// <summary>
      /// The wire carries these integer values, and 0 is what the Type getter reports when the
      /// field is unset.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("UNSPECIFIED_STATE")] UnspecifiedState = 0,
        [pbr::OriginalName("TRANSPORT_FAILED_TO_START_DAEMON")] TransportFailedToStartDaemon = 1,
        [pbr::OriginalName("TRANSPORT_OLD_TIMESTAMP_BIGGER_THAN_NEW_TIMESTAMP")] TransportOldTimestampBiggerThanNewTimestamp = 2,
      }

    }
    #endregion

  }

}
#endregion
