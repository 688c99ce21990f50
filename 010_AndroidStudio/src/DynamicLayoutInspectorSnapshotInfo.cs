/*
 * Records details about a saved layout snapshot (format version, where it was saved from, the
 * saving tool's version string, whether live mode was on, and save and load durations in
 * milliseconds) and reads and writes them in the Protocol Buffers binary format via
 * Google.Protobuf. Five scalar fields track presence through bits in _hasBits0, while the string
 * field uses null for absent. Getters return a fixed default when a field is unset, WriteTo and
 * CalculateSize emit only fields that are present, and both MergeFrom overloads overwrite a field
 * only when the source carries it. Unrecognized input is held in _unknownFields and written back
 * out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
public sealed partial class DynamicLayoutInspectorSnapshotInfo : pb::IMessage<DynamicLayoutInspectorSnapshotInfo>
    {
  private static readonly pb::MessageParser<DynamicLayoutInspectorSnapshotInfo> _parser = new pb::MessageParser<DynamicLayoutInspectorSnapshotInfo>(() => new DynamicLayoutInspectorSnapshotInfo());
  private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits are 1 snapshot_version, 2 save_source, 4 live_when_saved, 8 save_duration_ms
    /// and 16 load_duration_ms; save_version has no bit and uses null instead. For example, after
    /// setting only SaveSource and LoadDurationMs the value is 2 | 16 = 18.
    /// </summary>
    private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<DynamicLayoutInspectorSnapshotInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[157]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DynamicLayoutInspectorSnapshotInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DynamicLayoutInspectorSnapshotInfo(DynamicLayoutInspectorSnapshotInfo other) : this() {
      // Bits and raw backing values are copied together, so the copy reports the same presence for
      // each field. Sharing the string reference is harmless because strings are immutable.
      _hasBits0 = other._hasBits0;
      snapshotVersion_ = other.snapshotVersion_;
      saveSource_ = other.saveSource_;
      saveVersion_ = other.saveVersion_;
      liveWhenSaved_ = other.liveWhenSaved_;
      saveDurationMs_ = other.saveDurationMs_;
      loadDurationMs_ = other.loadDurationMs_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DynamicLayoutInspectorSnapshotInfo Clone() {
    return new DynamicLayoutInspectorSnapshotInfo(this);
  }

  /// <summary>Field number for the "snapshot_version" field.</summary>
  public const int SnapshotVersionFieldNumber = 1;
    private readonly static int SnapshotVersionDefaultValue = 0;

    private int snapshotVersion_;
  /// <summary>
  ///
  ///proto version for snapshot
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int SnapshotVersion {
    // The backing value is read only while bit 1 is set. ClearSnapshotVersion drops just the bit,
    // so a stale number can remain in snapshotVersion_ but is never returned.
    get { if ((_hasBits0 & 1) != 0) { return snapshotVersion_; } else { return SnapshotVersionDefaultValue; } }
    set {
      // Setting marks the field present even for the default value, so an explicit 0 is still
      // serialized by WriteTo.
      _hasBits0 |= 1;
      snapshotVersion_ = value;
    }
  }
  /// <summary>Gets whether the "snapshot_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasSnapshotVersion {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "snapshot_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSnapshotVersion() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "save_source" field.</summary>
  public const int SaveSourceFieldNumber = 2;
  /// <summary>
  /// Unknown (0) is what the getter returns while bit 2 is clear.
  /// </summary>
  private readonly static global::AndroidStudio.DynamicLayoutInspectorSnapshotInfo.Types.SaveSource SaveSourceDefaultValue = global::AndroidStudio.DynamicLayoutInspectorSnapshotInfo.Types.SaveSource.Unknown;

    private global::AndroidStudio.DynamicLayoutInspectorSnapshotInfo.Types.SaveSource saveSource_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.DynamicLayoutInspectorSnapshotInfo.Types.SaveSource SaveSource {
    get { if ((_hasBits0 & 2) != 0) { return saveSource_; } else { return SaveSourceDefaultValue; } }
    set {
      _hasBits0 |= 2;
      saveSource_ = value;
    }
  }
  /// <summary>Gets whether the "save_source" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasSaveSource {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "save_source" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSaveSource() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "save_version" field.</summary>
  public const int SaveVersionFieldNumber = 3;
    private readonly static string SaveVersionDefaultValue = "";

    private string saveVersion_;
  /// <summary>
  ///
  ///Studio version when saving snapshot
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SaveVersion {
    // Returns the empty string when unset; only HasSaveVersion tells an unset field from one set
    // to empty.
    get { return saveVersion_ ?? SaveVersionDefaultValue; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so ClearSaveVersion is the only way to
      // make this field absent again.
      saveVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "save_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasSaveVersion {
    get { return saveVersion_ != null; }
  }
  /// <summary>Clears the value of the "save_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSaveVersion() {
    saveVersion_ = null;
  }

  /// <summary>Field number for the "live_when_saved" field.</summary>
  public const int LiveWhenSavedFieldNumber = 4;
    private readonly static bool LiveWhenSavedDefaultValue = false;

    private bool liveWhenSaved_;
  /// <summary>
  ///
  ///Whether layout inspector was in live mode when the snapshot saved
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool LiveWhenSaved {
    // Returns false while bit 4 is clear, the same value as an explicit false, so HasLiveWhenSaved
    // is needed to tell the two apart.
    get { if ((_hasBits0 & 4) != 0) { return liveWhenSaved_; } else { return LiveWhenSavedDefaultValue; } }
    set {
      _hasBits0 |= 4;
      liveWhenSaved_ = value;
    }
  }
  /// <summary>Gets whether the "live_when_saved" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasLiveWhenSaved {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "live_when_saved" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearLiveWhenSaved() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "save_duration_ms" field.</summary>
  public const int SaveDurationMsFieldNumber = 5;
    private readonly static uint SaveDurationMsDefaultValue = 0;

    private uint saveDurationMs_;
  /// <summary>
  ///
  /// time used to save the snapshot
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint SaveDurationMs {
    // Being a uint, the duration cannot be negative; its largest value, 4294967295 ms, is about
    // 49.7 days.
    get { if ((_hasBits0 & 8) != 0) { return saveDurationMs_; } else { return SaveDurationMsDefaultValue; } }
    set {
      _hasBits0 |= 8;
      saveDurationMs_ = value;
    }
  }
  /// <summary>Gets whether the "save_duration_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasSaveDurationMs {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "save_duration_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSaveDurationMs() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "load_duration_ms" field.</summary>
  public const int LoadDurationMsFieldNumber = 6;
    private readonly static uint LoadDurationMsDefaultValue = 0;

    private uint loadDurationMs_;
  /// <summary>
  ///
  /// time used to load the snapshot
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint LoadDurationMs {
    get { if ((_hasBits0 & 16) != 0) { return loadDurationMs_; } else { return LoadDurationMsDefaultValue; } }
    set {
      _hasBits0 |= 16;
      loadDurationMs_ = value;
    }
  }
  /// <summary>Gets whether the "load_duration_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasLoadDurationMs {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "load_duration_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearLoadDurationMs() {
    _hasBits0 &= ~16;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as DynamicLayoutInspectorSnapshotInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(DynamicLayoutInspectorSnapshotInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field and one explicitly set to its default (0,
    // Unknown, empty or false) count as equal here, even though WriteTo emits only the set one.
    if (SnapshotVersion != other.SnapshotVersion) return false;
    if (SaveSource != other.SaveSource) return false;
    if (SaveVersion != other.SaveVersion) return false;
    if (LiveWhenSaved != other.LiveWhenSaved) return false;
    if (SaveDurationMs != other.SaveDurationMs) return false;
    if (LoadDurationMs != other.LoadDurationMs) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // XOR combines only the present fields, so the result does not depend on field order.
    if (HasSnapshotVersion) hash ^= SnapshotVersion.GetHashCode();
    if (HasSaveSource) hash ^= SaveSource.GetHashCode();
    if (HasSaveVersion) hash ^= SaveVersion.GetHashCode();
    if (HasLiveWhenSaved) hash ^= LiveWhenSaved.GetHashCode();
    if (HasSaveDurationMs) hash ^= SaveDurationMs.GetHashCode();
    if (HasLoadDurationMs) hash ^= LoadDurationMs.GetHashCode();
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
    if (HasSnapshotVersion) {
      // Tag 8 is field 1 with wire type 0 (varint), i.e. (1 << 3) | 0. Tags 16, 32, 40 and 48 are
      // the varint fields 2, 4, 5 and 6, and 26 = (3 << 3) | 2 marks the length-delimited string.
      output.WriteRawTag(8);
      output.WriteInt32(SnapshotVersion);
    }
    if (HasSaveSource) {
      output.WriteRawTag(16);
      // The enum is written as its integer value, so a number that SaveSource does not name is
      // still emitted unchanged.
      output.WriteEnum((int) SaveSource);
    }
    if (HasSaveVersion) {
      output.WriteRawTag(26);
      output.WriteString(SaveVersion);
    }
    if (HasLiveWhenSaved) {
      output.WriteRawTag(32);
      output.WriteBool(LiveWhenSaved);
    }
    if (HasSaveDurationMs) {
      output.WriteRawTag(40);
      output.WriteUInt32(SaveDurationMs);
    }
    if (HasLoadDurationMs) {
      output.WriteRawTag(48);
      output.WriteUInt32(LoadDurationMs);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasSnapshotVersion) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SnapshotVersion);
    }
    if (HasSaveSource) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SaveSource);
    }
    if (HasSaveVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SaveVersion);
    }
    if (HasLiveWhenSaved) {
      // A bool always encodes as one varint byte, so the size is fixed at one tag byte plus one
      // value byte.
      size += 1 + 1;
    }
    if (HasSaveDurationMs) {
      // ComputeUInt32Size varies from 1 to 5 bytes with magnitude; 300 ms needs two varint bytes,
      // so this field adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SaveDurationMs);
    }
    if (HasLoadDurationMs) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LoadDurationMs);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(DynamicLayoutInspectorSnapshotInfo other) {
    // A null source is ignored rather than rejected.
    if (other == null) {
      return;
    }
    if (other.HasSnapshotVersion) {
      // Assigning through the setter also sets the presence bit. Fields present in other replace
      // current values, so when merging several messages the last one that carries a field wins.
      SnapshotVersion = other.SnapshotVersion;
    }
    if (other.HasSaveSource) {
      SaveSource = other.SaveSource;
    }
    if (other.HasSaveVersion) {
      SaveVersion = other.SaveVersion;
    }
    if (other.HasLiveWhenSaved) {
      LiveWhenSaved = other.LiveWhenSaved;
    }
    if (other.HasSaveDurationMs) {
      SaveDurationMs = other.SaveDurationMs;
    }
    if (other.HasLoadDurationMs) {
      LoadDurationMs = other.LoadDurationMs;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Anything unrecognized is kept rather than skipped, so WriteTo can emit it again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          SnapshotVersion = input.ReadInt32();
          break;
        }
        case 16: {
          // The cast keeps any integer, so an unnamed SaveSource number is stored and later
          // written back as it came rather than being rejected.
          SaveSource = (global::AndroidStudio.DynamicLayoutInspectorSnapshotInfo.Types.SaveSource) input.ReadEnum();
          break;
        }
        case 26: {
          // ReadString decodes the length-delimited UTF-8 bytes; the setter then marks the field
          // present even when the decoded string is empty.
          SaveVersion = input.ReadString();
          break;
        }
          case 32: {
          LiveWhenSaved = input.ReadBool();
          break;
        }
          case 40: {
          SaveDurationMs = input.ReadUInt32();
          break;
        }
          case 48: {
          LoadDurationMs = input.ReadUInt32();
          break;
        }
      }
    }
  }
        #region Nested types
  /// <summary>Container for nested types declared in the DynamicLayoutInspectorSnapshotInfo message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class Types {
    /// <summary>
    /// Identifies where a snapshot was saved. Unknown = 0 is also what the SaveSource property
    /// returns when unset, and OriginalName keeps the schema spelling that reflection-based output
    /// such as ToString uses.
    /// </summary>
    public enum SaveSource {
      [pbr::OriginalName("UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("STUDIO")] Studio = 1,
    }

  }
  #endregion

}

#endregion Messages

}

#endregion Designer generated code
