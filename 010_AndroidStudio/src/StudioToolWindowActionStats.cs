/*
 * Records one tool window event: a string window id, an event-type enum and a tool-window-type
 * enum. It converts them to and from the protobuf binary format. The id's presence is tracked by a
 * null reference, while the two enums use bits in _hasBits0. MergeFrom(CodedInputStream) routes
 * tags 10, 16 and 24 to the properties and keeps any other tag in _unknownFields. WriteTo emits
 * the set fields in field-number order, then those unknown tags. CalculateSize must count the same
 * bytes WriteTo writes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class StudioToolWindowActionStats : pb::IMessage<StudioToolWindowActionStats>
  {
    private static readonly pb::MessageParser<StudioToolWindowActionStats> _parser = new pb::MessageParser<StudioToolWindowActionStats>(() => new StudioToolWindowActionStats());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only two bits are used here: 1 for EventType and 2 for ToolWindowType. The string field
    /// needs no bit because null marks it unset.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<StudioToolWindowActionStats> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[183]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StudioToolWindowActionStats() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StudioToolWindowActionStats(StudioToolWindowActionStats other) : this() {
      _hasBits0 = other._hasBits0;
      toolWindowId_ = other.toolWindowId_;
      eventType_ = other.eventType_;
      toolWindowType_ = other.toolWindowType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StudioToolWindowActionStats Clone() {
      return new StudioToolWindowActionStats(this);
    }

    /// <summary>Field number for the "tool_window_id" field.</summary>
    public const int ToolWindowIdFieldNumber = 1;
    private readonly static string ToolWindowIdDefaultValue = "";

    /// <summary>
    /// A null value means the field is unset. Any non-null string, even an empty one, counts as
    /// set.
    /// </summary>
    private string toolWindowId_;
    /// <summary>
    ///Name of the tool window
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ToolWindowId {
      // When the field is unset, the getter returns the empty default instead of null, so callers
      // never see null.
      get { return toolWindowId_ ?? ToolWindowIdDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null. ClearToolWindowId is the only way to
        // unset the field.
        toolWindowId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "tool_window_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasToolWindowId {
      // Presence is tested by reference, so after assigning "" HasToolWindowId is true and the
      // empty string is written.
      get { return toolWindowId_ != null; }
    }
    /// <summary>Clears the value of the "tool_window_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearToolWindowId() {
      // Setting the reference back to null both unsets the field and makes the getter fall back to
      // the empty default.
      toolWindowId_ = null;
    }

    /// <summary>Field number for the "event_type" field.</summary>
    public const int EventTypeFieldNumber = 2;
    private readonly static global::AndroidStudio.StudioToolWindowActionStats.Types.EventType EventTypeDefaultValue = global::AndroidStudio.StudioToolWindowActionStats.Types.EventType.UnknownEventType;

    private global::AndroidStudio.StudioToolWindowActionStats.Types.EventType eventType_;
    /// <summary>
    ///Type of the event that happened (Opened, closed, etc)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.StudioToolWindowActionStats.Types.EventType EventType {
      // Reads bit 1 of _hasBits0. This is bit 1 rather than the field number, because the string
      // field takes no bit.
      get { if ((_hasBits0 & 1) != 0) { return eventType_; } else { return EventTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        eventType_ = value;
      }
    }
    /// <summary>Gets whether the "event_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEventType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "event_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEventType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "tool_window_type" field.</summary>
    public const int ToolWindowTypeFieldNumber = 3;
    private readonly static global::AndroidStudio.StudioToolWindowActionStats.Types.ToolWindowType ToolWindowTypeDefaultValue = global::AndroidStudio.StudioToolWindowActionStats.Types.ToolWindowType.UnknownToolWindowType;

    private global::AndroidStudio.StudioToolWindowActionStats.Types.ToolWindowType toolWindowType_;
    /// <summary>
    ///Type of tool window (Docked, Floating, etc)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.StudioToolWindowActionStats.Types.ToolWindowType ToolWindowType {
      // Bit 2 guards ToolWindowType. Clearing it leaves toolWindowType_ stored but unused.
      get { if ((_hasBits0 & 2) != 0) { return toolWindowType_; } else { return ToolWindowTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        toolWindowType_ = value;
      }
    }
    /// <summary>Gets whether the "tool_window_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasToolWindowType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "tool_window_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearToolWindowType() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as StudioToolWindowActionStats);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(StudioToolWindowActionStats other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares ordinally by content, so two messages with equal ids in separate string
      // instances still match.
      if (ToolWindowId != other.ToolWindowId) return false;
      if (EventType != other.EventType) return false;
      if (ToolWindowType != other.ToolWindowType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields are mixed into the hash, each by XOR onto the starting value 1.
      if (HasToolWindowId) hash ^= ToolWindowId.GetHashCode();
      if (HasEventType) hash ^= EventType.GetHashCode();
      if (HasToolWindowType) hash ^= ToolWindowType.GetHashCode();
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
      if (HasToolWindowId) {
        // Tag 10 is field 1 with the length-delimited wire type, since (1 << 3) | 2 = 10.
        // WriteString writes the UTF-8 byte length and then the bytes.
        output.WriteRawTag(10);
        output.WriteString(ToolWindowId);
      }
      if (HasEventType) {
        // Tags 16 and 24 are fields 2 and 3 with the varint wire type. Each enum is written as its
        // int value.
        output.WriteRawTag(16);
        output.WriteEnum((int) EventType);
      }
      if (HasToolWindowType) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ToolWindowType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasToolWindowId) {
        // This is one tag byte plus the length prefix and the UTF-8 bytes. For example, "abc"
        // gives 1 + 1 + 3 = 5, and the empty string gives 2.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToolWindowId);
      }
      if (HasEventType) {
        // Each enum adds its tag byte plus its varint size. OpenEventType (2) gives 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventType);
      }
      if (HasToolWindowType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ToolWindowType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(StudioToolWindowActionStats other) {
      if (other == null) {
        return;
      }
      // Only an id that is set in other replaces this one. The string reference is shared, which
      // is harmless because .NET strings are immutable.
      if (other.HasToolWindowId) {
        ToolWindowId = other.ToolWindowId;
      }
      if (other.HasEventType) {
        EventType = other.EventType;
      }
      if (other.HasToolWindowType) {
        ToolWindowType = other.ToolWindowType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The loop ends when ReadTag returns 0 at the end of input. A tag seen twice overwrites the
      // earlier value, so the last occurrence wins.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // ReadString decodes the length-prefixed UTF-8 bytes. The setter then marks the field
            // present, even if the string is empty.
            ToolWindowId = input.ReadString();
            break;
          }
          case 16: {
            // The enum is cast without range checks, so an unlisted number is kept as is and
            // written back by WriteTo.
            EventType = (global::AndroidStudio.StudioToolWindowActionStats.Types.EventType) input.ReadEnum();
            break;
          }
          case 24: {
            ToolWindowType = (global::AndroidStudio.StudioToolWindowActionStats.Types.ToolWindowType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the StudioToolWindowActionStats message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      /// <summary>
      /// The zero member is the value EventType reads as when unset. The member numbers are the
      /// values carried on the wire.
      /// </summary>
      public enum EventType {
        [pbr::OriginalName("UNKNOWN_EVENT_TYPE")] UnknownEventType = 0,
        [pbr::OriginalName("REGISTERED_EVENT_TYPE")] RegisteredEventType = 1,
        [pbr::OriginalName("OPEN_EVENT_TYPE")] OpenEventType = 2,
        [pbr::OriginalName("CLOSED_EVENT_TYPE")] ClosedEventType = 3,
      }

      /// <summary>
      /// Members are numbered 0 to 4. UnknownToolWindowType (0) is what ToolWindowType returns when
      /// the field is not set.
      /// </summary>
      public enum ToolWindowType {
        [pbr::OriginalName("UNKNOWN_TOOL_WINDOW_TYPE")] UnknownToolWindowType = 0,
        [pbr::OriginalName("DOCKED_TOOL_WINDOW_TYPE")] DockedToolWindowType = 1,
        [pbr::OriginalName("FLOATING_TOOL_WINDOW_TYPE")] FloatingToolWindowType = 2,
        [pbr::OriginalName("SLIDING_TOOL_WINDOW_TYPE")] SlidingToolWindowType = 3,
        [pbr::OriginalName("WINDOWED_TOOL_WINDOW_TYPE")] WindowedToolWindowType = 4,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
