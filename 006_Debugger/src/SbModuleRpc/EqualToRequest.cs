/*
 * A protobuf message that holds two GrpcSbModule submessages, "module" as field 1 and "other" as
 * field 2. It can deep-clone itself, compare and hash by value, serialize, compute its encoded
 * size, and merge from another instance or from a stream. Tags it does not recognize are kept in
 * _unknownFields, so that data survives a parse and re-serialize round trip. WriteTo and
 * CalculateSize check the same fields with the same null tests, so the size always matches the
 * bytes written.
 */
using pb = global::Google.Protobuf;
namespace Debugger.SbModuleRpc {
  public sealed class EqualToRequest : pb::IMessage<EqualToRequest>
  {
    private static readonly pb::MessageParser<EqualToRequest> _parser = new pb::MessageParser<EqualToRequest>(() => new EqualToRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EqualToRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // The descriptor is entry 32 of the schema's message types, so this index must follow the
      // order of messages in that schema.
      get { return global::Debugger.SbModuleRpc.SbModuleApiReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EqualToRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EqualToRequest(EqualToRequest other) : this() {
      // Submessages are cloned rather than shared, so changing the copy's Module never affects the
      // original; a null field stays null.
      module_ = other.module_ != null ? other.module_.Clone() : null;
      other_ = other.other_ != null ? other.other_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EqualToRequest Clone() {
      return new EqualToRequest(this);
    }

    /// <summary>Field number for the "module" field.</summary>
    public const int ModuleFieldNumber = 1;
    private global::Debugger.Common.GrpcSbModule module_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Debugger.Common.GrpcSbModule Module {
      get { return module_; }
      set {
        module_ = value;
      }
    }

    /// <summary>Field number for the "other" field.</summary>
    public const int OtherFieldNumber = 2;
    private global::Debugger.Common.GrpcSbModule other_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Debugger.Common.GrpcSbModule Other {
      get { return other_; }
      set {
        other_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EqualToRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EqualToRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise uses the submessage's own value
      // equality.
      if (!object.Equals(Module, other.Module)) return false;
      if (!object.Equals(Other, other.Other)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each present field is XORed into a seed of 1; null fields add nothing, so an empty message
      // hashes to 1.
      int hash = 1;
      if (module_ != null) hash ^= Module.GetHashCode();
      if (other_ != null) hash ^= Other.GetHashCode();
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
      if (module_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2 (length-delimited); field 2 likewise gives (2 <<
        // 3) | 2 = 18.
        output.WriteRawTag(10);
        output.WriteMessage(Module);
      }
      if (other_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Other);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (module_ != null) {
        // One byte for the tag plus the length prefix and body that ComputeMessageSize returns.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Module);
      }
      if (other_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Other);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EqualToRequest other) {
      if (other == null) {
        return;
      }
      if (other.module_ != null) {
        // An existing submessage is merged into, not replaced, so fields that other leaves unset
        // keep their current values.
        if (module_ == null) {
          Module = new global::Debugger.Common.GrpcSbModule();
        }
        Module.MergeFrom(other.Module);
      }
      if (other.other_ != null) {
        if (other_ == null) {
          Other = new global::Debugger.Common.GrpcSbModule();
        }
        Other.MergeFrom(other.Other);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including field 1 or 2 with an unexpected wire type, is stored
            // as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If field 1 occurs more than once, each later occurrence merges into the same
            // instance, as protobuf requires.
            if (module_ == null) {
              Module = new global::Debugger.Common.GrpcSbModule();
            }
            input.ReadMessage(Module);
            break;
          }
          case 18: {
            if (other_ == null) {
              Other = new global::Debugger.Common.GrpcSbModule();
            }
            input.ReadMessage(Other);
            break;
          }
        }
      }
    }
  }
}
