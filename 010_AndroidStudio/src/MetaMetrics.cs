/*
 * MetaMetrics is a protobuf message with three optional counters: failed connections, bytes sent
 * in the last upload, and failed server replies. Each field's presence is a bit in _hasBits0, and
 * a getter returns 0 while its bit is clear. WriteTo and CalculateSize both skip unset fields, so
 * the size computed beforehand matches the bytes written. The stream form of MergeFrom reads tags
 * until the input ends, sets known fields through their setters, and keeps any other tag in
 * _unknownFields so it is written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;

namespace AndroidStudio {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class MetaMetrics : pb::IMessage<MetaMetrics> {
    private static readonly pb::MessageParser<MetaMetrics> _parser = new pb::MessageParser<MetaMetrics>(() => new MetaMetrics());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is failed_connections, bit 2 is bytes_sent_in_last_upload and bit 4 is
    /// failed_server_replies, so a field explicitly set to 0 still counts as present and is
    /// serialized.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MetaMetrics> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Index 49 must match this message's position among the message types of the StudioStats
      // descriptor, or reflection and JSON formatting would describe the wrong message.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[49]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MetaMetrics() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MetaMetrics(MetaMetrics other) : this() {
      // The bit mask is copied along with the values so that the copy reports the same fields as
      // set, including any field that was set to its default.
      _hasBits0 = other._hasBits0;
      failedConnections_ = other.failedConnections_;
      bytesSentInLastUpload_ = other.bytesSentInLastUpload_;
      failedServerReplies_ = other.failedServerReplies_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MetaMetrics Clone() {
      return new MetaMetrics(this);
    }

    /// <summary>Field number for the "failed_connections" field.</summary>
    public const int FailedConnectionsFieldNumber = 1;
    private readonly static int FailedConnectionsDefaultValue = 0;

    private int failedConnections_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FailedConnections {
      // Because a clear bit forces the default, a value left in failedConnections_ after
      // ClearFailedConnections is never visible through this getter.
      get { if ((_hasBits0 & 1) != 0) { return failedConnections_; } else { return FailedConnectionsDefaultValue; } }
      set {
        _hasBits0 |= 1;
        failedConnections_ = value;
      }
    }
    /// <summary>Gets whether the "failed_connections" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFailedConnections {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "failed_connections" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFailedConnections() {
      // Only the presence bit is dropped; the stored number remains in the backing field but is
      // hidden by the getter and skipped by WriteTo.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "bytes_sent_in_last_upload" field.</summary>
    public const int BytesSentInLastUploadFieldNumber = 2;
    private readonly static long BytesSentInLastUploadDefaultValue = 0L;

    private long bytesSentInLastUpload_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BytesSentInLastUpload {
      get { if ((_hasBits0 & 2) != 0) { return bytesSentInLastUpload_; } else { return BytesSentInLastUploadDefaultValue; } }
      set {
        _hasBits0 |= 2;
        bytesSentInLastUpload_ = value;
      }
    }
    /// <summary>Gets whether the "bytes_sent_in_last_upload" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBytesSentInLastUpload {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "bytes_sent_in_last_upload" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBytesSentInLastUpload() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "failed_server_replies" field.</summary>
    public const int FailedServerRepliesFieldNumber = 3;
    private readonly static int FailedServerRepliesDefaultValue = 0;

    private int failedServerReplies_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FailedServerReplies {
      get { if ((_hasBits0 & 4) != 0) { return failedServerReplies_; } else { return FailedServerRepliesDefaultValue; } }
      set {
        _hasBits0 |= 4;
        failedServerReplies_ = value;
      }
    }
    /// <summary>Gets whether the "failed_server_replies" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFailedServerReplies {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "failed_server_replies" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFailedServerReplies() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MetaMetrics);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MetaMetrics other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison goes through the getters, so an unset field and a field set to 0 compare
      // equal; GetHashCode stays consistent with this because XOR with the hash of 0 leaves the
      // hash unchanged.
      if (FailedConnections != other.FailedConnections) return false;
      if (BytesSentInLastUpload != other.BytesSentInLastUpload) return false;
      if (FailedServerReplies != other.FailedServerReplies) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting at 1, each set field's hash is XORed in; for example, with only FailedConnections
      // = 3 set, the result is 1 ^ 3 = 2.
      int hash = 1;
      if (HasFailedConnections) hash ^= FailedConnections.GetHashCode();
      if (HasBytesSentInLastUpload) hash ^= BytesSentInLastUpload.GetHashCode();
      if (HasFailedServerReplies) hash ^= FailedServerReplies.GetHashCode();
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
      if (HasFailedConnections) {
        // Tag 8 is field number 1 shifted left by three with varint wire type 0; likewise 16 and
        // 24 are fields 2 and 3 as varints.
        output.WriteRawTag(8);
        // Under the protobuf varint encoding, a negative int32 is sign-extended and takes ten
        // bytes on the wire.
        output.WriteInt32(FailedConnections);
      }
      if (HasBytesSentInLastUpload) {
        output.WriteRawTag(16);
        output.WriteInt64(BytesSentInLastUpload);
      }
      if (HasFailedServerReplies) {
        output.WriteRawTag(24);
        output.WriteInt32(FailedServerReplies);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasFailedConnections) {
        // Each tag fits in one byte, hence the 1; for example, FailedConnections = 300 needs a
        // two-byte varint, giving 3 bytes for the field.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FailedConnections);
      }
      if (HasBytesSentInLastUpload) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BytesSentInLastUpload);
      }
      if (HasFailedServerReplies) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FailedServerReplies);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MetaMetrics other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this message, so fields that other has unset keep their
      // current values here.
      if (other.HasFailedConnections) {
        FailedConnections = other.FailedConnections;
      }
      if (other.HasBytesSentInLastUpload) {
        BytesSentInLastUpload = other.BytesSentInLastUpload;
      }
      if (other.HasFailedServerReplies) {
        FailedServerReplies = other.FailedServerReplies;
      }
      // Unknown fields from both messages are combined, so none read earlier is lost by the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with a different wire
            // type, is stored rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If the same field appears more than once in the input, each read overwrites the
            // previous value, so the last occurrence wins.
            FailedConnections = input.ReadInt32();
            break;
          }
          case 16: {
            BytesSentInLastUpload = input.ReadInt64();
            break;
          }
          case 24: {
            FailedServerReplies = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
