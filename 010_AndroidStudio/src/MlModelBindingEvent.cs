/*
 * Holds one Android Studio ML-model binding event as a protobuf message and turns it to and from
 * the protobuf wire format. Each message has an event type, an error code and a repeated list of
 * ModelMetadata entries. A bit in _hasBits0 records whether each enum field is set, and only set
 * fields are written, sized, hashed and merged. Parsing with MergeFrom(CodedInputStream) sends
 * each tag to the matching field and keeps unrecognised tags in _unknownFields, so WriteTo can
 * emit them again. The nested ModelMetadata message follows the same pattern for its four
 * file-related fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
public sealed class MlModelBindingEvent : pb::IMessage<MlModelBindingEvent>
{
  /// <summary>
  /// One shared parser for all callers; its factory gives the parser a fresh empty message to fill
  /// for each parse.
  /// </summary>
  private static readonly pb::MessageParser<MlModelBindingEvent> _parser = new pb::MessageParser<MlModelBindingEvent>(() => new MlModelBindingEvent());
  /// <summary>
  /// Stays null until an unrecognised field is read or merged in, so every use of it first checks
  /// for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the enum fields: bit 1 marks EventType and bit 2 marks ErrorCode.
  /// </summary>
  private int _hasBits0;
  public static pb::MessageParser<MlModelBindingEvent> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by its position among the file's message types, so the index has to
    // match where this message sits in that file.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[5]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public MlModelBindingEvent() {
  }

  public MlModelBindingEvent(MlModelBindingEvent other) : this() {
    _hasBits0 = other._hasBits0;
    eventType_ = other.eventType_;
    // The repeated list is cloned so that editing the copy's list does not change this instance's
    // list.
    modelMetadatas_ = other.modelMetadatas_.Clone();
    errorCode_ = other.errorCode_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public MlModelBindingEvent Clone() {
    return new MlModelBindingEvent(this);
  }

  /// <summary>Field number for the "event_type" field.</summary>
  public const int EventTypeFieldNumber = 1;
  /// <summary>
  /// Returned whenever the presence bit is clear, so an unset field reads as the zero enum value.
  /// </summary>
  private readonly static global::AndroidStudio.MlModelBindingEvent.Types.EventType EventTypeDefaultValue = global::AndroidStudio.MlModelBindingEvent.Types.EventType.UnknownEventType;

  private global::AndroidStudio.MlModelBindingEvent.Types.EventType eventType_;
  public global::AndroidStudio.MlModelBindingEvent.Types.EventType EventType {
    // Reads as the default until a value has been assigned, even if eventType_ still holds an
    // older value.
    get { if ((_hasBits0 & 1) != 0) { return eventType_; } else { return EventTypeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      eventType_ = value;
    }
  }
  /// <summary>Gets whether the "event_type" field is set</summary>
  public bool HasEventType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "event_type" field</summary>
  public void ClearEventType() {
    // Only the presence bit is cleared; eventType_ keeps its old value but the getter no longer
    // returns it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "model_metadatas" field.</summary>
  public const int ModelMetadatasFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 shifted left by three bits with wire type 2 (length-delimited), so each
  /// metadata entry is written as its own length-prefixed record.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.MlModelBindingEvent.Types.ModelMetadata> _repeated_modelMetadatas_codec
      = pb::FieldCodec.ForMessage(18, global::AndroidStudio.MlModelBindingEvent.Types.ModelMetadata.Parser);
  /// <summary>
  /// Read-only and never null, so callers change the list's contents in place instead of replacing
  /// the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::AndroidStudio.MlModelBindingEvent.Types.ModelMetadata> modelMetadatas_ = new pbc::RepeatedField<global::AndroidStudio.MlModelBindingEvent.Types.ModelMetadata>();
  public pbc::RepeatedField<global::AndroidStudio.MlModelBindingEvent.Types.ModelMetadata> ModelMetadatas {
    get { return modelMetadatas_; }
  }

  /// <summary>Field number for the "error_code" field.</summary>
  public const int ErrorCodeFieldNumber = 3;
  private readonly static global::AndroidStudio.MlModelBindingEvent.Types.ErrorCode ErrorCodeDefaultValue = global::AndroidStudio.MlModelBindingEvent.Types.ErrorCode.UnknownErrorCode;

  private global::AndroidStudio.MlModelBindingEvent.Types.ErrorCode errorCode_;
  public global::AndroidStudio.MlModelBindingEvent.Types.ErrorCode ErrorCode {
    get { if ((_hasBits0 & 2) != 0) { return errorCode_; } else { return ErrorCodeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      errorCode_ = value;
    }
  }
  /// <summary>Gets whether the "error_code" field is set</summary>
  public bool HasErrorCode {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "error_code" field</summary>
  public void ClearErrorCode() {
    _hasBits0 &= ~2;
  }

  public override bool Equals(object other) {
    return Equals(other as MlModelBindingEvent);
  }

  /// <summary>
  /// The singular fields are compared through their getters, and the list is compared element by
  /// element in order.
  /// </summary>
  public bool Equals(MlModelBindingEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (EventType != other.EventType) return false;
    if(!modelMetadatas_.Equals(other.modelMetadatas_)) return false;
    if (ErrorCode != other.ErrorCode) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in only the fields that are set, together with the list and any unknown
  /// fields.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (HasEventType) hash ^= EventType.GetHashCode();
    hash ^= modelMetadatas_.GetHashCode();
    if (HasErrorCode) hash ^= ErrorCode.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Fields are written in field-number order, and the unknown fields come last.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasEventType) {
      // Tag 8 is field 1 with wire type 0 (varint); for example ModelViewerOpen is written as the
      // bytes 0x08 0x03.
      output.WriteRawTag(8);
      output.WriteEnum((int) EventType);
    }
    // Writes one tagged record per list entry and writes nothing when the list is empty.
    modelMetadatas_.WriteTo(output, _repeated_modelMetadatas_codec);
    if (HasErrorCode) {
      output.WriteRawTag(24);
      output.WriteEnum((int) ErrorCode);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Must add up the same fields as WriteTo, so a change to one method has to be made in the other
  /// as well.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (HasEventType) {
      // The leading 1 is the single tag byte; for the value 3 the varint takes one more byte, for
      // a total of 2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventType);
    }
    size += modelMetadatas_.CalculateSize(_repeated_modelMetadatas_codec);
    if (HasErrorCode) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ErrorCode);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Singular fields are copied only when set in other, so unset fields there leave this instance's
  /// values alone.
  /// </summary>
  public void MergeFrom(MlModelBindingEvent other) {
    if (other == null) {
      return;
    }
    if (other.HasEventType) {
      EventType = other.EventType;
    }
    // Appends other's entries after the existing ones instead of replacing the list.
    modelMetadatas_.Add(other.modelMetadatas_);
    if (other.HasErrorCode) {
      ErrorCode = other.ErrorCode;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads until ReadTag returns 0, which marks the end of the input, and merges into any values
  /// already present.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Fields with unknown tags are stored instead of dropped, so they survive being parsed
          // and written again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The enum value is cast without checking it, so numbers outside the declared members
          // are still stored.
          EventType = (global::AndroidStudio.MlModelBindingEvent.Types.EventType) input.ReadEnum();
          break;
        }
        case 18: {
          // Each tag-18 record adds one ModelMetadata, so entries that arrive in separate places
          // in the stream all end up in the list.
          modelMetadatas_.AddEntriesFrom(input, _repeated_modelMetadatas_codec);
          break;
        }
        case 24: {
          ErrorCode = (global::AndroidStudio.MlModelBindingEvent.Types.ErrorCode) input.ReadEnum();
          break;
        }
      }
    }
  }

  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// The numbers, not the names, are what go on the wire, so existing members must keep their
    /// values.
    /// </summary>
    public enum EventType {
      [pbr::OriginalName("UNKNOWN_EVENT_TYPE")] UnknownEventType = 0,
      [pbr::OriginalName("MODEL_IMPORT_FROM_WIZARD")] ModelImportFromWizard = 1,
      [pbr::OriginalName("MODEL_IMPORT_FROM_MOVE_FILE_BUTTON")] ModelImportFromMoveFileButton = 2,
      [pbr::OriginalName("MODEL_VIEWER_OPEN")] ModelViewerOpen = 3,
      [pbr::OriginalName("MODEL_API_GEN")] ModelApiGen = 4,
    }

    /// <summary>
    /// Zero is the default that the ErrorCode getter returns when the field is not set.
    /// </summary>
    public enum ErrorCode {
      [pbr::OriginalName("UNKNOWN_ERROR_CODE")] UnknownErrorCode = 0,
      [pbr::OriginalName("MODULE_PACKAGE_NAME_NOT_FOUND")] ModulePackageNameNotFound = 1,
    }

    /// <summary>
    /// Selected fields from the ml model files.
    /// Next id: 5
    /// </summary>
    public sealed class ModelMetadata : pb::IMessage<ModelMetadata>
    {
      /// <summary>
      /// Shared parser for ModelMetadata; the outer message's list codec uses it to read each
      /// entry.
      /// </summary>
      private static readonly pb::MessageParser<ModelMetadata> _parser = new pb::MessageParser<ModelMetadata>(() => new ModelMetadata());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Bit 1 marks FileSize, bit 2 IsValidModel and bit 4 HasMetadata; FileHash uses null for
      /// presence instead of a bit.
      /// </summary>
      private int _hasBits0;
      public static pb::MessageParser<ModelMetadata> Parser { get { return _parser; } }

      public static pbr::MessageDescriptor Descriptor {
        // This message's descriptor is the first nested type of the outer message's descriptor.
        get { return global::AndroidStudio.MlModelBindingEvent.Descriptor.NestedTypes[0]; }
      }

      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      public ModelMetadata() {
      }

      public ModelMetadata(ModelMetadata other) : this() {
        _hasBits0 = other._hasBits0;
        fileSize_ = other.fileSize_;
        fileHash_ = other.fileHash_;
        isValidModel_ = other.isValidModel_;
        hasMetadata_ = other.hasMetadata_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      public ModelMetadata Clone() {
        return new ModelMetadata(this);
      }

      /// <summary>Field number for the "file_size" field.</summary>
      public const int FileSizeFieldNumber = 1;
      private readonly static ulong FileSizeDefaultValue = 0UL;

      private ulong fileSize_;
      public ulong FileSize {
        // For example, FileSize 300 is written as the varint bytes 0xAC 0x02, so CalculateSize
        // counts 1 + 2 = 3 bytes.
        get { if ((_hasBits0 & 1) != 0) { return fileSize_; } else { return FileSizeDefaultValue; } }
        set {
          _hasBits0 |= 1;
          fileSize_ = value;
        }
      }
      /// <summary>Gets whether the "file_size" field is set</summary>
      public bool HasFileSize {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "file_size" field</summary>
      public void ClearFileSize() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "file_hash" field.</summary>
      public const int FileHashFieldNumber = 2;
      private readonly static string FileHashDefaultValue = "";

      private string fileHash_;
      public string FileHash {
        // A null backing string means the field is unset, and the getter then returns the empty
        // default.
        get { return fileHash_ ?? FileHashDefaultValue; }
        set {
          // A null value is refused with an exception, because null is kept to mean that the field
          // is unset.
          fileHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "file_hash" field is set</summary>
      public bool HasFileHash {
        // An empty string that has been assigned still counts as set and is written to the output.
        get { return fileHash_ != null; }
      }
      /// <summary>Clears the value of the "file_hash" field</summary>
      public void ClearFileHash() {
        fileHash_ = null;
      }

      /// <summary>Field number for the "is_valid_model" field.</summary>
      public const int IsValidModelFieldNumber = 3;
      private readonly static bool IsValidModelDefaultValue = false;

      private bool isValidModel_;
      public bool IsValidModel {
        get { if ((_hasBits0 & 2) != 0) { return isValidModel_; } else { return IsValidModelDefaultValue; } }
        set {
          _hasBits0 |= 2;
          isValidModel_ = value;
        }
      }
      /// <summary>Gets whether the "is_valid_model" field is set</summary>
      public bool HasIsValidModel {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "is_valid_model" field</summary>
      public void ClearIsValidModel() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "has_metadata" field.</summary>
      public const int HasMetadataFieldNumber = 4;
      private readonly static bool HasMetadataDefaultValue = false;

      private bool hasMetadata_;
      public bool HasMetadata {
        // HasMetadata is the value of field 4 itself, while HasHasMetadata tells whether that
        // field is set.
        get { if ((_hasBits0 & 4) != 0) { return hasMetadata_; } else { return HasMetadataDefaultValue; } }
        set {
          _hasBits0 |= 4;
          hasMetadata_ = value;
        }
      }
      /// <summary>Gets whether the "has_metadata" field is set</summary>
      public bool HasHasMetadata {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "has_metadata" field</summary>
      public void ClearHasMetadata() {
        _hasBits0 &= ~4;
      }

      public override bool Equals(object other) {
        return Equals(other as ModelMetadata);
      }

      /// <summary>
      /// The fields are compared through their getters, and unknown fields are compared as well.
      /// </summary>
      public bool Equals(ModelMetadata other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (FileSize != other.FileSize) return false;
        if (FileHash != other.FileHash) return false;
        if (IsValidModel != other.IsValidModel) return false;
        if (HasMetadata != other.HasMetadata) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      public override int GetHashCode() {
        int hash = 1;
        if (HasFileSize) hash ^= FileSize.GetHashCode();
        if (HasFileHash) hash ^= FileHash.GetHashCode();
        if (HasIsValidModel) hash ^= IsValidModel.GetHashCode();
        if (HasHasMetadata) hash ^= HasMetadata.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Tags 8, 18, 24 and 32 are fields 1 to 4; only field 2 is length-delimited, and the others
      /// are varints.
      /// </summary>
      public void WriteTo(pb::CodedOutputStream output) {
        if (HasFileSize) {
          output.WriteRawTag(8);
          output.WriteUInt64(FileSize);
        }
        if (HasFileHash) {
          output.WriteRawTag(18);
          output.WriteString(FileHash);
        }
        if (HasIsValidModel) {
          output.WriteRawTag(24);
          output.WriteBool(IsValidModel);
        }
        if (HasHasMetadata) {
          output.WriteRawTag(32);
          output.WriteBool(HasMetadata);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      public int CalculateSize() {
        int size = 0;
        if (HasFileSize) {
          // The leading 1 is the tag byte, and the rest is the varint length of the 64-bit value.
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(FileSize);
        }
        if (HasFileHash) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(FileHash);
        }
        if (HasIsValidModel) {
          // One byte for the tag plus one byte for the bool, which is encoded as a one-byte
          // varint.
          size += 1 + 1;
        }
        if (HasHasMetadata) {
          size += 1 + 1;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Only fields set in other are copied, so a field that other has cleared does not reset this
      /// one.
      /// </summary>
      public void MergeFrom(ModelMetadata other) {
        if (other == null) {
          return;
        }
        if (other.HasFileSize) {
          FileSize = other.FileSize;
        }
        if (other.HasFileHash) {
          FileHash = other.FileHash;
        }
        if (other.HasIsValidModel) {
          IsValidModel = other.IsValidModel;
        }
        if (other.HasHasMetadata) {
          HasMetadata = other.HasMetadata;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Later occurrences of the same tag overwrite earlier values, and unknown tags go to
      /// _unknownFields.
      /// </summary>
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              FileSize = input.ReadUInt64();
              break;
            }
            case 18: {
              FileHash = input.ReadString();
              break;
            }
            case 24: {
              IsValidModel = input.ReadBool();
              break;
            }
            case 32: {
              HasMetadata = input.ReadBool();
              break;
            }
          }
        }
      }
    }

  }
  #endregion
}
#endregion
}
#endregion Designer generated code
