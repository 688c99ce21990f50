/*
 * Holds, copies, compares and serializes three protocol buffer messages: a performance record, a
 * per-collector pause record kept in that record's repeated field 5, and a percentile bucket with
 * a target, a value and a count. Each class tracks whether a scalar field is set in a mask and
 * whether a message field is set by non-null, and every read, write, size, hash, equality and
 * merge path checks that state, so unset fields are skipped on the wire and report their default.
 * Parsing runs through MergeFrom(CodedInputStream), which dispatches on raw wire tags. WriteTo and
 * CalculateSize must emit and count exactly the same bytes in the same field order. Tags that no
 * case handles are kept in an unknown-field set and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {
#region Messages
/// <summary>
/// Record with two int32 scalars, two Histogram sub-messages and a list of GcPauseInfo entries. The
/// scalars use mask values 1 (UiFreezeTimeMs) and 2 (EventServiceTimeSamplePeriod) of _hasBits0.
/// The Histogram fields count as set whenever their reference is non-null.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class StudioPerformanceStats : pb::IMessage<StudioPerformanceStats> {
  /// <summary>
  /// Shared by all callers; each parse starts from a fresh empty instance made by the factory
  /// lambda.
  /// </summary>
  private static readonly pb::MessageParser<StudioPerformanceStats> _parser = new pb::MessageParser<StudioPerformanceStats>(() => new StudioPerformanceStats());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<global::AndroidStudio.StudioPerformanceStats> Parser { get { return _parser; } }
  /// <summary>
  /// Holds fields read with tags this class does not handle. It stays null until one arrives, so
  /// null means there is nothing extra to write, size or hash.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask for the scalar fields. Clearing a bit leaves the stored value in place; the
  /// getter then returns the default instead.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Finds this type's descriptor by its position in the schema file's message list, so the index
    // has to stay in step with that list's order.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[85]; }
  }

  /// <summary>
  /// Explicit interface member that returns the same static descriptor, so reflection over an
  /// instance sees the type's schema.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Readonly and never null: merging and parsing change the list in place, and an empty list
  /// writes nothing.
  /// </summary>
  readonly pbc::RepeatedField<global::AndroidStudio.GcPauseInfo> gcPauseInfo_ = new pbc::RepeatedField<global::AndroidStudio.GcPauseInfo>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public StudioPerformanceStats() {
  }
  /// <summary>
  /// Copies the mask and the raw scalar values together, so a scalar that was cleared stays hidden
  /// behind its cleared bit in the copy. Histograms are cloned only when set, so an absent one
  /// stays null, and the list and unknown fields are cloned as well.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public StudioPerformanceStats(StudioPerformanceStats other) : this() {
    _hasBits0 = other._hasBits0;
    uiFreezeTimeMs_ = other.uiFreezeTimeMs_;
    eventServiceTimeMs_ = other.HasEventServiceTimeMs ? other.eventServiceTimeMs_.Clone() : null;
    eventServiceTimeSamplePeriod_ = other.eventServiceTimeSamplePeriod_;
    writeLockWaitTimeMs_ = other.HasWriteLockWaitTimeMs ? other.writeLockWaitTimeMs_.Clone() : null;
    gcPauseInfo_ = other.gcPauseInfo_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public StudioPerformanceStats Clone() {
    // Returns a new instance built by the copy constructor; see that constructor for how each
    // field is duplicated.
    return new StudioPerformanceStats(this);
  }

  /// <summary>Field number for the "ui_freeze_time_ms" field.</summary>
  public const int UiFreezeTimeMsFieldNumber = 1;
  /// <summary>
  /// Value the getter reports while mask value 1 is clear.
  /// </summary>
  private readonly static int UiFreezeTimeMsDefaultValue = 0;

  private int uiFreezeTimeMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int UiFreezeTimeMs {
    // Reads through the mask: while unset, it returns 0 even if an old value is still stored in
    // uiFreezeTimeMs_.
    get { if ((_hasBits0 & 1) != 0) { return uiFreezeTimeMs_; } else { return UiFreezeTimeMsDefaultValue; } }
    set {
      // Any assignment marks the field present, including an assignment of 0, so WriteTo then
      // emits tag 8 followed by a single zero byte.
      _hasBits0 |= 1;
      uiFreezeTimeMs_ = value;
    }
  }
  /// <summary>Gets whether the "ui_freeze_time_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasUiFreezeTimeMs {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "ui_freeze_time_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUiFreezeTimeMs() {
    // Drops only the bit. The getter then hides the old value, and WriteTo, CalculateSize and
    // GetHashCode skip the field.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "event_service_time_ms" field.</summary>
  public const int EventServiceTimeMsFieldNumber = 2;
  /// <summary>
  /// Null means absent. A non-null Histogram counts as set and is written, even if it is empty.
  /// </summary>
  private global::AndroidStudio.Histogram eventServiceTimeMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.Histogram EventServiceTimeMs {
    get { return eventServiceTimeMs_; }
    set {
      // Assigning null has the same effect as ClearEventServiceTimeMs.
      eventServiceTimeMs_ = value;
    }
  }
  /// <summary>Gets whether the event_service_time_ms field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasEventServiceTimeMs {
    get { return eventServiceTimeMs_ != null; }
  }
  /// <summary>Clears the value of the event_service_time_ms field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearEventServiceTimeMs() {
    eventServiceTimeMs_ = null;
  }

  /// <summary>Field number for the "event_service_time_sample_period" field.</summary>
  public const int EventServiceTimeSamplePeriodFieldNumber = 3;
  private readonly static int EventServiceTimeSamplePeriodDefaultValue = 0;

  /// <summary>
  /// Backing value guarded by mask value 2, which is independent of mask value 1.
  /// </summary>
  private int eventServiceTimeSamplePeriod_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int EventServiceTimeSamplePeriod {
    // Returns 0 unless mask value 2 is set.
    get { if ((_hasBits0 & 2) != 0) { return eventServiceTimeSamplePeriod_; } else { return EventServiceTimeSamplePeriodDefaultValue; } }
    set {
      _hasBits0 |= 2;
      eventServiceTimeSamplePeriod_ = value;
    }
  }
  /// <summary>Gets whether the "event_service_time_sample_period" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasEventServiceTimeSamplePeriod {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "event_service_time_sample_period" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearEventServiceTimeSamplePeriod() {
    // Clears only mask value 2, so UiFreezeTimeMs keeps its presence.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "write_lock_wait_time_ms" field.</summary>
  public const int WriteLockWaitTimeMsFieldNumber = 4;
  /// <summary>
  /// Same rule as eventServiceTimeMs_: null means absent.
  /// </summary>
  private global::AndroidStudio.Histogram writeLockWaitTimeMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.Histogram WriteLockWaitTimeMs {
    get { return writeLockWaitTimeMs_; }
    set {
      writeLockWaitTimeMs_ = value;
    }
  }
  /// <summary>Gets whether the write_lock_wait_time_ms field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasWriteLockWaitTimeMs {
    get { return writeLockWaitTimeMs_ != null; }
  }
  /// <summary>Clears the value of the write_lock_wait_time_ms field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearWriteLockWaitTimeMs() {
    writeLockWaitTimeMs_ = null;
  }

  /// <summary>Field number for the "gc_pause_info" field.</summary>
  public const int GcPauseInfoFieldNumber = 5;
  /// <summary>
  /// Codec for field 5 entries. Tag 42 is (5 &lt;&lt; 3) | 2, a length-delimited field, and entries
  /// are read with GcPauseInfo.Parser. WriteTo, CalculateSize and the case 42 parse branch all rely
  /// on it, so this tag must match that case.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.GcPauseInfo> _repeated_gcPauseInfo_codec
      = pb::FieldCodec.ForMessage(42, global::AndroidStudio.GcPauseInfo.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::AndroidStudio.GcPauseInfo> GcPauseInfo {
    // Has a getter only: callers edit the list in place and cannot replace it.
    get { return gcPauseInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The cast turns null or any other type into null, which the typed overload reports as
    // unequal.
    return Equals(other as StudioPerformanceStats);
  }

  /// <summary>
  /// Compares through the getters, so an unset scalar equals one set to its default: UiFreezeTimeMs
  /// unset against UiFreezeTimeMs set to 0 gives 0 == 0 and passes. object.Equals treats two null
  /// Histograms as equal and a single null as unequal before it calls Histogram's own Equals. The
  /// list is compared element by element in order, and the unknown fields must match too.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(StudioPerformanceStats other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (UiFreezeTimeMs != other.UiFreezeTimeMs) return false;
    if (!object.Equals(EventServiceTimeMs, other.EventServiceTimeMs)) return false;
    if (EventServiceTimeSamplePeriod != other.EventServiceTimeSamplePeriod) return false;
    if (!object.Equals(WriteLockWaitTimeMs, other.WriteLockWaitTimeMs)) return false;
    if(!gcPauseInfo_.Equals(other.gcPauseInfo_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field, while unset fields add nothing. With
    // only UiFreezeTimeMs = 5 set, the result is 1 ^ 5 = 4, because an int hashes to itself. A
    // field set to 0 XORs in 0, so it hashes like an unset one, which agrees with Equals.
    int hash = 1;
    if (HasUiFreezeTimeMs) hash ^= UiFreezeTimeMs.GetHashCode();
    if (HasEventServiceTimeMs) hash ^= EventServiceTimeMs.GetHashCode();
    if (HasEventServiceTimeSamplePeriod) hash ^= EventServiceTimeSamplePeriod.GetHashCode();
    if (HasWriteLockWaitTimeMs) hash ^= WriteLockWaitTimeMs.GetHashCode();
    hash ^= gcPauseInfo_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces JSON text for debugging output, which is not the wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes the present fields in field-number order, each as a one-byte tag and then its value.
  /// Tags 8 and 24 are varints for fields 1 and 3, and tags 18 and 34 are length-delimited
  /// sub-messages for fields 2 and 4. The list follows through its codec, then any unknown fields,
  /// so fields read but not recognized survive a read-write round trip.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasUiFreezeTimeMs) {
      output.WriteRawTag(8);
      output.WriteInt32(UiFreezeTimeMs);
    }
    if (HasEventServiceTimeMs) {
      output.WriteRawTag(18);
      output.WriteMessage(EventServiceTimeMs);
    }
    if (HasEventServiceTimeSamplePeriod) {
      output.WriteRawTag(24);
      output.WriteInt32(EventServiceTimeSamplePeriod);
    }
    if (HasWriteLockWaitTimeMs) {
      output.WriteRawTag(34);
      output.WriteMessage(WriteLockWaitTimeMs);
    }
    gcPauseInfo_.WriteTo(output, _repeated_gcPauseInfo_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Mirrors WriteTo branch by branch, and the 1 added for each field is its one-byte tag. For
  /// example, UiFreezeTimeMs = 300 needs a two-byte varint, so that field adds 3. A negative int32
  /// needs a ten-byte varint and adds 11. ComputeMessageSize includes the sub-message's length
  /// prefix.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasUiFreezeTimeMs) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(UiFreezeTimeMs);
    }
    if (HasEventServiceTimeMs) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EventServiceTimeMs);
    }
    if (HasEventServiceTimeSamplePeriod) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EventServiceTimeSamplePeriod);
    }
    if (HasWriteLockWaitTimeMs) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WriteLockWaitTimeMs);
    }
    size += gcPauseInfo_.CalculateSize(_repeated_gcPauseInfo_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A null argument merges nothing. Scalars set in other overwrite the values here, and scalars
  /// unset in other leave this instance unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(StudioPerformanceStats other) {
    if (other == null) {
      return;
    }
    if (other.HasUiFreezeTimeMs) {
      UiFreezeTimeMs = other.UiFreezeTimeMs;
    }
    // A set Histogram is merged into this one rather than replacing it. If this side has none, an
    // empty one is created first and other's contents are merged into it, so this instance never
    // takes other's Histogram object.
    if (other.HasEventServiceTimeMs) {
      if (!HasEventServiceTimeMs) {
        EventServiceTimeMs = new global::AndroidStudio.Histogram();
      }
      EventServiceTimeMs.MergeFrom(other.EventServiceTimeMs);
    }
    if (other.HasEventServiceTimeSamplePeriod) {
      EventServiceTimeSamplePeriod = other.EventServiceTimeSamplePeriod;
    }
    if (other.HasWriteLockWaitTimeMs) {
      if (!HasWriteLockWaitTimeMs) {
        WriteLockWaitTimeMs = new global::AndroidStudio.Histogram();
      }
      WriteLockWaitTimeMs.MergeFrom(other.WriteLockWaitTimeMs);
    }
    // Appends other's entries after the existing ones; duplicate entries are kept and not
    // combined.
    gcPauseInfo_.Add(other.gcPauseInfo_);
    // Combines the unknown fields from both sides.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input, applying each field on top of the
  /// current state, so parsing into a non-empty instance merges rather than replaces. A scalar that
  /// appears twice keeps its last value, and a Histogram that appears twice is merged into the same
  /// object.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed here, including a known field number sent with another wire type,
          // goes into the unknown-field set and is written back by WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          UiFreezeTimeMs = input.ReadInt32();
          break;
        }
        case 18: {
          // Creates the target only when it is absent, so a second tag 18 merges into the first.
          if (!HasEventServiceTimeMs) {
            EventServiceTimeMs = new global::AndroidStudio.Histogram();
          }
          input.ReadMessage(EventServiceTimeMs);
          break;
        }
        case 24: {
          EventServiceTimeSamplePeriod = input.ReadInt32();
          break;
        }
        case 34: {
          // Same create-or-reuse step for field 4 as for field 2.
          if (!HasWriteLockWaitTimeMs) {
            WriteLockWaitTimeMs = new global::AndroidStudio.Histogram();
          }
          input.ReadMessage(WriteLockWaitTimeMs);
          break;
        }
        case 42: {
          // Each occurrence of tag 42 adds one GcPauseInfo, read through the codec.
          gcPauseInfo_.AddEntriesFrom(input, _repeated_gcPauseInfo_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Pause record for one collector kind: an enum guarded by mask value 1 and a Histogram that is
/// present when non-null.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GcPauseInfo : pb::IMessage<GcPauseInfo> {
  private static readonly pb::MessageParser<GcPauseInfo> _parser = new pb::MessageParser<GcPauseInfo>(() => new GcPauseInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<global::AndroidStudio.GcPauseInfo> Parser { get { return _parser; } }
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor at the next position after StudioPerformanceStats in the same message list.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[86]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GcPauseInfo() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GcPauseInfo(GcPauseInfo other) : this() {
    // As in StudioPerformanceStats, the mask and the raw enum value are copied together, and the
    // Histogram is cloned only when set.
    _hasBits0 = other._hasBits0;
    collectorType_ = other.collectorType_;
    pauseTimesMs_ = other.HasPauseTimesMs ? other.pauseTimesMs_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GcPauseInfo Clone() {
    return new GcPauseInfo(this);
  }

  /// <summary>Field number for the "collector_type" field.</summary>
  public const int CollectorTypeFieldNumber = 1;
  /// <summary>
  /// Reported while mask value 1 is clear; Unknown is the enum member with value 0.
  /// </summary>
  private readonly static global::AndroidStudio.GcPauseInfo.Types.GcType CollectorTypeDefaultValue = global::AndroidStudio.GcPauseInfo.Types.GcType.Unknown;

  private global::AndroidStudio.GcPauseInfo.Types.GcType collectorType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.GcPauseInfo.Types.GcType CollectorType {
    // Returns Unknown unless mask value 1 is set, even when an earlier value is still stored.
    get { if ((_hasBits0 & 1) != 0) { return collectorType_; } else { return CollectorTypeDefaultValue; } }
    set {
      // Assigning Unknown still marks the field present, so it is written as tag 8 followed by a
      // zero byte.
      _hasBits0 |= 1;
      collectorType_ = value;
    }
  }
  /// <summary>Gets whether the "collector_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasCollectorType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "collector_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCollectorType() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "pause_times_ms" field.</summary>
  public const int PauseTimesMsFieldNumber = 2;
  private global::AndroidStudio.Histogram pauseTimesMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.Histogram PauseTimesMs {
    get { return pauseTimesMs_; }
    set {
      pauseTimesMs_ = value;
    }
  }
  /// <summary>Gets whether the pause_times_ms field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasPauseTimesMs {
    // Presence here depends only on the reference; no mask bit is used.
    get { return pauseTimesMs_ != null; }
  }
  /// <summary>Clears the value of the pause_times_ms field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearPauseTimesMs() {
    pauseTimesMs_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GcPauseInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GcPauseInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the enum through the getter, so an unset field and an explicit Unknown are equal.
    if (CollectorType != other.CollectorType) return false;
    if (!object.Equals(PauseTimesMs, other.PauseTimesMs)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (HasCollectorType) hash ^= CollectorType.GetHashCode();
    if (HasPauseTimesMs) hash ^= PauseTimesMs.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tag 8 carries the enum's integer value as a varint, and tag 18 carries the length-delimited
  /// Histogram; any unknown fields follow them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasCollectorType) {
      output.WriteRawTag(8);
      output.WriteEnum((int) CollectorType);
    }
    if (HasPauseTimesMs) {
      output.WriteRawTag(18);
      output.WriteMessage(PauseTimesMs);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasCollectorType) {
      // The enum is sized like an int32, so the members 0 through 8 each take one byte and the
      // field adds 2 in all.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CollectorType);
    }
    if (HasPauseTimesMs) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PauseTimesMs);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A set enum in other overwrites the one here, and a set Histogram is merged into this one after
  /// being created first if absent.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GcPauseInfo other) {
    if (other == null) {
      return;
    }
    if (other.HasCollectorType) {
      CollectorType = other.CollectorType;
    }
    if (other.HasPauseTimesMs) {
      if (!HasPauseTimesMs) {
        PauseTimesMs = new global::AndroidStudio.Histogram();
      }
      PauseTimesMs.MergeFrom(other.PauseTimesMs);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The integer read is cast without a range check, so a value outside the listed members,
          // such as 12, is kept as (GcType)12. It counts as set and is written back unchanged.
          CollectorType = (global::AndroidStudio.GcPauseInfo.Types.GcType) input.ReadEnum();
          break;
        }
        case 18: {
          // Reuses an existing Histogram so that a repeated tag 18 merges into it.
          if (!HasPauseTimesMs) {
            PauseTimesMs = new global::AndroidStudio.Histogram();
          }
          input.ReadMessage(PauseTimesMs);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the GcPauseInfo message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// Collector kinds travel as integers on the wire. OriginalName keeps each member's name as
    /// spelled in the schema for reflection and JSON text.
    /// </summary>
    public enum GcType {
      [pbr::OriginalName("UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("SERIAL_YOUNG")] SerialYoung = 1,
      [pbr::OriginalName("SERIAL_OLD")] SerialOld = 2,
      [pbr::OriginalName("PARALLEL_YOUNG")] ParallelYoung = 3,
      [pbr::OriginalName("PARALLEL_OLD")] ParallelOld = 4,
      [pbr::OriginalName("CMS_YOUNG")] CmsYoung = 5,
      [pbr::OriginalName("CMS_OLD")] CmsOld = 6,
      [pbr::OriginalName("G1_YOUNG")] G1Young = 7,
      [pbr::OriginalName("G1_OLD")] G1Old = 8,
    }

  }
  #endregion

}

/// <summary>
/// Bucket with two doubles under mask values 1 and 2 and an unsigned 64-bit count under mask value
/// 4. The doubles travel as fixed eight-byte values and the count as a varint.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class PercentileBucket : pb::IMessage<PercentileBucket> {
  private static readonly pb::MessageParser<PercentileBucket> _parser = new pb::MessageParser<PercentileBucket>(() => new PercentileBucket());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<global::AndroidStudio.PercentileBucket> Parser { get { return _parser; } }
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[87]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PercentileBucket() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PercentileBucket(PercentileBucket other) : this() {
    // With no sub-messages, copying the mask, the three raw values and the unknown fields gives an
    // independent copy.
    _hasBits0 = other._hasBits0;
    targetPercentile_ = other.targetPercentile_;
    value_ = other.value_;
    count_ = other.count_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PercentileBucket Clone() {
    return new PercentileBucket(this);
  }

  /// <summary>Field number for the "target_percentile" field.</summary>
  public const int TargetPercentileFieldNumber = 1;
  /// <summary>
  /// Value reported while mask value 1 is clear.
  /// </summary>
  private readonly static double TargetPercentileDefaultValue = 0D;

  private double targetPercentile_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public double TargetPercentile {
    // Returns 0D unless mask value 1 is set.
    get { if ((_hasBits0 & 1) != 0) { return targetPercentile_; } else { return TargetPercentileDefaultValue; } }
    set {
      _hasBits0 |= 1;
      targetPercentile_ = value;
    }
  }
  /// <summary>Gets whether the "target_percentile" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasTargetPercentile {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "target_percentile" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearTargetPercentile() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "value" field.</summary>
  public const int ValueFieldNumber = 2;
  private readonly static double ValueDefaultValue = 0D;

  private double value_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public double Value {
    // Guarded by mask value 2.
    get { if ((_hasBits0 & 2) != 0) { return value_; } else { return ValueDefaultValue; } }
    set {
      _hasBits0 |= 2;
      value_ = value;
    }
  }
  /// <summary>Gets whether the "value" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasValue {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "value" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearValue() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "count" field.</summary>
  public const int CountFieldNumber = 3;
  private readonly static ulong CountDefaultValue = 0UL;

  private ulong count_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong Count {
    // Guarded by mask value 4; the masks are 1, 2 and 4, so each field has its own bit.
    get { if ((_hasBits0 & 4) != 0) { return count_; } else { return CountDefaultValue; } }
    set {
      _hasBits0 |= 4;
      count_ = value;
    }
  }
  /// <summary>Gets whether the "count" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasCount {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "count" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCount() {
    // Clears only mask value 4; the two doubles keep their presence.
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as PercentileBucket);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(PercentileBucket other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the doubles by bit pattern instead of ==, so NaN with identical bits equals itself
    // while 0.0 and -0.0 differ. This keeps Equals consistent with the bitwise hash.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TargetPercentile, other.TargetPercentile)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value, other.Value)) return false;
    if (Count != other.Count) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Uses the same bitwise comparer so that values Equals treats as equal also hash alike.
    if (HasTargetPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TargetPercentile);
    if (HasValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value);
    if (HasCount) hash ^= Count.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tags 9 and 17 are fields 1 and 2 with wire type 1, each an eight-byte little-endian double.
  /// Tag 24 is field 3 as a varint.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasTargetPercentile) {
      output.WriteRawTag(9);
      output.WriteDouble(TargetPercentile);
    }
    if (HasValue) {
      output.WriteRawTag(17);
      output.WriteDouble(Value);
    }
    if (HasCount) {
      output.WriteRawTag(24);
      output.WriteUInt64(Count);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Each present double adds a fixed 9 bytes, one tag byte plus eight. A Count of 1 adds 2, and a
  /// Count of 300 adds 3. With the values 50.0, 12.5 and 1 all set, the size is 9 + 9 + 2 = 20.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasTargetPercentile) {
      size += 1 + 8;
    }
    if (HasValue) {
      size += 1 + 8;
    }
    if (HasCount) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Count);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Every field is a scalar, so each one set in other overwrites the value here and nothing is
  /// combined.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(PercentileBucket other) {
    if (other == null) {
      return;
    }
    if (other.HasTargetPercentile) {
      TargetPercentile = other.TargetPercentile;
    }
    if (other.HasValue) {
      Value = other.Value;
    }
    if (other.HasCount) {
      Count = other.Count;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Same loop as the other parsers: a repeated tag overwrites the earlier value, and unrecognized
  /// tags are kept.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 9: {
          TargetPercentile = input.ReadDouble();
          break;
        }
        case 17: {
          Value = input.ReadDouble();
          break;
        }
        case 24: {
          Count = input.ReadUInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
