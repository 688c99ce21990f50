/*
 * Defines the request and response protocol buffer messages for a file-offset query on a section:
 * GetFileOffsetRequest wraps a nested GrpcSbSection as field 1, and GetFileOffsetResponse returns
 * the offset as a ulong in field 1. Reading goes through the static Parser, which creates an empty
 * message and fills it tag by tag in MergeFrom(CodedInputStream); writing goes through WriteTo,
 * and CalculateSize has to count exactly the bytes WriteTo produces. Unrecognised tags are
 * collected in _unknownFields and written back after the known field. A null section or a zero
 * offset is the unset state and is left off the wire.
 */
namespace Debugger.SbSectionRpc {

  /// <summary>
  /// Request message with a single known field, the section, which stays null until set or parsed.
  /// </summary>
  public sealed class GetFileOffsetRequest : Google.Protobuf.IMessage<GetFileOffsetRequest> {
    /// <summary>Field number for the "section" field.</summary>
    public const int SectionFieldNumber = 1;
    /// <summary>
    /// A null value marks the section as absent; serialization, sizing and hashing all skip it.
    /// </summary>
    private Debugger.Common.GrpcSbSection section_;
    /// <summary>
    /// The parser stores options and unknown fields as it parses, so we need to put
    /// those in the message for correct serialization.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Each parse starts from a new empty request made by this factory.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<GetFileOffsetRequest> _parser = new Google.Protobuf.MessageParser<GetFileOffsetRequest>(() => new GetFileOffsetRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<GetFileOffsetRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // The descriptor lookup is positional, so SbSectionApiReflection's message list must hold
      // this message at index 8.
      get { return global::Debugger.SbSectionRpc.SbSectionApiReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFileOffsetRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFileOffsetRequest(GetFileOffsetRequest other) : this() {
      // The copy gets its own section through Clone instead of sharing the reference; a null
      // section is copied as null.
      section_ = other.section_ != null ? other.section_.Clone() : null;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFileOffsetRequest Clone() {
      return new GetFileOffsetRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Debugger.Common.GrpcSbSection Section {
      get { return section_; }
      set {
        // Null is accepted and simply clears the section, so the request then writes no field 1.
        section_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetFileOffsetRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetFileOffsetRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two null sections are equal under object.Equals; a null and a set section are not.
      if (!object.Equals(Section, other.Section)) return false;
      // Leftover wire data counts too, so equal sections with different unknown fields still
      // compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XOR over the present parts starting from 1; a missing section contributes nothing,
      // matching Equals.
      if (section_ != null) hash ^= Section.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (section_ != null) {
        // Tag 10 encodes field 1 with the length-delimited wire type 2, as (1 << 3) | 2; the
        // length prefix and section bytes follow.
        output.WriteRawTag(10);
        output.WriteMessage(Section);
      }
      if (_unknownFields != null) {
        // Tags left over from parsing are emitted after the section so they are not lost on a
        // round trip.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (section_ != null) {
        // The 1 is the tag byte; ComputeMessageSize adds the length prefix and section body, and
        // the total must equal WriteTo's output.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Section);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetFileOffsetRequest other) {
      if (other == null) {
        return;
      }
      // A present source section is merged into this side's section, created empty if missing,
      // rather than replacing it; a null source leaves the section as it is.
      if (other.section_ != null) {
        if (section_ == null) {
          Section = new Debugger.Common.GrpcSbSection();
        }
        Section.MergeFrom(other.Section);
      }
      // Unknown fields of both messages are merged together.
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 10, including field 1 with an unexpected wire type, are stored
            // rather than discarded.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into the one section object instead of
            // replacing it.
            if (section_ == null) {
              Section = new Debugger.Common.GrpcSbSection();
            }
            input.ReadMessage(Section);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response message holding the offset as a ulong, where 0 also means unset.
  /// </summary>
  public sealed class GetFileOffsetResponse : Google.Protobuf.IMessage<GetFileOffsetResponse> {
    /// <summary>Field number for the "fileOffset" field.</summary>
    public const int FileOffsetFieldNumber = 1;
    /// <summary>
    /// Starts at 0, the value that WriteTo, CalculateSize and GetHashCode treat as absent.
    /// </summary>
    private ulong fileOffset_;
    /// <summary>
    /// The parser stores options and unknown fields as it parses, so we need to put
    /// those in the message for correct serialization.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    private static readonly Google.Protobuf.MessageParser<GetFileOffsetResponse> _parser = new Google.Protobuf.MessageParser<GetFileOffsetResponse>(() => new GetFileOffsetResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<GetFileOffsetResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // This message must be at index 9 of SbSectionApiReflection's message list.
      get { return global::Debugger.SbSectionRpc.SbSectionApiReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFileOffsetResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFileOffsetResponse(GetFileOffsetResponse other) : this() {
      // Plain assignment copies the ulong; only the unknown field set is cloned.
      fileOffset_ = other.fileOffset_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFileOffsetResponse Clone() {
      return new GetFileOffsetResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong FileOffset {
      get { return fileOffset_; }
      set {
        fileOffset_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetFileOffsetResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetFileOffsetResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An offset never set and one set to 0 compare equal, since both read as 0.
      if (FileOffset != other.FileOffset) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A zero offset is left out of the hash, so both unset forms hash alike, consistent with
      // Equals.
      if (FileOffset != 0UL) hash ^= FileOffset.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (FileOffset != 0UL) {
        // Tag 8 is field 1 with the varint wire type 0, as (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteUInt64(FileOffset);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FileOffset != 0UL) {
        // Example: an offset of 127 fits one varint byte, so the size is 1 + 1 = 2; an offset of
        // 128 needs two, so the size is 3.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt64Size(FileOffset);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetFileOffsetResponse other) {
      if (other == null) {
        return;
      }
      // A source offset of 0 is treated as unset and does not overwrite this side's offset; any
      // other value replaces it.
      if (other.FileOffset != 0UL) {
        FileOffset = other.FileOffset;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are kept here so WriteTo writes them back out.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated field 1 overwrites the previous read, so the last value on the wire is
            // kept.
            FileOffset = input.ReadUInt64();
            break;
          }
        }
      }
    }
  }
}
