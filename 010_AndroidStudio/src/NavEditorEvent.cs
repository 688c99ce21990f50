/*
 * A protocol-buffer message for a navigation-editor event, holding three enum fields (type,
 * source, mode) and five sub-message fields. The enum fields record whether they are set in the
 * bits of _hasBits0, while a sub-message counts as set when its reference is non-null. WriteTo and
 * CalculateSize walk the same present fields in field-number order, and unrecognized input is kept
 * in _unknownFields so it is written back out. MergeFrom(CodedInputStream) dispatches each wire
 * tag to a property setter. The copy constructor and Clone deep-copy the sub-messages.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace AndroidStudio {
  public sealed class NavEditorEvent : pb::IMessage<NavEditorEvent> {
    /// <summary>
    /// Shared parser whose factory lambda builds a fresh empty instance for every parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<NavEditorEvent> _parser = new pb::MessageParser<NavEditorEvent>(() => new NavEditorEvent());
    /// <summary>
    /// Collects fields read from input whose tag the switch in MergeFrom does not handle. It stays
    /// null until one arrives, and it is copied, merged, compared, hashed, sized and written
    /// alongside the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the enum fields only: 1 is type, 2 is source, 4 is mode. Sub-message
    /// presence is tracked by null checks instead.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NavEditorEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the entry at position 110 of the MessageTypes list of the StudioStatsReflection
      // descriptor, so the index has to point at the descriptor for this message.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[110]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NavEditorEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NavEditorEvent(NavEditorEvent other) : this() {
      // The bits are copied together with the raw values, so the copy reports the same
      // HasType/HasSource/HasMode answers as the source.
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      source_ = other.source_;
      // Sub-messages are cloned rather than shared, so editing a nested object in the copy leaves
      // the original untouched; an absent one stays null.
      propertyInfo_ = other.HasPropertyInfo ? other.propertyInfo_.Clone() : null;
      actionInfo_ = other.HasActionInfo ? other.actionInfo_.Clone() : null;
      destinationInfo_ = other.HasDestinationInfo ? other.destinationInfo_.Clone() : null;
      schemaInfo_ = other.HasSchemaInfo ? other.schemaInfo_.Clone() : null;
      contents_ = other.HasContents ? other.contents_.Clone() : null;
      mode_ = other.mode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NavEditorEvent Clone() {
      return new NavEditorEvent(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Value that Type reports whenever bit 1 of _hasBits0 is clear.
    /// </summary>
    private readonly static global::AndroidStudio.NavEditorEvent.Types.NavEditorEventType TypeDefaultValue = global::AndroidStudio.NavEditorEvent.Types.NavEditorEventType.UnknownEventType;

    private global::AndroidStudio.NavEditorEvent.Types.NavEditorEventType type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.NavEditorEvent.Types.NavEditorEventType Type {
      // Once ClearType has run, type_ may still hold the old value, but the getter hides it and
      // returns UnknownEventType.
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        // Setting always raises the bit, even for UnknownEventType, so an explicit default still
        // counts as present and is serialized as tag 8 followed by 0.
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      // Only the presence bit is cleared; type_ keeps its value but is no longer read, written or
      // hashed.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 2;
    private readonly static global::AndroidStudio.NavEditorEvent.Types.Source SourceDefaultValue = global::AndroidStudio.NavEditorEvent.Types.Source.Unknown;

    private global::AndroidStudio.NavEditorEvent.Types.Source source_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.NavEditorEvent.Types.Source Source {
      // Same presence scheme as Type, using bit 2 and falling back to Source.Unknown.
      get { if ((_hasBits0 & 2) != 0) { return source_; } else { return SourceDefaultValue; } }
      set {
        _hasBits0 |= 2;
        source_ = value;
      }
    }
    /// <summary>Gets whether the "source" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSource {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "source" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSource() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "property_info" field.</summary>
    public const int PropertyInfoFieldNumber = 3;
    private global::AndroidStudio.NavPropertyInfo propertyInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.NavPropertyInfo PropertyInfo {
      // Presence is the reference itself: assigning null has the same effect as ClearPropertyInfo,
      // and the getter can return null.
      get { return propertyInfo_; }
      set {
        propertyInfo_ = value;
      }
    }
    /// <summary>Gets whether the property_info field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPropertyInfo {
      get { return propertyInfo_ != null; }
    }
    /// <summary>Clears the value of the propertyInfo_ field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPropertyInfo() {
      propertyInfo_ = null;
    }

    /// <summary>Field number for the "action_info" field.</summary>
    public const int ActionInfoFieldNumber = 4;
    private global::AndroidStudio.NavActionInfo actionInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.NavActionInfo ActionInfo {
      get { return actionInfo_; }
      set {
        actionInfo_ = value;
      }
    }
    /// <summary>Gets whether the action_info field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActionInfo {
      get { return actionInfo_ != null; }
    }
    /// <summary>Clears the value of the actionInfo_ field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActionInfo() {
      actionInfo_ = null;
    }

    /// <summary>Field number for the "destination_info" field.</summary>
    public const int DestinationInfoFieldNumber = 5;
    private global::AndroidStudio.NavDestinationInfo destinationInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.NavDestinationInfo DestinationInfo {
      get { return destinationInfo_; }
      set {
        destinationInfo_ = value;
      }
    }
    /// <summary>Gets whether the destination_info field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDestinationInfo {
      get { return destinationInfo_ != null; }
    }
    /// <summary>Clears the value of the destinationInfo_ field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDestinationInfo() {
      destinationInfo_ = null;
    }

    /// <summary>Field number for the "schema_info" field.</summary>
    public const int SchemaInfoFieldNumber = 6;
    private global::AndroidStudio.NavSchemaInfo schemaInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.NavSchemaInfo SchemaInfo {
      get { return schemaInfo_; }
      set {
        schemaInfo_ = value;
      }
    }
    /// <summary>Gets whether the schema_info field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSchemaInfo {
      get { return schemaInfo_ != null; }
    }
    /// <summary>Clears the value of the schemaInfo_ field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSchemaInfo() {
      schemaInfo_ = null;
    }

    /// <summary>Field number for the "contents" field.</summary>
    public const int ContentsFieldNumber = 7;
    private global::AndroidStudio.NavigationContents contents_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.NavigationContents Contents {
      get { return contents_; }
      set {
        contents_ = value;
      }
    }
    /// <summary>Gets whether the contents field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContents {
      get { return contents_ != null; }
    }
    /// <summary>Clears the value of the contents_ field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContents() {
      contents_ = null;
    }

    /// <summary>Field number for the "mode" field.</summary>
    public const int ModeFieldNumber = 8;
    private readonly static global::AndroidStudio.NavEditorEvent.Types.NavEditorMode ModeDefaultValue = global::AndroidStudio.NavEditorEvent.Types.NavEditorMode.UnknownMode;

    private global::AndroidStudio.NavEditorEvent.Types.NavEditorMode mode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.NavEditorEvent.Types.NavEditorMode Mode {
      // Uses bit 4, the third presence bit, and falls back to NavEditorMode.UnknownMode when
      // clear.
      get { if ((_hasBits0 & 4) != 0) { return mode_; } else { return ModeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        mode_ = value;
      }
    }
    /// <summary>Gets whether the "mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMode {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMode() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any object that is not a NavEditorEvent into null, which the typed
      // overload answers with false.
      return Equals(other as NavEditorEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NavEditorEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset Type equals one explicitly set to
      // UnknownEventType. Both read as 0, even though only the set one is written to the wire.
      if (Type != other.Type) return false;
      if (Source != other.Source) return false;
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it defers to
      // the sub-message's own Equals.
      if (!object.Equals(PropertyInfo, other.PropertyInfo)) return false;
      if (!object.Equals(ActionInfo, other.ActionInfo)) return false;
      if (!object.Equals(DestinationInfo, other.DestinationInfo)) return false;
      if (!object.Equals(SchemaInfo, other.SchemaInfo)) return false;
      if (!object.Equals(Contents, other.Contents)) return false;
      if (Mode != other.Mode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. An enum explicitly set to its zero
      // default hashes to 0 and leaves the result unchanged, matching Equals treating it as equal
      // to unset.
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      if (HasSource) hash ^= Source.GetHashCode();
      if (HasPropertyInfo) hash ^= PropertyInfo.GetHashCode();
      if (HasActionInfo) hash ^= ActionInfo.GetHashCode();
      if (HasDestinationInfo) hash ^= DestinationInfo.GetHashCode();
      if (HasSchemaInfo) hash ^= SchemaInfo.GetHashCode();
      if (HasContents) hash ^= Contents.GetHashCode();
      if (HasMode) hash ^= Mode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form of the message, driven by the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasType) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint). Tags 16 and 64
        // follow the same rule for fields 2 and 8.
        output.WriteRawTag(8);
        // The enum is written as its integer value in varint form.
        output.WriteEnum((int) Type);
      }
      if (HasSource) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Source);
      }
      if (HasPropertyInfo) {
        // Tag 26 is field 3 with wire type 2 (length-delimited); 34, 42, 50 and 58 are fields 4 to
        // 7 the same way.
        output.WriteRawTag(26);
        // WriteMessage writes the nested message's length prefix and then its body.
        output.WriteMessage(PropertyInfo);
      }
      if (HasActionInfo) {
        output.WriteRawTag(34);
        output.WriteMessage(ActionInfo);
      }
      if (HasDestinationInfo) {
        output.WriteRawTag(42);
        output.WriteMessage(DestinationInfo);
      }
      if (HasSchemaInfo) {
        output.WriteRawTag(50);
        output.WriteMessage(SchemaInfo);
      }
      if (HasContents) {
        output.WriteRawTag(58);
        output.WriteMessage(Contents);
      }
      if (HasMode) {
        output.WriteRawTag(64);
        output.WriteEnum((int) Mode);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields in ascending field-number order.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field adds one byte for its tag, because every tag here is below 128 and fits
      // in a single varint byte. The payload size comes on top of that.
      int size = 0;
      if (HasType) {
        // ComputeEnumSize gives the varint length of the value; for example, EditArgument (36)
        // takes one byte, giving 2 bytes in total with the tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasSource) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
      }
      if (HasPropertyInfo) {
        // ComputeMessageSize counts the nested message's length prefix plus its body, matching
        // what WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PropertyInfo);
      }
      if (HasActionInfo) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActionInfo);
      }
      if (HasDestinationInfo) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DestinationInfo);
      }
      if (HasSchemaInfo) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SchemaInfo);
      }
      if (HasContents) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Contents);
      }
      if (HasMode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NavEditorEvent other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      if (other.HasType) {
        // Enum fields are overwritten only when the other message has them set, so unset fields in
        // other never reset values here.
        Type = other.Type;
      }
      if (other.HasSource) {
        Source = other.Source;
      }
      if (other.HasPropertyInfo) {
        // Sub-messages are merged into the existing instance, or into a new empty one, rather than
        // replaced by reference. This means this message never ends up sharing other's nested
        // object.
        if (!HasPropertyInfo) {
          PropertyInfo = new global::AndroidStudio.NavPropertyInfo();
        }
        PropertyInfo.MergeFrom(other.PropertyInfo);
      }
      if (other.HasActionInfo) {
        if (!HasActionInfo) {
          ActionInfo = new global::AndroidStudio.NavActionInfo();
        }
        ActionInfo.MergeFrom(other.ActionInfo);
      }
      if (other.HasDestinationInfo) {
        if (!HasDestinationInfo) {
          DestinationInfo = new global::AndroidStudio.NavDestinationInfo();
        }
        DestinationInfo.MergeFrom(other.DestinationInfo);
      }
      if (other.HasSchemaInfo) {
        if (!HasSchemaInfo) {
          SchemaInfo = new global::AndroidStudio.NavSchemaInfo();
        }
        SchemaInfo.MergeFrom(other.SchemaInfo);
      }
      if (other.HasContents) {
        if (!HasContents) {
          Contents = new global::AndroidStudio.NavigationContents();
        }
        Contents.MergeFrom(other.Contents);
      }
      if (other.HasMode) {
        Mode = other.Mode;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 at the end of input, which ends the loop; every field already read stays
      // applied.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number arriving with a different
            // wire type (such as tag 10 for field 1), is read and stored here instead of being
            // dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The integer is cast without a range check, so a number not declared in
            // NavEditorEventType (for example 99) is kept as that raw value and written back
            // unchanged.
            Type = (global::AndroidStudio.NavEditorEvent.Types.NavEditorEventType) input.ReadEnum();
            break;
          }
          case 16: {
            Source = (global::AndroidStudio.NavEditorEvent.Types.Source) input.ReadEnum();
            break;
          }
          case 26: {
            // If the same sub-message field appears more than once in the stream, later
            // occurrences merge into the instance created by the first one instead of replacing
            // it.
            if (!HasPropertyInfo) {
              PropertyInfo = new global::AndroidStudio.NavPropertyInfo();
            }
            input.ReadMessage(PropertyInfo);
            break;
          }
          case 34: {
            if (!HasActionInfo) {
              ActionInfo = new global::AndroidStudio.NavActionInfo();
            }
            input.ReadMessage(ActionInfo);
            break;
          }
          case 42: {
            if (!HasDestinationInfo) {
              DestinationInfo = new global::AndroidStudio.NavDestinationInfo();
            }
            input.ReadMessage(DestinationInfo);
            break;
          }
          case 50: {
            if (!HasSchemaInfo) {
              SchemaInfo = new global::AndroidStudio.NavSchemaInfo();
            }
            input.ReadMessage(SchemaInfo);
            break;
          }
          case 58: {
            if (!HasContents) {
              Contents = new global::AndroidStudio.NavigationContents();
            }
            input.ReadMessage(Contents);
            break;
          }
          case 64: {
            // A repeated scalar tag simply overwrites, so the last mode read wins.
            Mode = (global::AndroidStudio.NavEditorEvent.Types.NavEditorMode) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the NavEditorEvent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Numbers are not in declaration order: EditArgument (36), EditDeepLink (37) and MoveToGraph
      /// (38) sit beside related entries. Only the numbers travel on the wire, so reordering lines
      /// is harmless but renumbering changes what stored values mean.
      /// </summary>
      public enum NavEditorEventType {
        [pbr::OriginalName("UNKNOWN_EVENT_TYPE")] UnknownEventType = 0,
        [pbr::OriginalName("OPEN_FILE")] OpenFile = 1,
        [pbr::OriginalName("SELECT_DESIGN_TAB")] SelectDesignTab = 2,
        [pbr::OriginalName("SELECT_XML_TAB")] SelectXmlTab = 3,
        [pbr::OriginalName("CREATE_ACTION")] CreateAction = 4,
        [pbr::OriginalName("EDIT_ACTION")] EditAction = 5,
        [pbr::OriginalName("CREATE_ARGUMENT")] CreateArgument = 6,
        [pbr::OriginalName("EDIT_ARGUMENT")] EditArgument = 36,
        [pbr::OriginalName("CREATE_DEEP_LINK")] CreateDeepLink = 7,
        [pbr::OriginalName("EDIT_DEEP_LINK")] EditDeepLink = 37,
        [pbr::OriginalName("CHANGE_PROPERTY")] ChangeProperty = 8,
        [pbr::OriginalName("ADD_DESTINATION")] AddDestination = 9,
        [pbr::OriginalName("CREATE_FRAGMENT")] CreateFragment = 10,
        [pbr::OriginalName("ADD_INCLUDE")] AddInclude = 11,
        [pbr::OriginalName("CREATE_NESTED_GRAPH")] CreateNestedGraph = 12,
        [pbr::OriginalName("MOVE_TO_GRAPH")] MoveToGraph = 38,
        [pbr::OriginalName("ACTIVATE_LAYOUT")] ActivateLayout = 13,
        [pbr::OriginalName("ACTIVATE_CLASS")] ActivateClass = 14,
        [pbr::OriginalName("ACTIVATE_NESTED")] ActivateNested = 15,
        [pbr::OriginalName("ACTIVATE_INCLUDE")] ActivateInclude = 16,
        [pbr::OriginalName("EXIT_NESTED_GRAPH")] ExitNestedGraph = 17,
        [pbr::OriginalName("SET_START_DESTINATION")] SetStartDestination = 18,
        [pbr::OriginalName("AUTO_ARRANGE")] AutoArrange = 19,
        [pbr::OriginalName("POSITION_DESTINATION")] PositionDestination = 20,
        [pbr::OriginalName("RESTORE_ERROR_PANEL")] RestoreErrorPanel = 21,
        [pbr::OriginalName("MINIMIZE_ERROR_PANEL")] MinimizeErrorPanel = 22,
        [pbr::OriginalName("DELETE_DESTINATION")] DeleteDestination = 23,
        [pbr::OriginalName("DELETE_INCLUDE")] DeleteInclude = 24,
        [pbr::OriginalName("DELETE_NESTED")] DeleteNested = 25,
        [pbr::OriginalName("DELETE_ACTION")] DeleteAction = 26,
        [pbr::OriginalName("DELETE_DEEPLINK")] DeleteDeeplink = 27,
        [pbr::OriginalName("DELETE_ARGUMENT")] DeleteArgument = 28,
        [pbr::OriginalName("SCHEMA_CREATED")] SchemaCreated = 29,
        [pbr::OriginalName("ZOOM_IN")] ZoomIn = 30,
        [pbr::OriginalName("ZOOM_OUT")] ZoomOut = 31,
        [pbr::OriginalName("ZOOM_FIT")] ZoomFit = 32,
        [pbr::OriginalName("CUT")] Cut = 33,
        [pbr::OriginalName("COPY")] Copy = 34,
        [pbr::OriginalName("PASTE")] Paste = 35,
      }

      public enum Source {
        /// <summary>
        /// Zero entry that Source reports when the field is not set.
        /// </summary>
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("TOOLBAR")] Toolbar = 1,
        [pbr::OriginalName("DESIGN_SURFACE")] DesignSurface = 2,
        [pbr::OriginalName("PROPERTY_INSPECTOR")] PropertyInspector = 3,
        [pbr::OriginalName("SHORTCUT")] Shortcut = 4,
        [pbr::OriginalName("CONTEXT_MENU")] ContextMenu = 5,
      }

      public enum NavEditorMode {
        /// <summary>
        /// Zero entry that Mode reports when the field is not set.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_MODE")] UnknownMode = 0,
        [pbr::OriginalName("VISUAL_ONLY_MODE")] VisualOnlyMode = 1,
        [pbr::OriginalName("SPLIT_MODE")] SplitMode = 2,
        [pbr::OriginalName("TEXT_ONLY_MODE")] TextOnlyMode = 3,
      }

    }
    #endregion

  }

}
