/*
 * Holds a protobuf message with one optional enum field, HyperVState, whose presence is tracked by
 * bit 1 of _hasBits0. Data comes in through the setter or either MergeFrom overload and goes out
 * through WriteTo, with CalculateSize predicting the byte count. Unrecognised wire data is kept in
 * _unknownFields and written back out. While unset, the field reads as UnknownHypervState and is
 * left out of the output.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

    public sealed class Hypervisor : pb::IMessage<Hypervisor>
    {
    private static readonly pb::MessageParser<Hypervisor> _parser = new pb::MessageParser<Hypervisor>(() => new Hypervisor());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Hypervisor> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 52 in the shared file descriptor's message list; it has to stay in step with that
      // list.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[52]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Hypervisor() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Hypervisor(Hypervisor other) : this() {
      // The presence bit and the enum value are copied together, so an unset source yields an
      // unset copy.
      _hasBits0 = other._hasBits0;
      hyperVState_ = other.hyperVState_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Hypervisor Clone() {
      return new Hypervisor(this);
    }

    /// <summary>Field number for the "hyper_v_state" field.</summary>
    public const int HyperVStateFieldNumber = 1;
    private readonly static global::AndroidStudio.Hypervisor.Types.HyperVState HyperVStateDefaultValue = global::AndroidStudio.Hypervisor.Types.HyperVState.UnknownHypervState;

    private global::AndroidStudio.Hypervisor.Types.HyperVState hyperVState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.Hypervisor.Types.HyperVState HyperVState {
      // Unset reads give UnknownHypervState, the enum's zero member.
      get { if ((_hasBits0 & 1) != 0) { return hyperVState_; } else { return HyperVStateDefaultValue; } }
      set {
        // Any value, UnknownHypervState included, marks the field present so WriteTo emits it.
        _hasBits0 |= 1;
        hyperVState_ = value;
      }
    }
    /// <summary>Gets whether the "hyper_v_state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHyperVState {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "hyper_v_state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHyperVState() {
      // Only the presence bit is dropped; hyperVState_ keeps its old value, but the getter hides
      // it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Hypervisor);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Hypervisor other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getter, so an unset field equals one explicitly set to
      // UnknownHypervState.
      if (HyperVState != other.HyperVState) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XORs in the state only when present, plus the unknown fields when any exist.
      if (HasHyperVState) hash ^= HyperVState.GetHashCode();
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
    if (HasHyperVState) {
      // Tag 8 is field 1 with wire type 0 (varint): 1 × 8 + 0; the enum goes out as its integer
      // value.
      output.WriteRawTag(8);
      output.WriteEnum((int) HyperVState);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasHyperVState) {
        // The declared members 0 through 4 each fit in one varint byte, so a present field costs 1
        // + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HyperVState);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Hypervisor other) {
      // A null source merges nothing; otherwise only a present state overwrites this one.
      if (other == null) {
        return;
      }
      if (other.HasHyperVState) {
        HyperVState = other.HyperVState;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unlisted tags, including field 1 with a non-varint wire type, are kept as unknown
          // fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The integer is cast straight to the enum, so a number outside the declared members is
          // stored as it is rather than rejected.
          HyperVState = (global::AndroidStudio.Hypervisor.Types.HyperVState) input.ReadEnum();
          break;
        }
      }
    }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Hypervisor message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Member numbers are the values on the wire; the zero member also serves as the unset
      /// default.
      /// </summary>
      public enum HyperVState {
        [pbr::OriginalName("UNKNOWN_HYPERV_STATE")] UnknownHypervState = 0,
        [pbr::OriginalName("HYPERV_ABSENT")] HypervAbsent = 1,
        [pbr::OriginalName("HYPERV_INSTALLED")] HypervInstalled = 2,
        [pbr::OriginalName("HYPERV_RUNNING")] HypervRunning = 3,
        [pbr::OriginalName("HYPERV_CHECK_ERROR")] HypervCheckError = 4,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
