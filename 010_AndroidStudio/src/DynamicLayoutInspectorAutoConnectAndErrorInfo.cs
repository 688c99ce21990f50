using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace AndroidStudio {

    #region Messages
  /// <summary>
  /// A message containing info about a single Auto-Connect
  /// </summary>
  public sealed class DynamicLayoutInspectorAutoConnectInfo : pb::IMessage<DynamicLayoutInspectorAutoConnectInfo> {
    /// <summary>
    /// Each parse starts from a fresh, empty message built by this factory.
    /// </summary>
    private static readonly pb::MessageParser<DynamicLayoutInspectorAutoConnectInfo> _parser = new pb::MessageParser<DynamicLayoutInspectorAutoConnectInfo>(() => new DynamicLayoutInspectorAutoConnectInfo());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits, one per field: 1 HandshakeResult, 2 HandshakeConversion, 4
    /// ReasonNotSupported, 8 HandshakeConversionInfo, 16 IsRecoveryHandshake. A field is written,
    /// hashed and merged only while its bit is set.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DynamicLayoutInspectorAutoConnectInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // This is index 155 in the StudioStatsReflection message list, and it must stay aligned with
      // the order of messages in that descriptor.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[155]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DynamicLayoutInspectorAutoConnectInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DynamicLayoutInspectorAutoConnectInfo(DynamicLayoutInspectorAutoConnectInfo other) : this() {
      // Copying the presence bits along with the values keeps unset fields unset in the copy.
      _hasBits0 = other._hasBits0;
      handshakeResult_ = other.handshakeResult_;
      handshakeConversion_ = other.handshakeConversion_;
      reasonNotSupported_ = other.reasonNotSupported_;
      handshakeConversionInfo_ = other.handshakeConversionInfo_;
      isRecoveryHandshake_ = other.isRecoveryHandshake_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DynamicLayoutInspectorAutoConnectInfo Clone() {
      // Clone goes through the copy constructor, so presence bits and unknown fields come along.
      return new DynamicLayoutInspectorAutoConnectInfo(this);
    }

    /// <summary>
    /// The result of the Auto-Connect handshake
    /// </summary>
    public const int HandshakeResultFieldNumber = 1;
    private readonly static global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.HandshakeResult HandshakeResultDefaultValue = global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.HandshakeResult.UnspecifiedResult;

    private global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.HandshakeResult handshakeResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.HandshakeResult HandshakeResult {
      // While bit 1 is clear the getter returns UnspecifiedResult, whatever the backing field
      // holds.
      get { if ((_hasBits0 & 1) != 0) { return handshakeResult_; } else { return HandshakeResultDefaultValue; } }
      set {
        _hasBits0 |= 1;
        handshakeResult_ = value;
      }
    }
    /// <summary>Gets whether the "handshake_result" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHandshakeResult {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "handshake_result" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHandshakeResult() {
      // Only the presence bit is cleared. The old value stays in handshakeResult_, but the getter
      // no longer returns it and WriteTo skips the field.
      _hasBits0 &= ~1;
    }

    /// <summary Deprecated >
    /// Populated for historical reasons but superseded by handshake_conversion_info
    /// For unknown clients this Populates whether we were able to resolve down to supported once we gained information
    /// </summary>
    public const int HandshakeConversionFieldNumber = 2;
    /// <summary>
    /// An unset field reads as UnknownToSupported because that is value 0 of its enum, so check
    /// HasHandshakeConversion before treating this value as recorded.
    /// </summary>
    private readonly static global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.HandshakeUnknownConversion HandshakeConversionDefaultValue = global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.HandshakeUnknownConversion.UnknownToSupported;

    private global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.HandshakeUnknownConversion handshakeConversion_;
    /// <summary>
    /// Although marked obsolete, this field is still compared, hashed, written and merged, so it
    /// keeps round-tripping.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.HandshakeUnknownConversion HandshakeConversion {
      get { if ((_hasBits0 & 2) != 0) { return handshakeConversion_; } else { return HandshakeConversionDefaultValue; } }
      set {
        _hasBits0 |= 2;
        handshakeConversion_ = value;
      }
    }
    /// <summary>Gets whether the "handshake_conversion" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasHandshakeConversion {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "handshake_conversion" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearHandshakeConversion() {
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// If the handshake fails there will be a reason provided
    /// </summary>
    public const int ReasonNotSupportedFieldNumber = 3;
    private readonly static global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.AutoConnectReasonNotSupported ReasonNotSupportedDefaultValue = global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.AutoConnectReasonNotSupported.UnspecifiedReason;

    private global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.AutoConnectReasonNotSupported reasonNotSupported_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.AutoConnectReasonNotSupported ReasonNotSupported {
      // An unset field reads as UnspecifiedReason, which the enum reserves for the default.
      get { if ((_hasBits0 & 4) != 0) { return reasonNotSupported_; } else { return ReasonNotSupportedDefaultValue; } }
      set {
        _hasBits0 |= 4;
        reasonNotSupported_ = value;
      }
    }
    /// <summary>Gets whether the "reason_not_supported" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReasonNotSupported {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "reason_not_supported" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReasonNotSupported() {
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// A newer representation to track conversions between 4 levels of specificity for connectivity
    /// </summary>
    public const int HandshakeConversionInfoFieldNumber = 4;
    /// <summary>
    /// An unset field reads as UnspecifiedConversion (0), which by its own description implies no
    /// specific state.
    /// </summary>
    private readonly static global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.HandshakeConversion HandshakeConversionInfoDefaultValue = global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.HandshakeConversion.UnspecifiedConversion;

    private global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.HandshakeConversion handshakeConversionInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.HandshakeConversion HandshakeConversionInfo {
      get { if ((_hasBits0 & 8) != 0) { return handshakeConversionInfo_; } else { return HandshakeConversionInfoDefaultValue; } }
      set {
        _hasBits0 |= 8;
        handshakeConversionInfo_ = value;
      }
    }
    /// <summary>Gets whether the "handshake_conversion_info" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHandshakeConversionInfo {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "handshake_conversion_info" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHandshakeConversionInfo() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "is_recovery_handshake" field.</summary>
    public const int IsRecoveryHandshakeFieldNumber = 5;
    /// <summary>
    /// An unset field reads as false, the same as a first handshake, so only HasIsRecoveryHandshake
    /// tells an unrecorded handshake from a non-recovery one.
    /// </summary>
    private readonly static bool IsRecoveryHandshakeDefaultValue = false;

    private bool isRecoveryHandshake_;
    /// <summary>
    /// whether this was the first handshake on attaching to the process or a recovery handshake
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRecoveryHandshake {
      get { if ((_hasBits0 & 16) != 0) { return isRecoveryHandshake_; } else { return IsRecoveryHandshakeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        isRecoveryHandshake_ = value;
      }
    }
    /// <summary>Gets whether the "is_recovery_handshake" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsRecoveryHandshake {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "is_recovery_handshake" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsRecoveryHandshake() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or an object of another type makes the cast yield null, which the typed Equals
      // reports as not equal.
      return Equals(other as DynamicLayoutInspectorAutoConnectInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DynamicLayoutInspectorAutoConnectInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison goes through the getters, so an unset field equals one explicitly set to
      // its default.
      if (HandshakeResult != other.HandshakeResult) return false;
      if (HandshakeConversion != other.HandshakeConversion) return false;
      if (ReasonNotSupported != other.ReasonNotSupported) return false;
      if (HandshakeConversionInfo != other.HandshakeConversionInfo) return false;
      if (IsRecoveryHandshake != other.IsRecoveryHandshake) return false;
      // Unrecognised fields take part in equality, so two messages with the same known fields
      // still differ if only one carries extra data from the wire.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Every default in this message is enum value 0 or false, and both hash to 0. XORing a field
      // explicitly set to its default therefore leaves the hash as if the field were unset, which
      // agrees with Equals.
      if (HasHandshakeResult) hash ^= HandshakeResult.GetHashCode();
      if (HasHandshakeConversion) hash ^= HandshakeConversion.GetHashCode();
      if (HasReasonNotSupported) hash ^= ReasonNotSupported.GetHashCode();
      if (HasHandshakeConversionInfo) hash ^= HandshakeConversionInfo.GetHashCode();
      if (HasIsRecoveryHandshake) hash ^= IsRecoveryHandshake.GetHashCode();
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
      // Fields go out in field-number order, each only when its presence bit is set. With no
      // fields set and no unknown fields, the message writes zero bytes.
      if (HasHandshakeResult) {
        // Tag 8 is field 1 sent as a varint: (1 << 3) | 0. The tags 16, 24, 32 and 40 below follow
        // the same rule for fields 2 to 5, and each fits in one byte because every field number is
        // below 16.
        output.WriteRawTag(8);
        output.WriteEnum((int) HandshakeResult);
      }
      if (HasHandshakeConversion) {
        output.WriteRawTag(16);
        output.WriteEnum((int) HandshakeConversion);
      }
      if (HasReasonNotSupported) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ReasonNotSupported);
      }
      if (HasHandshakeConversionInfo) {
        output.WriteRawTag(32);
        output.WriteEnum((int) HandshakeConversionInfo);
      }
      if (HasIsRecoveryHandshake) {
        output.WriteRawTag(40);
        output.WriteBool(IsRecoveryHandshake);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This mirrors WriteTo field by field, so a change to one needs the same change in the
      // other, or the size stops matching the bytes written.
      int size = 0;
      if (HasHandshakeResult) {
        // This is one tag byte plus the varint length of the enum number. Every HandshakeResult
        // value is below 128, so a set field costs 2 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandshakeResult);
      }
      if (HasHandshakeConversion) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandshakeConversion);
      }
      if (HasReasonNotSupported) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReasonNotSupported);
      }
      if (HasHandshakeConversionInfo) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandshakeConversionInfo);
      }
      if (HasIsRecoveryHandshake) {
        // A bool is always one tag byte plus one value byte, so no size call is needed.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DynamicLayoutInspectorAutoConnectInfo other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Only fields set on other overwrite this message. Fields that other leaves unset keep their
      // current values here.
      if (other.HasHandshakeResult) {
        HandshakeResult = other.HandshakeResult;
      }
      if (other.HasHandshakeConversion) {
        HandshakeConversion = other.HandshakeConversion;
      }
      if (other.HasReasonNotSupported) {
        ReasonNotSupported = other.ReasonNotSupported;
      }
      if (other.HasHandshakeConversionInfo) {
        HandshakeConversionInfo = other.HandshakeConversionInfo;
      }
      if (other.HasIsRecoveryHandshake) {
        IsRecoveryHandshake = other.IsRecoveryHandshake;
      }
      // Unknown fields from other are added to this message's own.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A field that appears more than
      // once keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is kept in _unknownFields and written back out by WriteTo.
            // This includes a known field number sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The number read is cast without a range check. A value absent from HandshakeResult
            // is stored as that raw number and still marks the field as set.
            HandshakeResult = (global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.HandshakeResult) input.ReadEnum();
            break;
          }
          case 16: {
            HandshakeConversion = (global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.HandshakeUnknownConversion) input.ReadEnum();
            break;
          }
          case 24: {
            ReasonNotSupported = (global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.AutoConnectReasonNotSupported) input.ReadEnum();
            break;
          }
          case 32: {
            HandshakeConversionInfo = (global::AndroidStudio.DynamicLayoutInspectorAutoConnectInfo.Types.HandshakeConversion) input.ReadEnum();
            break;
          }
          case 40: {
            // Any nonzero varint reads as true.
            IsRecoveryHandshake = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the DynamicLayoutInspectorAutoConnectInfo message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {

      /// <summary>
      /// These numbers are what goes on the wire, so recorded data depends on them and existing
      /// values must keep their numbers.
      /// </summary>
      public enum HandshakeResult {
        /// <summary>
        /// Used solely for proto default. Record as MESSAGE_NOT_SENT instead.
        /// </summary>
        [pbr::OriginalName("UNSPECIFIED_RESULT")] UnspecifiedResult = 0,
        /// <summary>
        /// Handshake is not complete
        /// </summary>
        [pbr::OriginalName("SUPPORT_UNKNOWN")] SupportUnknown = 1,
        /// <summary>
        /// Has been determined to be supported
        /// </summary>
        [pbr::OriginalName("SUPPORTED")] Supported = 2,
        /// <summary>
        /// Has been determined to be NOT_SUPPORTED
        /// </summary>
        [pbr::OriginalName("NOT_SUPPORTED")] NotSupported = 3,
      }

      /// <summary>
      /// Which of the support states it was before it was conclusive
      /// Matches the forward view inspectors state machine so should be used with that understanding.
      /// </summary>
      public enum HandshakeConversion {
        /// <summary>
        /// Proto default (ensures field is explicitly set) does not imply non-conclusive or any specific state
        /// Only valid pairing to this is a HandshakeResult other than support unknown
        /// </summary>
        [pbr::OriginalName("UNSPECIFIED_CONVERSION")] UnspecifiedConversion = 0,
        /// <summary>
        /// Ensure this is used only in a setting where the prior unknown state can be inferred
        /// (as inferring it can exclude this value)
        /// </summary>
        [pbr::OriginalName("FROM_UNKNOWN_TO_SUPPORTED")] FromUnknownToSupported = 1,
        /// <summary>
        /// Ensure this is used only in a setting where the prior unknown state can be inferred.
        /// </summary>
        [pbr::OriginalName("FROM_UNKNOWN_TO_NOT_SUPPORTED")] FromUnknownToNotSupported = 2,
        /// <summary>
        /// Ensure this is used only in a setting where the prior unknown state can be inferred.
        /// </summary>
        [pbr::OriginalName("FROM_UNKNOWN_TO_DISCONNECTED")] FromUnknownToDisconnected = 3,
        /// <summary>
        /// Must follow a NotSupported -> HandshakeResult Outcome
        /// </summary>
        [pbr::OriginalName("FROM_NOT_SUPPORTED_TO_SUPPORTED")] FromNotSupportedToSupported = 4,
      }

      /// <summary Deprecated >
      /// Bad name for unknown to supported. Kept only for historical record but does not need to superseded
      /// </summary>
      public enum HandshakeUnknownConversion {
        /// <summary>
        /// Proto default (ensures field is explicitly set) does not imply non-conclusive or any specific state
        /// Only valid pairing to this is a HandshakeResult other than NOT_CONCLUSIVE.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_TO_SUPPORTED")] UnknownToSupported = 0,
        /// <summary>
        /// Could not have occurred if handshake result is not supported or message not sent.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_TO_NOT_SUPPORTED")] UnknownToNotSupported = 1,
        /// <summary>
        /// If explicitly populated it is a non-conclusive state but it fit large set of the cases where handshakeresult was NOT_CONCLUSIVE
        /// </summary>
        [pbr::OriginalName("UNKNOWN_NOT_RESOLVED")] UnknownNotResolved = 2,
      }

      /// <summary>
      /// The even if this is populated the result may still be NOT_CONCLUSIVE. This means the attach successful.
      /// This does not suggest a failed attach, just a lack of knowledge about whether we can successfully connect to a process or not.
      /// </summary>
      public enum AutoConnectReasonNotSupported {
        /// <summary>
        /// Used solely for proto default. Record as MESSAGE_NOT_SENT instead.
        /// </summary>
        [pbr::OriginalName("UNSPECIFIED_REASON")] UnspecifiedReason = 0,
        /// <summary>
        /// Could not find or download the updateable dumpsys tracking tool
        /// </summary>
        [pbr::OriginalName("DUMPSYS_NOT_FOUND")] DumpsysNotFound = 1,
        /// <summary>
        /// Could not find the grep tool that is needed for this method of tracking
        /// </summary>
        [pbr::OriginalName("GREP_NOT_FOUND")] GrepNotFound = 2,
        /// <summary>
        /// No activity was in the top position and there were no sleeping activities
        /// </summary>
        [pbr::OriginalName("DUMPSYS_NO_TOP_ACTIVITY_NO_SLEEPING_ACTIVITIES")] DumpsysNoTopActivityNoSleepingActivities = 3,
        /// <summary>
        /// No activity was in the top position but there were awake activities
        /// </summary>
        [pbr::OriginalName("DUMPSYS_NO_TOP_ACTIVITY_BUT_HAS_AWAKE_ACTIVITIES")] DumpsysNoTopActivityButHasAwakeActivities = 4,
      }

    }
    #endregion
  }

  /// <summary>
  /// A message containing errors that can occur while all levels of attaching are being performed
  /// </summary>
  public sealed class DynamicLayoutInspectorErrorInfo : pb::IMessage<DynamicLayoutInspectorErrorInfo> {
    private static readonly pb::MessageParser<DynamicLayoutInspectorErrorInfo> _parser = new pb::MessageParser<DynamicLayoutInspectorErrorInfo>(() => new DynamicLayoutInspectorErrorInfo());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DynamicLayoutInspectorErrorInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // This is index 156, the entry after DynamicLayoutInspectorAutoConnectInfo's 155, and it
      // must stay aligned with the same descriptor order.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[156]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DynamicLayoutInspectorErrorInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DynamicLayoutInspectorErrorInfo(DynamicLayoutInspectorErrorInfo other) : this() {
      // Presence bits are copied with the values, so unset fields stay unset in the copy.
      _hasBits0 = other._hasBits0;
      attachErrorState_ = other.attachErrorState_;
      attachErrorCode_ = other.attachErrorCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DynamicLayoutInspectorErrorInfo Clone() {
      return new DynamicLayoutInspectorErrorInfo(this);
    }

    /// <summary>
    /// The most progress the attach mechanism reached through the various levels, a marker of how many errors could be a result of this action
    /// </summary>
    public const int AttachErrorStateFieldNumber = 1;
    /// <summary>
    /// An unset field reads as UnknownAttachErrorState (0), which is distinct from the explicit
    /// NotStarted (1).
    /// </summary>
    private readonly static global::AndroidStudio.DynamicLayoutInspectorErrorInfo.Types.AttachErrorState AttachErrorStateDefaultValue = global::AndroidStudio.DynamicLayoutInspectorErrorInfo.Types.AttachErrorState.UnknownAttachErrorState;

    private global::AndroidStudio.DynamicLayoutInspectorErrorInfo.Types.AttachErrorState attachErrorState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.DynamicLayoutInspectorErrorInfo.Types.AttachErrorState AttachErrorState {
      // While bit 1 is clear the getter returns UnknownAttachErrorState, whatever the backing
      // field holds.
      get { if ((_hasBits0 & 1) != 0) { return attachErrorState_; } else { return AttachErrorStateDefaultValue; } }
      set {
        _hasBits0 |= 1;
        attachErrorState_ = value;
      }
    }
    /// <summary>Gets whether the "attach_error_state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAttachErrorState {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "attach_error_state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAttachErrorState() {
      // Only the presence bit is cleared, so the getter falls back to the default and WriteTo
      // skips the field.
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// The category of error message seen during the attach attempt
    /// </summary>
    public const int AttachErrorCodeFieldNumber = 2;
    /// <summary>
    /// An unset field reads as UnknownErrorCode (0), which per the enum covers both no error and
    /// errors not yet classified.
    /// </summary>
    private readonly static global::AndroidStudio.DynamicLayoutInspectorErrorInfo.Types.AttachErrorCode AttachErrorCodeDefaultValue = global::AndroidStudio.DynamicLayoutInspectorErrorInfo.Types.AttachErrorCode.UnknownErrorCode;

    private global::AndroidStudio.DynamicLayoutInspectorErrorInfo.Types.AttachErrorCode attachErrorCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.DynamicLayoutInspectorErrorInfo.Types.AttachErrorCode AttachErrorCode {
      get { if ((_hasBits0 & 2) != 0) { return attachErrorCode_; } else { return AttachErrorCodeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        attachErrorCode_ = value;
      }
    }
    /// <summary>Gets whether the "attach_error_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAttachErrorCode {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "attach_error_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAttachErrorCode() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DynamicLayoutInspectorErrorInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DynamicLayoutInspectorErrorInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison goes through the getters, so an unset field equals one set to its default.
      if (AttachErrorState != other.AttachErrorState) return false;
      if (AttachErrorCode != other.AttachErrorCode) return false;
      // Unrecognised fields also decide equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Both defaults are enum value 0, which hashes to 0, so a field set to its default leaves
      // the hash as if it were unset.
      if (HasAttachErrorState) hash ^= AttachErrorState.GetHashCode();
      if (HasAttachErrorCode) hash ^= AttachErrorCode.GetHashCode();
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
      if (HasAttachErrorState) {
        // Tags 8 and 16 are fields 1 and 2 sent as varints: (1 << 3) | 0 and (2 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) AttachErrorState);
      }
      if (HasAttachErrorCode) {
        output.WriteRawTag(16);
        output.WriteEnum((int) AttachErrorCode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasAttachErrorState) {
        // AttachErrorState values from ComposeResponseReceived (200) to ModelUpdated (280) take a
        // two-byte varint, and the lower ones take one byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AttachErrorState);
      }
      if (HasAttachErrorCode) {
        // AttachErrorCode numbers from 128 up need a two-byte varint. For example, UnexpectedError
        // (401) costs 1 + 2 = 3 bytes and LowApiLevel (1) costs 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AttachErrorCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DynamicLayoutInspectorErrorInfo other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Only fields set on other overwrite this message.
      if (other.HasAttachErrorState) {
        AttachErrorState = other.AttachErrorState;
      }
      if (other.HasAttachErrorCode) {
        AttachErrorCode = other.AttachErrorCode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, and a repeated field keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags, including a known field number with another wire type, are kept and
            // written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast has no range check, so an unlisted number is kept as is and marks the field
            // set.
            AttachErrorState = (global::AndroidStudio.DynamicLayoutInspectorErrorInfo.Types.AttachErrorState) input.ReadEnum();
            break;
          }
          case 16: {
            AttachErrorCode = (global::AndroidStudio.DynamicLayoutInspectorErrorInfo.Types.AttachErrorCode) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the DynamicLayoutInspectorErrorInfo message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Codes are grouped by hundreds: below 100 general, 101 to 103 view agent, 201 to 211 app
      /// inspection, 301 to 302 transport, and 401 unexpected. These numbers are stored on the
      /// wire, so existing codes must keep their values.
      /// </summary>
      public enum AttachErrorCode {
        /// <summary>
        /// A non-error used as the proto default and to cover cases we haven't identified yet
        /// </summary>
        [pbr::OriginalName("UNKNOWN_ERROR_CODE")] UnknownErrorCode = 0,
        /// <summary>
        /// The device is running Android earlier than 'Q'
        /// </summary>
        [pbr::OriginalName("LOW_API_LEVEL")] LowApiLevel = 1,
        /// <summary>
        /// The timer hit the timeout limit before the process had connected
        /// </summary>
        [pbr::OriginalName("CONNECT_TIMEOUT")] ConnectTimeout = 2,
        /// <summary>
        /// The catch all error from the ViewLayoutInspectorAgent
        /// </summary>
        [pbr::OriginalName("UNKNOWN_VIEW_AGENT_ERROR")] UnknownViewAgentError = 101,
        /// <summary>
        /// The window did not populate the properties required to determine it is part of the application window.
        /// </summary>
        [pbr::OriginalName("NO_HARDWARE_ACCELERATION")] NoHardwareAcceleration = 102,
        /// <summary>
        /// No android layout window that we could find as they were missing the expected properties.
        /// </summary>
        [pbr::OriginalName("NO_ROOT_VIEWS_FOUND")] NoRootViewsFound = 103,
        /// <summary>
        /// Wasn't one of the specified errors
        /// </summary>
        [pbr::OriginalName("UNKNOWN_APP_INSPECTION_ERROR")] UnknownAppInspectionError = 201,
        /// <summary>
        /// Couldn't find the target device on AttachRequest
        /// </summary>
        [pbr::OriginalName("APP_INSPECTION_CANNOT_FIND_DEVICE")] AppInspectionCannotFindDevice = 202,
        /// <summary>
        /// Package we are attempting to find was killed
        /// </summary>
        [pbr::OriginalName("APP_INSPECTION_PROCESS_NO_LONGER_EXISTS")] AppInspectionProcessNoLongerExists = 203,
        /// <summary>
        /// The version of the tooling to fetch the agent does not align with the versions available
        /// </summary>
        [pbr::OriginalName("APP_INSPECTION_INCOMPATIBLE_VERSION")] AppInspectionIncompatibleVersion = 204,
        /// <summary>
        /// No Compatible library versions were found in the app
        /// </summary>
        [pbr::OriginalName("APP_INSPECTION_MISSING_LIBRARY")] AppInspectionMissingLibrary = 205,
        /// <summary>
        /// The app had library versions which we could not infer due to obfuscation
        /// </summary>
        [pbr::OriginalName("APP_INSPECTION_PROGUARDED_APP")] AppInspectionProguardedApp = 206,
        /// <summary>
        /// There was an issue finding the binaries for the agent for this environment
        /// </summary>
        [pbr::OriginalName("APP_INSPECTION_ARTIFACT_NOT_FOUND")] AppInspectionArtifactNotFound = 207,
        /// <summary>
        /// There was no version.txt file included in the binaries
        /// </summary>
        [pbr::OriginalName("APP_INSPECTION_VERSION_FILE_NOT_FOUND")] AppInspectionVersionFileNotFound = 208,
        /// <summary>
        /// The jar file snapshot is null.
        /// </summary>
        [pbr::OriginalName("APP_INSPECTION_SNAPSHOT_NOT_SPECIFIED")] AppInspectionSnapshotNotSpecified = 209,
        /// <summary>
        /// The app inspector can't be found in any of the library or agent sources.
        /// </summary>
        [pbr::OriginalName("APP_INSPECTION_COMPOSE_INSPECTOR_NOT_FOUND")] AppInspectionComposeInspectorNotFound = 210,
        /// <summary>
        /// Our maven download failed to download composeinspector.
        /// </summary>
        [pbr::OriginalName("APP_INSPECTION_FAILED_MAVEN_DOWNLOAD")] AppInspectionFailedMavenDownload = 211,
        /// <summary>
        /// Wasn't one of the specified errors
        /// </summary>
        [pbr::OriginalName("TRANSPORT_UNKNOWN_ERROR")] TransportUnknownError = 301,
        /// <summary>
        /// The agent file that we have so far is not found.
        /// </summary>
        [pbr::OriginalName("TRANSPORT_PUSH_FAILED_FILE_NOT_FOUND")] TransportPushFailedFileNotFound = 302,
        /// <summary>
        /// For exceptions that fail in the code where we have no error state to log to
        /// </summary>
        [pbr::OriginalName("UNEXPECTED_ERROR")] UnexpectedError = 401,
      }

      /// <summary>
      /// Based on the enums set in dynamic_layout_inspector_agent.proto
      /// These require java values to perform any mappings.
      /// </summary>
      public enum AttachErrorState {
        /// <summary>
        /// Proto default
        /// </summary>
        [pbr::OriginalName("UNKNOWN_ATTACH_ERROR_STATE")] UnknownAttachErrorState = 0,
        /// <summary>
        /// Explicit default on the java side that isn't relevant after we start
        /// </summary>
        [pbr::OriginalName("NOT_STARTED")] NotStarted = 1,
        /// <summary>
        /// Data seen only on the studio side connection process getting information from adb
        /// </summary>
        [pbr::OriginalName("ADB_PING")] AdbPing = 4,
        /// <summary>
        /// Data seen only on the studio side connection process getting information from adb
        /// </summary>
        [pbr::OriginalName("ATTACH_SUCCESS")] AttachSuccess = 7,
        /// <summary>
        /// The request that tries to dig into the attach flow when the android end receives it.
        /// </summary>
        [pbr::OriginalName("START_REQUEST_SENT")] StartRequestSent = 10,
        /// <summary>
        /// The beginning of the agent connection process.
        /// </summary>
        [pbr::OriginalName("START_RECEIVED")] StartReceived = 20,
        /// <summary>
        /// Assert there is at least some known number of activities to work with
        /// </summary>
        [pbr::OriginalName("STARTED")] Started = 30,
        /// <summary>
        /// Android request for window roots and notifications of new roots
        /// </summary>
        [pbr::OriginalName("ROOTS_EVENT_SENT")] RootsEventSent = 40,
        /// <summary>
        /// Studio setting up the application side to respond to root requests.
        /// </summary>
        [pbr::OriginalName("ROOTS_EVENT_RECEIVED")] RootsEventReceived = 50,
        /// <summary>
        /// When the context is set up, we will register invalidation callbacks on view roots.
        /// </summary>
        [pbr::OriginalName("VIEW_INVALIDATION_CALLBACK")] ViewInvalidationCallback = 60,
        /// <summary>
        /// Atomically grabbed the screenshot on android to send back in the event.
        /// </summary>
        [pbr::OriginalName("SCREENSHOT_CAPTURED")] ScreenshotCaptured = 70,
        /// <summary>
        /// We have grabbed the image from the android side.
        /// </summary>
        [pbr::OriginalName("VIEW_HIERARCHY_CAPTURED")] ViewHierarchyCaptured = 80,
        /// <summary>
        /// We finished our job successfully so studio will know about it
        /// </summary>
        [pbr::OriginalName("RESPONSE_SENT")] ResponseSent = 90,
        /// <summary>
        /// Status message that should be received by studio but isn't tracked in this increment. It's used later
        /// to subscribe to other messages.
        /// </summary>
        [pbr::OriginalName("LAYOUT_EVENT_RECEIVED")] LayoutEventReceived = 100,
        /// <summary>
        /// When we request specific information we want to assert we're waiting for certain pieces of info.
        /// </summary>
        [pbr::OriginalName("COMPOSE_REQUEST_SENT")] ComposeRequestSent = 110,
        /// <summary>
        /// compose has no error states
        /// </summary>
        [pbr::OriginalName("COMPOSE_RESPONSE_RECEIVED")] ComposeResponseReceived = 200,
        /// <summary>
        /// not error states
        /// </summary>
        [pbr::OriginalName("LEGACY_WINDOW_LIST_REQUESTED")] LegacyWindowListRequested = 210,
        /// <summary>
        /// Legacy states come in requested/received pairs ten apart, continuing upward from
        /// LegacyWindowListRequested at 210.
        /// </summary>
        [pbr::OriginalName("LEGACY_WINDOW_LIST_RECEIVED")] LegacyWindowListReceived = 220,
        [pbr::OriginalName("LEGACY_HIERARCHY_REQUESTED")] LegacyHierarchyRequested = 230,
        [pbr::OriginalName("LEGACY_HIERARCHY_RECEIVED")] LegacyHierarchyReceived = 240,
        [pbr::OriginalName("LEGACY_SCREENSHOT_REQUESTED")] LegacyScreenshotRequested = 250,
        [pbr::OriginalName("LEGACY_SCREENSHOT_RECEIVED")] LegacyScreenshotReceived = 260,
        /// <summary>
        /// parsing tree
        /// </summary>
        [pbr::OriginalName("PARSED_COMPONENT_TREE")] ParsedComponentTree = 270,
        /// <summary>
        /// ModelUpdated at 280 is the highest state value, and like every value from 128 up it
        /// takes two bytes on the wire.
        /// </summary>
        [pbr::OriginalName("MODEL_UPDATED")] ModelUpdated = 280,
      }

    }
    #endregion
  }

  #endregion

}
