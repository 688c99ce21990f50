/*
 * Defines a protobuf message with four optional bool fields, three optional long fields and a
 * repeated list of nested ActionButtonEvent messages. Each ActionButtonEvent carries three enum
 * fields and one long. Both message types track which fields are set in a private bit mask, so
 * getters fall back to declared defaults and WriteTo emits only fields that were set. Data comes
 * in through Parser or MergeFrom(CodedInputStream), which dispatches on wire tags and keeps
 * unrecognized fields in an UnknownFieldSet. WriteTo writes the known fields in field-number order
 * and then replays the unknown ones, and CalculateSize must predict the same byte count.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  /// <summary>
  /// Presence of the seven scalar fields lives in _hasBits0, one bit per field with value 1
  /// &lt;&lt; (fieldNumber - 1), so field 7 uses bit 64 even though it is declared fourth in this
  /// class. The repeated list has no presence bit and is simply empty when it is absent.
  /// </summary>
  public sealed class WhatsNewAssistantUpdateEvent : pb::IMessage<WhatsNewAssistantUpdateEvent>
  {
    /// <summary>
    /// Shared by all callers. Its factory lambda builds a fresh empty instance for each parse,
    /// which MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<WhatsNewAssistantUpdateEvent> _parser = new pb::MessageParser<WhatsNewAssistantUpdateEvent>(() => new WhatsNewAssistantUpdateEvent());
    /// <summary>
    /// Holds fields read from input whose tags this class does not handle. It stays null until the
    /// first such field, and each method either checks for null or passes it to a static
    /// UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: a setter ORs in the field's bit, a Clear method ANDs it out, and a Has
    /// property tests it. For example, setting AutoOpened and then TimeToCloseMs gives 1 | 32 = 33.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WhatsNewAssistantUpdateEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the message list of the StudioStatsReflection file
      // descriptor. The nested type's descriptor is resolved from this one.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[171]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WhatsNewAssistantUpdateEvent() {
    }

    /// <summary>
    /// Copies the presence mask together with the raw backing fields, so a cleared field keeps its
    /// hidden old value in the copy as well. The list and the unknown fields are cloned, so
    /// appending to one message does not change the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WhatsNewAssistantUpdateEvent(WhatsNewAssistantUpdateEvent other) : this() {
      _hasBits0 = other._hasBits0;
      autoOpened_ = other.autoOpened_;
      updateFlow_ = other.updateFlow_;
      scrolledToBottom_ = other.scrolledToBottom_;
      timeToScrolledToBottom_ = other.timeToScrolledToBottom_;
      dismissed_ = other.dismissed_;
      timeToUpdateMs_ = other.timeToUpdateMs_;
      timeToCloseMs_ = other.timeToCloseMs_;
      actionButtonEvents_ = other.actionButtonEvents_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WhatsNewAssistantUpdateEvent Clone() {
      return new WhatsNewAssistantUpdateEvent(this);
    }

    /// <summary>Field number for the "auto_opened" field.</summary>
    public const int AutoOpenedFieldNumber = 1;
    /// <summary>
    /// The getter returns this while bit 1 is unset. An unset field and one explicitly set to false
    /// read the same, and only HasAutoOpened tells them apart.
    /// </summary>
    private readonly static bool AutoOpenedDefaultValue = false;

    private bool autoOpened_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutoOpened {
      // The backing field is read only when bit 1 is set, which is why Clear methods can leave
      // stale values in backing fields without exposing them.
      get { if ((_hasBits0 & 1) != 0) { return autoOpened_; } else { return AutoOpenedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        autoOpened_ = value;
      }
    }
    /// <summary>Gets whether the "auto_opened" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAutoOpened {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "auto_opened" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAutoOpened() {
      // Only drops the bit. autoOpened_ keeps its last value, but the getter hides it and WriteTo
      // and CalculateSize skip the field.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "update_flow" field.</summary>
    public const int UpdateFlowFieldNumber = 2;
    private readonly static bool UpdateFlowDefaultValue = false;

    private bool updateFlow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UpdateFlow {
      // Uses bit 2 for field 2, following the 1 << (fieldNumber - 1) pattern.
      get { if ((_hasBits0 & 2) != 0) { return updateFlow_; } else { return UpdateFlowDefaultValue; } }
      set {
        _hasBits0 |= 2;
        updateFlow_ = value;
      }
    }
    /// <summary>Gets whether the "update_flow" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUpdateFlow {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "update_flow" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUpdateFlow() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "scrolled_to_bottom" field.</summary>
    public const int ScrolledToBottomFieldNumber = 3;
    private readonly static bool ScrolledToBottomDefaultValue = false;

    private bool scrolledToBottom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ScrolledToBottom {
      // Uses bit 4 for field 3.
      get { if ((_hasBits0 & 4) != 0) { return scrolledToBottom_; } else { return ScrolledToBottomDefaultValue; } }
      set {
        _hasBits0 |= 4;
        scrolledToBottom_ = value;
      }
    }
    /// <summary>Gets whether the "scrolled_to_bottom" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScrolledToBottom {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "scrolled_to_bottom" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScrolledToBottom() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "time_to_scrolled_to_bottom" field.</summary>
    public const int TimeToScrolledToBottomFieldNumber = 7;
    /// <summary>
    /// Field number 7 maps to bit 64 (1 &lt;&lt; 6), the next bit after fields 1 to 6. A new field
    /// must take an unused bit, or two fields would share presence.
    /// </summary>
    private readonly static long TimeToScrolledToBottomDefaultValue = 0L;

    private long timeToScrolledToBottom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TimeToScrolledToBottom {
      // The getter, setter, Has and Clear members for this field must all use the same bit, 64, or
      // presence and value would go out of step.
      get { if ((_hasBits0 & 64) != 0) { return timeToScrolledToBottom_; } else { return TimeToScrolledToBottomDefaultValue; } }
      set {
        _hasBits0 |= 64;
        timeToScrolledToBottom_ = value;
      }
    }
    /// <summary>Gets whether the "time_to_scrolled_to_bottom" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimeToScrolledToBottom {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "time_to_scrolled_to_bottom" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeToScrolledToBottom() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "dismissed" field.</summary>
    public const int DismissedFieldNumber = 4;
    private readonly static bool DismissedDefaultValue = false;

    private bool dismissed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Dismissed {
      // Uses bit 8 for field 4.
      get { if ((_hasBits0 & 8) != 0) { return dismissed_; } else { return DismissedDefaultValue; } }
      set {
        _hasBits0 |= 8;
        dismissed_ = value;
      }
    }
    /// <summary>Gets whether the "dismissed" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDismissed {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "dismissed" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDismissed() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "time_to_update_ms" field.</summary>
    public const int TimeToUpdateMsFieldNumber = 5;
    private readonly static long TimeToUpdateMsDefaultValue = 0L;

    private long timeToUpdateMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TimeToUpdateMs {
      // Uses bit 16 for field 5. A stored value of 0 is still written when the bit is set, since
      // WriteTo tests presence, not value.
      get { if ((_hasBits0 & 16) != 0) { return timeToUpdateMs_; } else { return TimeToUpdateMsDefaultValue; } }
      set {
        _hasBits0 |= 16;
        timeToUpdateMs_ = value;
      }
    }
    /// <summary>Gets whether the "time_to_update_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimeToUpdateMs {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "time_to_update_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeToUpdateMs() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "time_to_close_ms" field.</summary>
    public const int TimeToCloseMsFieldNumber = 6;
    private readonly static long TimeToCloseMsDefaultValue = 0L;

    private long timeToCloseMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TimeToCloseMs {
      // Uses bit 32 for field 6.
      get { if ((_hasBits0 & 32) != 0) { return timeToCloseMs_; } else { return TimeToCloseMsDefaultValue; } }
      set {
        _hasBits0 |= 32;
        timeToCloseMs_ = value;
      }
    }
    /// <summary>Gets whether the "time_to_close_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimeToCloseMs {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "time_to_close_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeToCloseMs() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "action_button_events" field.</summary>
    public const int ActionButtonEventsFieldNumber = 8;
    /// <summary>
    /// Tag 66 is (8 &lt;&lt; 3) | 2: field 8 with the length-delimited wire type. Each list element
    /// is encoded as its own tag, then a varint length, then the element's bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent> _repeated_actionButtonEvents_codec
        = pb::FieldCodec.ForMessage(66, global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent.Parser);
    /// <summary>
    /// Readonly and never null. The property returns the live list, so callers add and remove items
    /// on it directly, and there is no Has or Clear member for it.
    /// </summary>
    private readonly pbc::RepeatedField<global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent> actionButtonEvents_ = new pbc::RepeatedField<global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent> ActionButtonEvents {
      get { return actionButtonEvents_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-message or null argument becomes null through the as cast, and the typed overload
      // then returns false.
      return Equals(other as WhatsNewAssistantUpdateEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WhatsNewAssistantUpdateEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field equals one set to its default value. The
      // list is then compared element by element, and the unknown fields are compared last.
      if (AutoOpened != other.AutoOpened) return false;
      if (UpdateFlow != other.UpdateFlow) return false;
      if (ScrolledToBottom != other.ScrolledToBottom) return false;
      if (TimeToScrolledToBottom != other.TimeToScrolledToBottom) return false;
      if (Dismissed != other.Dismissed) return false;
      if (TimeToUpdateMs != other.TimeToUpdateMs) return false;
      if (TimeToCloseMs != other.TimeToCloseMs) return false;
      if(!actionButtonEvents_.Equals(other.actionButtonEvents_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present fields are mixed in. This stays consistent with Equals because every default
      // here (false and 0L) hashes to 0 and leaves the hash unchanged under XOR.
      int hash = 1;
      if (HasAutoOpened) hash ^= AutoOpened.GetHashCode();
      if (HasUpdateFlow) hash ^= UpdateFlow.GetHashCode();
      if (HasScrolledToBottom) hash ^= ScrolledToBottom.GetHashCode();
      if (HasTimeToScrolledToBottom) hash ^= TimeToScrolledToBottom.GetHashCode();
      if (HasDismissed) hash ^= Dismissed.GetHashCode();
      if (HasTimeToUpdateMs) hash ^= TimeToUpdateMs.GetHashCode();
      if (HasTimeToCloseMs) hash ^= TimeToCloseMs.GetHashCode();
      hash ^= actionButtonEvents_.GetHashCode();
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
      // Fields are written in field-number order, so TimeToScrolledToBottom (field 7, tag 56)
      // comes after TimeToCloseMs despite its position in the class. Each raw tag is fieldNumber
      // << 3 with wire type 0 for varints, for example 5 << 3 = 40.
      if (HasAutoOpened) {
        output.WriteRawTag(8);
        output.WriteBool(AutoOpened);
      }
      if (HasUpdateFlow) {
        output.WriteRawTag(16);
        output.WriteBool(UpdateFlow);
      }
      if (HasScrolledToBottom) {
        output.WriteRawTag(24);
        output.WriteBool(ScrolledToBottom);
      }
      if (HasDismissed) {
        output.WriteRawTag(32);
        output.WriteBool(Dismissed);
      }
      if (HasTimeToUpdateMs) {
        output.WriteRawTag(40);
        output.WriteInt64(TimeToUpdateMs);
      }
      if (HasTimeToCloseMs) {
        output.WriteRawTag(48);
        output.WriteInt64(TimeToCloseMs);
      }
      if (HasTimeToScrolledToBottom) {
        output.WriteRawTag(56);
        output.WriteInt64(TimeToScrolledToBottom);
      }
      // Writes nothing when the list is empty. Otherwise it writes tag 66 plus a length-prefixed
      // body for each element, in list order.
      actionButtonEvents_.WriteTo(output, _repeated_actionButtonEvents_codec);
      if (_unknownFields != null) {
        // Unknown fields go last, so parsing and then writing keeps them, though they may end up
        // after the known fields.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo produces for the same presence bits, or a buffer or
      // length prefix built from it would be wrong.
      int size = 0;
      if (HasAutoOpened) {
        // Each bool costs one tag byte plus one value byte, since false and true encode as the
        // single-byte varints 0 and 1.
        size += 1 + 1;
      }
      if (HasUpdateFlow) {
        size += 1 + 1;
      }
      if (HasScrolledToBottom) {
        size += 1 + 1;
      }
      if (HasTimeToScrolledToBottom) {
        // An int64 varint takes 1 to 10 bytes: 0 takes 1, 300 takes 2, and any negative value
        // takes 10 because it is sign-extended to 64 bits. Adding the 1-byte tag, 300 costs 3
        // bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeToScrolledToBottom);
      }
      if (HasDismissed) {
        size += 1 + 1;
      }
      if (HasTimeToUpdateMs) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeToUpdateMs);
      }
      if (HasTimeToCloseMs) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeToCloseMs);
      }
      // Adds, for each element, one tag byte, the varint length and the element's own
      // CalculateSize. An empty list adds 0.
      size += actionButtonEvents_.CalculateSize(_repeated_actionButtonEvents_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WhatsNewAssistantUpdateEvent other) {
      // A null source is ignored. Only fields present in other overwrite this one, so merging an
      // empty message changes nothing, while a present false still replaces a true.
      if (other == null) {
        return;
      }
      if (other.HasAutoOpened) {
        AutoOpened = other.AutoOpened;
      }
      if (other.HasUpdateFlow) {
        UpdateFlow = other.UpdateFlow;
      }
      if (other.HasScrolledToBottom) {
        ScrolledToBottom = other.ScrolledToBottom;
      }
      if (other.HasTimeToScrolledToBottom) {
        TimeToScrolledToBottom = other.TimeToScrolledToBottom;
      }
      if (other.HasDismissed) {
        Dismissed = other.Dismissed;
      }
      if (other.HasTimeToUpdateMs) {
        TimeToUpdateMs = other.TimeToUpdateMs;
      }
      if (other.HasTimeToCloseMs) {
        TimeToCloseMs = other.TimeToCloseMs;
      }
      // Elements are appended, not replaced: merging a message with 2 events into one with 3
      // leaves 5.
      actionButtonEvents_.Add(other.actionButtonEvents_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
      // this message is nested, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number that arrives with an unexpected
            // wire type, is kept in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Goes through the property setter so the presence bit is set. If the same tag appears
            // twice, the last value read wins.
            AutoOpened = input.ReadBool();
            break;
          }
          case 16: {
            UpdateFlow = input.ReadBool();
            break;
          }
          case 24: {
            ScrolledToBottom = input.ReadBool();
            break;
          }
          case 32: {
            Dismissed = input.ReadBool();
            break;
          }
          case 40: {
            // Reads a signed varint, so a negative value sent with its 10-byte encoding comes back
            // as the same long.
            TimeToUpdateMs = input.ReadInt64();
            break;
          }
          case 48: {
            TimeToCloseMs = input.ReadInt64();
            break;
          }
          case 56: {
            // Tag 56 is field 7. Reading it here does not depend on where it appears in the
            // stream.
            TimeToScrolledToBottom = input.ReadInt64();
            break;
          }
          case 66: {
            // Each element arrives as its own tag-66 record with a length-prefixed body, and every
            // decoded element is appended to the list.
            actionButtonEvents_.AddEntriesFrom(input, _repeated_actionButtonEvents_codec);
            break;
          }
        }
      }
    }

  #region Nested types
  /// <summary>Container for nested types declared in the WhatsNewAssistantUpdateEvent message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Nested message for one button event. It uses the same presence scheme, with bits 1, 2, 4 and
    /// 8 for fields 1 to 4, and has no repeated fields.
    /// </summary>
    public sealed class ActionButtonEvent : pb::IMessage<ActionButtonEvent>
    {
      /// <summary>
      /// Creates a fresh ActionButtonEvent for each parse. The outer codec uses this parser for
      /// every element of the list.
      /// </summary>
      private static readonly pb::MessageParser<ActionButtonEvent> _parser = new pb::MessageParser<ActionButtonEvent>(() => new ActionButtonEvent());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<ActionButtonEvent> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Resolved as the first nested type of the outer message's descriptor, so it depends on
        // the outer Descriptor lookup.
        get { return global::AndroidStudio.WhatsNewAssistantUpdateEvent.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ActionButtonEvent() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ActionButtonEvent(ActionButtonEvent other) : this() {
        // Copies the mask and all four raw backing fields. The unknown fields are cloned so the
        // copy does not share them.
        _hasBits0 = other._hasBits0;
        actionButtonType_ = other.actionButtonType_;
        eventType_ = other.eventType_;
        actionButtonState_ = other.actionButtonState_;
        timeFromWnaOpen_ = other.timeFromWnaOpen_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ActionButtonEvent Clone() {
        return new ActionButtonEvent(this);
      }

      /// <summary>Field number for the "action_button_type" field.</summary>
      public const int ActionButtonTypeFieldNumber = 1;
      /// <summary>
      /// The enum's zero member is returned while bit 1 is unset. It reads the same as an explicit
      /// UnknownButton unless HasActionButtonType is checked.
      /// </summary>
      private readonly static global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent.Types.ActionButtonType ActionButtonTypeDefaultValue = global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent.Types.ActionButtonType.UnknownButton;

      private global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent.Types.ActionButtonType actionButtonType_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent.Types.ActionButtonType ActionButtonType {
        // Bit 1 marks field 1. The enum value is returned as stored, even if its number is not a
        // declared member.
        get { if ((_hasBits0 & 1) != 0) { return actionButtonType_; } else { return ActionButtonTypeDefaultValue; } }
        set {
          _hasBits0 |= 1;
          actionButtonType_ = value;
        }
      }
      /// <summary>Gets whether the "action_button_type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasActionButtonType {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "action_button_type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearActionButtonType() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "event_type" field.</summary>
      public const int EventTypeFieldNumber = 2;
      private readonly static global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent.Types.EventType EventTypeDefaultValue = global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent.Types.EventType.UnknownType;

      private global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent.Types.EventType eventType_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent.Types.EventType EventType {
        // Bit 2 marks field 2, with UnknownType as the fallback.
        get { if ((_hasBits0 & 2) != 0) { return eventType_; } else { return EventTypeDefaultValue; } }
        set {
          _hasBits0 |= 2;
          eventType_ = value;
        }
      }
      /// <summary>Gets whether the "event_type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasEventType {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "event_type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearEventType() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "action_button_state" field.</summary>
      public const int ActionButtonStateFieldNumber = 3;
      private readonly static global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent.Types.ActionButtonState ActionButtonStateDefaultValue = global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent.Types.ActionButtonState.UnknownState;

      private global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent.Types.ActionButtonState actionButtonState_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent.Types.ActionButtonState ActionButtonState {
        // Bit 4 marks field 3, with UnknownState as the fallback.
        get { if ((_hasBits0 & 4) != 0) { return actionButtonState_; } else { return ActionButtonStateDefaultValue; } }
        set {
          _hasBits0 |= 4;
          actionButtonState_ = value;
        }
      }
      /// <summary>Gets whether the "action_button_state" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasActionButtonState {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "action_button_state" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearActionButtonState() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "time_from_wna_open" field.</summary>
      public const int TimeFromWnaOpenFieldNumber = 4;
      private readonly static long TimeFromWnaOpenDefaultValue = 0L;

      private long timeFromWnaOpen_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long TimeFromWnaOpen {
        // Bit 8 marks field 4, with 0 as the fallback.
        get { if ((_hasBits0 & 8) != 0) { return timeFromWnaOpen_; } else { return TimeFromWnaOpenDefaultValue; } }
        set {
          _hasBits0 |= 8;
          timeFromWnaOpen_ = value;
        }
      }
      /// <summary>Gets whether the "time_from_wna_open" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasTimeFromWnaOpen {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "time_from_wna_open" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearTimeFromWnaOpen() {
        // Clears only the bit. The old value stays in timeFromWnaOpen_ but is neither returned nor
        // written.
        _hasBits0 &= ~8;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as ActionButtonEvent);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(ActionButtonEvent other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Enums are compared by numeric value through the getters, so an unset field equals one
        // set to the zero member.
        if (ActionButtonType != other.ActionButtonType) return false;
        if (EventType != other.EventType) return false;
        if (ActionButtonState != other.ActionButtonState) return false;
        if (TimeFromWnaOpen != other.TimeFromWnaOpen) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // Consistent with Equals because every zero enum member and 0L hash to 0, so an unset
        // field and a default field give the same hash.
        if (HasActionButtonType) hash ^= ActionButtonType.GetHashCode();
        if (HasEventType) hash ^= EventType.GetHashCode();
        if (HasActionButtonState) hash ^= ActionButtonState.GetHashCode();
        if (HasTimeFromWnaOpen) hash ^= TimeFromWnaOpen.GetHashCode();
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
        // Writes the fields in order 1 to 4 with tags 8, 16, 24 and 32, all using the varint wire
        // type.
        if (HasActionButtonType) {
          output.WriteRawTag(8);
          // The enum is written as its int value in a varint, so a number outside the declared
          // members still round-trips unchanged.
          output.WriteEnum((int) ActionButtonType);
        }
        if (HasEventType) {
          output.WriteRawTag(16);
          output.WriteEnum((int) EventType);
        }
        if (HasActionButtonState) {
          output.WriteRawTag(24);
          output.WriteEnum((int) ActionButtonState);
        }
        if (HasTimeFromWnaOpen) {
          output.WriteRawTag(32);
          output.WriteInt64(TimeFromWnaOpen);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasActionButtonType) {
          // ComputeEnumSize gives the varint length of the int value: the declared members, 0 to
          // 5, each take one byte, so a present enum field costs 2 bytes.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActionButtonType);
        }
        if (HasEventType) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventType);
        }
        if (HasActionButtonState) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActionButtonState);
        }
        if (HasTimeFromWnaOpen) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeFromWnaOpen);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(ActionButtonEvent other) {
        // A null source is ignored. Each present field in other overwrites the one here, and
        // absent fields leave this message unchanged.
        if (other == null) {
          return;
        }
        if (other.HasActionButtonType) {
          ActionButtonType = other.ActionButtonType;
        }
        if (other.HasEventType) {
          EventType = other.EventType;
        }
        if (other.HasActionButtonState) {
          ActionButtonState = other.ActionButtonState;
        }
        if (other.HasTimeFromWnaOpen) {
          TimeFromWnaOpen = other.TimeFromWnaOpen;
        }
        // Combines both unknown-field sets. Either side may be null, and the helper handles that
        // case.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              // The int from ReadEnum is cast without a check, so a number this enum does not
              // declare is stored and later written back unchanged instead of going to unknown
              // fields.
              ActionButtonType = (global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent.Types.ActionButtonType) input.ReadEnum();
              break;
            }
            case 16: {
              EventType = (global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent.Types.EventType) input.ReadEnum();
              break;
            }
            case 24: {
              ActionButtonState = (global::AndroidStudio.WhatsNewAssistantUpdateEvent.Types.ActionButtonEvent.Types.ActionButtonState) input.ReadEnum();
              break;
            }
            case 32: {
              // Tag 32 is field 4 as a varint. The last occurrence in the stream wins.
              TimeFromWnaOpen = input.ReadInt64();
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the ActionButtonEvent message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static class Types {
        /// <summary>
        /// The zero member is the value the getter returns when the field is unset. The other
        /// members are identified on the wire only by their numbers, so renumbering them would
        /// change how stored data decodes.
        /// </summary>
        public enum ActionButtonState {
          [pbr::OriginalName("UNKNOWN_STATE")] UnknownState = 0,
          /// <summary>
          /// Build analyzer specific button states
          /// </summary>
          [pbr::OriginalName("BUILD_ANALYZER_AGP_VERSION_LOW")] BuildAnalyzerAgpVersionLow = 1,
          [pbr::OriginalName("BUILD_ANALYZER_NO_DATA")] BuildAnalyzerNoData = 2,
          [pbr::OriginalName("BUILD_ANALYZER_BUILD_RUNNING")] BuildAnalyzerBuildRunning = 3,
          [pbr::OriginalName("BUILD_ANALYZER_BUILD_FAILED")] BuildAnalyzerBuildFailed = 4,
          [pbr::OriginalName("BUILD_ANALYZER_DATA_READY")] BuildAnalyzerDataReady = 5,
        }

        /// <summary>
        /// Zero is the unset fallback. The other numbers identify the button on the wire and must
        /// stay stable.
        /// </summary>
        public enum ActionButtonType {
          [pbr::OriginalName("UNKNOWN_BUTTON")] UnknownButton = 0,
          [pbr::OriginalName("BUILD_ANALYZER_SHOW")] BuildAnalyzerShow = 1,
          [pbr::OriginalName("APP_INSPECTION_SHOW")] AppInspectionShow = 2,
        }

        /// <summary>
        /// Zero is the unset fallback. The numbers 1 to 3 are what is written, so adding a member
        /// needs a new number.
        /// </summary>
        public enum EventType {
          [pbr::OriginalName("UNKNOWN_TYPE")] UnknownType = 0,
          [pbr::OriginalName("BUTTON_CREATED")] ButtonCreated = 1,
          [pbr::OriginalName("BUTTON_CLICK")] ButtonClick = 2,
          [pbr::OriginalName("BUTTON_STATE_UPDATED")] ButtonStateUpdated = 3,
        }

      }
      #endregion

    }

  }
  #endregion

  }

}

#endregion Designer generated code
