/*
 * Carries up to three optional fields (a status, a reason and a freed-memory count) and converts
 * them to and from the protobuf binary wire format. Each field's presence is a separate bit of
 * _hasBits0: 1 for status, 2 for reason, 4 for freed memory. A getter returns the field's default
 * whenever its bit is clear, and a setter always sets the bit. Input is read through Parser or
 * MergeFrom(CodedInputStream), and CalculateSize and WriteTo emit only fields whose bits are set,
 * in field-number order, followed by any retained unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  public sealed class HeapReportEvent : pb::IMessage<HeapReportEvent>
      , pb::IMessage
  {
    /// <summary>
    /// Shared parser; each parse creates a new empty instance through the lambda and merges the
    /// input into it.
    /// </summary>
    private static readonly pb::MessageParser<HeapReportEvent> _parser = new pb::MessageParser<HeapReportEvent>(() => new HeapReportEvent());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is status, bit 2 is reason, bit 4 is freed memory; a field and its Has, Clear, getter,
    /// hash, size and write code must all use the same bit.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<HeapReportEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the shared file descriptor's message list, so the index has to
      // match this message's place there.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[284]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public HeapReportEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public HeapReportEvent(HeapReportEvent other) : this() {
      // Copying the bits together with the values keeps each field's presence, so the clone
      // serializes exactly the same fields.
      _hasBits0 = other._hasBits0;
      status_ = other.status_;
      reason_ = other.reason_;
      freedMemory_ = other.freedMemory_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public HeapReportEvent Clone() {
      return new HeapReportEvent(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    private readonly static global::AndroidStudio.HeapReportEvent.Types.Status StatusDefaultValue = global::AndroidStudio.HeapReportEvent.Types.Status.Unknown;

    private global::AndroidStudio.HeapReportEvent.Types.Status status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.HeapReportEvent.Types.Status Status {
      // With bit 1 clear this returns Unknown even if status_ still holds a value from before a
      // ClearStatus call.
      get { if ((_hasBits0 & 1) != 0) { return status_; } else { return StatusDefaultValue; } }
      set {
        _hasBits0 |= 1;
        status_ = value;
      }
    }
    /// <summary>Gets whether the "status" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasStatus {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "status" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearStatus() {
      // Only the presence bit is cleared; status_ keeps its value but is hidden by the getter and
      // skipped when writing.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 2;
    private readonly static global::AndroidStudio.HeapReportEvent.Types.Reason ReasonDefaultValue = global::AndroidStudio.HeapReportEvent.Types.Reason.None;

    private global::AndroidStudio.HeapReportEvent.Types.Reason reason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.HeapReportEvent.Types.Reason Reason {
      // With bit 2 clear this returns None regardless of what reason_ holds.
      get { if ((_hasBits0 & 2) != 0) { return reason_; } else { return ReasonDefaultValue; } }
      set {
        _hasBits0 |= 2;
        reason_ = value;
      }
    }
    /// <summary>Gets whether the "reason" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasReason {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "reason" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearReason() {
      // Clears only bit 2; reason_ is left as it was.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "freed_memory" field.</summary>
    public const int FreedMemoryFieldNumber = 3;
    private readonly static long FreedMemoryDefaultValue = 0L;

    private long freedMemory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FreedMemory {
      // With bit 4 clear this returns 0 regardless of what freedMemory_ holds.
      get { if ((_hasBits0 & 4) != 0) { return freedMemory_; } else { return FreedMemoryDefaultValue; } }
      set {
        // Marks the field present even for 0, so an explicit zero is still written.
        _hasBits0 |= 4;
        freedMemory_ = value;
      }
    }
    /// <summary>Gets whether the "freed_memory" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFreedMemory {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "freed_memory" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFreedMemory() {
      // Clears only bit 4; freedMemory_ is left as it was.
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as HeapReportEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(HeapReportEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // These comparisons go through the getters, so an unset field equals one explicitly set to
      // its default; presence bits are not compared.
      if (Status != other.Status) return false;
      if (Reason != other.Reason) return false;
      if (FreedMemory != other.FreedMemory) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasStatus) hash ^= Status.GetHashCode();
      if (HasReason) hash ^= Reason.GetHashCode();
      // Each present field folds in its value's hash with XOR, starting from 1; absent fields add
      // nothing.
      if (HasFreedMemory) hash ^= FreedMemory.GetHashCode();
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
      if (HasStatus) {
        // Tag 8 is field 1 as a varint: (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) Status);
      }
      if (HasReason) {
        // Tag 16 is field 2 as a varint: (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteEnum((int) Reason);
      }
      if (HasFreedMemory) {
        // Tag 24 is field 3 as a varint: (3 << 3) | 0, with the long written as a plain varint
        // rather than zigzag.
        output.WriteRawTag(24);
        output.WriteInt64(FreedMemory);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasStatus) {
        // Each present field costs one tag byte plus its varint length; for example, status
        // ReportUploaded (16) takes 1 + 1 = 2 bytes and freed memory 300 takes 1 + 2 = 3 bytes, 5
        // in total.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (HasReason) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Reason);
      }
      if (HasFreedMemory) {
        // A negative long takes the full ten-byte varint, since it is written without zigzag
        // encoding.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FreedMemory);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(HeapReportEvent other) {
      // A null argument leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other are copied, and each copy goes through the setter, so it also
      // sets the matching presence bit here.
      if (other.HasStatus) {
        Status = other.Status;
      }
      if (other.HasReason) {
        Reason = other.Reason;
      }
      if (other.HasFreedMemory) {
        FreedMemory = other.FreedMemory;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input is exhausted, which ends the loop; a field that appears
      // more than once ends up with its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than 8, 16 and 24 are stored in _unknownFields so they survive a
            // read-then-write round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The enum cast keeps any number, so a status value outside the named members is
            // stored and re-emitted as read.
            Status = (global::AndroidStudio.HeapReportEvent.Types.Status) input.ReadEnum();
            break;
          }
          case 16: {
            Reason = (global::AndroidStudio.HeapReportEvent.Types.Reason) input.ReadEnum();
            break;
          }
          case 24: {
            // Read as a plain varint to match the WriteInt64 call in WriteTo.
            FreedMemory = input.ReadInt64();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the HeapReportEvent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// The zero member None is what Reason returns while the field is unset.
      /// </summary>
      public enum Reason {
        [pbr::OriginalName("NONE")] None = 0,
        [pbr::OriginalName("USER_INVOKED")] UserInvoked = 1,
        [pbr::OriginalName("INTERNAL_USER_INVOKED")] InternalUserInvoked = 2,
        [pbr::OriginalName("FREQUENT_LOW_MEMORY_NOTIFICATION")] FrequentLowMemoryNotification = 3,
        [pbr::OriginalName("LOW_MEMORY")] LowMemory = 4,
        [pbr::OriginalName("OUT_OF_MEMORY")] OutOfMemory = 5,
      }

      /// <summary>
      /// The zero member Unknown is what Status returns while the field is unset.
      /// </summary>
      public enum Status {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("LOW_MEMORY_EVENT")] LowMemoryEvent = 1,
        [pbr::OriginalName("INSUFFICIENT_DISK_SPACE")] InsufficientDiskSpace = 2,
        [pbr::OriginalName("HEAP_TOO_SMALL")] HeapTooSmall = 3,
        [pbr::OriginalName("RATE_LIMITED")] RateLimited = 4,
        [pbr::OriginalName("EXCESS_FREE_MEMORY")] ExcessFreeMemory = 5,
        [pbr::OriginalName("FORCED_GC")] ForcedGc = 6,
        [pbr::OriginalName("EXCESS_FREE_MEMORY_AFTER_GC")] ExcessFreeMemoryAfterGc = 7,
        [pbr::OriginalName("REPORT_ALREADY_PENDING")] ReportAlreadyPending = 8,
        [pbr::OriginalName("CAPTURE_SNAPSHOT_FAILED")] CaptureSnapshotFailed = 9,
        [pbr::OriginalName("ANALYSIS_STARTED")] AnalysisStarted = 10,
        [pbr::OriginalName("ERROR_DURING_ANALYSIS")] ErrorDuringAnalysis = 11,
        [pbr::OriginalName("ANALYSIS_FINISHED")] AnalysisFinished = 12,
        [pbr::OriginalName("REVIEW_DIALOG_SHOWN")] ReviewDialogShown = 13,
        [pbr::OriginalName("REVIEW_ACCEPTED")] ReviewAccepted = 14,
        [pbr::OriginalName("REVIEW_DECLINED")] ReviewDeclined = 15,
        [pbr::OriginalName("REPORT_UPLOADED")] ReportUploaded = 16,
        [pbr::OriginalName("REPORT_UPLOAD_FAILED")] ReportUploadFailed = 17,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
