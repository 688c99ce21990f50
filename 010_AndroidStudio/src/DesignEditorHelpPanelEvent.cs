/*
 * Holds one help-panel interaction record as a protobuf message with three optional fields: the
 * action taken, which panel it concerns, and a close time in milliseconds. Presence of each field
 * is tracked in the _hasBits0 bitmask, so the getters, Has and Clear members, hashing,
 * serialization and merging all agree on which fields count as set. MergeFrom(CodedInputStream)
 * reads back what WriteTo writes and keeps unrecognized tags in _unknownFields so they are written
 * out again unchanged. When this message is embedded in another, its length prefix comes from
 * CalculateSize, so CalculateSize and WriteTo must count the same bytes.
 */
using AndroidStudio;
using Newtonsoft.Json;
using System;
using System.Diagnostics;
using System.Net.Http;
using System.Net.Http.Headers;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace AndroidStudio
{
    /// <summary>Metrics about a user interacting with a help panel - one of the find custom views panel, the making adaptive layouts panel, or the motion editor panel</summary>
    public sealed class DesignEditorHelpPanelEvent : global::Google.Protobuf.IMessage<global::AndroidStudio.DesignEditorHelpPanelEvent> {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DesignEditorHelpPanelEvent() {
  }

  /// <summary>
  /// Shared parser; the factory lambda supplies a fresh instance for each parse, so parsed messages
  /// do not share state.
  /// </summary>
  private static readonly pb::MessageParser<DesignEditorHelpPanelEvent> _parser = new pb::MessageParser<DesignEditorHelpPanelEvent>(() => new DesignEditorHelpPanelEvent());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bitmask: 1 is action, 2 is help_panel_type, 4 is time_to_close_ms. A field counts as
  /// set only while its bit is on, whatever its backing field holds.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DesignEditorHelpPanelEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 172 picks this message's entry in the shared descriptor list; it has to match this
    // type's position there, or reflection and JSON formatting would describe the wrong schema.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[172]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DesignEditorHelpPanelEvent(DesignEditorHelpPanelEvent other) : this() {
    // Copying the bitmask with the raw fields keeps presence identical, so a field cleared in the
    // source still reads as unset in the copy.
    _hasBits0 = other._hasBits0;
    action_ = other.action_;
    helpPanelType_ = other.helpPanelType_;
    timeToCloseMs_ = other.timeToCloseMs_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DesignEditorHelpPanelEvent Clone() {
    return new DesignEditorHelpPanelEvent(this);
  }

  /// <summary>Field number for the "action" field.</summary>
  public const int ActionFieldNumber = 1;
  private readonly static global::AndroidStudio.DesignEditorHelpPanelEvent.Types.HelpPanelAction ActionDefaultValue = global::AndroidStudio.DesignEditorHelpPanelEvent.Types.HelpPanelAction.UnknownAction;

  private global::AndroidStudio.DesignEditorHelpPanelEvent.Types.HelpPanelAction action_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.DesignEditorHelpPanelEvent.Types.HelpPanelAction Action {
    // When bit 1 is clear, action_ is ignored. Example: set Action = Open, then call
    // ClearAction(); action_ still holds Open, but Action returns UnknownAction and HasAction is
    // false.
    get { if ((_hasBits0 & 1) != 0) { return action_; } else { return ActionDefaultValue; } }
    set {
      _hasBits0 |= 1;
      action_ = value;
    }
  }
  /// <summary>Gets whether the "action" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAction {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "action" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAction() {
    // Only the bit is cleared; the old value stays in action_, but the getter hides it and
    // WriteTo, CalculateSize and GetHashCode skip it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "help_panel_type" field.</summary>
  public const int HelpPanelTypeFieldNumber = 2;
  private readonly static global::AndroidStudio.DesignEditorHelpPanelEvent.Types.HelpPanelType HelpPanelTypeDefaultValue = global::AndroidStudio.DesignEditorHelpPanelEvent.Types.HelpPanelType.UnknownPanelType;

  private global::AndroidStudio.DesignEditorHelpPanelEvent.Types.HelpPanelType helpPanelType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.DesignEditorHelpPanelEvent.Types.HelpPanelType HelpPanelType {
    get { if ((_hasBits0 & 2) != 0) { return helpPanelType_; } else { return HelpPanelTypeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      helpPanelType_ = value;
    }
  }
  /// <summary>Gets whether the "help_panel_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasHelpPanelType {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "help_panel_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHelpPanelType() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "time_to_close_ms" field.</summary>
  public const int TimeToCloseMsFieldNumber = 3;
  private readonly static long TimeToCloseMsDefaultValue = 0L;

  private long timeToCloseMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TimeToCloseMs {
    // Reads as 0 while unset, so code that must tell an explicit 0 from no measurement has to
    // check HasTimeToCloseMs.
    get { if ((_hasBits0 & 4) != 0) { return timeToCloseMs_; } else { return TimeToCloseMsDefaultValue; } }
    set {
      _hasBits0 |= 4;
      timeToCloseMs_ = value;
    }
  }
  /// <summary>Gets whether the "time_to_close_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTimeToCloseMs {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "time_to_close_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTimeToCloseMs() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns an argument of any other type into null, which the typed Equals reports as
    // unequal.
    return Equals(other as DesignEditorHelpPanelEvent);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DesignEditorHelpPanelEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the getters, so presence itself is not compared: an unset Action
    // equals one explicitly set to UnknownAction.
    if (Action != other.Action) return false;
    if (HelpPanelType != other.HelpPanelType) return false;
    if (TimeToCloseMs != other.TimeToCloseMs) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only set fields are mixed in. The defaults (enum 0, 0L) hash to 0 and would leave the XOR
    // unchanged anyway, so an unset field and one set to its default give the same hash, as Equals
    // requires.
    if (HasAction) hash ^= Action.GetHashCode();
    if (HasHelpPanelType) hash ^= HelpPanelType.GetHashCode();
    if (HasTimeToCloseMs) hash ^= TimeToCloseMs.GetHashCode();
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
    // A tag is the field number shifted left by 3, ORed with the wire type: 8, 16 and 24 are
    // fields 1 to 3 as varints. Unset fields write no bytes, and unknown fields follow the known
    // ones.
    if (HasAction) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Action);
    }
    if (HasHelpPanelType) {
      output.WriteRawTag(16);
      output.WriteEnum((int) HelpPanelType);
    }
    if (HasTimeToCloseMs) {
      output.WriteRawTag(24);
      output.WriteInt64(TimeToCloseMs);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasAction) {
      // Each tag is one byte because these field numbers are below 16. Example: Action = Open
      // costs 1 + 1 = 2 bytes, while a negative TimeToCloseMs costs 1 + 10, since a negative int64
      // takes ten varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Action);
    }
    if (HasHelpPanelType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HelpPanelType);
    }
    if (HasTimeToCloseMs) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeToCloseMs);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DesignEditorHelpPanelEvent other) {
    // A null source does nothing. Fields set on other overwrite the ones here, and fields unset
    // there leave this message's values untouched.
    if (other == null) {
      return;
    }
    if (other.HasAction) {
      Action = other.Action;
    }
    if (other.HasHelpPanelType) {
      HelpPanelType = other.HelpPanelType;
    }
    if (other.HasTimeToCloseMs) {
      TimeToCloseMs = other.TimeToCloseMs;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
    // keeps its last value, because each case just calls the setter.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed below, including a known field number that arrives with a different
          // wire type, are stored in _unknownFields so WriteTo can emit them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The integer is cast without being checked against the declared members, so a number
          // the enum does not name is stored and written back as is.
          Action = (global::AndroidStudio.DesignEditorHelpPanelEvent.Types.HelpPanelAction) input.ReadEnum();
          break;
        }
        case 16: {
          HelpPanelType = (global::AndroidStudio.DesignEditorHelpPanelEvent.Types.HelpPanelType) input.ReadEnum();
          break;
        }
        case 24: {
          TimeToCloseMs = input.ReadInt64();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the DesignEditorHelpPanelEvent message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    public enum HelpPanelAction {
      [pbr::OriginalName("UNKNOWN_ACTION")] UnknownAction = 0,
      [pbr::OriginalName("OPEN")] Open = 1,
      [pbr::OriginalName("BUTTON_CLICKED")] ButtonClicked = 2,
      [pbr::OriginalName("CLOSE")] Close = 3,
      [pbr::OriginalName("REACHED_END")] ReachedEnd = 4,
    }

    public enum HelpPanelType {
      [pbr::OriginalName("UNKNOWN_PANEL_TYPE")] UnknownPanelType = 0,
      [pbr::OriginalName("FULL_ALL")] FullAll = 1,
      [pbr::OriginalName("CONSTRAINT_LAYOUT")] ConstraintLayout = 2,
      [pbr::OriginalName("MOTION_LAYOUT")] MotionLayout = 3,
      [pbr::OriginalName("NAV_EDITOR")] NavEditor = 4,
      [pbr::OriginalName("COMPOSE")] Compose = 5,
    }

  }
  #endregion

}
}
