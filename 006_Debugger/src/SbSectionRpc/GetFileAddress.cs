/*
 * Defines the request and response protocol buffer messages for a file-address query on a section:
 * the request carries one nested GrpcSbSection as field 1, and the response carries one unsigned
 * 64-bit address as field 1. Each class is read through its static Parser, which builds an empty
 * instance and fills it with MergeFrom(CodedInputStream), and is written through WriteTo, whose
 * byte count CalculateSize must predict exactly. Tags a class does not recognise are kept in
 * _unknownFields and written back out, so they survive a parse-and-write round trip. A null
 * section or a zero address is the unset state and is left off the wire.
 */
namespace Debugger.SbSectionRpc {

  /// <summary>
  /// Request message whose only known field is the section, held by reference and null until it is
  /// set or parsed.
  /// </summary>
  public sealed class GetFileAddressRequest : Google.Protobuf.IMessage<GetFileAddressRequest> {
    /// <summary>Field number for the "section" field.</summary>
    public const int SectionFieldNumber = 1;
    /// <summary>
    /// Null means the section is absent, and WriteTo, CalculateSize and GetHashCode then skip it.
    /// </summary>
    private Debugger.Common.GrpcSbSection section_;
    /// <summary>
    /// The parser stores options and unknown fields as it parses, so we need to put
    /// those in the message for correct serialization.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// The factory gives the parser a new empty request for each parse, so parsed data is not
    /// shared between messages.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<GetFileAddressRequest> _parser = new Google.Protobuf.MessageParser<GetFileAddressRequest>(() => new GetFileAddressRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<GetFileAddressRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // The descriptor is found by position in SbSectionApiReflection's message list, so that list
      // must hold this message at index 6.
      get { return global::Debugger.SbSectionRpc.SbSectionApiReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFileAddressRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFileAddressRequest(GetFileAddressRequest other) : this() {
      // The section is copied through its own Clone rather than shared by reference, and a null
      // section stays null.
      section_ = other.section_ != null ? other.section_.Clone() : null;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFileAddressRequest Clone() {
      return new GetFileAddressRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Debugger.Common.GrpcSbSection Section {
      get { return section_; }
      set {
        // There is no null check: assigning null clears the field, and the request then serializes
        // with no section.
        section_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetFileAddressRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetFileAddressRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null sections as equal, and a null section as unequal to a set
      // one.
      if (!object.Equals(Section, other.Section)) return false;
      // Unknown fields take part in equality, so requests with equal sections but different
      // leftover wire data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present part; a null section adds nothing, which agrees with
      // Equals treating two nulls as equal.
      int hash = 1;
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
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10; WriteMessage
        // then writes the length prefix and the section's bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Section);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known field, so tags this class could not interpret
        // when parsing are passed on.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (section_ != null) {
        // One byte for tag 10, plus the length prefix and body that ComputeMessageSize counts;
        // this must match what WriteTo emits.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Section);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetFileAddressRequest other) {
      if (other == null) {
        return;
      }
      // The other section is merged into this one rather than replacing it, creating an empty
      // section first if this side has none; a null source section leaves this side unchanged.
      if (other.section_ != null) {
        if (section_ == null) {
          Section = new Debugger.Common.GrpcSbSection();
        }
        Section.MergeFrom(other.Section);
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10, including field 1 sent with another wire type, is kept in
            // _unknownFields instead of being dropped.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If field 1 appears more than once, each later occurrence is merged into the same
            // section object instead of replacing it.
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
  /// Response message carrying the address as a ulong, where 0 also stands for unset.
  /// </summary>
  public sealed class GetFileAddressResponse : Google.Protobuf.IMessage<GetFileAddressResponse> {
    /// <summary>Field number for the "fileAddress" field.</summary>
    public const int FileAddressFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, which WriteTo, CalculateSize and GetHashCode all treat as absent.
    /// </summary>
    private ulong fileAddress_;
    /// <summary>
    /// The parser stores options and unknown fields as it parses, so we need to put
    /// those in the message for correct serialization.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    private static readonly Google.Protobuf.MessageParser<GetFileAddressResponse> _parser = new Google.Protobuf.MessageParser<GetFileAddressResponse>(() => new GetFileAddressResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<GetFileAddressResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 7 in SbSectionApiReflection's message list must be this message.
      get { return global::Debugger.SbSectionRpc.SbSectionApiReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFileAddressResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFileAddressResponse(GetFileAddressResponse other) : this() {
      // ulong is a value type, so assignment copies the address; only the unknown fields need
      // cloning.
      fileAddress_ = other.fileAddress_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetFileAddressResponse Clone() {
      return new GetFileAddressResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong FileAddress {
      get { return fileAddress_; }
      set {
        fileAddress_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetFileAddressResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetFileAddressResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Addresses compare by value, so an address never set and one set to 0 are equal.
      if (FileAddress != other.FileAddress) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zero is skipped, so a default response and one with an explicit 0 hash the same, in line
      // with Equals.
      if (FileAddress != 0UL) hash ^= FileAddress.GetHashCode();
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
      if (FileAddress != 0UL) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        output.WriteUInt64(FileAddress);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FileAddress != 0UL) {
        // Example: an address of 300 needs a two-byte varint, giving 1 + 2 = 3 bytes; an address
        // of 2^63 or more takes ten varint bytes.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt64Size(FileAddress);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetFileAddressResponse other) {
      if (other == null) {
        return;
      }
      // Only a nonzero source overwrites; merging a response whose address is 0 keeps this side's
      // address, since 0 cannot be told apart from unset.
      if (other.FileAddress != 0UL) {
        FileAddress = other.FileAddress;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags go into _unknownFields so WriteTo can emit them again.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If field 1 is repeated on the wire, each read overwrites the last, so the final
            // value wins.
            FileAddress = input.ReadUInt64();
            break;
          }
        }
      }
    }
  }
}
