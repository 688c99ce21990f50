/*
 * Carries one timestamped memory sample as a protocol buffer message: three int64 fields tracked
 * by bits 1, 2 and 4 of _hasBits0, plus a nested JavaProcessStats message that counts as set when
 * non-null. The GC time and GC count fields are marked Obsolete but still take full part in
 * copying, equality, hashing, writing and parsing. The nested message is deep-copied by the copy
 * constructor. Rather than being replaced, it is merged into field by field, both when merging
 * from another instance and when its tag occurs more than once in a stream.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class GradleBuildMemorySample : pb::IMessage<GradleBuildMemorySample>
{
  private static readonly pb::MessageParser<GradleBuildMemorySample> _parser = new pb::MessageParser<GradleBuildMemorySample>(() => new GradleBuildMemorySample());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit values 1, 2 and 4 mark gc_time_ms, gc_count and timestamp as set; java_process_stats uses
  /// null instead.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GradleBuildMemorySample> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor lookup by position in the shared file descriptor's message list; it must match
    // that list's order.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[65]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradleBuildMemorySample() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradleBuildMemorySample(GradleBuildMemorySample other) : this() {
    // The bitmask travels with the scalar values so Has* answers agree between source and copy.
    _hasBits0 = other._hasBits0;
    gcTimeMs_ = other.gcTimeMs_;
    gcCount_ = other.gcCount_;
    timestamp_ = other.timestamp_;
    // The nested stats are cloned, not shared, so changing the copy's stats cannot alter the
    // source; an unset source gives null.
    javaProcessStats_ = other.HasJavaProcessStats ? other.javaProcessStats_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradleBuildMemorySample Clone() {
    return new GradleBuildMemorySample(this);
  }

  /// <summary>Field number for the "gc_time_ms" field.</summary>
  public const int GcTimeMsFieldNumber = 1;
  private readonly static long GcTimeMsDefaultValue = 0L;

  private long gcTimeMs_;
  /// <summary>
  /// The total time spent by the garbage collector.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Obsolete]
  public long GcTimeMs {
    // Unset reads as 0; clearing only drops bit 1, so the stale gcTimeMs_ remains hidden behind
    // the default.
    get { if ((_hasBits0 & 1) != 0) { return gcTimeMs_; } else { return GcTimeMsDefaultValue; } }
    set {
      _hasBits0 |= 1;
      gcTimeMs_ = value;
    }
  }
  /// <summary>Gets whether the "gc_time_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Obsolete]
  public bool HasGcTimeMs {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "gc_time_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Obsolete]
  public void ClearGcTimeMs() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "gc_count" field.</summary>
  public const int GcCountFieldNumber = 2;
  private readonly static long GcCountDefaultValue = 0L;

  private long gcCount_;
  /// <summary>
  /// The total number of events dedicated to garbage collection.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Obsolete]
  public long GcCount {
    // Bit 2 governs this field; unset reads as 0.
    get { if ((_hasBits0 & 2) != 0) { return gcCount_; } else { return GcCountDefaultValue; } }
    set {
      _hasBits0 |= 2;
      gcCount_ = value;
    }
  }
  /// <summary>Gets whether the "gc_count" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Obsolete]
  public bool HasGcCount {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "gc_count" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Obsolete]
  public void ClearGcCount() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "timestamp" field.</summary>
  public const int TimestampFieldNumber = 3;
  private readonly static long TimestampDefaultValue = 0L;

  private long timestamp_;
  /// <summary>
  /// The timestamp of this sample.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Timestamp {
    // Bit 4 governs this field; unset and an explicit 0 read the same, so HasTimestamp is the only
    // way to tell them apart.
    get { if ((_hasBits0 & 4) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
    set {
      _hasBits0 |= 4;
      timestamp_ = value;
    }
  }
  /// <summary>Gets whether the "timestamp" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTimestamp {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "timestamp" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTimestamp() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "java_process_stats" field.</summary>
  public const int JavaProcessStatsFieldNumber = 4;
  private global::AndroidStudio.JavaProcessStats javaProcessStats_;
  /// <summary>
  /// Additional memory statistics for the Gradle process.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.JavaProcessStats JavaProcessStats {
    // Unlike the scalar fields, this returns null when unset rather than a default instance, so
    // callers must check for null; assigning null also unsets it.
    get { return javaProcessStats_; }
    set {
      javaProcessStats_ = value;
    }
  }
  /// <summary>Gets whether the java_process_stats field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasJavaProcessStats {
    get { return javaProcessStats_ != null; }
  }
  /// <summary>Clears the value of the "java_process_stats" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearJavaProcessStats() {
    javaProcessStats_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GradleBuildMemorySample);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GradleBuildMemorySample other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Getter values are compared, so unset scalars match explicit zeros.
    if (GcTimeMs != other.GcTimeMs) return false;
    if (GcCount != other.GcCount) return false;
    if (Timestamp != other.Timestamp) return false;
    // object.Equals treats two nulls as equal, one null as unequal, and otherwise defers to
    // JavaProcessStats.Equals.
    if (!object.Equals(JavaProcessStats, other.JavaProcessStats)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasGcTimeMs) hash ^= GcTimeMs.GetHashCode();
    if (HasGcCount) hash ^= GcCount.GetHashCode();
    if (HasTimestamp) hash ^= Timestamp.GetHashCode();
    // Only set fields are XORed into the hash, which starts at 1.
    if (HasJavaProcessStats) hash ^= JavaProcessStats.GetHashCode();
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
    if (HasGcTimeMs) {
      // Tags 8, 16 and 24 are fields 1, 2 and 3 with wire type 0 (varint); 34 below is (4 << 3) |
      // 2, length-delimited.
      output.WriteRawTag(8);
      output.WriteInt64(GcTimeMs);
    }
    if (HasGcCount) {
      output.WriteRawTag(16);
      output.WriteInt64(GcCount);
    }
    if (HasTimestamp) {
      output.WriteRawTag(24);
      output.WriteInt64(Timestamp);
    }
    if (HasJavaProcessStats) {
      output.WriteRawTag(34);
      // WriteMessage writes the nested message's byte length and then its fields.
      output.WriteMessage(JavaProcessStats);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasGcTimeMs) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(GcTimeMs);
    }
    if (HasGcCount) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(GcCount);
    }
    if (HasTimestamp) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
    }
    if (HasJavaProcessStats) {
      // ComputeMessageSize counts the length prefix as well as the nested body; the extra 1 is the
      // tag byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(JavaProcessStats);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GradleBuildMemorySample other) {
    if (other == null) {
      return;
    }
    if (other.HasGcTimeMs) {
      GcTimeMs = other.GcTimeMs;
    }
    if (other.HasGcCount) {
      GcCount = other.GcCount;
    }
    if (other.HasTimestamp) {
      Timestamp = other.Timestamp;
    }
    if (other.HasJavaProcessStats) {
      // An empty target is created only when none exists, then other's stats are merged into it,
      // so nested fields that other leaves unset keep their current values. If the current nested
      // object was assigned through the setter, every holder of that reference sees the merged
      // values.
      if (!HasJavaProcessStats) {
        JavaProcessStats = new global::AndroidStudio.JavaProcessStats();
      }
      JavaProcessStats.MergeFrom(other.JavaProcessStats);
    }
    // Unknown fields from other are added to this instance's own.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag gives 0 at the end of input; a repeated scalar tag overwrites the earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unlisted tags, or known numbers that arrive with another wire type, are preserved
          // here.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          GcTimeMs = input.ReadInt64();
          break;
        }
        case 16: {
          GcCount = input.ReadInt64();
          break;
        }
        case 24: {
          Timestamp = input.ReadInt64();
          break;
        }
        case 34: {
          // Reuses the existing nested instance, so a second occurrence of tag 34 merges into the
          // first rather than replacing it.
          if (!HasJavaProcessStats) {
            JavaProcessStats = new global::AndroidStudio.JavaProcessStats();
          }
          // ReadMessage reads the length prefix and parses that many bytes into the nested
          // instance.
          input.ReadMessage(JavaProcessStats);
          break;
        }
      }
    }
  }

}

#endregion
}

#endregion Designer generated code
