/*
 * Defines the Protocol Buffers message classes for an editor picker event. EditorPickerEvent holds
 * an optional PickerType and a repeated list of EditorPickerAction entries. Each entry carries at
 * most one PreviewPickerModification in its action_info oneof, and that modification holds three
 * optional enum fields. Every class follows one pattern: presence lives in a bit mask or a oneof
 * case, getters fall back to static defaults, MergeFrom(CodedInputStream) turns tags into fields
 * and keeps unrecognised ones, and WriteTo and CalculateSize emit and measure the same fields in
 * field-number order. MergeFrom(other) overlays only the fields the other message has set, and
 * Equals and GetHashCode combine field values with the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  /// <summary>
  /// Top-level message. The Type field's presence is bit 1 of _hasBits0. Action is a repeated field
  /// that is created with the instance and is never null, so an event with no actions has an empty
  /// list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EditorPickerEvent : pb::IMessage<EditorPickerEvent>
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory builds a fresh empty message for each
    /// parse, so separate parse results never share field state.
    /// </summary>
    private static readonly pb::MessageParser<EditorPickerEvent> _parser = new pb::MessageParser<EditorPickerEvent>(() => new EditorPickerEvent());
    /// <summary>
    /// Collects fields whose tag this class does not recognise. It stays null until one is read or
    /// merged in, which is why every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the scalar fields. Only the value 1 is used, and it marks Type as set.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<EditorPickerEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Indexes the file-level descriptor's message types. The nested classes find their own
      // descriptors through NestedTypes, starting from this descriptor.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[105]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EditorPickerEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EditorPickerEvent(EditorPickerEvent other) : this() {
      // Copies the presence bits together with the stored value. HasType on the copy then matches
      // the source, even when a cleared field still holds an old value in type_.
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      // action_ is readonly, but a constructor may still assign it. The copy gets its own
      // RepeatedField, so adding to or removing from one list leaves the other unchanged.
      action_ = other.action_.Clone();
      // Unknown fields are carried into the copy, so a cloned message writes the same extra bytes
      // as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EditorPickerEvent Clone() {
      // Delegates to the copy constructor, so Clone and new EditorPickerEvent(other) give the same
      // state.
      return new EditorPickerEvent(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Returned whenever bit 1 is clear. UnknownPickerType has the number 0.
    /// </summary>
    private readonly static global::AndroidStudio.EditorPickerEvent.Types.PickerType TypeDefaultValue = global::AndroidStudio.EditorPickerEvent.Types.PickerType.UnknownPickerType;

    private global::AndroidStudio.EditorPickerEvent.Types.PickerType type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.EditorPickerEvent.Types.PickerType Type {
      // The stored value is masked by the presence bit. For example, after setting Preview and
      // then calling ClearType, type_ still holds Preview, but the getter returns
      // UnknownPickerType.
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        // Any assignment marks the field present, including UnknownPickerType. WriteTo then emits
        // it as tag 8 with value 0.
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasType {
      // Tells a field that was explicitly set to the default apart from one that was never set,
      // which the Type getter alone cannot do.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearType() {
      // Only the bit is cleared and type_ keeps its old number. The getter hides that number until
      // the field is set again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "action" field.</summary>
    public const int ActionFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2, meaning field 2 with the length-delimited wire type. The same
    /// codec writes, sizes and reads each action, and it decodes elements with
    /// EditorPickerAction.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction> _repeated_action_codec
        = pb::FieldCodec.ForMessage(18, global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Parser);
    /// <summary>
    /// Readonly and never null. Callers change the list through the Action property, which has no
    /// setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction> action_ = new pbc::RepeatedField<global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction> Action {
      // Returns the live list, so edits made through it change this message directly.
      get { return action_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as EditorPickerEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(EditorPickerEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getter. An unset Type and one explicitly set to UnknownPickerType are
      // therefore equal.
      if (Type != other.Type) return false;
      // The action lists must be equal as RepeatedField values, so their lengths and entries both
      // matter.
      if(!action_.Equals(other.action_)) return false;
      // The static object.Equals treats two null unknown-field sets as equal, and treats null
      // against a non-empty set as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in each present part.
      int hash = 1;
      // Adds Type only when it is present. An explicit UnknownPickerType hashes to 0 and adds
      // nothing, which keeps the hash in line with Equals for that case.
      if (HasType) hash ^= Type.GetHashCode();
      hash ^= action_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text of the message for logs and debugging, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasType) {
        // Tag 8 is (1 << 3) | 0, meaning field 1 as a varint. For example, Type = Preview writes
        // the bytes 0x08 0x01.
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      // Each action is written as tag 18, a length and the encoded body. An empty list writes
      // nothing.
      action_.WriteTo(output, _repeated_action_codec);
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so data read from a newer sender
        // survives a parse-and-write round trip.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasType) {
        // Counts 1 byte for tag 8 plus the varint size of the number. Preview (1) gives 1 + 1 = 2,
        // which matches the two bytes WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      // Uses the same codec as WriteTo, so the computed size and the written size agree.
      size += action_.CalculateSize(_repeated_action_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(EditorPickerEvent other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Copies Type only when the source has it set, so an unset field in other never overwrites a
      // value here.
      if (other.HasType) {
        Type = other.Type;
      }
      // Appends rather than replaces. Merging [a] into a message holding [b] gives [b, a].
      action_.Add(other.action_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is kept. This includes a known field number sent with
            // another wire type; for example, tag 10 (field 1, length-delimited) lands here and
            // not in Type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast keeps numbers that PickerType does not name. A value of 5 stays 5 and is
            // written back as 5. If the tag repeats, the last occurrence wins.
            Type = (global::AndroidStudio.EditorPickerEvent.Types.PickerType) input.ReadEnum();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 adds one decoded action to the end of the list, in input
            // order.
            action_.AddEntriesFrom(input, _repeated_action_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the EditorPickerEvent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Values of the event's Type field. The 0 member is what the getter returns when the field
      /// is unset.
      /// </summary>
      public enum PickerType {
        [pbr::OriginalName("UNKNOWN_PICKER_TYPE")] UnknownPickerType = 0,
        [pbr::OriginalName("PREVIEW")] Preview = 1,
      }

      /// <summary>
      /// next id: 2
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class EditorPickerAction : pb::IMessage<EditorPickerAction>
      {
        /// <summary>
        /// Shared parser for actions. It is also the parser the event's repeated-field codec uses
        /// to decode each element.
        /// </summary>
        private static readonly pb::MessageParser<EditorPickerAction> _parser = new pb::MessageParser<EditorPickerAction>(() => new EditorPickerAction());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<EditorPickerAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // The first nested type of EditorPickerEvent's descriptor.
          get { return global::AndroidStudio.EditorPickerEvent.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EditorPickerAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EditorPickerAction(EditorPickerAction other) : this() {
          // Copies only the active oneof member. When other's case is None, the new instance keeps
          // its empty oneof.
          switch (other.ActionInfoCase) {
            case ActionInfoOneofCase.PreviewModification:
              // The modification is cloned, so the two actions do not share one
              // PreviewPickerModification instance.
              PreviewModification = other.PreviewModification.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EditorPickerAction Clone() {
          return new EditorPickerAction(this);
        }

        /// <summary>Field number for the "preview_modification" field.</summary>
        public const int PreviewModificationFieldNumber = 1;
        /// <summary>
        /// PREVIEW picker events
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification PreviewModification {
          // Yields null unless the oneof case is PreviewModification. The cast turns the shared
          // object slot back into the modification type.
          get { return HasPreviewModification ? (global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification) actionInfo_ : null; }
          set {
            actionInfo_ = value;
            // Assigning null resets the case to None. Any other value selects the
            // PreviewModification case, so the slot and the case always change together.
            actionInfoCase_ = value == null ? ActionInfoOneofCase.None : ActionInfoOneofCase.PreviewModification;
          }
        }
        /// <summary>Gets whether the "preview_modification" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasPreviewModification {
          // Presence here comes from the oneof case, not from a bit mask.
          get { return actionInfoCase_ == ActionInfoOneofCase.PreviewModification; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "preview_modification"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearPreviewModification() {
          // Does nothing when the oneof is not currently set to this member.
          if (HasPreviewModification) {
            ClearActionInfo();
          }
        }

        /// <summary>
        /// One object-typed slot holds whichever oneof member is active, and actionInfoCase_
        /// records which one that is.
        /// </summary>
        private object actionInfo_;
        /// <summary>Enum of possible cases for the "action_info" oneof.</summary>
        public enum ActionInfoOneofCase {
          None = 0,
          PreviewModification = 1,
        }
        /// <summary>
        /// Starts as None (0), so a new action carries no modification.
        /// </summary>
        private ActionInfoOneofCase actionInfoCase_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ActionInfoOneofCase ActionInfoCase {
          get { return actionInfoCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearActionInfo() {
          // Resets both the case and the slot, so no stale object stays reachable through
          // actionInfo_.
          actionInfoCase_ = ActionInfoOneofCase.None;
          actionInfo_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as EditorPickerAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(EditorPickerAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the modifications by value through the getter. Two actions with no
          // modification both give null and count as equal here.
          if (!object.Equals(PreviewModification, other.PreviewModification)) return false;
          // Also checks that both actions have the same oneof case active.
          if (ActionInfoCase != other.ActionInfoCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // Hashes the modification only when it is present, because the getter would return null
          // otherwise.
          if (HasPreviewModification) hash ^= PreviewModification.GetHashCode();
          // Mixes in the case number. None contributes 0 and PreviewModification contributes 1.
          hash ^= (int) actionInfoCase_;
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
          if (HasPreviewModification) {
            // Tag 10 is (1 << 3) | 2, meaning field 1 as length-delimited. WriteMessage then
            // writes the length prefix followed by the body.
            output.WriteRawTag(10);
            output.WriteMessage(PreviewModification);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (HasPreviewModification) {
            // Counts 1 byte for the tag. ComputeMessageSize covers both the length prefix and the
            // body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PreviewModification);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(EditorPickerAction other) {
          if (other == null) {
            return;
          }
          switch (other.ActionInfoCase) {
            case ActionInfoOneofCase.PreviewModification:
              // Creates an empty modification only when none exists here, so merging does not
              // throw on a null target.
              if (PreviewModification == null) {
                PreviewModification = new global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification();
              }
              // Merges the source's set fields into the existing modification rather than
              // replacing it, so fields already set here survive unless other sets them too.
              PreviewModification.MergeFrom(other.PreviewModification);
              break;
          }

          // Unknown fields from both actions are combined.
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
              case 10: {
                // Reads into a fresh instance rather than straight into the current one.
                global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification subBuilder = new global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification();
                if (HasPreviewModification) {
                  // Preloads the new instance with the current value. If tag 10 appears twice, the
                  // two encodings combine, and fields set in the later one win.
                  subBuilder.MergeFrom(PreviewModification);
                }
                input.ReadMessage(subBuilder);
                // Assigning through the setter also sets the oneof case to PreviewModification.
                PreviewModification = subBuilder;
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the EditorPickerAction message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
          public sealed class PreviewPickerModification : pb::IMessage<PreviewPickerModification>
          {
            /// <summary>
            /// Shared parser for the modification. Each parse starts from an empty instance.
            /// </summary>
            private static readonly pb::MessageParser<PreviewPickerModification> _parser = new pb::MessageParser<PreviewPickerModification>(() => new PreviewPickerModification());
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence mask: 1 marks Parameter, 2 marks ClosestDeviceType and 4 marks
            /// AssignedValue.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<PreviewPickerModification> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // The first nested type of EditorPickerAction's descriptor.
              get { return global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PreviewPickerModification() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PreviewPickerModification(PreviewPickerModification other) : this() {
              // All three fields are enums, so copying the numbers and the presence bits
              // reproduces the full state.
              _hasBits0 = other._hasBits0;
              parameter_ = other.parameter_;
              closestDeviceType_ = other.closestDeviceType_;
              assignedValue_ = other.assignedValue_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PreviewPickerModification Clone() {
              return new PreviewPickerModification(this);
            }

            /// <summary>Field number for the "parameter" field.</summary>
            public const int ParameterFieldNumber = 1;
            /// <summary>
            /// Returned by Parameter while bit 1 is clear. The value has the number 0.
            /// </summary>
            private readonly static global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification.Types.PreviewPickerParameter ParameterDefaultValue = global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification.Types.PreviewPickerParameter.UnknownPreviewPickerParameter;

            private global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification.Types.PreviewPickerParameter parameter_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification.Types.PreviewPickerParameter Parameter {
              // Masks the stored value by bit 1, in the same way as the event's Type getter.
              get { if ((_hasBits0 & 1) != 0) { return parameter_; } else { return ParameterDefaultValue; } }
              set {
                _hasBits0 |= 1;
                parameter_ = value;
              }
            }
            /// <summary>Gets whether the "parameter" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasParameter {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "parameter" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearParameter() {
              // Only the bit is cleared; the getter hides the stale number left in parameter_.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "closest_device_type" field.</summary>
            public const int ClosestDeviceTypeFieldNumber = 2;
            /// <summary>
            /// Returned by ClosestDeviceType while bit 2 is clear.
            /// </summary>
            private readonly static global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification.Types.DeviceType ClosestDeviceTypeDefaultValue = global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification.Types.DeviceType.UnknownDeviceType;

            private global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification.Types.DeviceType closestDeviceType_;
            /// <summary>
            /// DEVICE
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification.Types.DeviceType ClosestDeviceType {
              // Presence bit 2 guards this field.
              get { if ((_hasBits0 & 2) != 0) { return closestDeviceType_; } else { return ClosestDeviceTypeDefaultValue; } }
              set {
                _hasBits0 |= 2;
                closestDeviceType_ = value;
              }
            }
            /// <summary>Gets whether the "closest_device_type" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasClosestDeviceType {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "closest_device_type" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearClosestDeviceType() {
              // Clearing leaves closestDeviceType_ unchanged; only bit 2 is dropped.
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "assigned_value" field.</summary>
            public const int AssignedValueFieldNumber = 3;
            /// <summary>
            /// Returned by AssignedValue while bit 4 is clear.
            /// </summary>
            private readonly static global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification.Types.PreviewPickerValue AssignedValueDefaultValue = global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification.Types.PreviewPickerValue.UnknownPreviewPickerValue;

            private global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification.Types.PreviewPickerValue assignedValue_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification.Types.PreviewPickerValue AssignedValue {
              // Presence bit 4 guards this field.
              get { if ((_hasBits0 & 4) != 0) { return assignedValue_; } else { return AssignedValueDefaultValue; } }
              set {
                _hasBits0 |= 4;
                assignedValue_ = value;
              }
            }
            /// <summary>Gets whether the "assigned_value" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasAssignedValue {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "assigned_value" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearAssignedValue() {
              // Clearing leaves assignedValue_ unchanged; only bit 4 is dropped.
              _hasBits0 &= ~4;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as PreviewPickerModification);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(PreviewPickerModification other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Comparisons go through the getters, so an unset field equals one explicitly set to
              // its 0 default.
              if (Parameter != other.Parameter) return false;
              if (ClosestDeviceType != other.ClosestDeviceType) return false;
              if (AssignedValue != other.AssignedValue) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              int hash = 1;
              // Each enum is hashed only when present. The XOR order does not matter, and equal
              // modifications always produce the same hash.
              if (HasParameter) hash ^= Parameter.GetHashCode();
              if (HasClosestDeviceType) hash ^= ClosestDeviceType.GetHashCode();
              if (HasAssignedValue) hash ^= AssignedValue.GetHashCode();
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
              if (HasParameter) {
                // The tags 8, 16 and 24 are field numbers 1, 2 and 3 shifted left by 3, each with
                // the varint wire type 0. For example, Parameter = Width writes the bytes 0x08
                // 0x04.
                output.WriteRawTag(8);
                output.WriteEnum((int) Parameter);
              }
              if (HasClosestDeviceType) {
                output.WriteRawTag(16);
                output.WriteEnum((int) ClosestDeviceType);
              }
              if (HasAssignedValue) {
                output.WriteRawTag(24);
                output.WriteEnum((int) AssignedValue);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              int size = 0;
              if (HasParameter) {
                // Each present field costs 1 tag byte plus its varint. With all three set to
                // numbers below 128, the total is 2 + 2 + 2 = 6 bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Parameter);
              }
              if (HasClosestDeviceType) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ClosestDeviceType);
              }
              if (HasAssignedValue) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AssignedValue);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(PreviewPickerModification other) {
              if (other == null) {
                return;
              }
              // Only fields set in other are copied, so merging an empty modification changes
              // nothing but the unknown fields.
              if (other.HasParameter) {
                Parameter = other.Parameter;
              }
              if (other.HasClosestDeviceType) {
                ClosestDeviceType = other.ClosestDeviceType;
              }
              if (other.HasAssignedValue) {
                AssignedValue = other.AssignedValue;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    // Tags other than 8, 16 and 24 are kept as unknown fields and written back by
                    // WriteTo.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // Numbers outside the named members are kept as they are. A repeated tag
                    // overwrites the earlier value.
                    Parameter = (global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification.Types.PreviewPickerParameter) input.ReadEnum();
                    break;
                  }
                  case 16: {
                    ClosestDeviceType = (global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification.Types.DeviceType) input.ReadEnum();
                    break;
                  }
                  case 24: {
                    AssignedValue = (global::AndroidStudio.EditorPickerEvent.Types.EditorPickerAction.Types.PreviewPickerModification.Types.PreviewPickerValue) input.ReadEnum();
                    break;
                  }
                }
              }
            }

            #region Nested types
            /// <summary>Container for nested types declared in the PreviewPickerModification message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static class Types {
              /// <summary>
              /// Which preview picker parameter was changed. 0 is the unset default.
              /// </summary>
              public enum PreviewPickerParameter {
                [pbr::OriginalName("UNKNOWN_PREVIEW_PICKER_PARAMETER")] UnknownPreviewPickerParameter = 0,
                [pbr::OriginalName("NAME")] Name = 1,
                [pbr::OriginalName("GROUP")] Group = 2,
                [pbr::OriginalName("API_LEVEL")] ApiLevel = 3,
                [pbr::OriginalName("WIDTH")] Width = 4,
                [pbr::OriginalName("HEIGHT")] Height = 5,
                [pbr::OriginalName("LOCALE")] Locale = 6,
                [pbr::OriginalName("FONT_SCALE")] FontScale = 7,
                [pbr::OriginalName("SHOW_SYSTEM_UI")] ShowSystemUi = 8,
                [pbr::OriginalName("SHOW_BACKGROUND")] ShowBackground = 9,
                [pbr::OriginalName("BACKGROUND_COLOR")] BackgroundColor = 10,
                [pbr::OriginalName("UI_MODE")] UiMode = 11,
                [pbr::OriginalName("DEVICE")] Device = 12,
                [pbr::OriginalName("DEVICE_WIDTH")] DeviceWidth = 13,
                [pbr::OriginalName("DEVICE_HEIGHT")] DeviceHeight = 14,
                [pbr::OriginalName("DEVICE_DIM_UNIT")] DeviceDimUnit = 15,
                [pbr::OriginalName("DEVICE_DPI")] DeviceDpi = 16,
                [pbr::OriginalName("DEVICE_ORIENTATION")] DeviceOrientation = 17,
              }

              /// <summary>
              /// Device categories reported by ClosestDeviceType. 0 is the unset default.
              /// </summary>
              public enum DeviceType {
                [pbr::OriginalName("UNKNOWN_DEVICE_TYPE")] UnknownDeviceType = 0,
                [pbr::OriginalName("PHONE")] Phone = 1,
                [pbr::OriginalName("TABLET")] Tablet = 2,
                [pbr::OriginalName("DESKTOP")] Desktop = 3,
                [pbr::OriginalName("WEAR")] Wear = 4,
                [pbr::OriginalName("TV")] Tv = 5,
                [pbr::OriginalName("GENERIC")] Generic = 6,
                [pbr::OriginalName("CUSTOM")] Custom = 7,
              }

              /// <summary>
              /// The value that was assigned to the parameter. 0 is the unset default.
              /// </summary>
              public enum PreviewPickerValue {
                [pbr::OriginalName("UNKNOWN_PREVIEW_PICKER_VALUE")] UnknownPreviewPickerValue = 0,
                [pbr::OriginalName("UNSUPPORTED_OR_OPEN_ENDED")] UnsupportedOrOpenEnded = 1,
                [pbr::OriginalName("CLEARED")] Cleared = 2,
                [pbr::OriginalName("DEVICE_REF_NONE")] DeviceRefNone = 3,
                [pbr::OriginalName("DEVICE_REF_PHONE")] DeviceRefPhone = 4,
                [pbr::OriginalName("DEVICE_REF_FOLDABLE")] DeviceRefFoldable = 5,
                [pbr::OriginalName("DEVICE_REF_TABLET")] DeviceRefTablet = 6,
                [pbr::OriginalName("DEVICE_REF_DESKTOP")] DeviceRefDesktop = 7,
                [pbr::OriginalName("UNIT_PIXELS")] UnitPixels = 8,
                [pbr::OriginalName("UNIT_DP")] UnitDp = 9,
                [pbr::OriginalName("ORIENTATION_PORTRAIT")] OrientationPortrait = 10,
                [pbr::OriginalName("ORIENTATION_LANDSCAPE")] OrientationLandscape = 11,
                [pbr::OriginalName("DENSITY_LOW")] DensityLow = 12,
                [pbr::OriginalName("DENSITY_MEDIUM")] DensityMedium = 13,
                [pbr::OriginalName("DENSITY_HIGH")] DensityHigh = 14,
                [pbr::OriginalName("DENSITY_X_HIGH")] DensityXHigh = 15,
                [pbr::OriginalName("DENSITY_XX_HIGH")] DensityXxHigh = 16,
                [pbr::OriginalName("DENSITY_XXX_HIGH")] DensityXxxHigh = 17,
                [pbr::OriginalName("UI_MODE_NOT_NIGHT")] UiModeNotNight = 18,
                [pbr::OriginalName("UI_MODE_NIGHT")] UiModeNight = 19,
              }

            }
            #endregion

          }

        }
        #endregion

      }

    }
    #endregion

  }

}

#endregion Designer generated code
