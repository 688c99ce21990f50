/*
 * Records a tab or panel usage event as a protobuf message with two optional enum fields and an
 * optional nested SplitType message, which itself carries two optional enums. The outer enums
 * track presence with bits in _hasBits0, while the nested message counts as present whenever its
 * reference is non-null. Parser and MergeFrom(CodedInputStream) read the binary form tag by tag,
 * creating the nested SplitType on first sight and merging later occurrences into it. WriteTo and
 * CalculateSize walk the same fields in ascending field number and must agree byte for byte.
 * Unrecognized fields are kept in each message's _unknownFields and written back after the known
 * ones, and Clone copies the nested message rather than sharing it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SplittingTabsUsageEvent : pb::IMessage<SplittingTabsUsageEvent>
{
  private static readonly pb::MessageParser<SplittingTabsUsageEvent> _parser = new pb::MessageParser<SplittingTabsUsageEvent>(() => new SplittingTabsUsageEvent());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Value 1 marks ToolWindowType and value 2 marks EventType as set; SplitType uses no bit, since
  /// its presence is its non-null reference.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SplittingTabsUsageEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Resolved by position in the shared StudioStatsReflection file descriptor's message list, so
    // this index has to match the message's place in that list.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[267]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SplittingTabsUsageEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SplittingTabsUsageEvent(SplittingTabsUsageEvent other) : this() {
    _hasBits0 = other._hasBits0;
    toolWindowType_ = other.toolWindowType_;
    eventType_ = other.eventType_;
    // The nested message is cloned, not shared, so later edits to the copy's SplitType leave the
    // source untouched; an absent one stays null.
    splitType_ = other.HasSplitType ? other.splitType_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SplittingTabsUsageEvent Clone() {
    return new SplittingTabsUsageEvent(this);
  }

  /// <summary>Field number for the "tool_window_type" field.</summary>
  public const int ToolWindowTypeFieldNumber = 1;
  private readonly static global::AndroidStudio.SplittingTabsUsageEvent.Types.ToolWindowType ToolWindowTypeDefaultValue = global::AndroidStudio.SplittingTabsUsageEvent.Types.ToolWindowType.UnknownToolWindowType;

  private global::AndroidStudio.SplittingTabsUsageEvent.Types.ToolWindowType toolWindowType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.SplittingTabsUsageEvent.Types.ToolWindowType ToolWindowType {
    get { if ((_hasBits0 & 1) != 0) { return toolWindowType_; } else { return ToolWindowTypeDefaultValue; } }
    set {
      // Any assignment sets the bit, including UnknownToolWindowType, so HasToolWindowType turns
      // true and WriteTo emits the field.
      _hasBits0 |= 1;
      toolWindowType_ = value;
    }
  }
  /// <summary>Gets whether the "tool_window_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasToolWindowType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "tool_window_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearToolWindowType() {
    // Only the bit is cleared; toolWindowType_ keeps its old value, and the getter hides it behind
    // ToolWindowTypeDefaultValue.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "event_type" field.</summary>
  public const int EventTypeFieldNumber = 2;
  private readonly static global::AndroidStudio.SplittingTabsUsageEvent.Types.EventType EventTypeDefaultValue = global::AndroidStudio.SplittingTabsUsageEvent.Types.EventType.UnknownEventType;

  private global::AndroidStudio.SplittingTabsUsageEvent.Types.EventType eventType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.SplittingTabsUsageEvent.Types.EventType EventType {
    get { if ((_hasBits0 & 2) != 0) { return eventType_; } else { return EventTypeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      eventType_ = value;
    }
  }
  /// <summary>Gets whether the "event_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasEventType {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "event_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearEventType() {
    // Clears bit 2 only; eventType_ keeps a stale value that the getter no longer returns.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "split_type" field.</summary>
  public const int SplitTypeFieldNumber = 3;
  /// <summary>
  /// Null means absent, and there is no default instance, so reading SplitType on a message without
  /// one returns null, unlike the enum getters.
  /// </summary>
  private global::AndroidStudio.SplittingTabsUsageEvent.Types.SplitType splitType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.SplittingTabsUsageEvent.Types.SplitType SplitType {
    get { return splitType_; }
    set {
      // Assigning null has the same effect as ClearSplitType.
      splitType_ = value;
    }
  }
  /// <summary>Gets whether the split_type field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasSplitType {
    get { return splitType_ != null; }
  }
  /// <summary>Clears the value of the split_type field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSplitType() {
    splitType_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SplittingTabsUsageEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SplittingTabsUsageEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ToolWindowType != other.ToolWindowType) return false;
    if (EventType != other.EventType) return false;
    // object.Equals treats two nulls as equal and one null as unequal; otherwise it defers to
    // SplitType.Equals, which compares orientation, source and unknown fields.
    if (!object.Equals(SplitType, other.SplitType)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (HasToolWindowType) hash ^= ToolWindowType.GetHashCode();
    if (HasEventType) hash ^= EventType.GetHashCode();
    // Guarded because calling GetHashCode on a null SplitType would throw; an absent nested
    // message adds nothing to the hash.
    if (HasSplitType) hash ^= SplitType.GetHashCode();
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
    if (HasToolWindowType) {
      output.WriteRawTag(8);
      output.WriteEnum((int) ToolWindowType);
    }
    if (HasEventType) {
      // Tag 16 is field 2 with varint wire type 0: (2 << 3) | 0.
      output.WriteRawTag(16);
      output.WriteEnum((int) EventType);
    }
    if (HasSplitType) {
      // Tag 26 is field 3 with length-delimited wire type 2: (3 << 3) | 2; WriteMessage writes the
      // nested size as a varint before the nested bytes.
      output.WriteRawTag(26);
      output.WriteMessage(SplitType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasToolWindowType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ToolWindowType);
    }
    if (HasEventType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventType);
    }
    if (HasSplitType) {
      // ComputeMessageSize counts the length prefix plus the nested CalculateSize. For example, a
      // SplitType with Vertical and Panel is 2 + 2 = 4 bytes, so this adds 1 + 1 + 4 = 6.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SplitType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SplittingTabsUsageEvent other) {
    if (other == null) {
      return;
    }
    if (other.HasToolWindowType) {
      ToolWindowType = other.ToolWindowType;
    }
    if (other.HasEventType) {
      EventType = other.EventType;
    }
    if (other.HasSplitType) {
      // An empty target is created only if absent, then fields are merged one by one. An
      // Orientation already set here therefore survives when other's SplitType sets only Source.
      if (!HasSplitType) {
        SplitType = new global::AndroidStudio.SplittingTabsUsageEvent.Types.SplitType();
      }
      SplitType.MergeFrom(other.SplitType);
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop; repeated enum fields keep the last
    // value read.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The cast keeps any integer ReadEnum returns, even one with no named member, and it is
          // written back unchanged.
          ToolWindowType = (global::AndroidStudio.SplittingTabsUsageEvent.Types.ToolWindowType) input.ReadEnum();
          break;
        }
        case 16: {
          EventType = (global::AndroidStudio.SplittingTabsUsageEvent.Types.EventType) input.ReadEnum();
          break;
        }
        case 26: {
          // An existing SplitType is reused, so a repeated field 3 in the input merges into it
          // rather than replacing it, matching MergeFrom(SplittingTabsUsageEvent).
          if (!HasSplitType) {
            SplitType = new global::AndroidStudio.SplittingTabsUsageEvent.Types.SplitType();
          }
          // ReadMessage reads the length prefix and limits the nested parse to that many bytes
          // before returning here.
          input.ReadMessage(SplitType);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the SplittingTabsUsageEvent message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// Nested message with its own presence bits and unknown-field set. The outer message handles
    /// it only through Clone, Equals, GetHashCode, MergeFrom and the size and write calls, never
    /// through its individual fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SplitType : pb::IMessage<SplitType>
    {
      private static readonly pb::MessageParser<SplitType> _parser = new pb::MessageParser<SplitType>(() => new SplitType());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Value 1 marks Orientation and value 2 marks Source as set.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<SplitType> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // Taken as the first message nested in the outer descriptor, so it depends on
        // SplittingTabsUsageEvent.Descriptor resolving first.
        get { return global::AndroidStudio.SplittingTabsUsageEvent.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public SplitType() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public SplitType(SplitType other) : this() {
        _hasBits0 = other._hasBits0;
        orientation_ = other.orientation_;
        source_ = other.source_;
        // The unknown-field set is cloned so copy and source do not share it.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public SplitType Clone() {
        return new SplitType(this);
      }

      /// <summary>Field number for the "orientation" field.</summary>
      public const int OrientationFieldNumber = 1;
      private readonly static global::AndroidStudio.SplittingTabsUsageEvent.Types.SplitType.Types.Orientation OrientationDefaultValue = global::AndroidStudio.SplittingTabsUsageEvent.Types.SplitType.Types.Orientation.UnknownOrientation;

      private global::AndroidStudio.SplittingTabsUsageEvent.Types.SplitType.Types.Orientation orientation_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::AndroidStudio.SplittingTabsUsageEvent.Types.SplitType.Types.Orientation Orientation {
        get { if ((_hasBits0 & 1) != 0) { return orientation_; } else { return OrientationDefaultValue; } }
        set {
          // Setting any value, even UnknownOrientation, marks the field present so it is written
          // out.
          _hasBits0 |= 1;
          orientation_ = value;
        }
      }
      /// <summary>Gets whether the "orientation" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasOrientation {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "orientation" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearOrientation() {
        // Only the bit is cleared; orientation_ keeps its value, but the getter returns
        // OrientationDefaultValue.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "source" field.</summary>
      public const int SourceFieldNumber = 2;
      private readonly static global::AndroidStudio.SplittingTabsUsageEvent.Types.SplitType.Types.Source SourceDefaultValue = global::AndroidStudio.SplittingTabsUsageEvent.Types.SplitType.Types.Source.UnknownSource;

      private global::AndroidStudio.SplittingTabsUsageEvent.Types.SplitType.Types.Source source_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::AndroidStudio.SplittingTabsUsageEvent.Types.SplitType.Types.Source Source {
        get { if ((_hasBits0 & 2) != 0) { return source_; } else { return SourceDefaultValue; } }
        set {
          _hasBits0 |= 2;
          source_ = value;
        }
      }
      /// <summary>Gets whether the "source" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasSource {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "source" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearSource() {
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as SplitType);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(SplitType other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares through getters, so an unset field equals one explicitly set to its zero
        // default.
        if (Orientation != other.Orientation) return false;
        if (Source != other.Source) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        if (HasOrientation) hash ^= Orientation.GetHashCode();
        // Defaults have enum value 0, which hashes to 0, so explicitly set defaults hash like
        // unset ones, in line with Equals.
        if (HasSource) hash ^= Source.GetHashCode();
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
        if (HasOrientation) {
          output.WriteRawTag(8);
          // Tag 8 is field 1 of this nested message, varint wire type: (1 << 3) | 0.
          output.WriteEnum((int) Orientation);
        }
        if (HasSource) {
          output.WriteRawTag(16);
          // Tag 16 is field 2, varint wire type: (2 << 3) | 0.
          output.WriteEnum((int) Source);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (HasOrientation) {
          // One tag byte plus the varint size of the value; Horizontal (1) gives 1 + 1 = 2 bytes.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Orientation);
        }
        if (HasSource) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(SplitType other) {
        if (other == null) {
          return;
        }
        if (other.HasOrientation) {
          // Only fields set on other overwrite this message; the rest keep their current values.
          Orientation = other.Orientation;
        }
        if (other.HasSource) {
          Source = other.Source;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // When reached through the outer ReadMessage, ReadTag returns 0 at the end of the nested
        // length, which ends this loop.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              // Numbers outside the named members are kept as cast values and written back as the
              // same number.
              Orientation = (global::AndroidStudio.SplittingTabsUsageEvent.Types.SplitType.Types.Orientation) input.ReadEnum();
              break;
            }
            case 16: {
              Source = (global::AndroidStudio.SplittingTabsUsageEvent.Types.SplitType.Types.Source) input.ReadEnum();
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the SplitType message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static class Types {
        /// <summary>
        /// UnknownOrientation (0) is what Orientation returns while unset; OriginalName holds the
        /// name that reflection and JSON output use.
        /// </summary>
        public enum Orientation {
          [pbr::OriginalName("UNKNOWN_ORIENTATION")] UnknownOrientation = 0,
          [pbr::OriginalName("HORIZONTAL")] Horizontal = 1,
          [pbr::OriginalName("VERTICAL")] Vertical = 2,
        }

        /// <summary>
        /// UnknownSource (0) is what Source returns while unset.
        /// </summary>
        public enum Source {
          [pbr::OriginalName("UNKNOWN_SOURCE")] UnknownSource = 0,
          [pbr::OriginalName("TAB")] Tab = 1,
          [pbr::OriginalName("PANEL")] Panel = 2,
        }

      }
      #endregion
    }

    /// <summary>
    /// UnknownToolWindowType (0) is the value ToolWindowType returns while the field is unset.
    /// </summary>
    public enum ToolWindowType {
      [pbr::OriginalName("UNKNOWN_TOOL_WINDOW_TYPE")] UnknownToolWindowType = 0,
      [pbr::OriginalName("LOGCAT_TOOL_WINDOW")] LogcatToolWindow = 1,
    }

    /// <summary>
    /// These numbers go on the wire as varints: PanelClosed is written as the single byte 6 after
    /// tag 16.
    /// </summary>
    public enum EventType {
      [pbr::OriginalName("UNKNOWN_EVENT_TYPE")] UnknownEventType = 0,
      [pbr::OriginalName("PANEL_CREATED")] PanelCreated = 1,
      [pbr::OriginalName("TAB_CREATED")] TabCreated = 2,
      [pbr::OriginalName("PANEL_SPLIT")] PanelSplit = 3,
      [pbr::OriginalName("PANEL_MOVED")] PanelMoved = 4,
      [pbr::OriginalName("PANEL_RENAMED")] PanelRenamed = 5,
      [pbr::OriginalName("PANEL_CLOSED")] PanelClosed = 6,
    }

  }
  #endregion
}
#endregion

}

#endregion Designer generated code
