/*
 * Holds one record of emulator automation usage, made up of counters and a total duration, and
 * converts it to and from the protocol buffer wire format. Six optional 64-bit counters each own
 * one bit of _hasBits0. A field that was never set reads as zero, yet WriteTo, CalculateSize and
 * GetHashCode leave it out. The played preset macros form a repeated enum list, and both merge
 * paths append to it rather than replace it. Parsing fills the object through
 * MergeFrom(CodedInputStream), and bytes with unrecognized tags are kept in _unknownFields and
 * written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {
  public sealed class EmulatorAutomation : pb::IMessage<EmulatorAutomation> {
    /// <summary>
    /// Shared parser whose factory gives MergeFrom an empty instance with no presence bits set, so
    /// parsed messages start from all defaults.
    /// </summary>
    private static readonly pb::MessageParser<EmulatorAutomation> _parser = new pb::MessageParser<EmulatorAutomation>(() => new EmulatorAutomation());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 is TotalDurationMs, 2 MacroPlaybackCount, 4 PreviewReplayCount, 8
    /// RecordMacroCount, 16 DeleteMacroCount and 32 EditMacroCount. The repeated field has no bit;
    /// whether its list is empty decides if anything is written.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EmulatorAutomation> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 25 must be this message's position among the message types of the StudioStats
      // descriptor, because reflection and JSON formatting read field names from it.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[25]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorAutomation() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorAutomation(EmulatorAutomation other) : this() {
      // Copying the mask along with the values keeps the set and unset state identical, so the
      // copy writes exactly the same bytes as the source.
      _hasBits0 = other._hasBits0;
      totalDurationMs_ = other.totalDurationMs_;
      macroPlaybackCount_ = other.macroPlaybackCount_;
      previewReplayCount_ = other.previewReplayCount_;
      // Cloning gives the copy its own RepeatedField, so adding macros to one instance leaves the
      // other unchanged; the enum entries are value types and are copied as values.
      playedPresetMacro_ = other.playedPresetMacro_.Clone();
      recordMacroCount_ = other.recordMacroCount_;
      deleteMacroCount_ = other.deleteMacroCount_;
      editMacroCount_ = other.editMacroCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorAutomation Clone() {
      return new EmulatorAutomation(this);
    }
    public const int TotalDurationMsFieldNumber = 1;
    private readonly static ulong TotalDurationMsDefaultValue = 0UL;
    private ulong totalDurationMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TotalDurationMs {
      // Returns the stored value only while bit 1 is set. After ClearTotalDurationMs the old
      // number stays in the field, but the getter returns 0.
      get { if ((_hasBits0 & 1) != 0) { return totalDurationMs_; } else { return TotalDurationMsDefaultValue; } }
      set {
        // Any assignment, even 0, marks the field present, so WriteTo will emit tag 8 followed by
        // the value.
        _hasBits0 |= 1;
        totalDurationMs_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTotalDurationMs {
      get { return (_hasBits0 & 1) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTotalDurationMs() {
      // Only the mask bit is dropped: HasTotalDurationMs turns false and WriteTo skips the field.
      _hasBits0 &= ~1;
    }

    public const int MacroPlaybackCountFieldNumber = 2;
    private readonly static ulong MacroPlaybackCountDefaultValue = 0UL;
    private ulong macroPlaybackCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MacroPlaybackCount {
      get { if ((_hasBits0 & 2) != 0) { return macroPlaybackCount_; } else { return MacroPlaybackCountDefaultValue; } }
      set {
        _hasBits0 |= 2;
        macroPlaybackCount_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMacroPlaybackCount {
      get { return (_hasBits0 & 2) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMacroPlaybackCount() {
      _hasBits0 &= ~2;
    }

    public const int PreviewReplayCountFieldNumber = 3;
    private readonly static ulong PreviewReplayCountDefaultValue = 0UL;
    private ulong previewReplayCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong PreviewReplayCount {
      get { if ((_hasBits0 & 4) != 0) { return previewReplayCount_; } else { return PreviewReplayCountDefaultValue; } }
      set {
        _hasBits0 |= 4;
        previewReplayCount_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPreviewReplayCount {
      get { return (_hasBits0 & 4) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPreviewReplayCount() {
      _hasBits0 &= ~4;
    }

    public const int PlayedPresetMacroFieldNumber = 4;
    /// <summary>
    /// Tag 32 is field 4 with varint wire type (4 &lt;&lt; 3 | 0), and each value is written with
    /// its own tag. Each int read from the wire is cast to the enum without a range check, so
    /// numbers outside 0 to 3 are kept as they are.
    /// </summary>
    private static readonly pb::FieldCodec<global::AndroidStudio.EmulatorAutomation.Types.EmulatorAutomationPresetMacro> _repeated_playedPresetMacro_codec
        = pb::FieldCodec.ForEnum(32, x => (int) x, x => (global::AndroidStudio.EmulatorAutomation.Types.EmulatorAutomationPresetMacro) x);
    private readonly pbc::RepeatedField<global::AndroidStudio.EmulatorAutomation.Types.EmulatorAutomationPresetMacro> playedPresetMacro_ = new pbc::RepeatedField<global::AndroidStudio.EmulatorAutomation.Types.EmulatorAutomationPresetMacro>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AndroidStudio.EmulatorAutomation.Types.EmulatorAutomationPresetMacro> PlayedPresetMacro {
      get { return playedPresetMacro_; }
    }

    public const int RecordMacroCountFieldNumber = 5;
    private readonly static ulong RecordMacroCountDefaultValue = 0UL;
    private ulong recordMacroCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong RecordMacroCount {
      // Bit 8 belongs to this field. The six counters' bits must stay distinct, or setting one
      // counter would make another read as present.
      get { if ((_hasBits0 & 8) != 0) { return recordMacroCount_; } else { return RecordMacroCountDefaultValue; } }
      set {
        _hasBits0 |= 8;
        recordMacroCount_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRecordMacroCount {
      get { return (_hasBits0 & 8) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRecordMacroCount() {
      _hasBits0 &= ~8;
    }

    public const int DeleteMacroCountFieldNumber = 6;
    private readonly static ulong DeleteMacroCountDefaultValue = 0UL;
    private ulong deleteMacroCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong DeleteMacroCount {
      get { if ((_hasBits0 & 16) != 0) { return deleteMacroCount_; } else { return DeleteMacroCountDefaultValue; } }
      set {
        _hasBits0 |= 16;
        deleteMacroCount_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeleteMacroCount {
      get { return (_hasBits0 & 16) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeleteMacroCount() {
      _hasBits0 &= ~16;
    }

    public const int EditMacroCountFieldNumber = 7;
    private readonly static ulong EditMacroCountDefaultValue = 0UL;
    private ulong editMacroCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EditMacroCount {
      get { if ((_hasBits0 & 32) != 0) { return editMacroCount_; } else { return EditMacroCountDefaultValue; } }
      set {
        _hasBits0 |= 32;
        editMacroCount_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEditMacroCount {
      get { return (_hasBits0 & 32) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEditMacroCount() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EmulatorAutomation);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EmulatorAutomation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field and one set to 0 count as equal.
      // GetHashCode agrees, because 0UL hashes to 0 and XOR with 0 leaves the hash unchanged.
      if (TotalDurationMs != other.TotalDurationMs) return false;
      if (MacroPlaybackCount != other.MacroPlaybackCount) return false;
      if (PreviewReplayCount != other.PreviewReplayCount) return false;
      // List equality goes element by element in order, so the same macros in a different order
      // make the messages unequal.
      if(!playedPresetMacro_.Equals(other.playedPresetMacro_)) return false;
      if (RecordMacroCount != other.RecordMacroCount) return false;
      if (DeleteMacroCount != other.DeleteMacroCount) return false;
      if (EditMacroCount != other.EditMacroCount) return false;
      // Unknown fields take part in the comparison, so two messages parsed from bytes that differ
      // only in unrecognized tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTotalDurationMs) hash ^= TotalDurationMs.GetHashCode();
      if (HasMacroPlaybackCount) hash ^= MacroPlaybackCount.GetHashCode();
      if (HasPreviewReplayCount) hash ^= PreviewReplayCount.GetHashCode();
      hash ^= playedPresetMacro_.GetHashCode();
      if (HasRecordMacroCount) hash ^= RecordMacroCount.GetHashCode();
      if (HasDeleteMacroCount) hash ^= DeleteMacroCount.GetHashCode();
      if (HasEditMacroCount) hash ^= EditMacroCount.GetHashCode();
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
      // Each tag byte is the field number shifted left three bits, with wire type 0 (varint):
      // field 1 gives 8, field 2 gives 16, and field 7 gives 56. MergeFrom(CodedInputStream)
      // switches on these same values.
      if (HasTotalDurationMs) {
        output.WriteRawTag(8);
        output.WriteUInt64(TotalDurationMs);
      }
      if (HasMacroPlaybackCount) {
        output.WriteRawTag(16);
        output.WriteUInt64(MacroPlaybackCount);
      }
      if (HasPreviewReplayCount) {
        output.WriteRawTag(24);
        output.WriteUInt64(PreviewReplayCount);
      }
      // Writes nothing for an empty list; otherwise it writes one tag 32 and a varint per macro.
      // It sits between fields 3 and 5 so the output stays in field-number order.
      playedPresetMacro_.WriteTo(output, _repeated_playedPresetMacro_codec);
      if (HasRecordMacroCount) {
        output.WriteRawTag(40);
        output.WriteUInt64(RecordMacroCount);
      }
      if (HasDeleteMacroCount) {
        output.WriteRawTag(48);
        output.WriteUInt64(DeleteMacroCount);
      }
      if (HasEditMacroCount) {
        output.WriteRawTag(56);
        output.WriteUInt64(EditMacroCount);
      }
      // Unknown data goes last, after all known fields, exactly as the parse loop collected it.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTotalDurationMs) {
        // One byte for the tag, since every tag here is below 128, plus the varint length of the
        // value. For 300 the varint needs 9 bits, so two bytes, giving 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TotalDurationMs);
      }
      if (HasMacroPlaybackCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MacroPlaybackCount);
      }
      if (HasPreviewReplayCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(PreviewReplayCount);
      }
      size += playedPresetMacro_.CalculateSize(_repeated_playedPresetMacro_codec);
      if (HasRecordMacroCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RecordMacroCount);
      }
      if (HasDeleteMacroCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DeleteMacroCount);
      }
      if (HasEditMacroCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EditMacroCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EmulatorAutomation other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message, so an unset field in other never
      // resets a value here to 0.
      if (other.HasTotalDurationMs) {
        TotalDurationMs = other.TotalDurationMs;
      }
      if (other.HasMacroPlaybackCount) {
        MacroPlaybackCount = other.MacroPlaybackCount;
      }
      if (other.HasPreviewReplayCount) {
        PreviewReplayCount = other.PreviewReplayCount;
      }
      // Macros are appended, not replaced: merging [Reset] into [TrackVertical] yields
      // [TrackVertical, Reset].
      playedPresetMacro_.Add(other.playedPresetMacro_);
      if (other.HasRecordMacroCount) {
        RecordMacroCount = other.RecordMacroCount;
      }
      if (other.HasDeleteMacroCount) {
        DeleteMacroCount = other.DeleteMacroCount;
      }
      if (other.HasEditMacroCount) {
        EditMacroCount = other.EditMacroCount;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A later tag for a field
      // already read overwrites the earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags for fields this class does not define are stored rather than dropped, so
            // re-serializing the message keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TotalDurationMs = input.ReadUInt64();
            break;
          }
          case 16: {
            MacroPlaybackCount = input.ReadUInt64();
            break;
          }
          case 24: {
            PreviewReplayCount = input.ReadUInt64();
            break;
          }
          // 34 is field 4 as a length-delimited packed block, and 32 is a single unpacked value.
          // AddEntriesFrom reads either form, so input in both encodings is accepted.
          case 34:
          case 32: {
            playedPresetMacro_.AddEntriesFrom(input, _repeated_playedPresetMacro_codec);
            break;
          }
          case 40: {
            RecordMacroCount = input.ReadUInt64();
            break;
          }
          case 48: {
            DeleteMacroCount = input.ReadUInt64();
            break;
          }
          case 56: {
            EditMacroCount = input.ReadUInt64();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the EmulatorAutomation message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Values travel as ints on the wire, and Reset is 0, the value an enum takes by default.
      /// OriginalName keeps the proto spelling used by JSON formatting and reflection.
      /// </summary>
      public enum EmulatorAutomationPresetMacro {
        [pbr::OriginalName("EMULATOR_AUTOMATION_PRESET_MACRO_RESET")] Reset = 0,
        [pbr::OriginalName("EMULATOR_AUTOMATION_PRESET_MACRO_TRACK_HORIZONTAL")] TrackHorizontal = 1,
        [pbr::OriginalName("EMULATOR_AUTOMATION_PRESET_MACRO_TRACK_VERTICAL")] TrackVertical = 2,
        [pbr::OriginalName("EMULATOR_AUTOMATION_PRESET_MACRO_IMAGE_ROOM")] ImageRoom = 3,
      }

    }
    #endregion
  }
}
