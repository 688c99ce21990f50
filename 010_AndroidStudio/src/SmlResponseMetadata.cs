/*
 * Holds the metadata of one SML response as a protobuf message: an optional 64-bit rpc_global_id
 * and a repeated list of 32-bit server experiment ids. The optional field keeps a presence bit in
 * _hasBits0, so an explicit 0 can be told apart from an unset value, while the list is never null
 * and is simply empty when absent. WriteTo and CalculateSize follow the same field order and
 * conditions, so the computed size matches the bytes written. Unknown fields read from input are
 * kept and written back out, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
/// <summary>
/// Metadata relating to the SML Response, stored from the SML Response's headers
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class SmlResponseMetadata : pb::IMessage<SmlResponseMetadata>
{
  private static readonly pb::MessageParser<SmlResponseMetadata> _parser = new pb::MessageParser<SmlResponseMetadata>(() => new SmlResponseMetadata());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SmlResponseMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 292 picks this message's descriptor from the shared StudioStats file descriptor.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[292]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SmlResponseMetadata() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SmlResponseMetadata(SmlResponseMetadata other) : this() {
    _hasBits0 = other._hasBits0;
    rpcGlobalId_ = other.rpcGlobalId_;
    // The list is cloned, so the copy and the original never share one RepeatedField.
    serverExperimentIds_ = other.serverExperimentIds_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SmlResponseMetadata Clone() {
    return new SmlResponseMetadata(this);
  }

  /// <summary>Field number for the "rpc_global_id" field.</summary>
  public const int RpcGlobalIdFieldNumber = 1;
  private readonly static long RpcGlobalIdDefaultValue = 0L;

  private long rpcGlobalId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RpcGlobalId {
    // When bit 1 is clear this returns 0, the same as an explicit 0; use HasRpcGlobalId to tell
    // them apart.
    get { if ((_hasBits0 & 1) != 0) { return rpcGlobalId_; } else { return RpcGlobalIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      rpcGlobalId_ = value;
    }
  }
  /// <summary>Gets whether the "rpc_global_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRpcGlobalId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "rpc_global_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRpcGlobalId() {
    // Only the presence bit is cleared; the old value stays in rpcGlobalId_ but is hidden by the
    // getter and skipped by WriteTo.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "server_experiment_ids" field.</summary>
  public const int ServerExperimentIdsFieldNumber = 2;
  private static readonly pb::FieldCodec<int> _repeated_serverExperimentIds_codec
      = pb::FieldCodec.ForInt32(16);
  private readonly pbc::RepeatedField<int> serverExperimentIds_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ServerExperimentIds {
    get { return serverExperimentIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SmlResponseMetadata);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SmlResponseMetadata other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RpcGlobalId != other.RpcGlobalId) return false;
    if(!serverExperimentIds_.Equals(other.serverExperimentIds_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasRpcGlobalId) hash ^= RpcGlobalId.GetHashCode();
    // The list always adds to the hash, even when empty.
    hash ^= serverExperimentIds_.GetHashCode();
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
    if (HasRpcGlobalId) {
      output.WriteRawTag(8);
      output.WriteInt64(RpcGlobalId);
    }
    serverExperimentIds_.WriteTo(output, _repeated_serverExperimentIds_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasRpcGlobalId) {
      // One tag byte plus the varint length, e.g. an id of 300 takes 2 varint bytes, 3 in all; a
      // negative value takes 10 varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RpcGlobalId);
    }
    size += serverExperimentIds_.CalculateSize(_repeated_serverExperimentIds_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SmlResponseMetadata other) {
    if (other == null) {
      return;
    }
    if (other.HasRpcGlobalId) {
      RpcGlobalId = other.RpcGlobalId;
    }
    // Ids from other are appended after the existing ones rather than replacing them.
    serverExperimentIds_.Add(other.serverExperimentIds_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          RpcGlobalId = input.ReadInt64();
          break;
        }
        // Tag 18 is field 2 in packed, length-delimited form and tag 16 is the unpacked form; both
        // are accepted and AddEntriesFrom reads either into the same list.
        case 18:
        case 16: {
          serverExperimentIds_.AddEntriesFrom(input, _repeated_serverExperimentIds_codec);
          break;
        }
      }
    }
  }

}

#endregion Messages

}

#endregion Designer generated code
