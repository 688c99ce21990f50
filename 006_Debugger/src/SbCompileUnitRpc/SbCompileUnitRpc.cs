/*
 * Defines four protocol-buffer message classes that carry the arguments and results of two remote
 * calls on a compile unit: one that finds a line-entry index from a compile unit, start index,
 * line and optional inline file spec, and one that fetches a compile unit's file spec. Each class
 * measures itself with CalculateSize, writes itself with WriteTo, and rebuilds itself tag by tag
 * in MergeFrom(CodedInputStream), while its static Parser supplies empty instances to parse into.
 * Fields left at zero or null are omitted on the wire. Tags the class does not recognise are kept
 * in an unknown-field set, so they survive a read followed by a re-write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Debugger.SbCompileUnitRpc {
#region Messages
/// <summary>
/// Request to call FindLineEntryIndex.
/// </summary>
public sealed class FindLineEntryIndexRequest : pb::IMessage<FindLineEntryIndexRequest>
{
  /// <summary>
  /// Shared parser for this type; its factory makes an empty request that parsing then fills
  /// through MergeFrom, so every field starts at its default.
  /// </summary>
  private static readonly pb::MessageParser<FindLineEntryIndexRequest> _parser = new pb::MessageParser<FindLineEntryIndexRequest>(() => new FindLineEntryIndexRequest());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; Equals, GetHashCode, WriteTo and
  /// CalculateSize all take it into account, so unknown data round-trips.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FindLineEntryIndexRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the file's message list, so index 4 ties this class
    // to one entry; the response uses 5, and the GetFileSpec pair uses 6 and 7.
    get { return global::Debugger.SbCompileUnitRpc.SbCompileUnitApiReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindLineEntryIndexRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindLineEntryIndexRequest(FindLineEntryIndexRequest other) : this() {
    // Sub-messages are cloned rather than shared, so later edits to the copy's compile unit or
    // file spec do not reach the original; a null field stays null.
    compileUnit_ = other.compileUnit_ != null ? other.compileUnit_.Clone() : null;
    startIndex_ = other.startIndex_;
    line_ = other.line_;
    inlineFileSpec_ = other.inlineFileSpec_ != null ? other.inlineFileSpec_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindLineEntryIndexRequest Clone() {
    return new FindLineEntryIndexRequest(this);
  }

  /// <summary>Field number for the "compile_unit" field.</summary>
  public const int CompileUnitFieldNumber = 1;
  /// <summary>
  /// Null means absent; WriteTo then emits nothing for field 1, whereas a scalar signals absence by
  /// being zero.
  /// </summary>
  private global::Debugger.Common.GrpcSbCompileUnit compileUnit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Debugger.Common.GrpcSbCompileUnit CompileUnit {
    get { return compileUnit_; }
    set {
      compileUnit_ = value;
    }
  }

  /// <summary>Field number for the "startIndex" field.</summary>
  public const int StartIndexFieldNumber = 2;
  /// <summary>
  /// Zero is the default and is never written, so a receiver cannot tell an explicit start index of
  /// 0 from an unset one.
  /// </summary>
  private uint startIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint StartIndex {
    get { return startIndex_; }
    set {
      startIndex_ = value;
    }
  }

  /// <summary>Field number for the "line" field.</summary>
  public const int LineFieldNumber = 3;
  private uint line_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint Line {
    get { return line_; }
    set {
      line_ = value;
    }
  }

  /// <summary>Field number for the "inline_file_spec" field.</summary>
  public const int InlineFileSpecFieldNumber = 4;
  /// <summary>
  /// Optional; stays null when the sender leaves it out, and callers reading InlineFileSpec must
  /// allow for that.
  /// </summary>
  private global::Debugger.Common.GrpcSbFileSpec inlineFileSpec_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Debugger.Common.GrpcSbFileSpec InlineFileSpec {
    get { return inlineFileSpec_; }
    set {
      inlineFileSpec_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as FindLineEntryIndexRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FindLineEntryIndexRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Sub-messages compare by value through object.Equals, which counts two nulls as equal and a
    // null against a non-null as different.
    if (!object.Equals(CompileUnit, other.CompileUnit)) return false;
    if (StartIndex != other.StartIndex) return false;
    if (Line != other.Line) return false;
    if (!object.Equals(InlineFileSpec, other.InlineFileSpec)) return false;
    // Unknown fields take part in equality, so two requests with identical known fields still
    // differ if only one carried an unrecognised tag.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field; fields at their default add
    // nothing, which matches how WriteTo skips them.
    int hash = 1;
    if (compileUnit_ != null) hash ^= CompileUnit.GetHashCode();
    if (StartIndex != 0) hash ^= StartIndex.GetHashCode();
    if (Line != 0) hash ^= Line.GetHashCode();
    if (inlineFileSpec_ != null) hash ^= InlineFileSpec.GetHashCode();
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
    // Fields are written in field-number order, each preceded by a one-byte tag.
    if (compileUnit_ != null) {
      // Tag 10 is field 1 shifted left three bits with wire type 2, length-delimited: (1 << 3) | 2
      // = 10.
      output.WriteRawTag(10);
      output.WriteMessage(CompileUnit);
    }
    if (StartIndex != 0) {
      // Tag 16 is (2 << 3) | 0, field 2 as a varint; a StartIndex of 300 follows it as two varint
      // bytes.
      output.WriteRawTag(16);
      output.WriteUInt32(StartIndex);
    }
    if (Line != 0) {
      // Tag 24 is (3 << 3) | 0, field 3 as a varint.
      output.WriteRawTag(24);
      output.WriteUInt32(Line);
    }
    if (inlineFileSpec_ != null) {
      // Tag 34 is (4 << 3) | 2, field 4 length-delimited.
      output.WriteRawTag(34);
      output.WriteMessage(InlineFileSpec);
    }
    if (_unknownFields != null) {
      // Unknown fields go after all known fields.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must skip and count exactly the same fields as WriteTo, so the total equals the number of
    // bytes WriteTo produces.
    int size = 0;
    if (compileUnit_ != null) {
      // The 1 is the single tag byte, enough for field numbers below 16; ComputeMessageSize adds
      // the length prefix and the nested body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CompileUnit);
    }
    if (StartIndex != 0) {
      // For StartIndex 300: 1 tag byte plus 2 varint bytes gives 3; for StartIndex 5 it gives 2.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StartIndex);
    }
    if (Line != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Line);
    }
    if (inlineFileSpec_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(InlineFileSpec);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FindLineEntryIndexRequest other) {
    // A null source is ignored rather than raising an error.
    if (other == null) {
      return;
    }
    // A sub-message merges recursively into the existing value, after an empty one is created if
    // needed, so fields set here but absent in the source survive.
    if (other.compileUnit_ != null) {
      if (compileUnit_ == null) {
        CompileUnit = new global::Debugger.Common.GrpcSbCompileUnit();
      }
      CompileUnit.MergeFrom(other.CompileUnit);
    }
    // Scalars are overwritten only when the source value is non-zero; merging a source whose
    // StartIndex is 0 keeps this request's value.
    if (other.StartIndex != 0) {
      StartIndex = other.StartIndex;
    }
    if (other.Line != 0) {
      Line = other.Line;
    }
    if (other.inlineFileSpec_ != null) {
      if (inlineFileSpec_ == null) {
        InlineFileSpec = new global::Debugger.Common.GrpcSbFileSpec();
      }
      InlineFileSpec.MergeFrom(other.InlineFileSpec);
    }
    // The source's unknown fields are added to this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; each pass consumes one whole
    // field.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Any tag not matched below, including a known field number sent with a different wire
        // type, goes into the unknown-field set instead of raising an error.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A second occurrence of field 1 in the input merges into the compile unit already read
          // rather than replacing it.
          if (compileUnit_ == null) {
            CompileUnit = new global::Debugger.Common.GrpcSbCompileUnit();
          }
          input.ReadMessage(CompileUnit);
          break;
        }
        case 16: {
          // For scalars the last occurrence in the input wins.
          StartIndex = input.ReadUInt32();
          break;
        }
        case 24: {
          Line = input.ReadUInt32();
          break;
        }
        case 34: {
          // Same merge-into-existing rule as field 1, applied to the inline file spec.
          if (inlineFileSpec_ == null) {
            InlineFileSpec = new global::Debugger.Common.GrpcSbFileSpec();
          }
          input.ReadMessage(InlineFileSpec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Response to FindLineEntryIndex.
/// </summary>
public sealed class FindLineEntryIndexResponse : pb::IMessage<FindLineEntryIndexResponse>
{
  /// <summary>
  /// Shared parser whose factory returns a response with Index at 0 and no unknown fields.
  /// </summary>
  private static readonly pb::MessageParser<FindLineEntryIndexResponse> _parser = new pb::MessageParser<FindLineEntryIndexResponse>(() => new FindLineEntryIndexResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FindLineEntryIndexResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Debugger.SbCompileUnitRpc.SbCompileUnitApiReflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindLineEntryIndexResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindLineEntryIndexResponse(FindLineEntryIndexResponse other) : this() {
    // Only a scalar and the unknown-field set need copying here; there are no sub-messages to
    // clone.
    index_ = other.index_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindLineEntryIndexResponse Clone() {
    return new FindLineEntryIndexResponse(this);
  }

  /// <summary>Field number for the "index" field.</summary>
  public const int IndexFieldNumber = 1;
  /// <summary>
  /// A response carrying index 0 puts no field 1 on the wire at all and reads back as 0 because
  /// that is the default.
  /// </summary>
  private uint index_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as FindLineEntryIndexResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FindLineEntryIndexResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the single scalar, then the unknown fields, so extra unrecognised tags make
    // otherwise equal responses differ.
    if (Index != other.Index) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Index 0 leaves the hash at 1, the same as an empty response.
    if (Index != 0) hash ^= Index.GetHashCode();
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
    if (Index != 0) {
      // Tag 8 is (1 << 3) | 0, field 1 as a varint.
      output.WriteRawTag(8);
      output.WriteUInt32(Index);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      // Index 5 costs 1 tag byte plus 1 varint byte, 2 in all; Index 200 needs two varint bytes, 3
      // in all.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FindLineEntryIndexResponse other) {
    if (other == null) {
      return;
    }
    // A zero Index in the source does not clear this response's value.
    if (other.Index != 0) {
      Index = other.Index;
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
        // Only the varint form of field 1 matches; field 1 arriving with tag 10 falls to the
        // default branch and is kept as unknown.
        case 8: {
          Index = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Request to call GetFileSpec.
/// </summary>
public sealed class GetFileSpecRequest : pb::IMessage<GetFileSpecRequest>
{
  private static readonly pb::MessageParser<GetFileSpecRequest> _parser = new pb::MessageParser<GetFileSpecRequest>(() => new GetFileSpecRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetFileSpecRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 6 in the file descriptor's message list.
    get { return global::Debugger.SbCompileUnitRpc.SbCompileUnitApiReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetFileSpecRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetFileSpecRequest(GetFileSpecRequest other) : this() {
    // Deep copy: the compile unit is cloned, not shared between the two requests.
    compileUnit_ = other.compileUnit_ != null ? other.compileUnit_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetFileSpecRequest Clone() {
    return new GetFileSpecRequest(this);
  }

  /// <summary>Field number for the "compile_unit" field.</summary>
  public const int CompileUnitFieldNumber = 1;
  private global::Debugger.Common.GrpcSbCompileUnit compileUnit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Debugger.Common.GrpcSbCompileUnit CompileUnit {
    get { return compileUnit_; }
    set {
      compileUnit_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GetFileSpecRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GetFileSpecRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equal when both compile units are null or equal by value, and the unknown fields match.
    if (!object.Equals(CompileUnit, other.CompileUnit)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // With no compile unit and no unknown fields the hash is 1.
    if (compileUnit_ != null) hash ^= CompileUnit.GetHashCode();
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
    // Tag 10 marks field 1 as length-delimited; a request with no compile unit and no unknown
    // fields serialises to zero bytes.
    if (compileUnit_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(CompileUnit);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (compileUnit_ != null) {
      // 1 tag byte plus the length prefix and body of the compile unit.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CompileUnit);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GetFileSpecRequest other) {
    if (other == null) {
      return;
    }
    // Merges into the existing compile unit, creating an empty one first, so values set only on
    // this side are kept.
    if (other.compileUnit_ != null) {
      if (compileUnit_ == null) {
        CompileUnit = new global::Debugger.Common.GrpcSbCompileUnit();
      }
      CompileUnit.MergeFrom(other.CompileUnit);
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
        case 10: {
          // A compile unit seen again in the same input merges into the one already read.
          if (compileUnit_ == null) {
            CompileUnit = new global::Debugger.Common.GrpcSbCompileUnit();
          }
          input.ReadMessage(CompileUnit);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Response to GetFileSpec.
/// </summary>
public sealed class GetFileSpecResponse : pb::IMessage<GetFileSpecResponse>
{
  private static readonly pb::MessageParser<GetFileSpecResponse> _parser = new pb::MessageParser<GetFileSpecResponse>(() => new GetFileSpecResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetFileSpecResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 7 in the file descriptor's message list.
    get { return global::Debugger.SbCompileUnitRpc.SbCompileUnitApiReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetFileSpecResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetFileSpecResponse(GetFileSpecResponse other) : this() {
    // The file spec is cloned so the copy and the original do not share it.
    fileSpec_ = other.fileSpec_ != null ? other.fileSpec_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetFileSpecResponse Clone() {
    return new GetFileSpecResponse(this);
  }

  /// <summary>Field number for the "file_spec" field.</summary>
  public const int FileSpecFieldNumber = 1;
  /// <summary>
  /// Null when the response leaves the file spec out; callers reading FileSpec must allow for null.
  /// </summary>
  private global::Debugger.Common.GrpcSbFileSpec fileSpec_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Debugger.Common.GrpcSbFileSpec FileSpec {
    get { return fileSpec_; }
    set {
      fileSpec_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GetFileSpecResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GetFileSpecResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares file specs by value through object.Equals, then the unknown fields.
    if (!object.Equals(FileSpec, other.FileSpec)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // No file spec and no unknown fields leave the hash at 1.
    if (fileSpec_ != null) hash ^= FileSpec.GetHashCode();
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
    // Written only when present, under tag 10: field 1, length-delimited.
    if (fileSpec_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(FileSpec);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (fileSpec_ != null) {
      // Counts the same fields as WriteTo: 1 tag byte plus the length-prefixed file spec.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FileSpec);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GetFileSpecResponse other) {
    if (other == null) {
      return;
    }
    // Merges the source's file spec into this one field by field instead of replacing it, creating
    // an empty one when this side has none.
    if (other.fileSpec_ != null) {
      if (fileSpec_ == null) {
        FileSpec = new global::Debugger.Common.GrpcSbFileSpec();
      }
      FileSpec.MergeFrom(other.FileSpec);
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
        case 10: {
          // Repeated field 1 entries in the input accumulate into the same file spec rather than
          // the last one replacing the earlier ones.
          if (fileSpec_ == null) {
            FileSpec = new global::Debugger.Common.GrpcSbFileSpec();
          }
          input.ReadMessage(FileSpec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
