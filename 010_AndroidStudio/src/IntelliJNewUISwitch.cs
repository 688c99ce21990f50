/*
 * Carries two optional values, a source from the nested SwitchSource enumeration and a new_ui
 * flag, as a protocol buffers message that converts to and from the wire format. Each value has
 * its own bit in _hasBits0: 1 for the source and 2 for the flag. The getters, Has properties,
 * WriteTo, CalculateSize, GetHashCode and MergeFrom(IntelliJNewUISwitch) check those bits, so only
 * assigned fields are written or merged. Parsing loops over tags from a CodedInputStream, sets
 * known fields through their setters and keeps every other tag in _unknownFields, which WriteTo
 * appends after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace AndroidStudio {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class IntelliJNewUISwitch : pb::IMessage<IntelliJNewUISwitch>
  {
    private static readonly pb::MessageParser<IntelliJNewUISwitch> _parser = new pb::MessageParser<IntelliJNewUISwitch>(() => new IntelliJNewUISwitch());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 tracks switch_source and bit 2 tracks new_ui; both share this one integer, so clearing
    /// one must leave the other bit untouched.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IntelliJNewUISwitch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this message in the shared descriptor list; it has to match that list's order.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[304]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IntelliJNewUISwitch() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IntelliJNewUISwitch(IntelliJNewUISwitch other) : this() {
      // Copying the bits along with the two values keeps both Has properties the same in the copy.
      _hasBits0 = other._hasBits0;
      switchSource_ = other.switchSource_;
      newUi_ = other.newUi_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IntelliJNewUISwitch Clone() {
      return new IntelliJNewUISwitch(this);
    }

    /// <summary>Field number for the "switch_source" field.</summary>
    public const int SwitchSourceFieldNumber = 1;
    private static readonly global::AndroidStudio.IntelliJNewUISwitch.Types.SwitchSource SwitchSourceDefaultValue = global::AndroidStudio.IntelliJNewUISwitch.Types.SwitchSource.SourceUnknown;

    private global::AndroidStudio.IntelliJNewUISwitch.Types.SwitchSource switchSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.IntelliJNewUISwitch.Types.SwitchSource SwitchSource {
      // Returns SourceUnknown when bit 1 is off, whatever switchSource_ holds.
      get { if ((_hasBits0 & 1) != 0) { return switchSource_; } else { return SwitchSourceDefaultValue; } }
      set {
        _hasBits0 |= 1;
        switchSource_ = value;
      }
    }
    /// <summary>Gets whether the "switch_source" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSwitchSource {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "switch_source" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSwitchSource() {
      // AND with ~1 clears bit 1 alone and keeps bit 2, so new_ui presence survives.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "new_ui" field.</summary>
    public const int NewUiFieldNumber = 2;
    private static readonly bool NewUiDefaultValue = false;

    private bool newUi_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool NewUi {
      // Reads bit 2, so the flag reads false while unset.
      get { if ((_hasBits0 & 2) != 0) { return newUi_; } else { return NewUiDefaultValue; } }
      set {
        _hasBits0 |= 2;
        newUi_ = value;
      }
    }
    /// <summary>Gets whether the "new_ui" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasNewUi {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "new_ui" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearNewUi() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as IntelliJNewUISwitch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(IntelliJNewUISwitch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both comparisons use the getters, so an unset source and one set to SourceUnknown compare
      // equal.
      if (SwitchSource != other.SwitchSource) return false;
      if (NewUi != other.NewUi) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only assigned fields contribute to the hash, combined by XOR starting from 1.
      if (HasSwitchSource) hash ^= SwitchSource.GetHashCode();
      if (HasNewUi) hash ^= NewUi.GetHashCode();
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
      if (HasSwitchSource) {
        // Tag 8 is field 1 with the varint wire type; the 16 below is field 2 with the same wire
        // type.
        output.WriteRawTag(8);
        // The enum goes out as its integer value, encoded as a varint.
        output.WriteEnum((int) SwitchSource);
      }
      if (HasNewUi) {
        output.WriteRawTag(16);
        output.WriteBool(NewUi);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasSwitchSource) {
        // Enum size depends on the number: any value from 0 to 127 takes one varint byte, so
        // SettingsPage (5) adds 1 + 1 = 2 bytes with its tag, while a negative number would take
        // ten.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SwitchSource);
      }
      if (HasNewUi) {
        // One tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(IntelliJNewUISwitch other) {
      if (other == null) {
        return;
      }
      // Only fields assigned in other overwrite this message's values; unset ones leave existing
      // values alone.
      if (other.HasSwitchSource) {
        SwitchSource = other.SwitchSource;
      }
      if (other.HasNewUi) {
        NewUi = other.NewUi;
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
            // The integer is cast to the enum without a range check, so a number outside the
            // listed members is kept as that raw number and written back unchanged.
            SwitchSource = (global::AndroidStudio.IntelliJNewUISwitch.Types.SwitchSource) input.ReadEnum();
            break;
          }
          case 16: {
            NewUi = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the IntelliJNewUISwitch message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// The numbers, not the names, travel on the wire, so changing a number changes how existing
      /// data is read.
      /// </summary>
      public enum SwitchSource {
        [pbr::OriginalName("SOURCE_UNKNOWN")] SourceUnknown = 0,
        [pbr::OriginalName("ENABLE_NEW_UI_ACTION")] EnableNewUiAction = 1,
        [pbr::OriginalName("DISABLE_NEW_UI_ACTION")] DisableNewUiAction = 2,
        [pbr::OriginalName("WELCOME_PROMO")] WelcomePromo = 3,
        [pbr::OriginalName("WHATS_NEW_PAGE")] WhatsNewPage = 4,
        [pbr::OriginalName("SETTINGS_PAGE")] SettingsPage = 5,
      }

    }

  }
}

#endregion Designer generated code
