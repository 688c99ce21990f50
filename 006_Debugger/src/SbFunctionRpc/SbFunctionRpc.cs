/*
 * Defines six Protobuf message types that carry the requests and responses for three calls on a
 * GrpcSbFunction: getting its end address, its source language, and its instructions for a given
 * GrpcSbTarget. Each class serializes and parses itself through Google.Protobuf coded streams,
 * clones itself, merges another instance into itself, and compares by field values. Each class
 * also looks up its descriptor by position in SbFunctionApiReflection.Descriptor.MessageTypes.
 * Fields the class does not recognize are kept in an UnknownFieldSet, so a message parsed from
 * newer data still writes those bytes back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Debugger.SbFunctionRpc {

  #region Messages
  /// <summary>
  /// Request message holding one optional GrpcSbFunction in field 1. A null Function means the
  /// field is absent on the wire, not that it is empty. Methods marked DebuggerNonUserCode are
  /// skipped by the debugger when stepping.
  /// </summary>
  public sealed class GetEndAddressRequest : pb::IMessage<GetEndAddressRequest>
  , global::System.IEquatable<GetEndAddressRequest>, pb::IDeepCloneable<GetEndAddressRequest>  {
    /// <summary>
    /// Shared parser whose factory builds a fresh GetEndAddressRequest for each parse, so parsed
    /// messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<GetEndAddressRequest> _parser = new pb::MessageParser<GetEndAddressRequest>(() => new GetEndAddressRequest());
    /// <summary>
    /// Stays null until a tag this class does not handle is read or merged in. Every method below
    /// treats null as no unknown fields rather than creating an empty set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetEndAddressRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 is this message's position in the reflection file descriptor's message list. It
      // must stay in step with the declaration order there, or reflection and JSON formatting will
      // describe the wrong type.
      get { return global::Debugger.SbFunctionRpc.SbFunctionApiReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member so code holding only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetEndAddressRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetEndAddressRequest(GetEndAddressRequest other) : this() {
      // The copy constructor clones the sub-message when it is present and keeps null when it is
      // absent. The unknown fields are cloned through UnknownFieldSet.Clone, which also accepts
      // null.
      function_ = other.function_ != null ? other.function_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetEndAddressRequest Clone() {
      return new GetEndAddressRequest(this);
    }

    /// <summary>Field number for the "function" field.</summary>
    public const int FunctionFieldNumber = 1;
    /// <summary>
    /// Null here is the absent state. WriteTo, CalculateSize, GetHashCode and MergeFrom all branch
    /// on it.
    /// </summary>
    private global::Debugger.Common.GrpcSbFunction function_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Debugger.Common.GrpcSbFunction Function {
      get { return function_; }
      set {
        // The setter accepts null with no check. Assigning null clears the field, so it is omitted
        // from the next serialization.
        function_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetEndAddressRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetEndAddressRequest other) {
      // A null argument, including one produced by the failed cast in Equals(object), yields false
      // rather than throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true before any field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null Functions as equal and one null as unequal. Otherwise it
      // defers to GrpcSbFunction's own Equals.
      if (!object.Equals(Function, other.Function)) return false;
      // The two-argument call resolves to the static object.Equals, so two messages with no
      // unknown fields (both null) are equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and XORs in each present part. A message with no function and no
      // unknown fields hashes to exactly 1, which is consistent with Equals treating such messages
      // as equal.
      if (function_ != null) hash ^= Function.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics. Absent fields are left out of that text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (function_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2, meaning a length-delimited field. WriteMessage
        // then writes the length prefix followed by the sub-message bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Function);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (function_ != null) {
        // The 1 counts the single tag byte. ComputeMessageSize adds the varint length prefix and
        // the body. A 5-byte function body gives 1 + 1 + 5 = 7, while a 200-byte body needs a
        // 2-byte prefix, giving 1 + 2 + 200 = 203. This must match what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Function);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetEndAddressRequest other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // When the other side has a function, it is merged field by field into this one instead of
      // replacing the reference. An absent function on the other side leaves this one untouched.
      if (other.function_ != null) {
        if (function_ == null) {
          // Creates an empty target first, so the merge below always has an instance to write
          // into.
          Function = new global::Debugger.Common.GrpcSbFunction();
        }
        Function.MergeFrom(other.Function);
      }
      // Unknown fields from both messages are combined. The result may still be null when neither
      // side had any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 10 is stored rather than skipped, so WriteTo can reproduce it
            // later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If field 1 appears more than once in the input, each later occurrence is merged into
            // the existing function instead of replacing it, which is the Protobuf rule for
            // singular message fields.
            if (function_ == null) {
              Function = new global::Debugger.Common.GrpcSbFunction();
            }
            input.ReadMessage(Function);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response message carrying the function's end address as an optional GrpcSbAddress in field 1.
  /// Its structure mirrors GetEndAddressRequest with a different payload type.
  /// </summary>
  public sealed class GetEndAddressResponse : pb::IMessage<GetEndAddressResponse>
  , global::System.IEquatable<GetEndAddressResponse>, pb::IDeepCloneable<GetEndAddressResponse>  {
    private static readonly pb::MessageParser<GetEndAddressResponse> _parser = new pb::MessageParser<GetEndAddressResponse>(() => new GetEndAddressResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetEndAddressResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the descriptor's message list, one past the matching request.
      get { return global::Debugger.SbFunctionRpc.SbFunctionApiReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetEndAddressResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetEndAddressResponse(GetEndAddressResponse other) : this() {
      // The address is cloned when present. A null address stays null, meaning no address was set.
      address_ = other.address_ != null ? other.address_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetEndAddressResponse Clone() {
      return new GetEndAddressResponse(this);
    }

    /// <summary>Field number for the "address" field.</summary>
    public const int AddressFieldNumber = 1;
    private global::Debugger.Common.GrpcSbAddress address_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Debugger.Common.GrpcSbAddress Address {
      get { return address_; }
      set {
        address_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetEndAddressResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetEndAddressResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both addresses being null counts as equal, so an empty response equals another empty
      // response.
      if (!object.Equals(Address, other.Address)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (address_ != null) hash ^= Address.GetHashCode();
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
      if (address_ != null) {
        // This uses the same tag 10 as the request, because field numbers are scoped per message
        // type.
        output.WriteRawTag(10);
        output.WriteMessage(Address);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (address_ != null) {
        // The size is one tag byte plus the length-prefixed address body. An absent address adds
        // nothing.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Address);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetEndAddressResponse other) {
      if (other == null) {
        return;
      }
      if (other.address_ != null) {
        if (address_ == null) {
          Address = new global::Debugger.Common.GrpcSbAddress();
        }
        // Existing address fields are overwritten only where the other address has them set.
        // Fields it leaves unset keep their current values.
        Address.MergeFrom(other.Address);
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
          // A repeated address field in the input is merged into the address already read.
          case 10: {
            if (address_ == null) {
              Address = new global::Debugger.Common.GrpcSbAddress();
            }
            input.ReadMessage(Address);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Request message carrying the GrpcSbFunction whose language is asked for. Its encoding is
  /// identical to GetEndAddressRequest, and only the descriptor index differs.
  /// </summary>
  public sealed class GetLanguageRequest : pb::IMessage<GetLanguageRequest>
  , global::System.IEquatable<GetLanguageRequest>, pb::IDeepCloneable<GetLanguageRequest>  {
    private static readonly pb::MessageParser<GetLanguageRequest> _parser = new pb::MessageParser<GetLanguageRequest>(() => new GetLanguageRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetLanguageRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the descriptor's message list.
      get { return global::Debugger.SbFunctionRpc.SbFunctionApiReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetLanguageRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetLanguageRequest(GetLanguageRequest other) : this() {
      // The same null-preserving clone of the function and the unknown fields as in the other
      // request copy constructors.
      function_ = other.function_ != null ? other.function_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetLanguageRequest Clone() {
      return new GetLanguageRequest(this);
    }

    /// <summary>Field number for the "function" field.</summary>
    public const int FunctionFieldNumber = 1;
    private global::Debugger.Common.GrpcSbFunction function_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Debugger.Common.GrpcSbFunction Function {
      get { return function_; }
      set {
        function_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetLanguageRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetLanguageRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality depends only on the function and the unknown fields.
      if (!object.Equals(Function, other.Function)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (function_ != null) hash ^= Function.GetHashCode();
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
      if (function_ != null) {
        output.WriteRawTag(10);
        // Written only when non-null, as a length-delimited field 1.
        output.WriteMessage(Function);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (function_ != null) {
        // For example, a 10-byte function body gives 1 + 1 + 10 = 12 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Function);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetLanguageRequest other) {
      if (other == null) {
        return;
      }
      if (other.function_ != null) {
        if (function_ == null) {
          Function = new global::Debugger.Common.GrpcSbFunction();
        }
        // Merging keeps any function fields the other message does not set.
        Function.MergeFrom(other.Function);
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
            if (function_ == null) {
              Function = new global::Debugger.Common.GrpcSbFunction();
            }
            // ReadMessage reads the length prefix and limits parsing of the function to exactly
            // that many bytes.
            input.ReadMessage(Function);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response message holding a single enum field that names the function's source language.
  /// Unknown (0) is the default and means the field is unset.
  /// </summary>
  public sealed class GetLanguageResponse : pb::IMessage<GetLanguageResponse>
  , global::System.IEquatable<GetLanguageResponse>, pb::IDeepCloneable<GetLanguageResponse>  {
    private static readonly pb::MessageParser<GetLanguageResponse> _parser = new pb::MessageParser<GetLanguageResponse>(() => new GetLanguageResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetLanguageResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the descriptor's message list.
      get { return global::Debugger.SbFunctionRpc.SbFunctionApiReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetLanguageResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetLanguageResponse(GetLanguageResponse other) : this() {
      // The enum is a value type, so a plain assignment copies it.
      languageType_ = other.languageType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetLanguageResponse Clone() {
      return new GetLanguageResponse(this);
    }

    /// <summary>Field number for the "language_type" field.</summary>
    public const int LanguageTypeFieldNumber = 1;
    /// <summary>
    /// The field starts at Unknown, the zero value, so a new or empty response reports Unknown
    /// without anything being read.
    /// </summary>
    private global::Debugger.SbFunctionRpc.GetLanguageResponse.Types.LanguageType languageType_ = global::Debugger.SbFunctionRpc.GetLanguageResponse.Types.LanguageType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Debugger.SbFunctionRpc.GetLanguageResponse.Types.LanguageType LanguageType {
      get { return languageType_; }
      set {
        languageType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetLanguageResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetLanguageResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enums compare by their numeric value. Two responses that both hold Unknown are equal even
      // if one was set explicitly and the other never was.
      if (LanguageType != other.LanguageType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Unknown is left out of the hash, the same way it is left out of the wire data. A default
      // response therefore hashes to 1 plus any unknown fields.
      if (LanguageType != global::Debugger.SbFunctionRpc.GetLanguageResponse.Types.LanguageType.Unknown) hash ^= LanguageType.GetHashCode();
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
      // Unknown is never written, so setting Unknown and leaving the field unset produce identical
      // bytes.
      if (LanguageType != global::Debugger.SbFunctionRpc.GetLanguageResponse.Types.LanguageType.Unknown) {
        // Tag 8 is (field 1 << 3) | wire type 0, meaning a varint. The enum is sent as its integer
        // value.
        output.WriteRawTag(8);
        output.WriteEnum((int) LanguageType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (LanguageType != global::Debugger.SbFunctionRpc.GetLanguageResponse.Types.LanguageType.Unknown) {
        // Every declared value fits in a one-byte varint. C11 (4), for example, gives 1 tag byte +
        // 1 value byte = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LanguageType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetLanguageResponse other) {
      if (other == null) {
        return;
      }
      // Only a value other than Unknown overwrites this one. Merging can therefore change the
      // language but can never reset it back to Unknown.
      if (other.LanguageType != global::Debugger.SbFunctionRpc.GetLanguageResponse.Types.LanguageType.Unknown) {
        LanguageType = other.LanguageType;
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
          case 8: {
            // The cast accepts any integer, including numbers not declared in LanguageType. Such a
            // value is kept as is and written back by WriteTo through the (int) cast.
            LanguageType = (global::Debugger.SbFunctionRpc.GetLanguageResponse.Types.LanguageType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GetLanguageResponse message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Each member's OriginalName attribute records its name as declared in the schema, and that
      /// name is used in JSON text. The numbers are what travel on the wire, so changing them
      /// changes how data is read.
      /// </summary>
      public enum LanguageType {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("C")] C = 1,
        [pbr::OriginalName("C89")] C89 = 2,
        [pbr::OriginalName("C99")] C99 = 3,
        [pbr::OriginalName("C11")] C11 = 4,
        [pbr::OriginalName("C_PLUS_PLUS")] CPlusPlus = 5,
        [pbr::OriginalName("C_PLUS_PLUS_03")] CPlusPlus03 = 6,
        [pbr::OriginalName("C_PLUS_PLUS_11")] CPlusPlus11 = 7,
        [pbr::OriginalName("C_PLUS_PLUS_14")] CPlusPlus14 = 8,
      }

    }
    #endregion

  }

  /// <summary>
  /// Request message with two optional sub-messages: the function in field 1 and the GrpcSbTarget
  /// in field 2. Each is written, sized and merged independently of the other.
  /// </summary>
  public sealed class GetInstructionsRequest : pb::IMessage<GetInstructionsRequest>
  , global::System.IEquatable<GetInstructionsRequest>, pb::IDeepCloneable<GetInstructionsRequest>  {
    private static readonly pb::MessageParser<GetInstructionsRequest> _parser = new pb::MessageParser<GetInstructionsRequest>(() => new GetInstructionsRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetInstructionsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 in the descriptor's message list.
      get { return global::Debugger.SbFunctionRpc.SbFunctionApiReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetInstructionsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetInstructionsRequest(GetInstructionsRequest other) : this() {
      function_ = other.function_ != null ? other.function_.Clone() : null;
      // Each field is cloned on its own, so a copy can have a function but no target or the
      // reverse, just like the source.
      target_ = other.target_ != null ? other.target_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetInstructionsRequest Clone() {
      return new GetInstructionsRequest(this);
    }

    /// <summary>Field number for the "function" field.</summary>
    public const int FunctionFieldNumber = 1;
    private global::Debugger.Common.GrpcSbFunction function_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Debugger.Common.GrpcSbFunction Function {
      get { return function_; }
      set {
        function_ = value;
      }
    }

    /// <summary>Field number for the "target" field.</summary>
    public const int TargetFieldNumber = 2;
    /// <summary>
    /// A null target means field 2 is absent.
    /// </summary>
    private global::Debugger.Common.GrpcSbTarget target_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Debugger.Common.GrpcSbTarget Target {
      get { return target_; }
      set {
        target_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetInstructionsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetInstructionsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Function, other.Function)) return false;
      // Both fields must match. The function is checked first, so a mismatch there returns before
      // the target is compared.
      if (!object.Equals(Target, other.Target)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (function_ != null) hash ^= Function.GetHashCode();
      // Each present sub-message is XORed into the hash. When both are absent, only the starting
      // value 1 and the unknown fields remain.
      if (target_ != null) hash ^= Target.GetHashCode();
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
      // Fields are written in field-number order, function and then target. The parser accepts
      // either order.
      if (function_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Function);
      }
      if (target_ != null) {
        // Tag 18 is (field 2 << 3) | wire type 2, a length-delimited field.
        output.WriteRawTag(18);
        output.WriteMessage(Target);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (function_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Function);
      }
      if (target_ != null) {
        // Each field costs one tag byte plus its length-prefixed body. A 6-byte function and a
        // 4-byte target give (1 + 1 + 6) + (1 + 1 + 4) = 14 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Target);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetInstructionsRequest other) {
      if (other == null) {
        return;
      }
      if (other.function_ != null) {
        if (function_ == null) {
          Function = new global::Debugger.Common.GrpcSbFunction();
        }
        Function.MergeFrom(other.Function);
      }
      // The target is merged separately from the function, so a message carrying only a target
      // updates just this side.
      if (other.target_ != null) {
        if (target_ == null) {
          Target = new global::Debugger.Common.GrpcSbTarget();
        }
        Target.MergeFrom(other.Target);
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
            if (function_ == null) {
              Function = new global::Debugger.Common.GrpcSbFunction();
            }
            input.ReadMessage(Function);
            break;
          }
          // Field 2 follows the same merge-on-repeat rule as field 1.
          case 18: {
            if (target_ == null) {
              Target = new global::Debugger.Common.GrpcSbTarget();
            }
            input.ReadMessage(Target);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response message whose only field is a list of GrpcSbInstruction entries in field 1. An empty
  /// list is the absent state.
  /// </summary>
  public sealed class GetInstructionsResponse : pb::IMessage<GetInstructionsResponse>
  , global::System.IEquatable<GetInstructionsResponse>, pb::IDeepCloneable<GetInstructionsResponse>  {
    private static readonly pb::MessageParser<GetInstructionsResponse> _parser = new pb::MessageParser<GetInstructionsResponse>(() => new GetInstructionsResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetInstructionsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 in the descriptor's message list.
      get { return global::Debugger.SbFunctionRpc.SbFunctionApiReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetInstructionsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetInstructionsResponse(GetInstructionsResponse other) : this() {
      // The list is never null, so it is cloned without a null check.
      instructions_ = other.instructions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetInstructionsResponse Clone() {
      return new GetInstructionsResponse(this);
    }

    /// <summary>Field number for the "instructions" field.</summary>
    public const int InstructionsFieldNumber = 1;
    /// <summary>
    /// Codec used to write, size and read each list entry. Tag 10 marks every entry, and entries
    /// are parsed with GrpcSbInstruction.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Debugger.Common.GrpcSbInstruction> _repeated_instructions_codec
        = pb::FieldCodec.ForMessage(10, global::Debugger.Common.GrpcSbInstruction.Parser);
    /// <summary>
    /// The field is readonly and created with the object, so callers change entries through
    /// Instructions and cannot replace or null the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Debugger.Common.GrpcSbInstruction> instructions_ = new pbc::RepeatedField<global::Debugger.Common.GrpcSbInstruction>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Debugger.Common.GrpcSbInstruction> Instructions {
      get { return instructions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetInstructionsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetInstructionsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element and in order. The same instructions in
      // a different order are not equal.
      if(!instructions_.Equals(other.instructions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always XORed in, because the list is always present even when it is
      // empty.
      hash ^= instructions_.GetHashCode();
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
      // Each entry is written as its own tag-10 length-delimited record. An empty list writes
      // nothing.
      instructions_.WriteTo(output, _repeated_instructions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Three entries of 8 bytes each give 3 × (1 + 1 + 8) = 30 bytes.
      size += instructions_.CalculateSize(_repeated_instructions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetInstructionsResponse other) {
      if (other == null) {
        return;
      }
      // Entries from the other message are appended after the existing ones, not merged position
      // by position. Merging a message into a copy of itself therefore doubles the list.
      instructions_.Add(other.instructions_);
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
            // Each tag-10 record adds one instruction to the end of the list. Entries already
            // present from earlier reads or merges stay in place.
            instructions_.AddEntriesFrom(input, _repeated_instructions_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
