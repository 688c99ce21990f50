/*
 * A message with four optional text fields and one optional event enum, which converts to and from
 * the protobuf wire format. Text fields use null to mean "not set", while the enum uses bit 0 of
 * _hasBits0, because an enum value can't be null. WriteTo and CalculateSize emit only the fields
 * that are set, in field-number order. MergeFrom(CodedInputStream) reads tags until the input ends
 * and keeps any tags it doesn't recognise in _unknownFields, so they are written out again
 * unchanged. MergeFrom(FileUsage) and the copy constructor carry over both the values and whether
 * each field is set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
public sealed class FileUsage : pb::IMessage<FileUsage>
{
  /// <summary>
  /// One shared parser for all callers; its factory makes an empty message, which the parser then
  /// fills through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<FileUsage> _parser = new pb::MessageParser<FileUsage>(() => new FileUsage());
  /// <summary>
  /// Stays null until a tag matches no known field; Equals, GetHashCode, WriteTo and CalculateSize
  /// all treat null as empty.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Only bit 0 is used, and it marks EventType as set; text fields track presence by being
  /// non-null instead.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FileUsage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The index must match this message's position in the message list of StudioStatsReflection's
    // descriptor, or reflection would describe the wrong type.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[248]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FileUsage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FileUsage(FileUsage other) : this() {
    // Copying _hasBits0 together with eventType_ keeps the copy's EventType set or unset exactly
    // as in the source.
    _hasBits0 = other._hasBits0;
    filePath_ = other.filePath_;
    fileType_ = other.fileType_;
    pluginType_ = other.pluginType_;
    pluginVersion_ = other.pluginVersion_;
    eventType_ = other.eventType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FileUsage Clone() {
    return new FileUsage(this);
  }

  /// <summary>Field number for the "file_path" field.</summary>
  public const int FilePathFieldNumber = 1;
  private readonly static string FilePathDefaultValue = "";

  private string filePath_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FilePath {
    // An unset field reads as "", so only HasFilePath can tell unset apart from an explicitly
    // empty string.
    get { return filePath_ ?? FilePathDefaultValue; }
    set {
      // Null is refused because null is the "unset" marker here; to unset the field, call
      // ClearFilePath instead.
      filePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "file_path" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFilePath {
    get { return filePath_ != null; }
  }
  /// <summary>Clears the value of the "file_path" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFilePath() {
    filePath_ = null;
  }

  /// <summary>Field number for the "file_type" field.</summary>
  public const int FileTypeFieldNumber = 2;
  private readonly static string FileTypeDefaultValue = "";

  private string fileType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FileType {
    get { return fileType_ ?? FileTypeDefaultValue; }
    set {
      fileType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "file_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFileType {
    get { return fileType_ != null; }
  }
  /// <summary>Clears the value of the "file_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFileType() {
    fileType_ = null;
  }

  /// <summary>Field number for the "plugin_type" field.</summary>
  public const int PluginTypeFieldNumber = 3;
  private readonly static string PluginTypeDefaultValue = "";

  private string pluginType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PluginType {
    get { return pluginType_ ?? PluginTypeDefaultValue; }
    set {
      pluginType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "plugin_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPluginType {
    get { return pluginType_ != null; }
  }
  /// <summary>Clears the value of the "plugin_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPluginType() {
    pluginType_ = null;
  }

  /// <summary>Field number for the "plugin_version" field.</summary>
  public const int PluginVersionFieldNumber = 4;
  private readonly static string PluginVersionDefaultValue = "";

  private string pluginVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PluginVersion {
    get { return pluginVersion_ ?? PluginVersionDefaultValue; }
    set {
      pluginVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "plugin_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPluginVersion {
    get { return pluginVersion_ != null; }
  }
  /// <summary>Clears the value of the "plugin_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPluginVersion() {
    pluginVersion_ = null;
  }

  /// <summary>Field number for the "event_type" field.</summary>
  public const int EventTypeFieldNumber = 5;
  /// <summary>
  /// The default is UnknownType (0); the getter returns it whenever bit 0 is clear.
  /// </summary>
  private readonly static global::AndroidStudio.FileUsage.Types.EventType EventTypeDefaultValue = global::AndroidStudio.FileUsage.Types.EventType.UnknownType;

  private global::AndroidStudio.FileUsage.Types.EventType eventType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.FileUsage.Types.EventType EventType {
    // The bit decides, not the stored value: after EventType = Edit and then ClearEventType,
    // eventType_ still holds Edit, but the getter returns UnknownType.
    get { if ((_hasBits0 & 1) != 0) { return eventType_; } else { return EventTypeDefaultValue; } }
    set {
      // The bit is set even when the value assigned is UnknownType, so HasEventType turns true and
      // WriteTo writes the field.
      _hasBits0 |= 1;
      eventType_ = value;
    }
  }
  /// <summary>Gets whether the "event_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEventType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "event_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEventType() {
    // Only the presence bit is cleared; eventType_ keeps its old value, which the getter hides.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FileUsage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FileUsage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, so an unset text field and one set to "" compare as
    // equal here.
    if (FilePath != other.FilePath) return false;
    if (FileType != other.FileType) return false;
    if (PluginType != other.PluginType) return false;
    if (PluginVersion != other.PluginVersion) return false;
    if (EventType != other.EventType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Starting at 1, the hash XORs in only the fields whose Has flag is true.
    if (HasFilePath) hash ^= FilePath.GetHashCode();
    if (HasFileType) hash ^= FileType.GetHashCode();
    if (HasPluginType) hash ^= PluginType.GetHashCode();
    if (HasPluginVersion) hash ^= PluginVersion.GetHashCode();
    if (HasEventType) hash ^= EventType.GetHashCode();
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
    if (HasFilePath) {
      // Each tag is the field number shifted left by 3, OR'd with the wire type: 10 = 1<<3|2
      // (length-delimited), and likewise 18, 26 and 34 for fields 2 to 4.
      output.WriteRawTag(10);
      output.WriteString(FilePath);
    }
    if (HasFileType) {
      output.WriteRawTag(18);
      output.WriteString(FileType);
    }
    if (HasPluginType) {
      output.WriteRawTag(26);
      output.WriteString(PluginType);
    }
    if (HasPluginVersion) {
      output.WriteRawTag(34);
      output.WriteString(PluginVersion);
    }
    if (HasEventType) {
      // Tag 40 = 5<<3|0, meaning field 5 is sent as a varint.
      output.WriteRawTag(40);
      // The enum goes out as its int value, so a value outside the declared members is still
      // written.
      output.WriteEnum((int) EventType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasFilePath) {
      // Every tag here is below 128, so each fits in one byte; ComputeStringSize covers the length
      // prefix plus the UTF-8 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FilePath);
    }
    if (HasFileType) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FileType);
    }
    if (HasPluginType) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PluginType);
    }
    if (HasPluginVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PluginVersion);
    }
    if (HasEventType) {
      // ComputeEnumSize gives the varint length of the int value: 1 byte for each declared member,
      // more for large or negative values.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventType);
    }
    if (_unknownFields != null) {
      // Unknown fields add their own stored bytes, so the result matches what WriteTo emits.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FileUsage other) {
    // A null source is ignored, and the message stays as it was.
    if (other == null) {
      return;
    }
    if (other.HasFilePath) {
      // Only fields set in the source overwrite; fields unset there leave this message's values as
      // they are.
      FilePath = other.FilePath;
    }
    if (other.HasFileType) {
      FileType = other.FileType;
    }
    if (other.HasPluginType) {
      PluginType = other.PluginType;
    }
    if (other.HasPluginVersion) {
      PluginVersion = other.PluginVersion;
    }
    if (other.HasEventType) {
      EventType = other.EventType;
    }
    // Unknown fields from both messages are combined, and this message keeps the result.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once the input is used up, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
#pragma warning disable CS0162
    switch(tag) {
        default:
          // This covers unmatched tags, including a known field number arriving with another wire
          // type, such as 11 for field 1; they are kept rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // When a field appears more than once, each read overwrites the last, so the final value
          // wins.
          FilePath = input.ReadString();
          break;
        }
        case 18: {
          FileType = input.ReadString();
          break;
        }
        case 26: {
          PluginType = input.ReadString();
          break;
        }
        case 34: {
          PluginVersion = input.ReadString();
          break;
        }
        case 40: {
          // The int is cast without a range check, so an unrecognised number is kept as that
          // number and written back unchanged.
          EventType = (global::AndroidStudio.FileUsage.Types.EventType) input.ReadEnum();
          break;
        }
      }
    #pragma warning restore CS0162
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the FileUsage message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// The value 0 is the default, and it is returned while the field is unset.
    /// </summary>
    public enum EventType {
      [pbr::OriginalName("UNKNOWN_TYPE")] UnknownType = 0,
      [pbr::OriginalName("SELECT")] Select = 1,
      [pbr::OriginalName("EDIT")] Edit = 2,
      [pbr::OriginalName("OPEN")] Open = 3,
      [pbr::OriginalName("CLOSE")] Close = 4,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
