/*
 * Records one sync run as a protocol buffers message with conversion to and from the wire format.
 * It holds a trigger and a status from the nested enumerations, a total time in milliseconds, a
 * lunch_target string and a repeated list of module_paths strings. The three scalar fields track
 * presence in bits 1, 2 and 4 of _hasBits0 and the string tracks it through a null field. The list
 * has no presence at all: it is always present, either empty or not. WriteTo emits fields in
 * field-number order followed by unknown fields, and CalculateSize mirrors the same steps to
 * predict the byte count. Both MergeFrom overloads overwrite the scalars but append to the list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace AndroidStudio {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SoongSyncStats : pb::IMessage<SoongSyncStats>
  {
    private static readonly pb::MessageParser<SoongSyncStats> _parser = new pb::MessageParser<SoongSyncStats>(() => new SoongSyncStats());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is trigger, bit 2 status and bit 4 total_time_ms; lunch_target and module_paths use no
    /// bits.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SoongSyncStats> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index of this message in the shared descriptor list; it must follow that list's order.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[303]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SoongSyncStats() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SoongSyncStats(SoongSyncStats other) : this() {
      _hasBits0 = other._hasBits0;
      trigger_ = other.trigger_;
      status_ = other.status_;
      totalTimeMs_ = other.totalTimeMs_;
      lunchTarget_ = other.lunchTarget_;
      // The list is cloned, so adding to the copy's ModulePaths leaves the source's list
      // unchanged; the strings inside are immutable, so sharing them is harmless.
      modulePaths_ = other.modulePaths_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SoongSyncStats Clone() {
      return new SoongSyncStats(this);
    }

    /// <summary>Field number for the "trigger" field.</summary>
    public const int TriggerFieldNumber = 1;
    private static readonly global::AndroidStudio.SoongSyncStats.Types.Trigger TriggerDefaultValue = global::AndroidStudio.SoongSyncStats.Types.Trigger.Unknown;

    private global::AndroidStudio.SoongSyncStats.Types.Trigger trigger_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.SoongSyncStats.Types.Trigger Trigger {
      // Returns Trigger.Unknown while bit 1 is off.
      get { if ((_hasBits0 & 1) != 0) { return trigger_; } else { return TriggerDefaultValue; } }
      set {
        _hasBits0 |= 1;
        trigger_ = value;
      }
    }
    /// <summary>Gets whether the "trigger" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTrigger {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "trigger" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTrigger() {
      // AND with ~1 clears only the trigger bit, leaving status and total_time_ms presence as they
      // were.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 2;
    private static readonly global::AndroidStudio.SoongSyncStats.Types.Status StatusDefaultValue = global::AndroidStudio.SoongSyncStats.Types.Status.Unknown;

    private global::AndroidStudio.SoongSyncStats.Types.Status status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.SoongSyncStats.Types.Status Status {
      get { if ((_hasBits0 & 2) != 0) { return status_; } else { return StatusDefaultValue; } }
      set {
        _hasBits0 |= 2;
        status_ = value;
      }
    }
    /// <summary>Gets whether the "status" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasStatus {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "status" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearStatus() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "total_time_ms" field.</summary>
    public const int TotalTimeMsFieldNumber = 3;
    private static readonly long TotalTimeMsDefaultValue = 0L;

    private long totalTimeMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TotalTimeMs {
      // An assigned 0 is still reported by HasTotalTimeMs and written, unlike a field that was
      // never set.
      get { if ((_hasBits0 & 4) != 0) { return totalTimeMs_; } else { return TotalTimeMsDefaultValue; } }
      set {
        _hasBits0 |= 4;
        totalTimeMs_ = value;
      }
    }
    /// <summary>Gets whether the "total_time_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTotalTimeMs {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "total_time_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTotalTimeMs() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "lunch_target" field.</summary>
    public const int LunchTargetFieldNumber = 4;
    private static readonly string LunchTargetDefaultValue = "";

    private string lunchTarget_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string LunchTarget {
      get { return lunchTarget_ ?? LunchTargetDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException; ClearLunchTarget is the way to unset.
        lunchTarget_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the lunch_target field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLunchTarget {
      get { return lunchTarget_ != null; }
    }
    /// <summary>Clears the value of the lunch_target field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLunchTarget() {
      lunchTarget_ = null;
    }

    /// <summary>Field number for the "module_paths" field.</summary>
    public const int ModulePathsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2; the codec writes that tag before each string, so each
    /// path is a separate entry on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_modulePaths_codec
        = pb::FieldCodec.ForString(42);
    /// <summary>
    /// Readonly and created with the message, so ModulePaths is never null; callers change the
    /// returned list instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> modulePaths_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> ModulePaths {
      get { return modulePaths_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SoongSyncStats);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SoongSyncStats other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalar comparisons use the getters, so an unset field equals one set to its default.
      if (Trigger != other.Trigger) return false;
      if (Status != other.Status) return false;
      if (TotalTimeMs != other.TotalTimeMs) return false;
      if (LunchTarget != other.LunchTarget) return false;
      // RepeatedField equality checks elements in order, so the same paths in a different order
      // make the messages unequal.
      if(!modulePaths_.Equals(other.modulePaths_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTrigger) hash ^= Trigger.GetHashCode();
      if (HasStatus) hash ^= Status.GetHashCode();
      if (HasTotalTimeMs) hash ^= TotalTimeMs.GetHashCode();
      if (HasLunchTarget) hash ^= LunchTarget.GetHashCode();
      // The list always contributes to the hash, even when empty, since it has no presence flag.
      hash ^= modulePaths_.GetHashCode();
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
      if (HasTrigger) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Trigger);
      }
      if (HasStatus) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Status);
      }
      if (HasTotalTimeMs) {
        output.WriteRawTag(24);
        // Tag 24 is field 3 as a varint; a negative time would be written as ten bytes.
        output.WriteInt64(TotalTimeMs);
      }
      if (HasLunchTarget) {
        output.WriteRawTag(34);
        output.WriteString(LunchTarget);
      }
      // Writes one tagged entry per path in list order; an empty list writes nothing.
      modulePaths_.WriteTo(output, _repeated_modulePaths_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasTrigger) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Trigger);
      }
      if (HasStatus) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (HasTotalTimeMs) {
        // Varint size grows with the value: 1500 ms needs two bytes, so the field adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalTimeMs);
      }
      if (HasLunchTarget) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LunchTarget);
      }
      // Sums tag and length-prefixed string size for each path: two paths of 10 ASCII characters
      // each add 2 × (1 + 1 + 10) = 24 bytes.
      size += modulePaths_.CalculateSize(_repeated_modulePaths_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SoongSyncStats other) {
      if (other == null) {
        return;
      }
      if (other.HasTrigger) {
        Trigger = other.Trigger;
      }
      if (other.HasStatus) {
        Status = other.Status;
      }
      if (other.HasTotalTimeMs) {
        TotalTimeMs = other.TotalTimeMs;
      }
      if (other.HasLunchTarget) {
        LunchTarget = other.LunchTarget;
      }
      // Paths from other are appended after the existing ones rather than replacing them, so
      // merging the same message twice lists each path twice.
      modulePaths_.Add(other.modulePaths_);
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
            // Cast without a range check; numbers outside Trigger's members are kept as raw
            // integers and written back unchanged.
            Trigger = (global::AndroidStudio.SoongSyncStats.Types.Trigger) input.ReadEnum();
            break;
          }
          case 16: {
            Status = (global::AndroidStudio.SoongSyncStats.Types.Status) input.ReadEnum();
            break;
          }
          case 24: {
            TotalTimeMs = input.ReadInt64();
            break;
          }
          case 34: {
            LunchTarget = input.ReadString();
            break;
          }
          case 42: {
            // Each tag 42 adds one more path, so entries build up across the stream instead of
            // being overwritten like the scalar fields.
            modulePaths_.AddEntriesFrom(input, _repeated_modulePaths_codec);
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the SoongSyncStats message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// The numbers travel on the wire; Unknown = 0 is what the Status getter returns when status
      /// was never set.
      /// </summary>
      public enum Status {
        [pbr::OriginalName("STATUS_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("SUCCESS")] Success = 1,
        [pbr::OriginalName("FAIL")] Fail = 2,
        [pbr::OriginalName("CANCELLED")] Cancelled = 3,
      }

      /// <summary>
      /// Trigger.Unknown is likewise the getter's result while bit 1 is clear.
      /// </summary>
      public enum Trigger {
        [pbr::OriginalName("TRIGGER_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("PROJECT_OPEN")] ProjectOpen = 1,
        [pbr::OriginalName("USER_SYNC_ACTION")] UserSyncAction = 2,
      }
    }

  }
}

#endregion Designer generated code
