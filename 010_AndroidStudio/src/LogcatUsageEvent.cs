/*
 * Defines a tree of protocol buffer message classes rooted at LogcatUsageEvent and converts it to
 * and from the protobuf binary wire format. The root carries an event kind plus up to four nested
 * messages. The panel message nests a format configuration and a filter message, and the filter
 * message nests up to five TermVariants counters. Every class follows one pattern: scalar fields
 * record presence in a bit mask, message fields record it by being non-null, WriteTo and
 * CalculateSize cover only present fields in ascending field order, and the two MergeFrom
 * overloads combine data field by field. Parsing goes through each static Parser, which builds an
 * empty instance and merges the input into it; tags the class does not recognise are kept and
 * written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  #region Messages

  /// Next tag: 6
  ///
  public sealed class LogcatUsageEvent : pb::IMessage<LogcatUsageEvent>
  {
    /// <summary>
    /// Collects every field read from the wire whose tag no case in MergeFrom(CodedInputStream)
    /// handles. It stays null until the first such field arrives. WriteTo emits it after the known
    /// fields, so data added by a newer schema survives a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the scalar fields; only bit 1 is used here, for type. The four
    /// message-typed fields take no bit, because a null reference already means absent.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LogcatUsageEvent> Parser { get; } = new pb::MessageParser<LogcatUsageEvent>(() => new LogcatUsageEvent());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its position in the file-level message list, so this index has
      // to match the order in which the reflection data lists its message types.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[268]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogcatUsageEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogcatUsageEvent(LogcatUsageEvent other) : this() {
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      formatDialog_ = other.HasFormatDialog ? other.formatDialog_.Clone() : null;
      logcatFilter_ = other.HasLogcatFilter ? other.logcatFilter_.Clone() : null;
      formatDialogApplied_ = other.HasFormatDialogApplied ? other.formatDialogApplied_.Clone() : null;
      panelAdded_ = other.HasPanelAdded ? other.panelAdded_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogcatUsageEvent Clone() {
      // Same deep copy as the copy constructor, exposed through the method that IMessage callers
      // expect.
      return new LogcatUsageEvent(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Returned by the Type getter whenever bit 1 of _hasBits0 is clear; its numeric value is 0,
    /// the first enum member.
    /// </summary>
    private static readonly global::AndroidStudio.LogcatUsageEvent.Types.Type TypeDefaultValue = global::AndroidStudio.LogcatUsageEvent.Types.Type.UnknownEventType;

    /// <summary>
    /// Backing store that is only meaningful while bit 1 of _hasBits0 is set; after ClearType it
    /// may still hold the old value, but the getter masks it.
    /// </summary>
    private global::AndroidStudio.LogcatUsageEvent.Types.Type type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LogcatUsageEvent.Types.Type Type {
      // Presence test against bit 1. For example, after Type = FilterAddedToHistory and then
      // ClearType(), the getter returns UnknownEventType even though type_ still holds 2.
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        // The setter marks the field present even when the value equals the default, so writing
        // UnknownEventType explicitly makes HasType true, and WriteTo will then emit the field
        // with value 0.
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
      // Clears only the presence bit; the stored value is left alone because every read goes
      // through the bit test.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "format_dialog" field.</summary>
    public const int FormatDialogFieldNumber = 2;
    /// <summary>
    /// Presence for message fields is the reference itself: null means absent, and no bit in
    /// _hasBits0 is used.
    /// </summary>
    private global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatConfiguration formatDialog_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatConfiguration FormatDialog {
      // Returns null rather than an empty instance when the field is absent, so callers must check
      // HasFormatDialog (or null) before reading members of the result.
      get { return formatDialog_; }
      set {
        // Stores the reference without copying, so an instance assigned here is shared with
        // whoever else holds it, and assigning null is the same as ClearFormatDialog.
        formatDialog_ = value;
      }
    }
    /// <summary>Gets whether the format_dialog field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasFormatDialog {
      // True exactly when a non-null reference is stored; an empty but non-null submessage still
      // counts as present and is serialized as a zero-length message.
      get { return formatDialog_ != null; }
    }
    /// <summary>Clears the value of the "format_dialog" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearFormatDialog() {
      formatDialog_ = null;
    }

    /// <summary>Field number for the "logcat_filter" field.</summary>
    public const int LogcatFilterFieldNumber = 3;
    /// <summary>
    /// Holds the filter submessage, or null when absent; the same LogcatFilterEvent type also
    /// appears as the filter field of LogcatPanelEvent.
    /// </summary>
    private global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent logcatFilter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent LogcatFilter {
      get { return logcatFilter_; }
      set {
        // No copy is made, so merging later into this message can change an object the caller
        // still holds.
        logcatFilter_ = value;
      }
    }
    /// <summary>Gets whether the logcat_filter field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLogcatFilter {
      get { return logcatFilter_ != null; }
    }
    /// <summary>Clears the value of the "logcat_filter" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLogcatFilter() {
      logcatFilter_ = null;
    }

    /// <summary>Field number for the "format_dialog_applied" field.</summary>
    public const int FormatDialogAppliedFieldNumber = 4;
    /// <summary>
    /// The dialog submessage stored here itself wraps a LogcatFormatConfiguration, so this path
    /// leads to a format configuration one level deeper than format_dialog does.
    /// </summary>
    private global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatDialog formatDialogApplied_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatDialog FormatDialogApplied {
      get { return formatDialogApplied_; }
      set {
        formatDialogApplied_ = value;
      }
    }
    /// <summary>Gets whether the format_dialog_applied field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFormatDialogApplied {
      get { return formatDialogApplied_ != null; }
    }
    /// <summary>Clears the value of the "format_dialog_applied" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFormatDialogApplied() {
      formatDialogApplied_ = null;
    }

    /// <summary>Field number for the "panel_added" field.</summary>
    public const int PanelAddedFieldNumber = 5;
    /// <summary>
    /// Holds the panel submessage, which can carry its own format configuration and filter.
    /// </summary>
    private global::AndroidStudio.LogcatUsageEvent.Types.LogcatPanelEvent panelAdded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LogcatUsageEvent.Types.LogcatPanelEvent PanelAdded {
      get { return panelAdded_; }
      set {
        panelAdded_ = value;
      }
    }
    /// <summary>Gets whether the panel_added field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPanelAdded {
      get { return panelAdded_ != null; }
    }
    /// <summary>Clears the value of the "panel_added" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPanelAdded() {
      panelAdded_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any object that is not a LogcatUsageEvent, and the typed
      // overload then returns false.
      return Equals(other as LogcatUsageEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LogcatUsageEvent other) {
      // A null argument is never equal, which keeps the later member comparisons from
      // dereferencing null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Shortcut for comparing an instance with itself; the result would be the same without it,
      // only slower.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getter, so an absent Type and a Type explicitly set to
      // UnknownEventType count as equal; presence itself is not compared.
      if (Type != other.Type) return false;
      // object.Equals treats two nulls as equal, a null and a non-null as unequal, and otherwise
      // calls the submessage's own Equals, so the comparison recurses through the whole tree.
      if (!object.Equals(FormatDialog, other.FormatDialog)) return false;
      if (!object.Equals(LogcatFilter, other.LogcatFilter)) return false;
      if (!object.Equals(FormatDialogApplied, other.FormatDialogApplied)) return false;
      if (!object.Equals(PanelAdded, other.PanelAdded)) return false;
      // Unknown fields take part as well, so two messages that differ only in data this class does
      // not recognise are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. Because an enum with value 0
      // hashes to 0, a Type explicitly set to UnknownEventType leaves the hash at 1, the same as
      // an absent Type, which keeps the hash consistent with Equals.
      int hash = 1;
      // Example: Type = FilterAddedToHistory (2) gives 1 ^ 2 = 3 before any submessage is mixed
      // in.
      if (HasType) hash ^= Type.GetHashCode();
      if (HasFormatDialog) hash ^= FormatDialog.GetHashCode();
      if (HasLogcatFilter) hash ^= LogcatFilter.GetHashCode();
      if (HasFormatDialogApplied) hash ^= FormatDialogApplied.GetHashCode();
      if (HasPanelAdded) hash ^= PanelAdded.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging, using the formatter's diagnostic
      // mode.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasType) {
        output.WriteRawTag(8);
        // The enum goes out as its underlying int in varint form, so values 0 through 3 each take
        // one byte.
        output.WriteEnum((int) Type);
      }
      if (HasFormatDialog) {
        // 18 is field 2 shifted left three bits (16) plus wire type 2 (length-delimited);
        // WriteMessage writes the body length first and then the body.
        output.WriteRawTag(18);
        output.WriteMessage(FormatDialog);
      }
      if (HasLogcatFilter) {
        // 26 is field 3 with wire type 2.
        output.WriteRawTag(26);
        output.WriteMessage(LogcatFilter);
      }
      if (HasFormatDialogApplied) {
        // 34 is field 4 with wire type 2.
        output.WriteRawTag(34);
        output.WriteMessage(FormatDialogApplied);
      }
      if (HasPanelAdded) {
        // 42 is field 5 with wire type 2.
        output.WriteRawTag(42);
        output.WriteMessage(PanelAdded);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known ones, in the form in which they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasType) {
        // One tag byte plus the varint size of the enum value; a Type of PanelAdded (3) adds 1 + 1
        // = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasFormatDialog) {
        // ComputeMessageSize counts the length prefix together with the body, so an empty but
        // present FormatDialog adds 1 tag byte + 1 length byte + 0 body bytes = 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FormatDialog);
      }
      if (HasLogcatFilter) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LogcatFilter);
      }
      if (HasFormatDialogApplied) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FormatDialogApplied);
      }
      if (HasPanelAdded) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PanelAdded);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LogcatUsageEvent other) {
      if (other == null) {
        return;
      }
      if (other.HasType) {
        // Scalars are overwritten only when the source has them set, so an absent Type in other
        // never resets this one.
        Type = other.Type;
      }
      if (other.HasFormatDialog) {
        // An empty target is created first so that the following merge combines fields instead of
        // replacing the whole object; fields set on this side and absent in other survive.
        if (!HasFormatDialog) {
          FormatDialog = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatConfiguration();
        }
        // Merges into the instance already held here; if that instance was assigned from outside,
        // the caller's object changes too.
        FormatDialog.MergeFrom(other.FormatDialog);
      }
      if (other.HasLogcatFilter) {
        if (!HasLogcatFilter) {
          LogcatFilter = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent();
        }
        LogcatFilter.MergeFrom(other.LogcatFilter);
      }
      if (other.HasFormatDialogApplied) {
        if (!HasFormatDialogApplied) {
          FormatDialogApplied = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatDialog();
        }
        FormatDialogApplied.MergeFrom(other.FormatDialogApplied);
      }
      if (other.HasPanelAdded) {
        if (!HasPanelAdded) {
          PanelAdded = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatPanelEvent();
        }
        PanelAdded.MergeFrom(other.PanelAdded);
      }
      // Appends the source's unknown fields to this message's own set, creating the set on first
      // need.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    #pragma warning disable CS0162
    #pragma warning disable CS1030
      uint tag;
      // ReadTag returns 0 at the end of input or at the end of an enclosing message's length
      // limit, which is what ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Catches every tag not listed below, including a known field number that arrives with
            // a different wire type, and stores the raw field instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast does no range check, so a number outside 0..3 read from the wire is kept as
            // that numeric enum value and written back unchanged.
            Type = (global::AndroidStudio.LogcatUsageEvent.Types.Type) input.ReadEnum();
            break;
          }
          case 18: {
            // If the field appears more than once in the input, later occurrences merge into the
            // object created by the first one, as the wire format requires for message fields.
            if (!HasFormatDialog) {
              FormatDialog = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatConfiguration();
            }
            input.ReadMessage(FormatDialog);
            break;
          }
          case 26: {
            if (!HasLogcatFilter) {
              LogcatFilter = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent();
            }
            input.ReadMessage(LogcatFilter);
            break;
          }
          case 34: {
            if (!HasFormatDialogApplied) {
              FormatDialogApplied = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatDialog();
            }
            input.ReadMessage(FormatDialogApplied);
            break;
          }
          case 42: {
            if (!HasPanelAdded) {
              PanelAdded = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatPanelEvent();
            }
            input.ReadMessage(PanelAdded);
            break;
          }
        }
      }
    #pragma warning restore CS0162
    #pragma warning restore CS1030
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LogcatUsageEvent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Kind of event; the zero member is also the value the Type getter reports when the field is
      /// absent. OriginalName keeps the wire-schema spelling for JSON output and reflection.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("UNKNOWN_EVENT_TYPE")] UnknownEventType = 0,
        [pbr::OriginalName("FORMAT_DIALOG")] FormatDialog = 1,
        [pbr::OriginalName("FILTER_ADDED_TO_HISTORY")] FilterAddedToHistory = 2,
        [pbr::OriginalName("PANEL_ADDED")] PanelAdded = 3,
      }

      /// <summary>
      /// Message with an optional format configuration and two optional flags, used as the
      /// format_dialog_applied field of LogcatUsageEvent.
      /// </summary>
      public sealed class LogcatFormatDialog : pb::IMessage<LogcatFormatDialog>
      {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 for is_default_preset and 2 for is_apply_button_used; the configuration
        /// field uses a null reference instead.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Both flag defaults are false, which is also what the getters report once the flags are
        /// cleared.
        /// </summary>
        private static readonly bool IsDefaultPresetDefaultValue = false;

        private static readonly bool IsApplyButtonUsedDefaultValue = false;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<LogcatFormatDialog> Parser { get; } = new pb::MessageParser<LogcatFormatDialog>(() => new LogcatFormatDialog());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Looked up by position among the parent's nested messages, so this index has to follow
          // the declaration order recorded in the reflection data.
          get { return global::AndroidStudio.LogcatUsageEvent.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LogcatFormatDialog() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LogcatFormatDialog(LogcatFormatDialog other) : this() {
          // Deep copy: the configuration is cloned when present, the flags and the presence mask
          // are copied by value.
          _hasBits0 = other._hasBits0;
          configuration_ = other.HasConfiguration ? other.configuration_.Clone() : null;
          isDefaultPreset_ = other.isDefaultPreset_;
          isApplyButtonUsed_ = other.isApplyButtonUsed_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LogcatFormatDialog Clone() {
          return new LogcatFormatDialog(this);
        }

        /// <summary>Field number for the "configuration" field.</summary>
        public const int ConfigurationFieldNumber = 1;
        /// <summary>
        /// Holds a LogcatFormatConfiguration by reference; null means absent, and a non-null empty
        /// configuration is still present and serialized.
        /// </summary>
        private global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatConfiguration configuration_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatConfiguration Configuration {
          get { return configuration_; }
          set {
            configuration_ = value;
          }
        }
        /// <summary>Gets whether the configuration field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasConfiguration {
          get { return configuration_ != null; }
        }
        /// <summary>Clears the value of the "configuration" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearConfiguration() {
          configuration_ = null;
        }

        /// <summary>Field number for the "is_default_preset" field.</summary>
        public const int IsDefaultPresetFieldNumber = 2;

        private bool isDefaultPreset_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsDefaultPreset {
          // Bit 1 decides whether the stored flag or the false default is returned.
          get { if ((_hasBits0 & 1) != 0) { return isDefaultPreset_; } else { return IsDefaultPresetDefaultValue; } }
          set {
            _hasBits0 |= 1;
            isDefaultPreset_ = value;
          }
        }
        /// <summary>Gets whether the "is_default_preset" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasIsDefaultPreset {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "is_default_preset" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIsDefaultPreset() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "is_apply_button_used" field.</summary>
        public const int IsApplyButtonUsedFieldNumber = 3;

        private bool isApplyButtonUsed_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsApplyButtonUsed {
          // Bit 2 plays the same role for this flag, so clearing one flag never affects the other.
          get { if ((_hasBits0 & 2) != 0) { return isApplyButtonUsed_; } else { return IsApplyButtonUsedDefaultValue; } }
          set {
            _hasBits0 |= 2;
            isApplyButtonUsed_ = value;
          }
        }
        /// <summary>Gets whether the "is_apply_button_used" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasIsApplyButtonUsed {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "is_apply_button_used" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIsApplyButtonUsed() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as LogcatFormatDialog);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(LogcatFormatDialog other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Configuration comparison recurses into LogcatFormatConfiguration.Equals; the flags are
          // compared through their getters, so unset and explicitly false are equal.
          if (!object.Equals(Configuration, other.Configuration)) return false;
          if (IsDefaultPreset != other.IsDefaultPreset) return false;
          if (IsApplyButtonUsed != other.IsApplyButtonUsed) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // bool hashes to 1 for true and 0 for false, so IsDefaultPreset set to true turns hash 1
          // into 1 ^ 1 = 0, while an explicit false leaves it at 1.
          if (HasConfiguration) hash ^= Configuration.GetHashCode();
          if (HasIsDefaultPreset) hash ^= IsDefaultPreset.GetHashCode();
          if (HasIsApplyButtonUsed) hash ^= IsApplyButtonUsed.GetHashCode();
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
          if (HasConfiguration) {
            // 10 is field 1 shifted left three bits (8) plus wire type 2 for the nested
            // configuration.
            output.WriteRawTag(10);
            output.WriteMessage(Configuration);
          }
          if (HasIsDefaultPreset) {
            // 16 is field 2 with wire type 0; a bool is written as a single varint byte, 0 or 1.
            output.WriteRawTag(16);
            output.WriteBool(IsDefaultPreset);
          }
          if (HasIsApplyButtonUsed) {
            // 24 is field 3 with wire type 0.
            output.WriteRawTag(24);
            output.WriteBool(IsApplyButtonUsed);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasConfiguration) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Configuration);
          }
          if (HasIsDefaultPreset) {
            // A bool always takes one tag byte and one value byte, so each present flag adds
            // exactly 2.
            size += 1 + 1;
          }
          if (HasIsApplyButtonUsed) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(LogcatFormatDialog other) {
          if (other == null) {
            return;
          }
          if (other.HasConfiguration) {
            if (!HasConfiguration) {
              // Creating the empty configuration first lets Configuration.MergeFrom keep any
              // configuration fields this side already had.
              Configuration = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatConfiguration();
            }
            Configuration.MergeFrom(other.Configuration);
          }
          if (other.HasIsDefaultPreset) {
            IsDefaultPreset = other.IsDefaultPreset;
          }
          if (other.HasIsApplyButtonUsed) {
            IsApplyButtonUsed = other.IsApplyButtonUsed;
          }
          // Unknown fields from both sides are kept, with the source's appended.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
        #pragma warning disable CS0162
        #pragma warning disable CS1030
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // Case labels are full tag values, so field 1 is matched only with wire type 2; a
              // varint under field number 1 falls to default.
              case 10: {
                if (!HasConfiguration) {
                  Configuration = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatConfiguration();
                }
                input.ReadMessage(Configuration);
                break;
              }
              case 16: {
                // Last occurrence wins for repeated scalar tags, because each one simply
                // overwrites the flag and sets its bit.
                IsDefaultPreset = input.ReadBool();
                break;
              }
              case 24: {
                IsApplyButtonUsed = input.ReadBool();
                break;
              }
            }
          }
        #pragma warning restore CS0162
        #pragma warning restore CS1030
        }
      }

      /// Next tag: 14
      ///
      public sealed class LogcatFormatConfiguration : pb::IMessage<LogcatFormatConfiguration>
      {
        /// <summary>
        /// Collects fields of unrecognised tags for this configuration, kept so a round trip does
        /// not lose them.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Thirteen presence bits, one per scalar field in field-number order: 1 for
        /// is_show_timestamp, doubling up to 4096 for is_apply_button_used. An int holds 32 bits,
        /// so this layout has room for 19 more scalar fields.
        /// </summary>
        private int _hasBits0;

        private static readonly bool IsShowTimestampDefaultValue = false;

        private static readonly bool IsShowDateDefaultValue = false;

        private static readonly bool IsShowProcessIdDefaultValue = false;

        private static readonly bool IsShowThreadIdDefaultValue = false;

        private static readonly bool IsShowTagsDefaultValue = false;

        private static readonly bool IsShowRepeatedTagsDefaultValue = false;

        /// <summary>
        /// Both width defaults are 0, returned while the width's presence bit is clear.
        /// </summary>
        private static readonly int TagWidthDefaultValue = 0;

        private static readonly bool IsShowPackagesDefaultValue = false;

        private static readonly bool IsShowRepeatedPackagesDefaultValue = false;

        private static readonly int PackageWidthDefaultValue = 0;

        /// <summary>
        /// Preset falls back to its zero member while bit 1024 is clear.
        /// </summary>
        private static readonly global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatConfiguration.Types.Preset PresetDefaultValue = global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatConfiguration.Types.Preset.UnknownPreset;

        /// <summary>
        /// The last two defaults belong to fields marked with ObsoleteAttribute below, which are
        /// still read, written, compared and merged like any other field.
        /// </summary>
        private static readonly bool IsDefaultPresetDefaultValue = false;

        private static readonly bool IsApplyButtonUsedDefaultValue = false;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<LogcatFormatConfiguration> Parser { get; } = new pb::MessageParser<LogcatFormatConfiguration>(() => new LogcatFormatConfiguration());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Second nested message of LogcatUsageEvent in declaration order; this index has to
          // match the reflection data.
          get { return global::AndroidStudio.LogcatUsageEvent.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LogcatFormatConfiguration() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LogcatFormatConfiguration(LogcatFormatConfiguration other) : this() {
          // Every field here is a value type, so the copy is complete once the scalars, the mask
          // and the unknown-field set are copied; no nested clone is needed.
          _hasBits0 = other._hasBits0;
          isShowTimestamp_ = other.isShowTimestamp_;
          isShowDate_ = other.isShowDate_;
          isShowProcessId_ = other.isShowProcessId_;
          isShowThreadId_ = other.isShowThreadId_;
          isShowTags_ = other.isShowTags_;
          isShowRepeatedTags_ = other.isShowRepeatedTags_;
          tagWidth_ = other.tagWidth_;
          isShowPackages_ = other.isShowPackages_;
          isShowRepeatedPackages_ = other.isShowRepeatedPackages_;
          packageWidth_ = other.packageWidth_;
          preset_ = other.preset_;
          isDefaultPreset_ = other.isDefaultPreset_;
          isApplyButtonUsed_ = other.isApplyButtonUsed_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LogcatFormatConfiguration Clone() {
          return new LogcatFormatConfiguration(this);
        }

        /// <summary>Field number for the "is_show_timestamp" field.</summary>
        public const int IsShowTimestampFieldNumber = 1;

        private bool isShowTimestamp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsShowTimestamp {
          // Bit 1 (value 1) marks is_show_timestamp as present.
          get { if ((_hasBits0 & 1) != 0) { return isShowTimestamp_; } else { return IsShowTimestampDefaultValue; } }
          set {
            _hasBits0 |= 1;
            isShowTimestamp_ = value;
          }
        }
        /// <summary>Gets whether the "is_show_timestamp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasIsShowTimestamp {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "is_show_timestamp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIsShowTimestamp() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "is_show_date" field.</summary>
        public const int IsShowDateFieldNumber = 2;

        private bool isShowDate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsShowDate {
          // Bit 2 (value 2) marks is_show_date.
          get { if ((_hasBits0 & 2) != 0) { return isShowDate_; } else { return IsShowDateDefaultValue; } }
          set {
            _hasBits0 |= 2;
            isShowDate_ = value;
          }
        }
        /// <summary>Gets whether the "is_show_date" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasIsShowDate {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "is_show_date" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIsShowDate() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "is_show_process_id" field.</summary>
        public const int IsShowProcessIdFieldNumber = 3;

        private bool isShowProcessId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsShowProcessId {
          // Bit 3 (value 4) marks is_show_process_id.
          get { if ((_hasBits0 & 4) != 0) { return isShowProcessId_; } else { return IsShowProcessIdDefaultValue; } }
          set {
            _hasBits0 |= 4;
            isShowProcessId_ = value;
          }
        }
        /// <summary>Gets whether the "is_show_process_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasIsShowProcessId {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "is_show_process_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIsShowProcessId() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "is_show_thread_id" field.</summary>
        public const int IsShowThreadIdFieldNumber = 4;

        private bool isShowThreadId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsShowThreadId {
          // Bit 4 (value 8) marks is_show_thread_id.
          get { if ((_hasBits0 & 8) != 0) { return isShowThreadId_; } else { return IsShowThreadIdDefaultValue; } }
          set {
            _hasBits0 |= 8;
            isShowThreadId_ = value;
          }
        }
        /// <summary>Gets whether the "is_show_thread_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasIsShowThreadId {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "is_show_thread_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIsShowThreadId() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "is_show_tags" field.</summary>
        public const int IsShowTagsFieldNumber = 5;

        private bool isShowTags_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsShowTags {
          // Bit 5 (value 16) marks is_show_tags.
          get { if ((_hasBits0 & 16) != 0) { return isShowTags_; } else { return IsShowTagsDefaultValue; } }
          set {
            _hasBits0 |= 16;
            isShowTags_ = value;
          }
        }
        /// <summary>Gets whether the "is_show_tags" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasIsShowTags {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "is_show_tags" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIsShowTags() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "is_show_repeated_tags" field.</summary>
        public const int IsShowRepeatedTagsFieldNumber = 6;

        private bool isShowRepeatedTags_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsShowRepeatedTags {
          // Bit 6 (value 32) marks is_show_repeated_tags.
          get { if ((_hasBits0 & 32) != 0) { return isShowRepeatedTags_; } else { return IsShowRepeatedTagsDefaultValue; } }
          set {
            _hasBits0 |= 32;
            isShowRepeatedTags_ = value;
          }
        }
        /// <summary>Gets whether the "is_show_repeated_tags" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasIsShowRepeatedTags {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "is_show_repeated_tags" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIsShowRepeatedTags() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "tag_width" field.</summary>
        public const int TagWidthFieldNumber = 7;

        private int tagWidth_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int TagWidth {
          // Bit 7 (value 64) marks tag_width; any int is accepted, including negative values, with
          // no range check.
          get { if ((_hasBits0 & 64) != 0) { return tagWidth_; } else { return TagWidthDefaultValue; } }
          set {
            _hasBits0 |= 64;
            tagWidth_ = value;
          }
        }
        /// <summary>Gets whether the "tag_width" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTagWidth {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "tag_width" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTagWidth() {
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "is_show_packages" field.</summary>
        public const int IsShowPackagesFieldNumber = 8;

        private bool isShowPackages_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsShowPackages {
          // Bit 8 (value 128) marks is_show_packages.
          get { if ((_hasBits0 & 128) != 0) { return isShowPackages_; } else { return IsShowPackagesDefaultValue; } }
          set {
            _hasBits0 |= 128;
            isShowPackages_ = value;
          }
        }
        /// <summary>Gets whether the "is_show_packages" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasIsShowPackages {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "is_show_packages" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIsShowPackages() {
          _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "is_show_repeated_packages" field.</summary>
        public const int IsShowRepeatedPackagesFieldNumber = 9;

        private bool isShowRepeatedPackages_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsShowRepeatedPackages {
          // Bit 9 (value 256) marks is_show_repeated_packages.
          get { if ((_hasBits0 & 256) != 0) { return isShowRepeatedPackages_; } else { return IsShowRepeatedPackagesDefaultValue; } }
          set {
            _hasBits0 |= 256;
            isShowRepeatedPackages_ = value;
          }
        }
        /// <summary>Gets whether the "is_show_repeated_packages" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasIsShowRepeatedPackages {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "is_show_repeated_packages" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIsShowRepeatedPackages() {
          _hasBits0 &= ~256;
        }

        /// <summary>Field number for the "package_width" field.</summary>
        public const int PackageWidthFieldNumber = 10;

        private int packageWidth_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int PackageWidth {
          // Bit 10 (value 512) marks package_width; like tag_width it takes any int.
          get { if ((_hasBits0 & 512) != 0) { return packageWidth_; } else { return PackageWidthDefaultValue; } }
          set {
            _hasBits0 |= 512;
            packageWidth_ = value;
          }
        }
        /// <summary>Gets whether the "package_width" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPackageWidth {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "package_width" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPackageWidth() {
          _hasBits0 &= ~512;
        }

        /// <summary>Field number for the "preset" field.</summary>
        public const int PresetFieldNumber = 11;

        private global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatConfiguration.Types.Preset preset_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatConfiguration.Types.Preset Preset {
          // Bit 11 (value 1024) marks preset. The stored enum may hold a number outside the
          // declared members if it came from the wire.
          get { if ((_hasBits0 & 1024) != 0) { return preset_; } else { return PresetDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            preset_ = value;
          }
        }
        /// <summary>Gets whether the "preset" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPreset {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "preset" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPreset() {
          _hasBits0 &= ~1024;
        }

        /// <summary>
        /// OBSOLETE (replaced with preset)
        /// </summary>
        /// <summary>Field number for the "is_default_preset" field.</summary>
        public const int IsDefaultPresetFieldNumber = 12;

        /// <summary>
        /// Stored and masked like the other flags under bit 2048; ObsoleteAttribute only flags uses
        /// of the property, it does not stop it from being serialized.
        /// </summary>
        private bool isDefaultPreset_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public bool IsDefaultPreset {
          // Bit 12 (value 2048) decides between the stored flag and false.
          get { if ((_hasBits0 & 2048) != 0) { return isDefaultPreset_; } else { return IsDefaultPresetDefaultValue; } }
          set {
            _hasBits0 |= 2048;
            isDefaultPreset_ = value;
          }
        }
        /// <summary>Gets whether the "is_default_preset" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public bool HasIsDefaultPreset {
          get { return (_hasBits0 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "is_default_preset" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public void ClearIsDefaultPreset() {
          _hasBits0 &= ~2048;
        }

        /// <summary>Field number for the "is_apply_button_used" field.</summary>
        public const int IsApplyButtonUsedFieldNumber = 13;

        private bool isApplyButtonUsed_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public bool IsApplyButtonUsed {
          // Bit 13 (value 4096), the highest bit this class uses.
          get { if ((_hasBits0 & 4096) != 0) { return isApplyButtonUsed_; } else { return IsApplyButtonUsedDefaultValue; } }
          set {
            _hasBits0 |= 4096;
            isApplyButtonUsed_ = value;
          }
        }
        /// <summary>Gets whether the "is_apply_button_used" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public bool HasIsApplyButtonUsed {
          get { return (_hasBits0 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "is_apply_button_used" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public void ClearIsApplyButtonUsed() {
          _hasBits0 &= ~4096;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // Any object that is not a LogcatFormatConfiguration compares as unequal through the
          // null path of the typed overload.
          return Equals(other as LogcatFormatConfiguration);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(LogcatFormatConfiguration other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Every field, the obsolete ones included, is compared through its getter, so a field
          // that is absent equals one explicitly set to its default.
          if (IsShowTimestamp != other.IsShowTimestamp) return false;
          if (IsShowDate != other.IsShowDate) return false;
          if (IsShowProcessId != other.IsShowProcessId) return false;
          if (IsShowThreadId != other.IsShowThreadId) return false;
          if (IsShowTags != other.IsShowTags) return false;
          if (IsShowRepeatedTags != other.IsShowRepeatedTags) return false;
          if (TagWidth != other.TagWidth) return false;
          if (IsShowPackages != other.IsShowPackages) return false;
          if (IsShowRepeatedPackages != other.IsShowRepeatedPackages) return false;
          if (PackageWidth != other.PackageWidth) return false;
          if (Preset != other.Preset) return false;
          if (IsDefaultPreset != other.IsDefaultPreset) return false;
          if (IsApplyButtonUsed != other.IsApplyButtonUsed) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Integers hash to their own value and bools to 1 or 0, so for example TagWidth 5 alone
          // gives 1 ^ 5 = 4, and a width explicitly set to 0 leaves the hash unchanged, which
          // keeps it consistent with Equals.
          if (HasIsShowTimestamp) hash ^= IsShowTimestamp.GetHashCode();
          if (HasIsShowDate) hash ^= IsShowDate.GetHashCode();
          if (HasIsShowProcessId) hash ^= IsShowProcessId.GetHashCode();
          if (HasIsShowThreadId) hash ^= IsShowThreadId.GetHashCode();
          if (HasIsShowTags) hash ^= IsShowTags.GetHashCode();
          if (HasIsShowRepeatedTags) hash ^= IsShowRepeatedTags.GetHashCode();
          if (HasTagWidth) hash ^= TagWidth.GetHashCode();
          if (HasIsShowPackages) hash ^= IsShowPackages.GetHashCode();
          if (HasIsShowRepeatedPackages) hash ^= IsShowRepeatedPackages.GetHashCode();
          if (HasPackageWidth) hash ^= PackageWidth.GetHashCode();
          if (HasPreset) hash ^= Preset.GetHashCode();
          if (HasIsDefaultPreset) hash ^= IsDefaultPreset.GetHashCode();
          if (HasIsApplyButtonUsed) hash ^= IsApplyButtonUsed.GetHashCode();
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
          // Fields 1 through 13 all fit a one-byte tag, because their field number shifted left
          // three bits stays below 128. The tag is 8 times the field number, since every field
          // here is a varint.
          if (HasIsShowTimestamp) {
            output.WriteRawTag(8);
            output.WriteBool(IsShowTimestamp);
          }
          if (HasIsShowDate) {
            output.WriteRawTag(16);
            output.WriteBool(IsShowDate);
          }
          if (HasIsShowProcessId) {
            output.WriteRawTag(24);
            output.WriteBool(IsShowProcessId);
          }
          if (HasIsShowThreadId) {
            output.WriteRawTag(32);
            output.WriteBool(IsShowThreadId);
          }
          if (HasIsShowTags) {
            output.WriteRawTag(40);
            output.WriteBool(IsShowTags);
          }
          if (HasIsShowRepeatedTags) {
            output.WriteRawTag(48);
            output.WriteBool(IsShowRepeatedTags);
          }
          if (HasTagWidth) {
            output.WriteRawTag(56);
            // 56 is field 7 with wire type 0. A negative width is written sign-extended as a
            // ten-byte varint.
            output.WriteInt32(TagWidth);
          }
          if (HasIsShowPackages) {
            output.WriteRawTag(64);
            output.WriteBool(IsShowPackages);
          }
          if (HasIsShowRepeatedPackages) {
            output.WriteRawTag(72);
            output.WriteBool(IsShowRepeatedPackages);
          }
          if (HasPackageWidth) {
            output.WriteRawTag(80);
            // 80 is field 10 with wire type 0.
            output.WriteInt32(PackageWidth);
          }
          if (HasPreset) {
            output.WriteRawTag(88);
            // 88 is field 11 with wire type 0; the preset is written as its underlying int.
            output.WriteEnum((int) Preset);
          }
          if (HasIsDefaultPreset) {
            output.WriteRawTag(96);
            // 96 is field 12 and 104 below is field 13, both varint bools.
            output.WriteBool(IsDefaultPreset);
          }
          if (HasIsApplyButtonUsed) {
            output.WriteRawTag(104);
            output.WriteBool(IsApplyButtonUsed);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasIsShowTimestamp) {
            // Each bool flag costs exactly 2 bytes, one for the tag and one for the value.
            size += 1 + 1;
          }
          if (HasIsShowDate) {
            size += 1 + 1;
          }
          if (HasIsShowProcessId) {
            size += 1 + 1;
          }
          if (HasIsShowThreadId) {
            size += 1 + 1;
          }
          if (HasIsShowTags) {
            size += 1 + 1;
          }
          if (HasIsShowRepeatedTags) {
            size += 1 + 1;
          }
          if (HasTagWidth) {
            // The width's varint size depends on its value: 5 needs 1 byte (total 2), 300 needs 2
            // bytes (total 3), and any negative value needs 10 (total 11).
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(TagWidth);
          }
          if (HasIsShowPackages) {
            size += 1 + 1;
          }
          if (HasIsShowRepeatedPackages) {
            size += 1 + 1;
          }
          if (HasPackageWidth) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(PackageWidth);
          }
          if (HasPreset) {
            // Preset members 0 through 2 each encode in one byte, so a present preset adds 2.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Preset);
          }
          if (HasIsDefaultPreset) {
            size += 1 + 1;
          }
          if (HasIsApplyButtonUsed) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(LogcatFormatConfiguration other) {
          if (other == null) {
            return;
          }
          if (other.HasIsShowTimestamp) {
            IsShowTimestamp = other.IsShowTimestamp;
          }
          if (other.HasIsShowDate) {
            IsShowDate = other.IsShowDate;
          }
          if (other.HasIsShowProcessId) {
            IsShowProcessId = other.IsShowProcessId;
          }
          if (other.HasIsShowThreadId) {
            IsShowThreadId = other.IsShowThreadId;
          }
          if (other.HasIsShowTags) {
            IsShowTags = other.IsShowTags;
          }
          if (other.HasIsShowRepeatedTags) {
            IsShowRepeatedTags = other.IsShowRepeatedTags;
          }
          if (other.HasTagWidth) {
            TagWidth = other.TagWidth;
          }
          if (other.HasIsShowPackages) {
            IsShowPackages = other.IsShowPackages;
          }
          if (other.HasIsShowRepeatedPackages) {
            IsShowRepeatedPackages = other.IsShowRepeatedPackages;
          }
          if (other.HasPackageWidth) {
            PackageWidth = other.PackageWidth;
          }
          if (other.HasPreset) {
            Preset = other.Preset;
          }
          if (other.HasIsDefaultPreset) {
            IsDefaultPreset = other.IsDefaultPreset;
          }
          if (other.HasIsApplyButtonUsed) {
            IsApplyButtonUsed = other.IsApplyButtonUsed;
          }
          // Unknown fields from the source are appended after this message's own.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
        #pragma warning disable CS0162
        #pragma warning disable CS1030
          uint tag;
          // Each varint tag below is 8 times its field number; any other tag, including a known
          // field number with the wrong wire type, goes to the default branch.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                IsShowTimestamp = input.ReadBool();
                break;
              }
              case 16: {
                IsShowDate = input.ReadBool();
                break;
              }
              case 24: {
                IsShowProcessId = input.ReadBool();
                break;
              }
              case 32: {
                IsShowThreadId = input.ReadBool();
                break;
              }
              case 40: {
                IsShowTags = input.ReadBool();
                break;
              }
              case 48: {
                IsShowRepeatedTags = input.ReadBool();
                break;
              }
              case 56: {
                TagWidth = input.ReadInt32();
                break;
              }
              case 64: {
                IsShowPackages = input.ReadBool();
                break;
              }
              case 72: {
                IsShowRepeatedPackages = input.ReadBool();
                break;
              }
              case 80: {
                PackageWidth = input.ReadInt32();
                break;
              }
              case 88: {
                // Casts without validating, so an unlisted preset number survives as a raw enum
                // value and sets bit 1024.
                Preset = (global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatConfiguration.Types.Preset) input.ReadEnum();
                break;
              }
              case 96: {
                // The obsolete flags are still read from the wire and mark their bits like any
                // other field.
                IsDefaultPreset = input.ReadBool();
                break;
              }
              case 104: {
                IsApplyButtonUsed = input.ReadBool();
                break;
              }
            }
          }
        #pragma warning restore CS0162
        #pragma warning restore CS1030
        }

        #region Nested types
        /// <summary>Container for nested types declared in the LogcatFormatConfiguration message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// Choice of preset; the zero member is the fallback reported when the preset field is
          /// absent.
          /// </summary>
          public enum Preset {
            [pbr::OriginalName("UNKNOWN_PRESET")] UnknownPreset = 0,
            [pbr::OriginalName("STANDARD")] Standard = 1,
            [pbr::OriginalName("COMPACT")] Compact = 2,
          }

        }
        #endregion

      }

      /// Next tag: 17
      ///
      public sealed class LogcatFilterEvent : pb::IMessage<LogcatFilterEvent>
      {
        /// <summary>
        /// Unrecognised fields of this filter message are collected here and written back after the
        /// known fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Eleven presence bits for the scalar fields, 1 for implicit_line_terms doubling up to
        /// 1024 for stacktrace_terms. The five TermVariants fields use null references and take no
        /// bit.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// All int defaults here are 0 and both bool defaults are false, which the getters return
        /// while the matching bit is clear.
        /// </summary>
        private static readonly int ImplicitLineTermsDefaultValue = 0;

        private static readonly int LevelTermsDefaultValue = 0;

        private static readonly int AgeTermsDefaultValue = 0;

        private static readonly int PackageProjectTermsDefaultValue = 0;

        private static readonly int OrOperatorsDefaultValue = 0;

        private static readonly int AndOperatorsDefaultValue = 0;

        private static readonly int ParenthesesDefaultValue = 0;

        private static readonly bool ContainsErrorsDefaultValue = false;

        private static readonly bool IsFavoriteDefaultValue = false;

        private static readonly int CrashTermsDefaultValue = 0;

        private static readonly int StacktraceTermsDefaultValue = 0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<LogcatFilterEvent> Parser { get; } = new pb::MessageParser<LogcatFilterEvent>(() => new LogcatFilterEvent());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Third nested message of LogcatUsageEvent; this index has to stay aligned with the
          // reflection data.
          get { return global::AndroidStudio.LogcatUsageEvent.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LogcatFilterEvent() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LogcatFilterEvent(LogcatFilterEvent other) : this() {
          // Deep copy: each of the five TermVariants fields is cloned when present and left null
          // when absent, and the scalars and presence mask are copied by value.
          _hasBits0 = other._hasBits0;
          tagTerms_ = other.HasTagTerms ? other.tagTerms_.Clone() : null;
          packageTerms_ = other.HasPackageTerms ? other.packageTerms_.Clone() : null;
          messageTerms_ = other.HasMessageTerms ? other.messageTerms_.Clone() : null;
          lineTerms_ = other.HasLineTerms ? other.lineTerms_.Clone() : null;
          implicitLineTerms_ = other.implicitLineTerms_;
          levelTerms_ = other.levelTerms_;
          ageTerms_ = other.ageTerms_;
          packageProjectTerms_ = other.packageProjectTerms_;
          orOperators_ = other.orOperators_;
          andOperators_ = other.andOperators_;
          parentheses_ = other.parentheses_;
          containsErrors_ = other.containsErrors_;
          isFavorite_ = other.isFavorite_;
          crashTerms_ = other.crashTerms_;
          stacktraceTerms_ = other.stacktraceTerms_;
          processTerms_ = other.HasProcessTerms ? other.processTerms_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LogcatFilterEvent Clone() {
          return new LogcatFilterEvent(this);
        }

        /// <summary>Field number for the "tag_terms" field.</summary>
        public const int TagTermsFieldNumber = 1;
        /// <summary>
        /// One of five TermVariants slots (tag, package, message, line, process); each slot is an
        /// independent object, and null means the slot is absent.
        /// </summary>
        private global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants tagTerms_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants TagTerms {
          get { return tagTerms_; }
          set {
            tagTerms_ = value;
          }
        }
        /// <summary>Gets whether the tag_terms field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTagTerms {
          get { return tagTerms_ != null; }
        }
        /// <summary>Clears the value of the "tag_terms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTagTerms() {
          tagTerms_ = null;
        }

        /// <summary>Field number for the "package_terms" field.</summary>
        public const int PackageTermsFieldNumber = 2;
        private global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants packageTerms_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants PackageTerms {
          get { return packageTerms_; }
          set {
            packageTerms_ = value;
          }
        }
        /// <summary>Gets whether the package_terms field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPackageTerms {
          get { return packageTerms_ != null; }
        }
        /// <summary>Clears the value of the "package_terms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPackageTerms() {
          packageTerms_ = null;
        }

        /// <summary>Field number for the "message_terms" field.</summary>
        public const int MessageTermsFieldNumber = 3;
        private global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants messageTerms_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants MessageTerms {
          get { return messageTerms_; }
          set {
            messageTerms_ = value;
          }
        }
        /// <summary>Gets whether the message_terms field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMessageTerms {
          get { return messageTerms_ != null; }
        }
        /// <summary>Clears the value of the "message_terms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMessageTerms() {
          messageTerms_ = null;
        }

        /// <summary>Field number for the "line_terms" field.</summary>
        public const int LineTermsFieldNumber = 4;
        private global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants lineTerms_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants LineTerms {
          get { return lineTerms_; }
          set {
            lineTerms_ = value;
          }
        }
        /// <summary>Gets whether the line_terms field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLineTerms {
          get { return lineTerms_ != null; }
        }
        /// <summary>Clears the value of the "line_terms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLineTerms() {
          lineTerms_ = null;
        }

        /// <summary>Field number for the "implicit_line_terms" field.</summary>
        public const int ImplicitLineTermsFieldNumber = 5;

        private int implicitLineTerms_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ImplicitLineTerms {
          // Bit 1 (value 1) marks implicit_line_terms; counts are plain ints with no check against
          // negative values.
          get { if ((_hasBits0 & 1) != 0) { return implicitLineTerms_; } else { return ImplicitLineTermsDefaultValue; } }
          set {
            _hasBits0 |= 1;
            implicitLineTerms_ = value;
          }
        }
        /// <summary>Gets whether the "implicit_line_terms" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasImplicitLineTerms {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "implicit_line_terms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearImplicitLineTerms() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "level_terms" field.</summary>
        public const int LevelTermsFieldNumber = 6;

        private int levelTerms_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int LevelTerms {
          // Bit 2 (value 2) marks level_terms.
          get { if ((_hasBits0 & 2) != 0) { return levelTerms_; } else { return LevelTermsDefaultValue; } }
          set {
            _hasBits0 |= 2;
            levelTerms_ = value;
          }
        }
        /// <summary>Gets whether the "level_terms" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLevelTerms {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "level_terms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLevelTerms() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "age_terms" field.</summary>
        public const int AgeTermsFieldNumber = 7;

        private int ageTerms_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int AgeTerms {
          // Bit 3 (value 4) marks age_terms.
          get { if ((_hasBits0 & 4) != 0) { return ageTerms_; } else { return AgeTermsDefaultValue; } }
          set {
            _hasBits0 |= 4;
            ageTerms_ = value;
          }
        }
        /// <summary>Gets whether the "age_terms" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAgeTerms {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "age_terms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAgeTerms() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "package_project_terms" field.</summary>
        public const int PackageProjectTermsFieldNumber = 8;

        private int packageProjectTerms_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int PackageProjectTerms {
          // Bit 4 (value 8) marks package_project_terms.
          get { if ((_hasBits0 & 8) != 0) { return packageProjectTerms_; } else { return PackageProjectTermsDefaultValue; } }
          set {
            _hasBits0 |= 8;
            packageProjectTerms_ = value;
          }
        }
        /// <summary>Gets whether the "package_project_terms" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPackageProjectTerms {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "package_project_terms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPackageProjectTerms() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "or_operators" field.</summary>
        public const int OrOperatorsFieldNumber = 9;

        private int orOperators_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int OrOperators {
          // Bit 5 (value 16) marks or_operators.
          get { if ((_hasBits0 & 16) != 0) { return orOperators_; } else { return OrOperatorsDefaultValue; } }
          set {
            _hasBits0 |= 16;
            orOperators_ = value;
          }
        }
        /// <summary>Gets whether the "or_operators" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasOrOperators {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "or_operators" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearOrOperators() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "and_operators" field.</summary>
        public const int AndOperatorsFieldNumber = 10;

        private int andOperators_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int AndOperators {
          // Bit 6 (value 32) marks and_operators.
          get { if ((_hasBits0 & 32) != 0) { return andOperators_; } else { return AndOperatorsDefaultValue; } }
          set {
            _hasBits0 |= 32;
            andOperators_ = value;
          }
        }
        /// <summary>Gets whether the "and_operators" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAndOperators {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "and_operators" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAndOperators() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "parentheses" field.</summary>
        public const int ParenthesesFieldNumber = 11;

        private int parentheses_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Parentheses {
          // Bit 7 (value 64) marks parentheses.
          get { if ((_hasBits0 & 64) != 0) { return parentheses_; } else { return ParenthesesDefaultValue; } }
          set {
            _hasBits0 |= 64;
            parentheses_ = value;
          }
        }
        /// <summary>Gets whether the "parentheses" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasParentheses {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "parentheses" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearParentheses() {
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "contains_errors" field.</summary>
        public const int ContainsErrorsFieldNumber = 12;

        private bool containsErrors_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ContainsErrors {
          // Bit 8 (value 128) marks contains_errors, the first of the two bool fields.
          get { if ((_hasBits0 & 128) != 0) { return containsErrors_; } else { return ContainsErrorsDefaultValue; } }
          set {
            _hasBits0 |= 128;
            containsErrors_ = value;
          }
        }
        /// <summary>Gets whether the "contains_errors" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasContainsErrors {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "contains_errors" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearContainsErrors() {
          _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "is_favorite" field.</summary>
        public const int IsFavoriteFieldNumber = 13;

        private bool isFavorite_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsFavorite {
          // Bit 9 (value 256) marks is_favorite.
          get { if ((_hasBits0 & 256) != 0) { return isFavorite_; } else { return IsFavoriteDefaultValue; } }
          set {
            _hasBits0 |= 256;
            isFavorite_ = value;
          }
        }
        /// <summary>Gets whether the "is_favorite" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasIsFavorite {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "is_favorite" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIsFavorite() {
          _hasBits0 &= ~256;
        }

        /// <summary>Field number for the "crash_terms" field.</summary>
        public const int CrashTermsFieldNumber = 14;

        private int crashTerms_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CrashTerms {
          // Bit 10 (value 512) marks crash_terms.
          get { if ((_hasBits0 & 512) != 0) { return crashTerms_; } else { return CrashTermsDefaultValue; } }
          set {
            _hasBits0 |= 512;
            crashTerms_ = value;
          }
        }
        /// <summary>Gets whether the "crash_terms" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCrashTerms {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "crash_terms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCrashTerms() {
          _hasBits0 &= ~512;
        }

        /// <summary>Field number for the "stacktrace_terms" field.</summary>
        public const int StacktraceTermsFieldNumber = 15;

        private int stacktraceTerms_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int StacktraceTerms {
          // Bit 11 (value 1024) marks stacktrace_terms, the highest bit this class uses.
          get { if ((_hasBits0 & 1024) != 0) { return stacktraceTerms_; } else { return StacktraceTermsDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            stacktraceTerms_ = value;
          }
        }
        /// <summary>Gets whether the "stacktrace_terms" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasStacktraceTerms {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "stacktrace_terms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearStacktraceTerms() {
          _hasBits0 &= ~1024;
        }

        /// <summary>Field number for the "process_terms" field.</summary>
        public const int ProcessTermsFieldNumber = 16;
        /// <summary>
        /// Field 16 is the only field in the file whose number needs a two-byte tag, which is why
        /// WriteTo and CalculateSize treat it differently from the rest.
        /// </summary>
        private global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants processTerms_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants ProcessTerms {
          get { return processTerms_; }
          set {
            processTerms_ = value;
          }
        }
        /// <summary>Gets whether the process_terms field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasProcessTerms {
          get { return processTerms_ != null; }
        }
        /// <summary>Clears the value of the "process_terms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearProcessTerms() {
          processTerms_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as LogcatFilterEvent);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(LogcatFilterEvent other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The TermVariants slots are compared with object.Equals, so two absent slots are equal
          // and a present empty slot differs from an absent one.
          if (!object.Equals(TagTerms, other.TagTerms)) return false;
          if (!object.Equals(PackageTerms, other.PackageTerms)) return false;
          if (!object.Equals(MessageTerms, other.MessageTerms)) return false;
          if (!object.Equals(LineTerms, other.LineTerms)) return false;
          // Scalars compare through getters, so an absent count and a count explicitly set to 0
          // are equal.
          if (ImplicitLineTerms != other.ImplicitLineTerms) return false;
          if (LevelTerms != other.LevelTerms) return false;
          if (AgeTerms != other.AgeTerms) return false;
          if (PackageProjectTerms != other.PackageProjectTerms) return false;
          if (OrOperators != other.OrOperators) return false;
          if (AndOperators != other.AndOperators) return false;
          if (Parentheses != other.Parentheses) return false;
          if (ContainsErrors != other.ContainsErrors) return false;
          if (IsFavorite != other.IsFavorite) return false;
          if (CrashTerms != other.CrashTerms) return false;
          if (StacktraceTerms != other.StacktraceTerms) return false;
          if (!object.Equals(ProcessTerms, other.ProcessTerms)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // XOR of the present fields' hashes starting from 1; for example ImplicitLineTerms = 2
          // alone yields 1 ^ 2 = 3, and a count explicitly set to 0 leaves the hash at 1.
          int hash = 1;
          if (HasTagTerms) hash ^= TagTerms.GetHashCode();
          if (HasPackageTerms) hash ^= PackageTerms.GetHashCode();
          if (HasMessageTerms) hash ^= MessageTerms.GetHashCode();
          if (HasLineTerms) hash ^= LineTerms.GetHashCode();
          if (HasImplicitLineTerms) hash ^= ImplicitLineTerms.GetHashCode();
          if (HasLevelTerms) hash ^= LevelTerms.GetHashCode();
          if (HasAgeTerms) hash ^= AgeTerms.GetHashCode();
          if (HasPackageProjectTerms) hash ^= PackageProjectTerms.GetHashCode();
          if (HasOrOperators) hash ^= OrOperators.GetHashCode();
          if (HasAndOperators) hash ^= AndOperators.GetHashCode();
          if (HasParentheses) hash ^= Parentheses.GetHashCode();
          if (HasContainsErrors) hash ^= ContainsErrors.GetHashCode();
          if (HasIsFavorite) hash ^= IsFavorite.GetHashCode();
          if (HasCrashTerms) hash ^= CrashTerms.GetHashCode();
          if (HasStacktraceTerms) hash ^= StacktraceTerms.GetHashCode();
          if (HasProcessTerms) hash ^= ProcessTerms.GetHashCode();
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
          if (HasTagTerms) {
            // Tags 10, 18, 26 and 34 are fields 1 to 4 with wire type 2, each followed by a
            // length-prefixed TermVariants.
            output.WriteRawTag(10);
            output.WriteMessage(TagTerms);
          }
          if (HasPackageTerms) {
            output.WriteRawTag(18);
            output.WriteMessage(PackageTerms);
          }
          if (HasMessageTerms) {
            output.WriteRawTag(26);
            output.WriteMessage(MessageTerms);
          }
          if (HasLineTerms) {
            output.WriteRawTag(34);
            output.WriteMessage(LineTerms);
          }
          if (HasImplicitLineTerms) {
            output.WriteRawTag(40);
            // 40 is field 5 with wire type 0; the int fields that follow use tags 48, 56, 64, 72,
            // 80 and 88, eight per field number.
            output.WriteInt32(ImplicitLineTerms);
          }
          if (HasLevelTerms) {
            output.WriteRawTag(48);
            output.WriteInt32(LevelTerms);
          }
          if (HasAgeTerms) {
            output.WriteRawTag(56);
            output.WriteInt32(AgeTerms);
          }
          if (HasPackageProjectTerms) {
            output.WriteRawTag(64);
            output.WriteInt32(PackageProjectTerms);
          }
          if (HasOrOperators) {
            output.WriteRawTag(72);
            output.WriteInt32(OrOperators);
          }
          if (HasAndOperators) {
            output.WriteRawTag(80);
            output.WriteInt32(AndOperators);
          }
          if (HasParentheses) {
            output.WriteRawTag(88);
            output.WriteInt32(Parentheses);
          }
          if (HasContainsErrors) {
            output.WriteRawTag(96);
            // Tags 96 and 104 carry the two bools as one-byte varints.
            output.WriteBool(ContainsErrors);
          }
          if (HasIsFavorite) {
            output.WriteRawTag(104);
            output.WriteBool(IsFavorite);
          }
          if (HasCrashTerms) {
            output.WriteRawTag(112);
            // Tags 112 and 120 are fields 14 and 15; 120 is the largest value a single tag byte
            // can hold.
            output.WriteInt32(CrashTerms);
          }
          if (HasStacktraceTerms) {
            output.WriteRawTag(120);
            output.WriteInt32(StacktraceTerms);
          }
          if (HasProcessTerms) {
            // Field 16 with wire type 2 gives 16 * 8 + 2 = 130, which exceeds the seven bits a
            // varint byte carries. So it is written as 130 (the low bits 2 with the continuation
            // bit set) followed by 1 (130 shifted right seven bits).
            output.WriteRawTag(130, 1);
            output.WriteMessage(ProcessTerms);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasTagTerms) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TagTerms);
          }
          if (HasPackageTerms) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PackageTerms);
          }
          if (HasMessageTerms) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageTerms);
          }
          if (HasLineTerms) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineTerms);
          }
          if (HasImplicitLineTerms) {
            // A count from 0 to 127 needs one varint byte and so adds 2 in total; 128 needs two
            // bytes and adds 3.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ImplicitLineTerms);
          }
          if (HasLevelTerms) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelTerms);
          }
          if (HasAgeTerms) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(AgeTerms);
          }
          if (HasPackageProjectTerms) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(PackageProjectTerms);
          }
          if (HasOrOperators) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(OrOperators);
          }
          if (HasAndOperators) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(AndOperators);
          }
          if (HasParentheses) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Parentheses);
          }
          if (HasContainsErrors) {
            size += 1 + 1;
          }
          if (HasIsFavorite) {
            size += 1 + 1;
          }
          if (HasCrashTerms) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(CrashTerms);
          }
          if (HasStacktraceTerms) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(StacktraceTerms);
          }
          if (HasProcessTerms) {
            // The 2 here is the two-byte tag written above; using 1 would make the parent's length
            // prefix one byte short of what WriteTo actually emits.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProcessTerms);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(LogcatFilterEvent other) {
          if (other == null) {
            return;
          }
          if (other.HasTagTerms) {
            if (!HasTagTerms) {
              TagTerms = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants();
            }
            // Merging rather than assigning keeps this slot's own counts for any count the source
            // slot leaves unset.
            TagTerms.MergeFrom(other.TagTerms);
          }
          if (other.HasPackageTerms) {
            if (!HasPackageTerms) {
              PackageTerms = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants();
            }
            PackageTerms.MergeFrom(other.PackageTerms);
          }
          if (other.HasMessageTerms) {
            if (!HasMessageTerms) {
              MessageTerms = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants();
            }
            MessageTerms.MergeFrom(other.MessageTerms);
          }
          if (other.HasLineTerms) {
            if (!HasLineTerms) {
              LineTerms = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants();
            }
            LineTerms.MergeFrom(other.LineTerms);
          }
          if (other.HasImplicitLineTerms) {
            ImplicitLineTerms = other.ImplicitLineTerms;
          }
          if (other.HasLevelTerms) {
            LevelTerms = other.LevelTerms;
          }
          if (other.HasAgeTerms) {
            AgeTerms = other.AgeTerms;
          }
          if (other.HasPackageProjectTerms) {
            PackageProjectTerms = other.PackageProjectTerms;
          }
          if (other.HasOrOperators) {
            OrOperators = other.OrOperators;
          }
          if (other.HasAndOperators) {
            AndOperators = other.AndOperators;
          }
          if (other.HasParentheses) {
            Parentheses = other.Parentheses;
          }
          if (other.HasContainsErrors) {
            ContainsErrors = other.ContainsErrors;
          }
          if (other.HasIsFavorite) {
            IsFavorite = other.IsFavorite;
          }
          if (other.HasCrashTerms) {
            CrashTerms = other.CrashTerms;
          }
          if (other.HasStacktraceTerms) {
            StacktraceTerms = other.StacktraceTerms;
          }
          if (other.HasProcessTerms) {
            if (!HasProcessTerms) {
              ProcessTerms = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants();
            }
            ProcessTerms.MergeFrom(other.ProcessTerms);
          }
          // The source's unknown fields are appended to this message's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
        #pragma warning disable CS0162
        #pragma warning disable CS1030
          uint tag;
          // Reads tag by tag until ReadTag returns 0; a length-delimited tag with no matching
          // case, such as 42 here, is kept as an unknown field.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                if (!HasTagTerms) {
                  TagTerms = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants();
                }
                input.ReadMessage(TagTerms);
                break;
              }
              case 18: {
                if (!HasPackageTerms) {
                  PackageTerms = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants();
                }
                input.ReadMessage(PackageTerms);
                break;
              }
              case 26: {
                if (!HasMessageTerms) {
                  MessageTerms = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants();
                }
                input.ReadMessage(MessageTerms);
                break;
              }
              case 34: {
                if (!HasLineTerms) {
                  LineTerms = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants();
                }
                input.ReadMessage(LineTerms);
                break;
              }
              case 40: {
                ImplicitLineTerms = input.ReadInt32();
                break;
              }
              case 48: {
                LevelTerms = input.ReadInt32();
                break;
              }
              case 56: {
                AgeTerms = input.ReadInt32();
                break;
              }
              case 64: {
                PackageProjectTerms = input.ReadInt32();
                break;
              }
              case 72: {
                OrOperators = input.ReadInt32();
                break;
              }
              case 80: {
                AndOperators = input.ReadInt32();
                break;
              }
              case 88: {
                Parentheses = input.ReadInt32();
                break;
              }
              case 96: {
                ContainsErrors = input.ReadBool();
                break;
              }
              case 104: {
                IsFavorite = input.ReadBool();
                break;
              }
              case 112: {
                CrashTerms = input.ReadInt32();
                break;
              }
              case 120: {
                StacktraceTerms = input.ReadInt32();
                break;
              }
              // ReadTag returns the decoded tag value, so the two wire bytes 130, 1 arrive here as
              // the single number 130.
              case 130: {
                if (!HasProcessTerms) {
                  ProcessTerms = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Types.TermVariants();
                }
                input.ReadMessage(ProcessTerms);
                break;
              }
            }
          }
        #pragma warning restore CS0162
        #pragma warning restore CS1030
        }

        #region Nested types
        /// <summary>Container for nested types declared in the LogcatFilterEvent message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// Four independent counters, each with its own presence bit, held inside the filter
          /// message once per term category.
          /// </summary>
          public sealed class TermVariants : pb::IMessage<TermVariants>
          {
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bits 1, 2, 4 and 8 mark count, count_negated, count_regex and count_negated_regex in
            /// that order.
            /// </summary>
            private int _hasBits0;

            private static readonly int CountDefaultValue = 0;

            private static readonly int CountNegatedDefaultValue = 0;

            private static readonly int CountRegexDefaultValue = 0;

            private static readonly int CountNegatedRegexDefaultValue = 0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<TermVariants> Parser { get; } = new pb::MessageParser<TermVariants>(() => new TermVariants());
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Looked up as the first nested message of LogcatFilterEvent rather than of the
              // root, matching where it is declared.
              get { return global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TermVariants() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TermVariants(TermVariants other) : this() {
              // All fields are ints, so copying them and the presence mask, plus cloning the
              // unknown-field set, makes a full copy.
              _hasBits0 = other._hasBits0;
              count_ = other.count_;
              countNegated_ = other.countNegated_;
              countRegex_ = other.countRegex_;
              countNegatedRegex_ = other.countNegatedRegex_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TermVariants Clone() {
              return new TermVariants(this);
            }

            /// <summary>Field number for the "count" field.</summary>
            public const int CountFieldNumber = 1;
            private int count_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int Count {
              // Bit 1 (value 1) selects between the stored count and 0.
              get { if ((_hasBits0 & 1) != 0) { return count_; } else { return CountDefaultValue; } }
              set {
                _hasBits0 |= 1;
                count_ = value;
              }
            }
            /// <summary>Gets whether the "count" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasCount {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "count" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearCount() {
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "count_negated" field.</summary>
            public const int CountNegatedFieldNumber = 2;

            private int countNegated_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CountNegated {
              // Bit 2 (value 2) marks count_negated.
              get { if ((_hasBits0 & 2) != 0) { return countNegated_; } else { return CountNegatedDefaultValue; } }
              set {
                _hasBits0 |= 2;
                countNegated_ = value;
              }
            }
            /// <summary>Gets whether the "count_negated" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasCountNegated {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "count_negated" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearCountNegated() {
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "count_regex" field.</summary>
            public const int CountRegexFieldNumber = 3;

            private int countRegex_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CountRegex {
              // Bit 3 (value 4) marks count_regex.
              get { if ((_hasBits0 & 4) != 0) { return countRegex_; } else { return CountRegexDefaultValue; } }
              set {
                _hasBits0 |= 4;
                countRegex_ = value;
              }
            }
            /// <summary>Gets whether the "count_regex" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasCountRegex {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "count_regex" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearCountRegex() {
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "count_negated_regex" field.</summary>
            public const int CountNegatedRegexFieldNumber = 4;

            private int countNegatedRegex_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CountNegatedRegex {
              // Bit 4 (value 8) marks count_negated_regex.
              get { if ((_hasBits0 & 8) != 0) { return countNegatedRegex_; } else { return CountNegatedRegexDefaultValue; } }
              set {
                _hasBits0 |= 8;
                countNegatedRegex_ = value;
              }
            }
            /// <summary>Gets whether the "count_negated_regex" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasCountNegatedRegex {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "count_negated_regex" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearCountNegatedRegex() {
              _hasBits0 &= ~8;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as TermVariants);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(TermVariants other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Counts compare through their getters, so an unset counter and one explicitly set
              // to 0 are equal.
              if (Count != other.Count) return false;
              if (CountNegated != other.CountNegated) return false;
              if (CountRegex != other.CountRegex) return false;
              if (CountNegatedRegex != other.CountNegatedRegex) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              int hash = 1;
              // Example: Count = 3 and CountRegex = 1 give ((1 ^ 3) ^ 1) = 3.
              if (HasCount) hash ^= Count.GetHashCode();
              if (HasCountNegated) hash ^= CountNegated.GetHashCode();
              if (HasCountRegex) hash ^= CountRegex.GetHashCode();
              if (HasCountNegatedRegex) hash ^= CountNegatedRegex.GetHashCode();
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
              if (HasCount) {
                // Tags 8, 16, 24 and 32 are fields 1 to 4, each with wire type 0.
                output.WriteRawTag(8);
                output.WriteInt32(Count);
              }
              if (HasCountNegated) {
                output.WriteRawTag(16);
                output.WriteInt32(CountNegated);
              }
              if (HasCountRegex) {
                output.WriteRawTag(24);
                output.WriteInt32(CountRegex);
              }
              if (HasCountNegatedRegex) {
                output.WriteRawTag(32);
                output.WriteInt32(CountNegatedRegex);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (HasCount) {
                // Each present counter costs one tag byte plus its varint size, for example 2
                // bytes for a count of 3 and 11 bytes for a negative count.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
              }
              if (HasCountNegated) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountNegated);
              }
              if (HasCountRegex) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountRegex);
              }
              if (HasCountNegatedRegex) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountNegatedRegex);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(TermVariants other) {
              if (other == null) {
                return;
              }
              if (other.HasCount) {
                Count = other.Count;
              }
              if (other.HasCountNegated) {
                CountNegated = other.CountNegated;
              }
              if (other.HasCountRegex) {
                CountRegex = other.CountRegex;
              }
              if (other.HasCountNegatedRegex) {
                CountNegatedRegex = other.CountNegatedRegex;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
            #pragma warning disable CS0162
            #pragma warning disable CS1030
              uint tag;
              // Each known tag overwrites its counter, so if a tag repeats in the input the last
              // value wins.
              while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    Count = input.ReadInt32();
                    break;
                  }
                  case 16: {
                    CountNegated = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    CountRegex = input.ReadInt32();
                    break;
                  }
                  case 32: {
                    CountNegatedRegex = input.ReadInt32();
                    break;
                  }
                }
              }
            #pragma warning restore CS0162
            #pragma warning restore CS1030
            }

          }

        }
        #endregion

      }

      /// <summary>
      /// Message for the panel_added field, combining a restored flag, a buffer size and, by
      /// reference, a format configuration and a filter of the same types used elsewhere in this
      /// file.
      /// </summary>
      public sealed class LogcatPanelEvent : pb::IMessage<LogcatPanelEvent>
      {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks is_restored and bit 2 marks buffer_size; the two message fields use null
        /// references.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Defaults reported while the matching bit is clear: false for the flag and 0 for the
        /// buffer size.
        /// </summary>
        private static readonly bool IsRestoredDefaultValue = false;

        private static readonly int BufferSizeDefaultValue = 0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<LogcatPanelEvent> Parser { get; } = new pb::MessageParser<LogcatPanelEvent>(() => new LogcatPanelEvent());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Fourth nested message of LogcatUsageEvent in declaration order; this index has to
          // match the reflection data.
          get { return global::AndroidStudio.LogcatUsageEvent.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LogcatPanelEvent() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LogcatPanelEvent(LogcatPanelEvent other) : this() {
          // Deep copy that clones the configuration and the filter when present, so edits to the
          // copy's filter leave the original's untouched.
          _hasBits0 = other._hasBits0;
          isRestored_ = other.isRestored_;
          formatConfiguration_ = other.HasFormatConfiguration ? other.formatConfiguration_.Clone() : null;
          filter_ = other.HasFilter ? other.filter_.Clone() : null;
          bufferSize_ = other.bufferSize_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LogcatPanelEvent Clone() {
          return new LogcatPanelEvent(this);
        }

        /// <summary>Field number for the "is_restored" field.</summary>
        public const int IsRestoredFieldNumber = 1;

        private bool isRestored_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsRestored {
          // Bit 1 selects between the stored flag and false.
          get { if ((_hasBits0 & 1) != 0) { return isRestored_; } else { return IsRestoredDefaultValue; } }
          set {
            _hasBits0 |= 1;
            isRestored_ = value;
          }
        }
        /// <summary>Gets whether the "is_restored" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasIsRestored {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "is_restored" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIsRestored() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "format_configuration" field.</summary>
        public const int FormatConfigurationFieldNumber = 2;
        /// <summary>
        /// Null while absent. Assignment stores the reference as given, so the same configuration
        /// object can end up under two parents.
        /// </summary>
        private global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatConfiguration formatConfiguration_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatConfiguration FormatConfiguration {
          get { return formatConfiguration_; }
          set {
            formatConfiguration_ = value;
          }
        }
        /// <summary>Gets whether the format_configuration field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFormatConfiguration {
          get { return formatConfiguration_ != null; }
        }
        /// <summary>Clears the value of the "format_configuration" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFormatConfiguration() {
          formatConfiguration_ = null;
        }

        /// <summary>Field number for the "filter" field.</summary>
        public const int FilterFieldNumber = 3;
        /// <summary>
        /// Holds a full LogcatFilterEvent, so a panel record can nest that filter's TermVariants
        /// counts three levels below the root.
        /// </summary>
        private global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent filter_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent Filter {
          get { return filter_; }
          set {
            filter_ = value;
          }
        }
        /// <summary>Gets whether the filter field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFilter {
          get { return filter_ != null; }
        }
        /// <summary>Clears the value of the "filter" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFilter() {
          filter_ = null;
        }

        /// <summary>Field number for the "buffer_size" field.</summary>
        public const int BufferSizeFieldNumber = 4;

        private int bufferSize_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int BufferSize {
          // Bit 2 selects between the stored size and 0; any int is accepted, including negative
          // ones.
          get { if ((_hasBits0 & 2) != 0) { return bufferSize_; } else { return BufferSizeDefaultValue; } }
          set {
            _hasBits0 |= 2;
            bufferSize_ = value;
          }
        }
        /// <summary>Gets whether the "buffer_size" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasBufferSize {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "buffer_size" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearBufferSize() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as LogcatPanelEvent);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(LogcatPanelEvent other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the flag and size through getters and recurses into both submessages; unknown
          // fields must match too.
          if (IsRestored != other.IsRestored) return false;
          if (!object.Equals(FormatConfiguration, other.FormatConfiguration)) return false;
          if (!object.Equals(Filter, other.Filter)) return false;
          if (BufferSize != other.BufferSize) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // A true IsRestored contributes 1, so with no other field present the hash becomes 1 ^ 1
          // = 0.
          if (HasIsRestored) hash ^= IsRestored.GetHashCode();
          if (HasFormatConfiguration) hash ^= FormatConfiguration.GetHashCode();
          if (HasFilter) hash ^= Filter.GetHashCode();
          if (HasBufferSize) hash ^= BufferSize.GetHashCode();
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
          if (HasIsRestored) {
            // Tags 8, 18, 26 and 32 stand for flag, configuration, filter and size, in field
            // order.
            output.WriteRawTag(8);
            output.WriteBool(IsRestored);
          }
          if (HasFormatConfiguration) {
            output.WriteRawTag(18);
            output.WriteMessage(FormatConfiguration);
          }
          if (HasFilter) {
            output.WriteRawTag(26);
            output.WriteMessage(Filter);
          }
          if (HasBufferSize) {
            output.WriteRawTag(32);
            output.WriteInt32(BufferSize);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasIsRestored) {
            // Example with IsRestored set and BufferSize 1000: 2 bytes for the flag plus 1 tag
            // byte and 2 varint bytes for the size, giving 5 before any submessage.
            size += 1 + 1;
          }
          if (HasFormatConfiguration) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FormatConfiguration);
          }
          if (HasFilter) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Filter);
          }
          if (HasBufferSize) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BufferSize);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(LogcatPanelEvent other) {
          if (other == null) {
            return;
          }
          if (other.HasIsRestored) {
            IsRestored = other.IsRestored;
          }
          if (other.HasFormatConfiguration) {
            if (!HasFormatConfiguration) {
              FormatConfiguration = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatConfiguration();
            }
            FormatConfiguration.MergeFrom(other.FormatConfiguration);
          }
          if (other.HasFilter) {
            if (!HasFilter) {
              Filter = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent();
            }
            Filter.MergeFrom(other.Filter);
          }
          if (other.HasBufferSize) {
            BufferSize = other.BufferSize;
          }
          // Unknown fields of both sides are kept, the source's appended after this message's own.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
        #pragma warning disable CS0162
        #pragma warning disable CS1030
          uint tag;
          // Reads until ReadTag returns 0. Repeated configuration or filter tags merge into the
          // instance created for the first occurrence, and unrecognised tags are stored as unknown
          // fields.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                IsRestored = input.ReadBool();
                break;
              }
              case 18: {
                if (!HasFormatConfiguration) {
                  FormatConfiguration = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFormatConfiguration();
                }
                input.ReadMessage(FormatConfiguration);
                break;
              }
              case 26: {
                if (!HasFilter) {
                  Filter = new global::AndroidStudio.LogcatUsageEvent.Types.LogcatFilterEvent();
                }
                input.ReadMessage(Filter);
                break;
              }
              case 32: {
                // A buffer size read from the wire is taken as is and marks bit 2, even when it is
                // 0 or negative.
                BufferSize = input.ReadInt32();
                break;
              }
            }
          }
        #pragma warning restore CS0162
        #pragma warning restore CS1030
        }

      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
