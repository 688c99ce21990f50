namespace AndroidStudio {
  /// <summary>
  /// Message holding one record of counters, byte and duration estimators, and a connection type,
  /// with protobuf presence tracking. The three uint fields and Type record presence in bits of
  /// _hasBits0. The five PercentileEstimator fields record presence by being non-null.
  /// Serialization, sizing, merging, equality and hashing all check presence, so only set fields
  /// are written or merged.
  /// </summary>
  public sealed class EmulatorGrpc : global::Google.Protobuf.IMessage<EmulatorGrpc>, global::System.IEquatable<EmulatorGrpc>, global::Google.Protobuf.IDeepCloneable<EmulatorGrpc> {
    /// <summary>
    /// One shared parser whose factory creates an empty instance; parsing then fills that instance
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly global::Google.Protobuf.MessageParser<EmulatorGrpc> _parser = new global::Google.Protobuf.MessageParser<EmulatorGrpc>(() => new EmulatorGrpc());
    /// <summary>
    /// Holds fields read from input whose tags this type does not know, so they are written back
    /// out unchanged by WriteTo and counted by CalculateSize; stays null until such a tag is met.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the fields that have no null state: bit 1 callId, bit 2 requests, bit 4
    /// failures, bit 8 type.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static global::Google.Protobuf.MessageParser<EmulatorGrpc> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its fixed position in the StudioStatsReflection file
      // descriptor, so the index must match the order of message types there.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public EmulatorGrpc() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public EmulatorGrpc(EmulatorGrpc other) : this() {
      // The mask is copied together with the raw backing values, so a field cleared on other stays
      // cleared here even though its stale value is copied too.
      _hasBits0 = other._hasBits0;
      callId_ = other.callId_;
      requests_ = other.requests_;
      failures_ = other.failures_;
      // Each present estimator is replaced with the result of its own Clone rather than the shared
      // reference, so editing the copy's estimators leaves other's objects untouched.
      rcvBytesEstimate_ = other.HasRcvBytesEstimate ? other.rcvBytesEstimate_.Clone() : null;
      sndBytesEstimate_ = other.HasSndBytesEstimate ? other.sndBytesEstimate_.Clone() : null;
      duration_ = other.HasDuration ? other.duration_.Clone() : null;
      rcv_ = other.HasRcv ? other.rcv_.Clone() : null;
      snd_ = other.HasSnd ? other.snd_.Clone() : null;
      type_ = other.type_;
      // Unknown fields are copied as well, so a clone serializes to the same bytes as the source.
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public EmulatorGrpc Clone() {
      return new EmulatorGrpc(this);
    }

    /// <summary>Field number for the "callId" field.</summary>
    public const int CallIdFieldNumber = 1;
    private static readonly uint CallIdDefaultValue = 0;
    private uint callId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint CallId {
      // When bit 1 is clear the getter returns 0 even if callId_ still holds an older value,
      // because ClearCallId only clears the bit.
      get { if ((_hasBits0 & 1) != 0) { return callId_; } else { return CallIdDefaultValue; } }
      set {
        // Any assignment marks the field present, including 0, so CallId = 0 is later written out
        // while a cleared field is not.
        _hasBits0 |= 1;
        callId_ = value;
      }
    }
    /// <summary>Gets whether the "callId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasCallId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "callId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearCallId() {
      // The backing value is left in place; the cleared bit alone hides it from getters, WriteTo
      // and MergeFrom.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "requests" field.</summary>
    public const int RequestsFieldNumber = 2;
    private static readonly uint RequestsDefaultValue = 0;
    private uint requests_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint Requests {
      get { if ((_hasBits0 & 2) != 0) { return requests_; } else { return RequestsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        requests_ = value;
      }
    }
    /// <summary>Gets whether the "requests" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasRequests {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "requests" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearRequests() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "failures" field.</summary>
    public const int FailuresFieldNumber = 3;
    private static readonly uint FailuresDefaultValue = 0;
    private uint failures_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint Failures {
      get { if ((_hasBits0 & 4) != 0) { return failures_; } else { return FailuresDefaultValue; } }
      set {
        _hasBits0 |= 4;
        failures_ = value;
      }
    }
    /// <summary>Gets whether the "failures" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasFailures {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "failures" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearFailures() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "rcvBytesEstimate" field.</summary>
    public const int RcvBytesEstimateFieldNumber = 4;
    private global::AndroidStudio.PercentileEstimator rcvBytesEstimate_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::AndroidStudio.PercentileEstimator RcvBytesEstimate {
      get { return rcvBytesEstimate_; }
      set {
        // Presence is the reference itself, so assigning null here clears the field just as
        // ClearRcvBytesEstimate does.
        rcvBytesEstimate_ = value;
      }
    }
    /// <summary>Gets whether the "rcvBytesEstimate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasRcvBytesEstimate {
      get { return rcvBytesEstimate_ != null; }
    }
    /// <summary>Clears the value of the "rcvBytesEstimate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearRcvBytesEstimate() {
      rcvBytesEstimate_ = null;
    }

    /// <summary>Field number for the "sndBytesEstimate" field.</summary>
    public const int SndBytesEstimateFieldNumber = 5;
    private global::AndroidStudio.PercentileEstimator sndBytesEstimate_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::AndroidStudio.PercentileEstimator SndBytesEstimate {
      get { return sndBytesEstimate_; }
      set {
        sndBytesEstimate_ = value;
      }
    }
    /// <summary>Gets whether the "sndBytesEstimate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasSndBytesEstimate {
      get { return sndBytesEstimate_ != null; }
    }
    /// <summary>Clears the value of the "sndBytesEstimate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSndBytesEstimate() {
      sndBytesEstimate_ = null;
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 6;
    private global::AndroidStudio.PercentileEstimator duration_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::AndroidStudio.PercentileEstimator Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }
    /// <summary>Gets whether the "duration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasDuration {
      get { return duration_ != null; }
    }
    /// <summary>Clears the value of the "duration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDuration() {
      duration_ = null;
    }

    /// <summary>Field number for the "rcv" field.</summary>
    public const int RcvFieldNumber = 7;
    private global::AndroidStudio.PercentileEstimator rcv_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::AndroidStudio.PercentileEstimator Rcv {
      get { return rcv_; }
      set {
        rcv_ = value;
      }
    }
    /// <summary>Gets whether the "rcv" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasRcv {
      get { return rcv_ != null; }
    }
    /// <summary>Clears the value of the "rcv" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearRcv() {
      rcv_ = null;
    }

    /// <summary>Field number for the "snd" field.</summary>
    public const int SndFieldNumber = 8;
    private global::AndroidStudio.PercentileEstimator snd_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::AndroidStudio.PercentileEstimator Snd {
      get { return snd_; }
      set {
        snd_ = value;
      }
    }
    /// <summary>Gets whether the "snd" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasSnd {
      get { return snd_ != null; }
    }
    /// <summary>Clears the value of the "snd" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSnd() {
      snd_ = null;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 9;
    /// <summary>
    /// The enum's zero member is what Type returns while bit 8 is clear.
    /// </summary>
    private static readonly global::AndroidStudio.EmulatorGrpc.Types.GrpcConnection TypeDefaultValue = global::AndroidStudio.EmulatorGrpc.Types.GrpcConnection.UnknownGrpcConnection;
    private global::AndroidStudio.EmulatorGrpc.Types.GrpcConnection type_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::AndroidStudio.EmulatorGrpc.Types.GrpcConnection Type {
      // Type is read through bit 8 in the same way as the uint fields: unset returns
      // UnknownGrpcConnection, whatever type_ holds.
      get { if ((_hasBits0 & 8) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasType {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearType() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // Routes to the typed overload; a non-EmulatorGrpc argument becomes null there and yields
      // false.
      return Equals(other as EmulatorGrpc);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(EmulatorGrpc other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so presence itself is not compared: a message with
      // CallId set to 0 equals one where CallId was never set.
      if (CallId != other.CallId) return false;
      if (Requests != other.Requests) return false;
      if (Failures != other.Failures) return false;
      // object.Equals treats two nulls as equal and otherwise defers to
      // PercentileEstimator.Equals.
      if (!object.Equals(RcvBytesEstimate, other.RcvBytesEstimate)) return false;
      if (!object.Equals(SndBytesEstimate, other.SndBytesEstimate)) return false;
      if (!object.Equals(Duration, other.Duration)) return false;
      if (!object.Equals(Rcv, other.Rcv)) return false;
      if (!object.Equals(Snd, other.Snd)) return false;
      if (Type != other.Type) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field's hash. An unset field and one set to 0 both
      // contribute 0 here, which keeps the hash consistent with Equals above.
      int hash = 1;
      if (HasCallId) hash ^= CallId.GetHashCode();
      if (HasRequests) hash ^= Requests.GetHashCode();
      if (HasFailures) hash ^= Failures.GetHashCode();
      if (HasRcvBytesEstimate) hash ^= RcvBytesEstimate.GetHashCode();
      if (HasSndBytesEstimate) hash ^= SndBytesEstimate.GetHashCode();
      if (HasDuration) hash ^= Duration.GetHashCode();
      if (HasRcv) hash ^= Rcv.GetHashCode();
      if (HasSnd) hash ^= Snd.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in field-number order. Each raw tag is the field number shifted left
    /// by three bits, plus the wire type. For example, field 4 carries a length-delimited message,
    /// so its tag is 4*8+2 = 34. Field 9 is a varint, so its tag is 9*8+0 = 72.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      if (HasCallId) {
        output.WriteRawTag(8);
        output.WriteUInt32(CallId);
      }
      if (HasRequests) {
        output.WriteRawTag(16);
        output.WriteUInt32(Requests);
      }
      if (HasFailures) {
        output.WriteRawTag(24);
        output.WriteUInt32(Failures);
      }
      if (HasRcvBytesEstimate) {
        output.WriteRawTag(34);
        // WriteMessage writes the nested message's length prefix before its bytes, so the reader
        // knows where the estimator ends.
        output.WriteMessage(RcvBytesEstimate);
      }
      if (HasSndBytesEstimate) {
        output.WriteRawTag(42);
        output.WriteMessage(SndBytesEstimate);
      }
      if (HasDuration) {
        output.WriteRawTag(50);
        output.WriteMessage(Duration);
      }
      if (HasRcv) {
        output.WriteRawTag(58);
        output.WriteMessage(Rcv);
      }
      if (HasSnd) {
        output.WriteRawTag(66);
        output.WriteMessage(Snd);
      }
      if (HasType) {
        output.WriteRawTag(72);
        // The enum goes out as its int value, so a value with no named member is still written as
        // that number.
        output.WriteEnum((int) Type);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must count exactly what WriteTo emits; every tag here is below 128, so each present field
      // adds one tag byte plus its encoded payload.
      int size = 0;
      if (HasCallId) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(CallId);
      }
      if (HasRequests) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Requests);
      }
      if (HasFailures) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Failures);
      }
      if (HasRcvBytesEstimate) {
        // ComputeMessageSize includes the nested message's length prefix, matching WriteMessage in
        // WriteTo.
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(RcvBytesEstimate);
      }
      if (HasSndBytesEstimate) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(SndBytesEstimate);
      }
      if (HasDuration) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Duration);
      }
      if (HasRcv) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Rcv);
      }
      if (HasSnd) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Snd);
      }
      if (HasType) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(EmulatorGrpc other) {
      // A null source is ignored, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // A scalar that is set on other overwrites the value here; one that is unset on other leaves
      // this value and its presence bit as they were.
      if (other.HasCallId) {
        CallId = other.CallId;
      }
      if (other.HasRequests) {
        Requests = other.Requests;
      }
      if (other.HasFailures) {
        Failures = other.Failures;
      }
      if (other.HasRcvBytesEstimate) {
        // An estimator that is absent here is first created empty, then other's estimator is
        // merged into it, so both sides' contents combine instead of this side being replaced. The
        // merged object is a separate instance from other's.
        if (!HasRcvBytesEstimate) {
          RcvBytesEstimate = new global::AndroidStudio.PercentileEstimator();
        }
        RcvBytesEstimate.MergeFrom(other.RcvBytesEstimate);
      }
      if (other.HasSndBytesEstimate) {
        if (!HasSndBytesEstimate) {
          SndBytesEstimate = new global::AndroidStudio.PercentileEstimator();
        }
        SndBytesEstimate.MergeFrom(other.SndBytesEstimate);
      }
      if (other.HasDuration) {
        if (!HasDuration) {
          Duration = new global::AndroidStudio.PercentileEstimator();
        }
        Duration.MergeFrom(other.Duration);
      }
      if (other.HasRcv) {
        if (!HasRcv) {
          Rcv = new global::AndroidStudio.PercentileEstimator();
        }
        Rcv.MergeFrom(other.Rcv);
      }
      if (other.HasSnd) {
        if (!HasSnd) {
          Snd = new global::AndroidStudio.PercentileEstimator();
        }
        Snd.MergeFrom(other.Snd);
      }
      if (other.HasType) {
        Type = other.Type;
      }
      // Other's unknown fields are added to this message's set, which is created if it was null.
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each known tag sets its
      // field and anything else is kept as unknown.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unrecognised tags, including a known field number arriving with an unexpected wire
            // type, are stored rather than dropped, so they survive a later WriteTo.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If a scalar tag occurs more than once in the input, the last value read wins, and
            // the setter also marks it present.
            CallId = input.ReadUInt32();
            break;
          }
          case 16: {
            Requests = input.ReadUInt32();
            break;
          }
          case 24: {
            Failures = input.ReadUInt32();
            break;
          }
          case 34: {
            // A repeated occurrence of the same message field merges into the estimator already
            // read instead of replacing it. This matches the result of merging two serialized
            // messages.
            if (!HasRcvBytesEstimate) {
              RcvBytesEstimate = new global::AndroidStudio.PercentileEstimator();
            }
            input.ReadMessage(RcvBytesEstimate);
            break;
          }
          case 42: {
            if (!HasSndBytesEstimate) {
              SndBytesEstimate = new global::AndroidStudio.PercentileEstimator();
            }
            input.ReadMessage(SndBytesEstimate);
            break;
          }
          case 50: {
            if (!HasDuration) {
              Duration = new global::AndroidStudio.PercentileEstimator();
            }
            input.ReadMessage(Duration);
            break;
          }
          case 58: {
            if (!HasRcv) {
              Rcv = new global::AndroidStudio.PercentileEstimator();
            }
            input.ReadMessage(Rcv);
            break;
          }
          case 66: {
            if (!HasSnd) {
              Snd = new global::AndroidStudio.PercentileEstimator();
            }
            input.ReadMessage(Snd);
            break;
          }
          case 72: {
            // The read int is cast without range checks, so a number outside 0 to 2 is kept as an
            // unnamed enum value and later written back unchanged.
            Type = (global::AndroidStudio.EmulatorGrpc.Types.GrpcConnection) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the EmulatorGrpc message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static class Types {
      /// <summary>
      /// Zero is the unset default, and Server and Client are the two named connection roles;
      /// OriginalName keeps the schema spelling used by JSON and reflection.
      /// </summary>
      public enum GrpcConnection {
        [global::Google.Protobuf.Reflection.OriginalName("UNKNOWN_GRPC_CONNECTION")] UnknownGrpcConnection = 0,
        [global::Google.Protobuf.Reflection.OriginalName("SERVER")] Server = 1,
        [global::Google.Protobuf.Reflection.OriginalName("CLIENT")] Client = 2,
      }

    }
    #endregion

  }
}
