/*
 * Defines protocol buffer messages for system health events: a top-level SystemHealthEvent and
 * four nested payload messages (UIFreeze, Exit, Memory, Exception), plus three enums. Parsing
 * enters through each class's static Parser, which makes an empty instance and fills it with
 * MergeFrom(CodedInputStream); that method reads tags one at a time and hands embedded payloads to
 * the nested class's own MergeFrom through ReadMessage. Serializing runs the other way:
 * CalculateSize and WriteTo walk the same present fields in ascending field-number order, then
 * append any unknown fields. Scalar fields record presence in a per-instance bit mask, while
 * string and sub-message fields count as absent when null. Getters hide absence by returning
 * declared defaults, and Clone deep-copies while MergeFrom(other) overlays only the fields the
 * other message has set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
/// <summary>
/// Message of system health events.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class SystemHealthEvent : pb::IMessage<SystemHealthEvent>
{
  /// <summary>
  /// One parser is shared by all callers; its factory makes a fresh empty SystemHealthEvent for
  /// each parse, which MergeFrom(CodedInputStream) then fills, so parsed results never share state
  /// with each other.
  /// </summary>
  private static readonly pb::MessageParser<SystemHealthEvent> _parser = new pb::MessageParser<SystemHealthEvent>(() => new SystemHealthEvent());
  /// <summary>
  /// Collects fields whose tags this class does not recognize. It stays null until such a field is
  /// read or merged, and WriteTo emits it after the known fields, so data from a newer schema
  /// survives a parse-and-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for scalar fields: value 1 marks event_type and value 2 marks essentials_mode.
  /// The four sub-message fields take no bit, because a null reference already means absent.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SystemHealthEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Fetches this message's descriptor by its position in the message list held by
    // StudioStatsReflection. The index has to match that list's order, and the nested classes
    // reach their own descriptors through this one.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[276]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member so code that holds the message only as IMessage, such as the JSON
    // formatter used by ToString, gets the same static descriptor.
    get { return Descriptor; }
  }

  /// <summary>
  /// Starts with every field absent: no presence bits set, sub-messages and unknown fields null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SystemHealthEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SystemHealthEvent(SystemHealthEvent other) : this() {
    // Presence bits and raw scalar values are copied together, so a field that was cleared stays
    // absent in the copy even though its stale value comes along.
    _hasBits0 = other._hasBits0;
    eventType_ = other.eventType_;
    // Present sub-messages are cloned instead of shared, so editing a payload in the copy does not
    // alter the source; absent ones stay null.
    uiFreeze_ = other.HasUiFreeze ? other.uiFreeze_.Clone() : null;
    exit_ = other.HasExit ? other.exit_.Clone() : null;
    memory_ = other.HasMemory ? other.memory_.Clone() : null;
    exception_ = other.HasException ? other.exception_.Clone() : null;
    essentialsMode_ = other.essentialsMode_;
    // Unknown fields are copied too, so the copy serializes to the same bytes as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SystemHealthEvent Clone() {
    // Deep copy through the copy constructor; see that constructor for how presence and
    // sub-messages carry over.
    return new SystemHealthEvent(this);
  }

  /// <summary>Field number for the "event_type" field.</summary>
  public const int EventTypeFieldNumber = 1;
  /// <summary>
  /// Returned by the EventType getter whenever bit 1 is clear, which makes an absent event type
  /// read as UnknownEvent.
  /// </summary>
  private static readonly global::AndroidStudio.SystemHealthEvent.Types.SystemHealthEventType EventTypeDefaultValue = global::AndroidStudio.SystemHealthEvent.Types.SystemHealthEventType.UnknownEvent;

  private global::AndroidStudio.SystemHealthEvent.Types.SystemHealthEventType eventType_;
  /// <summary>
  /// Type of the event.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.SystemHealthEvent.Types.SystemHealthEventType EventType {
    // The getter checks bit 1 first and ignores eventType_ when the bit is clear. The setter marks
    // the field present for any value, even UnknownEvent, so an explicit zero is still written
    // out.
    get { if ((_hasBits0 & 1) != 0) { return eventType_; } else { return EventTypeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      eventType_ = value;
    }
  }
  /// <summary>Gets whether the "event_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEventType {
    // True only after the setter or a parse has set bit 1 and no ClearEventType has run since.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "event_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEventType() {
    // Drops only the presence bit; eventType_ keeps its old value, but the getter, WriteTo and
    // CalculateSize all treat the field as absent.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "ui_freeze" field.</summary>
  public const int UiFreezeFieldNumber = 2;
  /// <summary>
  /// Null means the ui_freeze field is absent; there is no presence bit for it.
  /// </summary>
  private global::AndroidStudio.SystemHealthEvent.Types.UIFreeze uiFreeze_;
  /// <summary>
  /// UI Freeze
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.SystemHealthEvent.Types.UIFreeze UiFreeze {
    // The getter returns null when absent rather than an empty UIFreeze, so callers must check
    // HasUiFreeze or null before reading nested fields.
    get { return uiFreeze_; }
    set {
      // The instance is stored by reference, so later changes to it show through this message;
      // assigning null makes the field absent, the same as ClearUiFreeze.
      uiFreeze_ = value;
    }
  }
  /// <summary>Gets whether the ui_freeze field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUiFreeze {
    get { return uiFreeze_ != null; }
  }
  /// <summary>Clears the value of the ui_freeze field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUiFreeze() {
    uiFreeze_ = null;
  }

  /// <summary>Field number for the "exit" field.</summary>
  public const int ExitFieldNumber = 3;
  /// <summary>
  /// Null means the exit field is absent; presence is decided by the reference alone.
  /// </summary>
  private global::AndroidStudio.SystemHealthEvent.Types.Exit exit_;
  /// <summary>
  /// Healthy exit event
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.SystemHealthEvent.Types.Exit Exit {
    get { return exit_; }
    set {
      // Stores the given instance by reference with no copy, and null here clears the field.
      exit_ = value;
    }
  }
  /// <summary>Gets whether the exit field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasExit {
    get { return exit_ != null; }
  }
  /// <summary>Clears the value of the exit field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExit() {
    exit_ = null;
  }

  /// <summary>Field number for the "memory" field.</summary>
  public const int MemoryFieldNumber = 4;
  /// <summary>
  /// Null means the memory field is absent.
  /// </summary>
  private global::AndroidStudio.SystemHealthEvent.Types.Memory memory_;
  /// <summary>
  /// Low memory event
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.SystemHealthEvent.Types.Memory Memory {
    get { return memory_; }
    set {
      // Stored by reference; null clears the field just as ClearMemory does.
      memory_ = value;
    }
  }
  /// <summary>Gets whether the memory field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMemory {
    get { return memory_ != null; }
  }
  /// <summary>Clears the value of the memory field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMemory() {
    memory_ = null;
  }

  /// <summary>Field number for the "exception" field.</summary>
  public const int ExceptionFieldNumber = 5;
  /// <summary>
  /// Written with the full type name because inside this class the bare name Exception means the
  /// property declared below; null means the field is absent.
  /// </summary>
  private global::AndroidStudio.SystemHealthEvent.Types.Exception exception_;
  /// <summary>
  /// Deobfuscated exception and stack traces
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.SystemHealthEvent.Types.Exception Exception {
    get { return exception_; }
    set {
      // Stored by reference, and assigning null makes the field absent.
      exception_ = value;
    }
  }
  /// <summary>Gets whether the exception field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasException {
    get { return exception_ != null; }
  }
  /// <summary>Clears the value of the exception field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearException() {
    exception_ = null;
  }

  /// <summary>Field number for the "essentials_mode" field.</summary>
  public const int EssentialsModeFieldNumber = 6;
  /// <summary>
  /// Returned when bit 2 is clear, so an absent essentials_mode reads as false.
  /// </summary>
  private static readonly bool EssentialsModeDefaultValue = false;

  private bool essentialsMode_;
  /// <summary>
  /// Whether the Essentials Mode setting was enabled at the time when the health event was recorded.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool EssentialsMode {
    // Bit 2 tracks presence, so an explicit false is distinguishable from an unset field through
    // HasEssentialsMode and is written by WriteTo.
    get { if ((_hasBits0 & 2) != 0) { return essentialsMode_; } else { return EssentialsModeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      essentialsMode_ = value;
    }
  }
  /// <summary>Gets whether the "essentials_mode" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEssentialsMode {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "essentials_mode" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEssentialsMode() {
    // Clears only bit 2; the stored bool remains but is hidden from the getter and from
    // serialization.
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns any argument that is not a SystemHealthEvent into null, which the typed
    // overload answers with false.
    return Equals(other as SystemHealthEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SystemHealthEvent other) {
    // A null argument is never equal; the reference check right after skips the field walk when
    // comparing an instance with itself.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an absent scalar equals one set explicitly to
    // its default value; presence itself is not part of equality.
    if (EventType != other.EventType) return false;
    // object.Equals counts two null sub-messages as equal and otherwise defers to the
    // sub-message's own Equals, so payloads are compared by content, not by reference.
    if (!object.Equals(UiFreeze, other.UiFreeze)) return false;
    if (!object.Equals(Exit, other.Exit)) return false;
    if (!object.Equals(Memory, other.Memory)) return false;
    if (!object.Equals(Exception, other.Exception)) return false;
    if (EssentialsMode != other.EssentialsMode) return false;
    // Unknown fields take part in equality, so two messages that differ only in unrecognized data
    // are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field; absent fields leave the value
    // untouched.
    int hash = 1;
    if (HasEventType) hash ^= EventType.GetHashCode();
    if (HasUiFreeze) hash ^= UiFreeze.GetHashCode();
    if (HasExit) hash ^= Exit.GetHashCode();
    if (HasMemory) hash ^= Memory.GetHashCode();
    if (HasException) hash ^= Exception.GetHashCode();
    if (HasEssentialsMode) hash ^= EssentialsMode.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text meant for logs and debugging rather than as the binary wire
    // form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is the field number shifted left by three bits, OR'd with the wire type: 8 is field
    // 1 as a varint (1×8+0), and 18 is field 2 as a length-delimited value (2×8+2).
    if (HasEventType) {
      output.WriteRawTag(8);
      // The enum goes out as its int value in varint form, so any number stored in the field,
      // including one not named in the enum, is written as is.
      output.WriteEnum((int) EventType);
    }
    if (HasUiFreeze) {
      // Tags 18, 26, 34 and 42 are fields 2 to 5 with wire type 2; WriteMessage writes the
      // payload's byte length first, then its body.
      output.WriteRawTag(18);
      output.WriteMessage(UiFreeze);
    }
    if (HasExit) {
      output.WriteRawTag(26);
      output.WriteMessage(Exit);
    }
    if (HasMemory) {
      output.WriteRawTag(34);
      output.WriteMessage(Memory);
    }
    if (HasException) {
      output.WriteRawTag(42);
      output.WriteMessage(Exception);
    }
    if (HasEssentialsMode) {
      // Tag 48 is field 6 with wire type 0 (6×8+0), the varint form a bool uses.
      output.WriteRawTag(48);
      output.WriteBool(EssentialsMode);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after all known ones, keeping their original bytes.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Has to agree byte for byte with WriteTo. Every tag here costs one byte because all field
    // numbers are below 16, so the shifted number plus wire type fits in seven bits. Example:
    // EventType set to ExitGraceful (5) adds 1 + 1 = 2 bytes.
    int size = 0;
    if (HasEventType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventType);
    }
    if (HasUiFreeze) {
      // ComputeMessageSize counts the length prefix as well as the payload body, matching what
      // WriteMessage writes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UiFreeze);
    }
    if (HasExit) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Exit);
    }
    if (HasMemory) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Memory);
    }
    if (HasException) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Exception);
    }
    if (HasEssentialsMode) {
      // A bool is always one varint byte, so a present essentials_mode takes exactly two bytes,
      // tag included.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SystemHealthEvent other) {
    // A null source leaves this message unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // Scalars are copied only when present in the source, so fields the source lacks never erase
    // values already set here.
    if (other.HasEventType) {
      EventType = other.EventType;
    }
    // A missing payload is first created empty and then merged into, rather than taking the
    // source's instance, so the two messages never share a payload and fields set only on this
    // side survive. Example: if this UiFreeze holds FreezeId 3 and the source's holds DurationMs
    // 500, the result holds both.
    if (other.HasUiFreeze) {
      if (!HasUiFreeze) {
        UiFreeze = new global::AndroidStudio.SystemHealthEvent.Types.UIFreeze();
      }
      UiFreeze.MergeFrom(other.UiFreeze);
    }
    if (other.HasExit) {
      if (!HasExit) {
        Exit = new global::AndroidStudio.SystemHealthEvent.Types.Exit();
      }
      Exit.MergeFrom(other.Exit);
    }
    if (other.HasMemory) {
      if (!HasMemory) {
        Memory = new global::AndroidStudio.SystemHealthEvent.Types.Memory();
      }
      Memory.MergeFrom(other.Memory);
    }
    if (other.HasException) {
      if (!HasException) {
        Exception = new global::AndroidStudio.SystemHealthEvent.Types.Exception();
      }
      Exception.MergeFrom(other.Exception);
    }
    if (other.HasEssentialsMode) {
      EssentialsMode = other.EssentialsMode;
    }
    // Unknown fields from the source are combined with this message's own instead of replacing
    // them.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
    // payload when called through ReadMessage, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed, including a known field number paired with an unexpected wire
          // type, is kept as an unknown field rather than dropped or rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The varint is cast to the enum without a range check, so a number missing from
          // SystemHealthEventType is kept as that raw value and written back unchanged.
          EventType = (global::AndroidStudio.SystemHealthEvent.Types.SystemHealthEventType) input.ReadEnum();
          break;
        }
        case 18: {
          // An existing payload is reused, so if the same field appears twice in the input the
          // second occurrence merges into the first instead of replacing it.
          if (!HasUiFreeze) {
            UiFreeze = new global::AndroidStudio.SystemHealthEvent.Types.UIFreeze();
          }
          input.ReadMessage(UiFreeze);
          break;
        }
        case 26: {
          if (!HasExit) {
            Exit = new global::AndroidStudio.SystemHealthEvent.Types.Exit();
          }
          input.ReadMessage(Exit);
          break;
        }
        case 34: {
          if (!HasMemory) {
            Memory = new global::AndroidStudio.SystemHealthEvent.Types.Memory();
          }
          input.ReadMessage(Memory);
          break;
        }
        case 42: {
          if (!HasException) {
            Exception = new global::AndroidStudio.SystemHealthEvent.Types.Exception();
          }
          input.ReadMessage(Exception);
          break;
        }
        case 48: {
          // Setting through the property marks bit 2, so even a decoded false counts as present.
          EssentialsMode = input.ReadBool();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the SystemHealthEvent message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Values are the numbers sent on the wire; UnknownEvent (0) is what EventType returns when
    /// absent. The names share prefixes with the payload fields, but nothing here checks that
    /// EventType agrees with which payload is set.
    /// </summary>
    public enum SystemHealthEventType {
      [pbr::OriginalName("UNKNOWN_EVENT")] UnknownEvent = 0,
      [pbr::OriginalName("UI_FREEZE_STARTED")] UiFreezeStarted = 1,
      [pbr::OriginalName("UI_FREEZE_UPDATE")] UiFreezeUpdate = 2,
      [pbr::OriginalName("UI_FREEZE_FINISHED")] UiFreezeFinished = 3,
      [pbr::OriginalName("EXIT_JVM_CRASH")] ExitJvmCrash = 4,
      [pbr::OriginalName("EXIT_GRACEFUL")] ExitGraceful = 5,
      [pbr::OriginalName("EXIT_NONGRACEFUL")] ExitNongraceful = 6,
      [pbr::OriginalName("MEMORY_LOW_MEMORY_WARNING")] MemoryLowMemoryWarning = 7,
      [pbr::OriginalName("MEMORY_LONG_GC_PAUSE")] MemoryLongGcPause = 8,
      [pbr::OriginalName("MEMORY_OOM_ERROR")] MemoryOomError = 9,
      [pbr::OriginalName("EXCEPTION")] Exception = 10,
    }

    /// <summary>
    /// Deadlock states for a UI freeze; Unknown (0) is the value Deadlock returns when that field
    /// is absent.
    /// </summary>
    public enum DeadlockStatus {
      [pbr::OriginalName("UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("NO_DEADLOCK")] NoDeadlock = 1,
      [pbr::OriginalName("SUSPECTED")] Suspected = 2,
      [pbr::OriginalName("CONFIRMED")] Confirmed = 3,
    }

    /// <summary>
    /// Low-memory warning kinds; UnknownType (0) is returned when low_memory_warning_type is
    /// absent.
    /// </summary>
    public enum LowMemoryWarningType {
      [pbr::OriginalName("UNKNOWN_TYPE")] UnknownType = 0,
      [pbr::OriginalName("BEFORE_GC")] BeforeGc = 1,
      [pbr::OriginalName("AFTER_GC")] AfterGc = 2,
    }

    /// <summary>
    /// Data for UI Freeze health events.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class UIFreeze : pb::IMessage<UIFreeze>
    {
      /// <summary>
      /// Shared parser that makes a fresh empty UIFreeze for each parse.
      /// </summary>
      private static readonly pb::MessageParser<UIFreeze> _parser = new pb::MessageParser<UIFreeze>(() => new UIFreeze());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits: 1 for freeze_id, 2 for duration_ms, 4 for deadlock. All three fields are
      /// scalars, so all use bits.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<UIFreeze> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Position 0 among the outer message's nested types; the four payload classes use 0 to 3
        // in declaration order, and each index has to match that order.
        get { return global::AndroidStudio.SystemHealthEvent.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public UIFreeze() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public UIFreeze(UIFreeze other) : this() {
        // Copies the bits and raw values together, so cleared fields stay absent in the copy; this
        // message holds no references that need deep copying.
        _hasBits0 = other._hasBits0;
        freezeId_ = other.freezeId_;
        durationMs_ = other.durationMs_;
        deadlock_ = other.deadlock_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public UIFreeze Clone() {
        return new UIFreeze(this);
      }

      /// <summary>Field number for the "freeze_id" field.</summary>
      public const int FreezeIdFieldNumber = 1;
      private static readonly long FreezeIdDefaultValue = 0L;

      private long freezeId_;
      /// <summary>
      /// Consecutive index of the freeze for the session.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long FreezeId {
        // Returns 0 when bit 1 is clear, so an unset freeze id and an explicit 0 read the same and
        // only HasFreezeId tells them apart.
        get { if ((_hasBits0 & 1) != 0) { return freezeId_; } else { return FreezeIdDefaultValue; } }
        set {
          _hasBits0 |= 1;
          freezeId_ = value;
        }
      }
      /// <summary>Gets whether the "freeze_id" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasFreezeId {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "freeze_id" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearFreezeId() {
        // Clears only the bit; the stored number stays behind but is no longer read or written.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "duration_ms" field.</summary>
      public const int DurationMsFieldNumber = 2;
      private static readonly long DurationMsDefaultValue = 0L;

      private long durationMs_;
      /// <summary>
      /// Actual duration of freeze in ms.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long DurationMs {
        // Bit 2 governs this getter; an absent duration reads as 0.
        get { if ((_hasBits0 & 2) != 0) { return durationMs_; } else { return DurationMsDefaultValue; } }
        set {
          _hasBits0 |= 2;
          durationMs_ = value;
        }
      }
      /// <summary>Gets whether the "duration_ms" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasDurationMs {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "duration_ms" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearDurationMs() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "deadlock" field.</summary>
      public const int DeadlockFieldNumber = 3;
      private static readonly global::AndroidStudio.SystemHealthEvent.Types.DeadlockStatus DeadlockDefaultValue = global::AndroidStudio.SystemHealthEvent.Types.DeadlockStatus.Unknown;

      private global::AndroidStudio.SystemHealthEvent.Types.DeadlockStatus deadlock_;
      /// <summary>
      /// Whether the freeze was due to a deadlock.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::AndroidStudio.SystemHealthEvent.Types.DeadlockStatus Deadlock {
        // Bit 4 governs this getter; an absent deadlock reads as DeadlockStatus.Unknown.
        get { if ((_hasBits0 & 4) != 0) { return deadlock_; } else { return DeadlockDefaultValue; } }
        set {
          _hasBits0 |= 4;
          deadlock_ = value;
        }
      }
      /// <summary>Gets whether the "deadlock" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasDeadlock {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "deadlock" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearDeadlock() {
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        // A non-UIFreeze argument becomes null through the cast and compares unequal.
        return Equals(other as UIFreeze);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(UIFreeze other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compared through getters, so an absent field equals one set to its default, and unknown
        // fields must match as well.
        if (FreezeId != other.FreezeId) return false;
        if (DurationMs != other.DurationMs) return false;
        if (Deadlock != other.Deadlock) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // XOR over the present fields only, starting from 1.
        int hash = 1;
        if (HasFreezeId) hash ^= FreezeId.GetHashCode();
        if (HasDurationMs) hash ^= DurationMs.GetHashCode();
        if (HasDeadlock) hash ^= Deadlock.GetHashCode();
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
        // Tags 8, 16 and 24 are fields 1 to 3, all varints. Example: FreezeId 7 and DurationMs 300
        // with no deadlock write 08 07 10 AC 02, five bytes, because 300 needs two varint bytes
        // (AC 02).
        if (HasFreezeId) {
          output.WriteRawTag(8);
          // A negative long is written as a ten-byte varint, which ComputeInt64Size accounts for.
          output.WriteInt64(FreezeId);
        }
        if (HasDurationMs) {
          output.WriteRawTag(16);
          output.WriteInt64(DurationMs);
        }
        if (HasDeadlock) {
          output.WriteRawTag(24);
          output.WriteEnum((int) Deadlock);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        // Mirrors WriteTo; for the example FreezeId 7 and DurationMs 300 this gives (1+1) + (1+2)
        // = 5.
        if (HasFreezeId) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(FreezeId);
        }
        if (HasDurationMs) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(DurationMs);
        }
        if (HasDeadlock) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Deadlock);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(UIFreeze other) {
        // Null source is ignored; each present scalar in the source overwrites the value here and
        // sets its bit.
        if (other == null) {
          return;
        }
        if (other.HasFreezeId) {
          FreezeId = other.FreezeId;
        }
        if (other.HasDurationMs) {
          DurationMs = other.DurationMs;
        }
        if (other.HasDeadlock) {
          Deadlock = other.Deadlock;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Reads until ReadTag yields 0, the end of this payload's byte range when reached through
        // the outer message's ReadMessage.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Unrecognized tags are kept so they are written back later.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              FreezeId = input.ReadInt64();
              break;
            }
            case 16: {
              DurationMs = input.ReadInt64();
              break;
            }
            case 24: {
              // No range check on the cast; an undefined deadlock number is kept as is.
              Deadlock = (global::AndroidStudio.SystemHealthEvent.Types.DeadlockStatus) input.ReadEnum();
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Data for Healthy Exit health events.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Exit : pb::IMessage<Exit>
    {
      /// <summary>
      /// Shared parser that makes a fresh empty Exit for each parse.
      /// </summary>
      private static readonly pb::MessageParser<Exit> _parser = new pb::MessageParser<Exit>(() => new Exit());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Only bit 1 is used, for jvm_signal_number; studio_session_id is a string and uses null for
      /// absence.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<Exit> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Position 1 among the outer message's nested types, matching declaration order.
        get { return global::AndroidStudio.SystemHealthEvent.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Exit() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Exit(Exit other) : this() {
        // Strings are immutable, so copying the reference is enough for a full copy of
        // studio_session_id.
        _hasBits0 = other._hasBits0;
        studioSessionId_ = other.studioSessionId_;
        jvmSignalNumber_ = other.jvmSignalNumber_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Exit Clone() {
        return new Exit(this);
      }

      /// <summary>Field number for the "studio_session_id" field.</summary>
      public const int StudioSessionIdFieldNumber = 1;
      private static readonly string StudioSessionIdDefaultValue = "";

      private string studioSessionId_;
      /// <summary>
      /// Generated randomly on IDE startup
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string StudioSessionId {
        // A null backing field means absent, and the getter then returns
        // StudioSessionIdDefaultValue instead of null.
        get { return studioSessionId_ ?? StudioSessionIdDefaultValue; }
        set {
          // CheckNotNull throws ArgumentNullException for null, so the field cannot be cleared by
          // assignment; ClearStudioSessionId is the way to make it absent.
          studioSessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the studio_session_id field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStudioSessionId {
        // Presence is decided by the backing reference alone, so a string set to the default value
        // still counts as present and is written.
        get { return studioSessionId_ != null; }
      }
      /// <summary>Clears the value of the studio_session_id field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStudioSessionId() {
        studioSessionId_ = null;
      }

      /// <summary>Field number for the "jvm_signal_number" field.</summary>
      public const int JvmSignalNumberFieldNumber = 2;
      private static readonly int JvmSignalNumberDefaultValue = 0;

      private int jvmSignalNumber_;
      /// <summary>
      /// Used if the crash is triggered by JVM signal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int JvmSignalNumber {
        // Bit 1 governs this getter; an absent signal number reads as 0.
        get { if ((_hasBits0 & 1) != 0) { return jvmSignalNumber_; } else { return JvmSignalNumberDefaultValue; } }
        set {
          _hasBits0 |= 1;
          jvmSignalNumber_ = value;
        }
      }
      /// <summary>Gets whether the "jvm_signal_number" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasJvmSignalNumber {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "jvm_signal_number" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearJvmSignalNumber() {
        // Clears only the bit; the stored number is no longer read or written.
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        // A non-Exit argument becomes null through the cast and compares unequal.
        return Equals(other as Exit);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(Exit other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Strings are compared by content through the getters, so an absent id and one set to the
        // default compare equal.
        if (StudioSessionId != other.StudioSessionId) return false;
        if (JvmSignalNumber != other.JvmSignalNumber) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // Only present fields feed the XOR, starting from 1.
        if (HasStudioSessionId) hash ^= StudioSessionId.GetHashCode();
        if (HasJvmSignalNumber) hash ^= JvmSignalNumber.GetHashCode();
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
        if (HasStudioSessionId) {
          // Tag 10 is field 1 with wire type 2; WriteString writes the UTF-8 byte length and then
          // the bytes.
          output.WriteRawTag(10);
          output.WriteString(StudioSessionId);
        }
        if (HasJvmSignalNumber) {
          // Tag 16 is field 2 as a varint; a negative int is sign-extended to a ten-byte varint.
          output.WriteRawTag(16);
          output.WriteInt32(JvmSignalNumber);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasStudioSessionId) {
          // ComputeStringSize counts the length prefix plus the UTF-8 byte count. Example: a
          // four-character ASCII id takes 1 tag byte + 1 length byte + 4 = 6 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(StudioSessionId);
        }
        if (HasJvmSignalNumber) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(JvmSignalNumber);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(Exit other) {
        // A null source is ignored; a present session id or signal number in the source replaces
        // the value here.
        if (other == null) {
          return;
        }
        if (other.HasStudioSessionId) {
          StudioSessionId = other.StudioSessionId;
        }
        if (other.HasJvmSignalNumber) {
          JvmSignalNumber = other.JvmSignalNumber;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Reads until ReadTag returns 0 at the end of the input or of this payload's range.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // A string repeated in the input replaces the earlier value rather than joining it.
              StudioSessionId = input.ReadString();
              break;
            }
            case 16: {
              JvmSignalNumber = input.ReadInt32();
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Data for low memory health events.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Memory : pb::IMessage<Memory>
    {
      /// <summary>
      /// Shared parser that makes a fresh empty Memory for each parse.
      /// </summary>
      private static readonly pb::MessageParser<Memory> _parser = new pb::MessageParser<Memory>(() => new Memory());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits: 1 for low_memory_warning_type, 2 for period_cumulative_gc_time_ms, 4 for
      /// period_duration_ms.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<Memory> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Position 2 among the outer message's nested types, matching declaration order.
        get { return global::AndroidStudio.SystemHealthEvent.Descriptor.NestedTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Memory() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Memory(Memory other) : this() {
        // Copies bits and raw values together; all fields are value types, so this is already a
        // full copy.
        _hasBits0 = other._hasBits0;
        lowMemoryWarningType_ = other.lowMemoryWarningType_;
        periodCumulativeGcTimeMs_ = other.periodCumulativeGcTimeMs_;
        periodDurationMs_ = other.periodDurationMs_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Memory Clone() {
        return new Memory(this);
      }

      /// <summary>Field number for the "low_memory_warning_type" field.</summary>
      public const int LowMemoryWarningTypeFieldNumber = 1;
      private static readonly global::AndroidStudio.SystemHealthEvent.Types.LowMemoryWarningType LowMemoryWarningTypeDefaultValue = global::AndroidStudio.SystemHealthEvent.Types.LowMemoryWarningType.UnknownType;

      private global::AndroidStudio.SystemHealthEvent.Types.LowMemoryWarningType lowMemoryWarningType_;
      /// <summary>
      /// Type of the low memory warning
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::AndroidStudio.SystemHealthEvent.Types.LowMemoryWarningType LowMemoryWarningType {
        // Bit 1 governs this getter; an absent warning type reads as UnknownType.
        get { if ((_hasBits0 & 1) != 0) { return lowMemoryWarningType_; } else { return LowMemoryWarningTypeDefaultValue; } }
        set {
          _hasBits0 |= 1;
          lowMemoryWarningType_ = value;
        }
      }
      /// <summary>Gets whether the "low_memory_warning_type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasLowMemoryWarningType {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "low_memory_warning_type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearLowMemoryWarningType() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "period_cumulative_gc_time_ms" field.</summary>
      public const int PeriodCumulativeGcTimeMsFieldNumber = 2;
      private static readonly long PeriodCumulativeGcTimeMsDefaultValue = 0L;

      private long periodCumulativeGcTimeMs_;
      /// <summary>
      /// Amount of time spent running garbage collection while the JVM was running low on heap memory.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long PeriodCumulativeGcTimeMs {
        // Bit 2 governs this getter; an absent GC time reads as 0. No link to PeriodDurationMs is
        // enforced here; either can be set alone.
        get { if ((_hasBits0 & 2) != 0) { return periodCumulativeGcTimeMs_; } else { return PeriodCumulativeGcTimeMsDefaultValue; } }
        set {
          _hasBits0 |= 2;
          periodCumulativeGcTimeMs_ = value;
        }
      }
      /// <summary>Gets whether the "period_cumulative_gc_time_ms" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasPeriodCumulativeGcTimeMs {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "period_cumulative_gc_time_ms" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearPeriodCumulativeGcTimeMs() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "period_duration_ms" field.</summary>
      public const int PeriodDurationMsFieldNumber = 3;
      private static readonly long PeriodDurationMsDefaultValue = 0L;

      private long periodDurationMs_;
      /// <summary>
      /// The duration of the period in which the cumulative gc time was collected.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long PeriodDurationMs {
        // Bit 4 governs this getter; an absent period duration reads as 0.
        get { if ((_hasBits0 & 4) != 0) { return periodDurationMs_; } else { return PeriodDurationMsDefaultValue; } }
        set {
          _hasBits0 |= 4;
          periodDurationMs_ = value;
        }
      }
      /// <summary>Gets whether the "period_duration_ms" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasPeriodDurationMs {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "period_duration_ms" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearPeriodDurationMs() {
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        // A non-Memory argument becomes null through the cast and compares unequal.
        return Equals(other as Memory);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(Memory other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compared through getters, so absence and an explicit default are not told apart; unknown
        // fields must match too.
        if (LowMemoryWarningType != other.LowMemoryWarningType) return false;
        if (PeriodCumulativeGcTimeMs != other.PeriodCumulativeGcTimeMs) return false;
        if (PeriodDurationMs != other.PeriodDurationMs) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // XOR of the hashes of present fields, starting from 1.
        int hash = 1;
        if (HasLowMemoryWarningType) hash ^= LowMemoryWarningType.GetHashCode();
        if (HasPeriodCumulativeGcTimeMs) hash ^= PeriodCumulativeGcTimeMs.GetHashCode();
        if (HasPeriodDurationMs) hash ^= PeriodDurationMs.GetHashCode();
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
        // Tags 8, 16 and 24 are fields 1 to 3, all varints; the enum goes out as its int value.
        if (HasLowMemoryWarningType) {
          output.WriteRawTag(8);
          output.WriteEnum((int) LowMemoryWarningType);
        }
        if (HasPeriodCumulativeGcTimeMs) {
          output.WriteRawTag(16);
          output.WriteInt64(PeriodCumulativeGcTimeMs);
        }
        if (HasPeriodDurationMs) {
          output.WriteRawTag(24);
          output.WriteInt64(PeriodDurationMs);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        // Must equal what WriteTo emits: one tag byte per present field plus each value's varint
        // length.
        if (HasLowMemoryWarningType) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LowMemoryWarningType);
        }
        if (HasPeriodCumulativeGcTimeMs) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(PeriodCumulativeGcTimeMs);
        }
        if (HasPeriodDurationMs) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(PeriodDurationMs);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(Memory other) {
        // A null source is ignored; present scalars in the source overwrite the values here.
        if (other == null) {
          return;
        }
        if (other.HasLowMemoryWarningType) {
          LowMemoryWarningType = other.LowMemoryWarningType;
        }
        if (other.HasPeriodCumulativeGcTimeMs) {
          PeriodCumulativeGcTimeMs = other.PeriodCumulativeGcTimeMs;
        }
        if (other.HasPeriodDurationMs) {
          PeriodDurationMs = other.PeriodDurationMs;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Reads until ReadTag returns 0 at the end of this payload's byte range.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              // Undefined warning-type numbers are kept as raw values by the unchecked cast.
              LowMemoryWarningType = (global::AndroidStudio.SystemHealthEvent.Types.LowMemoryWarningType) input.ReadEnum();
              break;
            }
            case 16: {
              PeriodCumulativeGcTimeMs = input.ReadInt64();
              break;
            }
            case 24: {
              PeriodDurationMs = input.ReadInt64();
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Data for Deobfuscated Exception health events.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Exception : pb::IMessage<Exception>
    {
      /// <summary>
      /// Shared parser that makes a fresh empty Exception message for each parse.
      /// </summary>
      private static readonly pb::MessageParser<Exception> _parser = new pb::MessageParser<Exception>(() => new Exception());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits: 1 for exception_index, 2 for signature_index, 4 for
      /// signature_reports_skipped; the two string fields use null for absence.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<Exception> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Position 3 among the outer message's nested types, matching declaration order.
        get { return global::AndroidStudio.SystemHealthEvent.Descriptor.NestedTypes[3]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Exception() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Exception(Exception other) : this() {
        // String references and scalar values are copied along with the bits, giving a full copy
        // because strings are immutable.
        _hasBits0 = other._hasBits0;
        stableSignature_ = other.stableSignature_;
        crashReportId_ = other.crashReportId_;
        exceptionIndex_ = other.exceptionIndex_;
        signatureIndex_ = other.signatureIndex_;
        signatureReportsSkipped_ = other.signatureReportsSkipped_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Exception Clone() {
        return new Exception(this);
      }

      /// <summary>Field number for the "stable_signature" field.</summary>
      public const int StableSignatureFieldNumber = 1;
      private static readonly string StableSignatureDefaultValue = "";

      private string stableSignature_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string StableSignature {
        // Returns StableSignatureDefaultValue while the backing field is null, so callers never
        // see null.
        get { return stableSignature_ ?? StableSignatureDefaultValue; }
        set {
          // Null is rejected with ArgumentNullException; ClearStableSignature is the way to make
          // the field absent.
          stableSignature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the stable_signature field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStableSignature {
        get { return stableSignature_ != null; }
      }
      /// <summary>Clears the value of the stable_signature field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStableSignature() {
        stableSignature_ = null;
      }

      /// <summary>Field number for the "crash_report_id" field.</summary>
      public const int CrashReportIdFieldNumber = 2;
      private static readonly string CrashReportIdDefaultValue = "";

      private string crashReportId_;
      /// <summary>
      /// For uniquely identifying a deobfuscated stacktrace.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string CrashReportId {
        // Same null-means-absent scheme as StableSignature: the getter substitutes the declared
        // default for null.
        get { return crashReportId_ ?? CrashReportIdDefaultValue; }
        set {
          // Throws on null; use ClearCrashReportId to make the field absent.
          crashReportId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the crash_report_id field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasCrashReportId {
        get { return crashReportId_ != null; }
      }
      /// <summary>Clears the value of the crash_report_id field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearCrashReportId() {
        crashReportId_ = null;
      }

      /// <summary>Field number for the "exception_index" field.</summary>
      public const int ExceptionIndexFieldNumber = 3;
      private static readonly long ExceptionIndexDefaultValue = 0L;

      private long exceptionIndex_;
      /// <summary>
      /// Order of the exception in the IDE session.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long ExceptionIndex {
        // Bit 1 governs this getter; an absent index reads as 0.
        get { if ((_hasBits0 & 1) != 0) { return exceptionIndex_; } else { return ExceptionIndexDefaultValue; } }
        set {
          _hasBits0 |= 1;
          exceptionIndex_ = value;
        }
      }
      /// <summary>Gets whether the "exception_index" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasExceptionIndex {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "exception_index" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearExceptionIndex() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "signature_index" field.</summary>
      public const int SignatureIndexFieldNumber = 4;
      private static readonly long SignatureIndexDefaultValue = 0L;

      private long signatureIndex_;
      /// <summary>
      /// Reporting order of the stable signature.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long SignatureIndex {
        // Bit 2 governs this getter; an absent signature index reads as 0.
        get { if ((_hasBits0 & 2) != 0) { return signatureIndex_; } else { return SignatureIndexDefaultValue; } }
        set {
          _hasBits0 |= 2;
          signatureIndex_ = value;
        }
      }
      /// <summary>Gets whether the "signature_index" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSignatureIndex {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "signature_index" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSignatureIndex() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "signature_reports_skipped" field.</summary>
      public const int SignatureReportsSkippedFieldNumber = 5;
      private static readonly long SignatureReportsSkippedDefaultValue = 0L;

      private long signatureReportsSkipped_;
      /// <summary>
      /// The number of times this occurrence (signature) of this exception was skipped from being
      /// reported.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long SignatureReportsSkipped {
        // Bit 4 governs this getter; an absent skip count reads as 0.
        get { if ((_hasBits0 & 4) != 0) { return signatureReportsSkipped_; } else { return SignatureReportsSkippedDefaultValue; } }
        set {
          _hasBits0 |= 4;
          signatureReportsSkipped_ = value;
        }
      }
      /// <summary>Gets whether the "signature_reports_skipped" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSignatureReportsSkipped {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "signature_reports_skipped" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSignatureReportsSkipped() {
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        // A non-Exception argument becomes null through the cast and compares unequal.
        return Equals(other as Exception);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(Exception other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Strings are compared by content and numbers by value, all through getters, so presence
        // is not compared; unknown fields must also match.
        if (StableSignature != other.StableSignature) return false;
        if (CrashReportId != other.CrashReportId) return false;
        if (ExceptionIndex != other.ExceptionIndex) return false;
        if (SignatureIndex != other.SignatureIndex) return false;
        if (SignatureReportsSkipped != other.SignatureReportsSkipped) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // Only present fields feed the XOR, starting from 1.
        if (HasStableSignature) hash ^= StableSignature.GetHashCode();
        if (HasCrashReportId) hash ^= CrashReportId.GetHashCode();
        if (HasExceptionIndex) hash ^= ExceptionIndex.GetHashCode();
        if (HasSignatureIndex) hash ^= SignatureIndex.GetHashCode();
        if (HasSignatureReportsSkipped) hash ^= SignatureReportsSkipped.GetHashCode();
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
        // Tags 10 and 18 are fields 1 and 2 as length-delimited strings; 24, 32 and 40 are fields
        // 3 to 5 as varints.
        if (HasStableSignature) {
          output.WriteRawTag(10);
          output.WriteString(StableSignature);
        }
        if (HasCrashReportId) {
          output.WriteRawTag(18);
          output.WriteString(CrashReportId);
        }
        if (HasExceptionIndex) {
          output.WriteRawTag(24);
          output.WriteInt64(ExceptionIndex);
        }
        if (HasSignatureIndex) {
          output.WriteRawTag(32);
          output.WriteInt64(SignatureIndex);
        }
        if (HasSignatureReportsSkipped) {
          output.WriteRawTag(40);
          output.WriteInt64(SignatureReportsSkipped);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        // Mirrors WriteTo field by field: one tag byte each, a length prefix plus UTF-8 bytes for
        // strings, and varint length for longs, ten bytes when negative.
        int size = 0;
        if (HasStableSignature) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(StableSignature);
        }
        if (HasCrashReportId) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(CrashReportId);
        }
        if (HasExceptionIndex) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExceptionIndex);
        }
        if (HasSignatureIndex) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(SignatureIndex);
        }
        if (HasSignatureReportsSkipped) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(SignatureReportsSkipped);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(Exception other) {
        // A null source is ignored; each present field in the source overwrites the value here.
        if (other == null) {
          return;
        }
        if (other.HasStableSignature) {
          StableSignature = other.StableSignature;
        }
        if (other.HasCrashReportId) {
          CrashReportId = other.CrashReportId;
        }
        if (other.HasExceptionIndex) {
          ExceptionIndex = other.ExceptionIndex;
        }
        if (other.HasSignatureIndex) {
          SignatureIndex = other.SignatureIndex;
        }
        if (other.HasSignatureReportsSkipped) {
          SignatureReportsSkipped = other.SignatureReportsSkipped;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Reads until ReadTag returns 0 at the end of this payload's range; each known tag goes
        // through its setter, so the field is marked present.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Unrecognized tags, including known field numbers with an unexpected wire type, are
              // kept for re-serialization.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              StableSignature = input.ReadString();
              break;
            }
            case 18: {
              CrashReportId = input.ReadString();
              break;
            }
            case 24: {
              ExceptionIndex = input.ReadInt64();
              break;
            }
            case 32: {
              SignatureIndex = input.ReadInt64();
              break;
            }
            case 40: {
              SignatureReportsSkipped = input.ReadInt64();
              break;
            }
          }
        }
      }
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
