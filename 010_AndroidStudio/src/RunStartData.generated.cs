/*
 * Holds a protobuf message with an optional 32-bit IDE activity id and two optional strings,
 * executor and run configuration, and reads and writes it in the protobuf binary format. The id's
 * presence is bit 1 of _hasBits0, while the strings count as present whenever their backing field
 * is non-null. Parser builds an empty instance and fills it through MergeFrom(CodedInputStream);
 * CalculateSize and WriteTo cover only present fields, in field-number order. Tags the reader does
 * not recognize are kept in _unknownFields and appended on output, so a read-write round trip does
 * not lose them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  /// <summary>
  /// Data collected about an individual Run started
  ///
  /// Next id: 4
  /// </summary>
  public sealed class RunStartData : pb::IMessage<RunStartData>
  {
    private static readonly pb::MessageParser<RunStartData> _parser = new pb::MessageParser<RunStartData>(() => new RunStartData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RunStartData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its position in the message list of StudioStatsReflection's
      // file descriptor, so the index must stay in step with that list.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[256]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RunStartData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RunStartData(RunStartData other) : this() {
      // The bit mask and the string references are copied as they are, since strings are
      // immutable. The unknown-field set is cloned so the copy can change without affecting the
      // source.
      _hasBits0 = other._hasBits0;
      ideActivityId_ = other.ideActivityId_;
      executor_ = other.executor_;
      runConfiguration_ = other.runConfiguration_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RunStartData Clone() {
      return new RunStartData(this);
    }

    /// <summary>Field number for the "ide_activity_id" field.</summary>
    public const int IdeActivityIdFieldNumber = 1;
    private static readonly int IdeActivityIdDefaultValue = 0;

    private int ideActivityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IdeActivityId {
      // Returns 0 unless bit 1 is set. Setting any value, even 0, sets that bit and makes WriteTo
      // emit the field.
      get { if ((_hasBits0 & 1) != 0) { return ideActivityId_; } else { return IdeActivityIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        ideActivityId_ = value;
      }
    }
    /// <summary>Gets whether the "ide_activity_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIdeActivityId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "ide_activity_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIdeActivityId() {
      // Only the presence bit is cleared, and ideActivityId_ keeps its old value hidden behind the
      // getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "executor" field.</summary>
    public const int ExecutorFieldNumber = 2;
    private static readonly string ExecutorDefaultValue = "";

    private string executor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Executor {
      // A null backing field means unset, and the getter then returns "". Use HasExecutor to tell
      // an unset field from an empty one.
      get { return executor_ ?? ExecutorDefaultValue; }
      set {
        // Null is rejected because null is reserved to mean absent; clear the field with
        // ClearExecutor instead.
        executor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "executor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExecutor {
      get { return executor_ != null; }
    }
    /// <summary>Clears the value of the "executor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExecutor() {
      // Resets the field to absent. RunConfiguration below uses the same null-based presence.
      executor_ = null;
    }

    /// <summary>Field number for the "run_configuration" field.</summary>
    public const int RunConfigurationFieldNumber = 3;
    private static readonly string RunConfigurationDefaultValue = "";

    private string runConfiguration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RunConfiguration {
      get { return runConfiguration_ ?? RunConfigurationDefaultValue; }
      set {
        runConfiguration_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "run_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRunConfiguration {
      get { return runConfiguration_ != null; }
    }
    /// <summary>Clears the value of the "run_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRunConfiguration() {
      runConfiguration_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RunStartData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RunStartData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter values, so an unset field matches one set to its default (0 or "").
      // Unknown fields must also be equal.
      if (IdeActivityId != other.IdeActivityId) return false;
      if (Executor != other.Executor) return false;
      if (RunConfiguration != other.RunConfiguration) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the hash of each present field onto a starting value of 1, so absent fields do not
      // change the result.
      int hash = 1;
      if (HasIdeActivityId) hash ^= IdeActivityId.GetHashCode();
      if (HasExecutor) hash ^= Executor.GetHashCode();
      if (HasRunConfiguration) hash ^= RunConfiguration.GetHashCode();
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
      if (HasIdeActivityId) {
        // Tag 8 is field 1 as a varint. Tags 18 and 26 below are fields 2 and 3 with wire type 2,
        // each written as a length prefix followed by UTF-8 bytes.
        output.WriteRawTag(8);
        output.WriteInt32(IdeActivityId);
      }
      if (HasExecutor) {
        output.WriteRawTag(18);
        output.WriteString(Executor);
      }
      if (HasRunConfiguration) {
        output.WriteRawTag(26);
        output.WriteString(RunConfiguration);
      }
      if (_unknownFields != null) {
        // Unrecognized fields captured during parsing are written after the known ones.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasIdeActivityId) {
        // Each term is one tag byte plus the encoded value. An IdeActivityId of 5 adds 1 + 1 = 2,
        // and an Executor of "abc" adds 1 + 1 + 3 = 5. The total must equal the bytes WriteTo
        // produces.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IdeActivityId);
      }
      if (HasExecutor) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Executor);
      }
      if (HasRunConfiguration) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RunConfiguration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RunStartData other) {
      // A null source is ignored. Otherwise only fields present in other overwrite this message,
      // and absent ones keep their current values.
      if (other == null) {
        return;
      }
      if (other.HasIdeActivityId) {
        IdeActivityId = other.IdeActivityId;
      }
      if (other.HasExecutor) {
        Executor = other.Executor;
      }
      if (other.HasRunConfiguration) {
        RunConfiguration = other.RunConfiguration;
      }
      // Unknown fields from other are merged into this message's set instead of replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input, and assigns each known field
      // through its setter so presence is recorded.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags, including a known field number with an unexpected wire type, are kept
            // in _unknownFields rather than discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // 8 = (1 << 3) | 0, which is field 1 read as a varint int32. If the tag repeats, the
          // last value wins.
          case 8: {
            IdeActivityId = input.ReadInt32();
            break;
          }
          // 18 = (2 << 3) | 2, which is field 2 read as a length-delimited string.
          case 18: {
            Executor = input.ReadString();
            break;
          }
          case 26: {
            RunConfiguration = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
