/*
 * Records the outcome of a Perfetto SDK handshake as a protobuf message with one enum field, and
 * reads and writes it in the protobuf wire format. Presence of the result is kept in bit 1 of
 * _hasBits0, so an unset result reads as UnknownResult while HasHandshakeResult stays false.
 * WriteTo and CalculateSize cover only the set field plus any unknown fields kept from parsing,
 * and the stream MergeFrom fills both. Equals, GetHashCode and the copy constructor all take the
 * unknown fields into account.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace AndroidStudio {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PerfettoSdkHandshakeMetadata : pb::IMessage<PerfettoSdkHandshakeMetadata>, pb::IMessage {
    /// <summary>
    /// Collects fields with tags this message does not handle during parsing. It stays null until
    /// the first such field arrives, and WriteTo emits it after the known field.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used; it marks HandshakeResult as set.
    /// </summary>
    private int _hasBits0;
    public const int HandshakeResultFieldNumber = 1;
    private global::AndroidStudio.PerfettoSdkHandshakeMetadata.Types.HandshakeResult handshakeResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.PerfettoSdkHandshakeMetadata.Types.HandshakeResult HandshakeResult {
      // When the bit is clear, the stored value is ignored and UnknownResult is returned.
      get { if ((_hasBits0 & 1) != 0) { return handshakeResult_; } else { return HandshakeResultDefaultValue; } }
      set {
        // Setting any value, including UnknownResult, marks the field as present, so WriteTo then
        // writes it.
        _hasBits0 |= 1;
        handshakeResult_ = value;
      }
    }
    /// <summary>Gets whether the "handshake_result" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasHandshakeResult {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "handshake_result" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearHandshakeResult() {
      // Clears only the flag; the old value stays in handshakeResult_ but is no longer returned or
      // written.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PerfettoSdkHandshakeMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PerfettoSdkHandshakeMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getter, so an unset field is compared as UnknownResult.
      if (HandshakeResult != other.HandshakeResult) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1, then XORs in the set field's hash and the unknown fields' hash.
      int hash = 1;
      if (HasHandshakeResult) hash ^= HandshakeResult.GetHashCode();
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
      if (HasHandshakeResult) {
        // Tag 8 is field 1 with the varint wire type: (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) HandshakeResult);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasHandshakeResult) {
        // One tag byte plus the varint; every enum value from 0 to 7 fits in one byte, so a set
        // result adds 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandshakeResult);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PerfettoSdkHandshakeMetadata other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only a set result overwrites ours; an unset one leaves ours alone.
      if (other.HasHandshakeResult) {
        HandshakeResult = other.HandshakeResult;
      }
      // Unknown fields from other are combined with ours, not swapped in.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 at the end of input; if the field occurs more than once, the last
      // occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unhandled tags are kept rather than dropped, so they are written back on the next
            // serialisation.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast accepts any integer, so a result number that is not in the enum is stored
            // unchanged.
            HandshakeResult = (global::AndroidStudio.PerfettoSdkHandshakeMetadata.Types.HandshakeResult) input.ReadEnum();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<PerfettoSdkHandshakeMetadata> _parser = new pb::MessageParser<PerfettoSdkHandshakeMetadata>(() => new PerfettoSdkHandshakeMetadata());
    /// <summary>
    /// Default that the getter returns while the field is unset.
    /// </summary>
    private static readonly global::AndroidStudio.PerfettoSdkHandshakeMetadata.Types.HandshakeResult HandshakeResultDefaultValue = global::AndroidStudio.PerfettoSdkHandshakeMetadata.Types.HandshakeResult.UnknownResult;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PerfettoSdkHandshakeMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Fetched by position from the StudioStats file descriptor's list of message types.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[140]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PerfettoSdkHandshakeMetadata() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PerfettoSdkHandshakeMetadata(PerfettoSdkHandshakeMetadata other) : this() {
      // Presence bits are copied with the value, so the copy reports the same Has* state.
      _hasBits0 = other._hasBits0;
      handshakeResult_ = other.handshakeResult_;
      // The unknown set is cloned rather than shared, so the copy can change independently.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PerfettoSdkHandshakeMetadata Clone() {
      return new PerfettoSdkHandshakeMetadata(this);
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PerfettoSdkHandshakeMetadata message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Each member is written as its integer value; UnknownResult (0) is also the getter's result
      /// for an unset field.
      /// </summary>
      public enum HandshakeResult {
        /// <summary>Default value when event is not set. This value is not used anywhere.</summary>
        [pbr::OriginalName("UNKNOWN_RESULT")] UnknownResult = 0,
        /// <summary>OS doesn't support this API</summary>
        [pbr::OriginalName("UNSUPPORTED")] Unsupported = 1,
        /// <summary>Handshake is successful.</summary>
        [pbr::OriginalName("SUCCESS")] Success = 2,
        /// <summary>Tracing is already enabled. Handshake is done.</summary>
        [pbr::OriginalName("ALREADY_ENABLED")] AlreadyEnabled = 3,
        /// <summary>Perfetto module binary is not found, likely not deployed.</summary>
        [pbr::OriginalName("ERROR_BINARY_UNAVAILABLE")] ErrorBinaryUnavailable = 4,
        /// <summary>Perfetto module binary version doesn't match what the system expects.</summary>
        [pbr::OriginalName("ERROR_BINARY_VERSION_MISMATCH")] ErrorBinaryVersionMismatch = 5,
        /// <summary>Perfetto module binary verification failed.</summary>
        [pbr::OriginalName("ERROR_BINARY_VERIFICATION_ERROR")] ErrorBinaryVerificationError = 6,
        /// <summary>Some other errors.</summary>
        [pbr::OriginalName("ERROR_OTHER")] ErrorOther = 7,
      }

    }
    #endregion

    }

}
