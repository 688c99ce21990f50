/*
 * Holds the detail of one upgrade-assistant event as a protobuf message: an event kind enum plus
 * two integer counts, Usages and Files. Presence is tracked by bits in _hasBits0 rather than by
 * nulls, because all three fields are value types. Getters return a default while their bit is
 * clear. WriteTo and CalculateSize emit only fields whose bit is set, and
 * MergeFrom(CodedInputStream) reads the same tags back. Unrecognised fields are kept and
 * rewritten.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  public sealed class UpgradeAssistantEventInfo : pb::IMessage<UpgradeAssistantEventInfo>
  {
    private static readonly pb::MessageParser<UpgradeAssistantEventInfo> _parser = new pb::MessageParser<UpgradeAssistantEventInfo>(() => new UpgradeAssistantEventInfo());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 marks Kind as set, 2 marks Usages, and 4 marks Files. A backing field's
    /// value matters only while its bit is set.
    /// </summary>
    private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UpgradeAssistantEventInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[240]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpgradeAssistantEventInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpgradeAssistantEventInfo(UpgradeAssistantEventInfo other) : this() {
    // Copies both the bits and the raw backing values. A stale value under a cleared bit is copied
    // as well but stays hidden by the getters.
    _hasBits0 = other._hasBits0;
    kind_ = other.kind_;
    usages_ = other.usages_;
    files_ = other.files_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpgradeAssistantEventInfo Clone() {
    return new UpgradeAssistantEventInfo(this);
  }

  /// <summary>Field number for the "kind" field.</summary>
  public const int KindFieldNumber = 1;
  /// <summary>
  /// The default is the enum member numbered 0, which the getter returns while bit 1 is clear.
  /// </summary>
  private readonly static global::AndroidStudio.UpgradeAssistantEventInfo.Types.UpgradeAssistantEventKind KindDefaultValue =global::AndroidStudio.UpgradeAssistantEventInfo.Types.UpgradeAssistantEventKind.UnknownUpgradeAssistantEventKind;

  private global::AndroidStudio.UpgradeAssistantEventInfo.Types.UpgradeAssistantEventKind kind_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.UpgradeAssistantEventInfo.Types.UpgradeAssistantEventKind Kind {
    // Returns the stored kind only when bit 1 is set, otherwise the default.
    get { if ((_hasBits0 & 1) != 0) { return kind_; } else { return KindDefaultValue; } }
    set {
      // The bit is set even when the value equals the default, so HasKind becomes true and the
      // field gets serialized.
      _hasBits0 |= 1;
      kind_ = value;
    }
  }
  /// <summary>Gets whether the "kind" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasKind {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "kind" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearKind() {
    // Clears only the bit. kind_ keeps its old value, but the getter no longer returns it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "usages" field.</summary>
  public const int UsagesFieldNumber = 2;
  private readonly static int UsagesDefaultValue = 0;

  private int usages_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Usages {
    // Bit 2 guards Usages, so an unset count reads as 0.
    get { if ((_hasBits0 & 2) != 0) { return usages_; } else { return UsagesDefaultValue; } }
    set {
      _hasBits0 |= 2;
      usages_ = value;
    }
  }
  /// <summary>Gets whether the "usages" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUsages {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "usages" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUsages() {
    // As with ClearKind, the backing value is left in place and only the bit is removed.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "files" field.</summary>
  public const int FilesFieldNumber = 3;
  private readonly static int FilesDefaultValue = 0;

  private int files_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Files {
    // Bit 4 guards Files, so an unset count reads as 0.
    get { if ((_hasBits0 & 4) != 0) { return files_; } else { return FilesDefaultValue; } }
    set {
      _hasBits0 |= 4;
      files_ = value;
    }
  }
  /// <summary>Gets whether the "files" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFiles {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "files" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFiles() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as UpgradeAssistantEventInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(UpgradeAssistantEventInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The comparison goes through the getters, so an unset field equals one explicitly set to its
    // default.
    if (Kind != other.Kind) return false;
    if (Usages != other.Usages) return false;
    if (Files != other.Files) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only fields whose bit is set feed the hash.
    if (HasKind) hash ^= Kind.GetHashCode();
    if (HasUsages) hash ^= Usages.GetHashCode();
    if (HasFiles) hash ^= Files.GetHashCode();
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
    if (HasKind) {
      // Tag 8 is (1<<3)|0, meaning field 1 with wire type 0 (varint). Tags 16 and 24 are fields 2
      // and 3 with the same wire type.
      output.WriteRawTag(8);
      output.WriteEnum((int) Kind);
    }
    if (HasUsages) {
      output.WriteRawTag(16);
      output.WriteInt32(Usages);
    }
    if (HasFiles) {
      output.WriteRawTag(24);
      output.WriteInt32(Files);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasKind) {
      // Enums are sized as varints of their int value. For example, Execute (3) costs 1 tag byte +
      // 1 value byte = 2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Kind);
    }
    if (HasUsages) {
      // An Int32 varint grows with magnitude. For example, 300 takes 2 bytes, so the field costs
      // 3, and a negative value takes 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Usages);
    }
    if (HasFiles) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Files);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(UpgradeAssistantEventInfo other) {
    if (other == null) {
      return;
    }
    // Only fields whose bit is set in other are copied, which also sets the matching bit here.
    if (other.HasKind) {
      Kind = other.Kind;
    }
    if (other.HasUsages) {
      Usages = other.Usages;
    }
    if (other.HasFiles) {
      Files = other.Files;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
            // The int read from the stream is cast straight to the enum, so a number with no
            // declared member is still stored and written back unchanged.
            Kind = (global::AndroidStudio.UpgradeAssistantEventInfo.Types.UpgradeAssistantEventKind) input.ReadEnum();
          break;
        }
        case 16: {
          Usages = input.ReadInt32();
          break;
        }
        case 24: {
          Files = input.ReadInt32();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the UpgradeAssistantEventInfo message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// These numbers are what gets written to the wire. Changing a member's number changes how
    /// existing serialized data is read.
    /// </summary>
    public enum UpgradeAssistantEventKind {
      [pbr::OriginalName("UNKNOWN_UPGRADE_ASSISTANT_EVENT_KIND")] UnknownUpgradeAssistantEventKind = 0,
      [pbr::OriginalName("FIND_USAGES")] FindUsages = 1,
      [pbr::OriginalName("PREVIEW_REFACTORING")] PreviewRefactoring = 2,
      [pbr::OriginalName("EXECUTE")] Execute = 3,
      [pbr::OriginalName("FAILURE_PREDICTED")] FailurePredicted = 4,
      [pbr::OriginalName("SYNC_SKIPPED")] SyncSkipped = 5,
      [pbr::OriginalName("SYNC_FAILED")] SyncFailed = 6,
      [pbr::OriginalName("SYNC_SUCCEEDED")] SyncSucceeded = 7,
      [pbr::OriginalName("INTERNAL_ERROR")] InternalError = 8,
      [pbr::OriginalName("BLOCKED")] Blocked = 9,
    }

  }
  #endregion

  }

}

#endregion Designer generated code
