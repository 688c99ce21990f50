/*
 * Holds a single optional boolean, enabled, as a protocol buffers message and converts it to and
 * from the wire format. A bit in _hasBits0 records whether the value was assigned, separately from
 * the value itself. WriteTo, CalculateSize, GetHashCode and MergeFrom(EssentialsModeEvent) check
 * that bit, so an unassigned field is skipped instead of being sent as false. Tags this class does
 * not recognise are kept in _unknownFields and written back after the known field, so a parse
 * followed by a write keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace AndroidStudio {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EssentialsModeEvent : pb::IMessage<EssentialsModeEvent>
  {
    private static readonly pb::MessageParser<EssentialsModeEvent> _parser = new pb::MessageParser<EssentialsModeEvent>(() => new EssentialsModeEvent());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks enabled as set, and enabled_ is only read while that bit is on.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<EssentialsModeEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the shared descriptor's message list; it has to line up with the order of
      // messages there, or reflection and JSON formatting see the wrong schema.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[305]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EssentialsModeEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EssentialsModeEvent(EssentialsModeEvent other) : this() {
      // Copying the presence bits along with the value keeps HasEnabled the same in the copy.
      _hasBits0 = other._hasBits0;
      enabled_ = other.enabled_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EssentialsModeEvent Clone() {
      return new EssentialsModeEvent(this);
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 1;
    private static readonly bool EnabledDefaultValue = false;

    private bool enabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Enabled {
      // When the bit is off the stored enabled_ is ignored, so after ClearEnabled the getter
      // returns false even if true was stored earlier.
      get { if ((_hasBits0 & 1) != 0) { return enabled_; } else { return EnabledDefaultValue; } }
      set {
        _hasBits0 |= 1;
        enabled_ = value;
      }
    }
    /// <summary>Gets whether the "enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEnabled {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEnabled() {
      // Only the presence bit is dropped; enabled_ keeps its old value but is no longer read.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as EssentialsModeEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(EssentialsModeEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getter, so a field never set and one set to false both read as
      // false here.
      if (Enabled != other.Enabled) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasEnabled) hash ^= Enabled.GetHashCode();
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
      if (HasEnabled) {
        // Tag 8 is field number 1 shifted left by three, combined with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteBool(Enabled);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasEnabled) {
        // One byte for tag 8 and one for the bool, which always encodes as a single varint byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(EssentialsModeEvent other) {
      if (other == null) {
        return;
      }
      if (other.HasEnabled) {
        Enabled = other.Enabled;
      }
      // Unknown fields from other are added to this message's own set rather than replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag is stored whole, so nothing in the input is lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If tag 8 occurs more than once, the last value read wins, since each one overwrites
            // the property.
            Enabled = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
