/*
 * Defines a protocol buffer message for data binding telemetry events, along with its nested enums
 * and sub-messages. Each message type can copy, compare, hash, size, serialize and parse itself
 * through the Google.Protobuf runtime. Scalar fields record presence in a per-instance _hasBits0
 * bit mask, while a sub-message field counts as present when its reference is non-null. WriteTo
 * and CalculateSize visit only present fields, in ascending field-number order, and then append
 * any retained unknown fields. MergeFrom(CodedInputStream) dispatches on each wire tag, creates a
 * sub-message the first time its tag appears, merges later occurrences into it, and keeps
 * unrecognised tags so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
/// <summary>
/// Top-level message holding an event type, a context and two optional sub-messages. Reading a
/// scalar field that was never set yields its declared default instead of failing, and the Has and
/// Clear members expose and reset presence.
/// </summary>
public sealed class DataBindingEvent : pb::IMessage<DataBindingEvent>
{
  /// <summary>
  /// Shared parser whose factory lambda builds a new DataBindingEvent for each parse, so parsed
  /// instances never share state through this static field.
  /// </summary>
  private static readonly pb::MessageParser<DataBindingEvent> _parser = new pb::MessageParser<DataBindingEvent>(() => new DataBindingEvent());
  /// <summary>
  /// Holds fields read from the wire whose tags this type does not handle. It stays null until the
  /// first such field arrives, which is why every Equals, GetHashCode, WriteTo and CalculateSize
  /// path checks it for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask for the two scalar fields: bit 1 marks Type and bit 2 marks Context. Sub-message
  /// presence is not tracked here; it is a non-null reference.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DataBindingEvent> Parser { get { return _parser; } }

  /// <summary>
  /// Returns the entry at a fixed index of the MessageTypes list exposed by
  /// StudioStatsReflection.Descriptor. ToString's diagnostic JSON output is produced from this
  /// descriptor, so the indexed entry has to describe this same message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[188]; }
  }

  /// <summary>
  /// Explicit interface implementation, so code holding only an IMessage reference reaches the same
  /// descriptor as the static property.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DataBindingEvent() {
  }

  /// <summary>
  /// Copies the presence mask together with the raw backing values. A value left behind by an
  /// earlier Clear call is copied too, but it stays hidden because its bit is copied clear as well.
  /// Sub-messages are deep-copied with Clone and unknown fields are cloned, so the copy can be
  /// changed without touching the original.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DataBindingEvent(DataBindingEvent other) : this() {
    _hasBits0 = other._hasBits0;
    type_ = other.type_;
    context_ = other.context_;
    pollMetadata_ = other.HasPollMetadata ? other.pollMetadata_.Clone() : null;
    viewBindingMetadata_ = other.HasViewBindingMetadata ? other.viewBindingMetadata_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Produces a deep copy through the copy constructor; nested sub-messages are cloned rather than
  /// shared.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DataBindingEvent Clone() {
    return new DataBindingEvent(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// Value the Type getter returns whenever bit 1 is clear. UnknownType is the enum's zero member.
  /// </summary>
  private static readonly global::AndroidStudio.DataBindingEvent.Types.EventType TypeDefaultValue = global::AndroidStudio.DataBindingEvent.Types.EventType.UnknownType;

  private global::AndroidStudio.DataBindingEvent.Types.EventType type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.DataBindingEvent.Types.EventType Type {
    // On a fresh instance _hasBits0 is 0, so this getter returns UnknownType. After ClearType,
    // type_ still holds the last assigned value, but the getter again returns the default.
    get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
    // Setting always marks the field present, even when the value equals the default. Assigning
    // UnknownType explicitly therefore makes HasType true, and WriteTo will then emit the field.
    set {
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
    // Clears only the presence bit and leaves type_ untouched. The old value is unreachable
    // through Type until the property is assigned again.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "context" field.</summary>
  public const int ContextFieldNumber = 2;
  /// <summary>
  /// Value the Context getter returns whenever bit 2 is clear; UnknownContext is the enum's zero
  /// member.
  /// </summary>
  private static readonly global::AndroidStudio.DataBindingEvent.Types.DataBindingContext ContextDefaultValue = global::AndroidStudio.DataBindingEvent.Types.DataBindingContext.UnknownContext;

  private global::AndroidStudio.DataBindingEvent.Types.DataBindingContext context_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.DataBindingEvent.Types.DataBindingContext Context {
    // Same presence pattern as Type, using bit 2. For example, after only Type is set, _hasBits0
    // is 1 and this getter returns UnknownContext.
    get { if ((_hasBits0 & 2) != 0) { return context_; } else { return ContextDefaultValue; } }
    set {
      // Marks Context present on every assignment, including one with UnknownContext.
      _hasBits0 |= 2;
      context_ = value;
    }
  }
  /// <summary>Gets whether the "context" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasContext {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "context" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearContext() {
    // Resets bit 2 only; context_ keeps its stale value, which Equals, GetHashCode and WriteTo
    // never see because all of them go through Context or HasContext.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "poll_metadata" field.</summary>
  public const int PollMetadataFieldNumber = 3;
  /// <summary>
  /// Sub-message field with no default instance. When absent the getter returns null, so callers
  /// must check HasPollMetadata or test for null before reading its members.
  /// </summary>
  private global::AndroidStudio.DataBindingEvent.Types.DataBindingPollMetadata pollMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.DataBindingEvent.Types.DataBindingPollMetadata PollMetadata {
    get { return pollMetadata_; }
    // Stores the caller's instance by reference without copying it, so later changes made through
    // that reference are visible here. Assigning null has the same effect as ClearPollMetadata.
    set {
      pollMetadata_ = value;
    }
  }
  /// <summary>Gets whether the poll_metadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPollMetadata {
    get { return pollMetadata_ != null; }
  }
  /// <summary>Clears the value of the "poll_metadata" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPollMetadata() {
    pollMetadata_ = null;
  }

  /// <summary>Field number for the "view_binding_metadata" field.</summary>
  public const int ViewBindingMetadataFieldNumber = 4;
  /// <summary>
  /// Second optional sub-message, following the same null-means-absent rule as pollMetadata_.
  /// </summary>
  private global::AndroidStudio.DataBindingEvent.Types.ViewBindingPollMetadata viewBindingMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.DataBindingEvent.Types.ViewBindingPollMetadata ViewBindingMetadata {
    get { return viewBindingMetadata_; }
    // Keeps the given reference as is; null marks the field absent.
    set {
      viewBindingMetadata_ = value;
    }
  }
  /// <summary>Gets whether the view_binding_metadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasViewBindingMetadata {
    get { return viewBindingMetadata_ != null; }
  }
  /// <summary>Clears the value of the "view_binding_metadata" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearViewBindingMetadata() {
    viewBindingMetadata_ = null;
  }

  /// <summary>
  /// The as-cast turns null or any object of another type into null, and the typed overload returns
  /// false for that.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as DataBindingEvent);
  }

  /// <summary>
  /// Compares field values through the getters rather than the presence bits. A message with Type
  /// unset therefore equals one whose Type was explicitly set to UnknownType, even though only the
  /// second writes field 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DataBindingEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Type != other.Type) return false;
    if (Context != other.Context) return false;
    // object.Equals returns true when both sub-messages are null, false when only one is null, and
    // otherwise calls the sub-message's own Equals, which compares it field by field.
    if (!object.Equals(PollMetadata, other.PollMetadata)) return false;
    if (!object.Equals(ViewBindingMetadata, other.ViewBindingMetadata)) return false;
    // Unknown fields take part in equality, so two messages parsed from inputs that differ only in
    // unrecognised fields are not equal.
    return object.Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts from 1 and XORs in the hash of each present field. This stays consistent with Equals,
  /// which ignores presence, because every default here hashes to 0. For example, Type explicitly
  /// set to UnknownType XORs in 0 and leaves the same value 1 as an unset Type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasType) hash ^= Type.GetHashCode();
    if (HasContext) hash ^= Context.GetHashCode();
    if (HasPollMetadata) hash ^= PollMetadata.GetHashCode();
    if (HasViewBindingMetadata) hash ^= ViewBindingMetadata.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Formats the message as JSON text through the library's diagnostic formatter; the output is
  /// intended for logs and debugging.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Each present field is written as its tag and then its value, where the tag is the field number
  /// shifted left by 3 and ORed with the wire type. Type gives 1&lt;&lt;3|0 = 8, Context gives 16,
  /// PollMetadata gives 3&lt;&lt;3|2 = 26 and ViewBindingMetadata gives 34. Fields go out in
  /// ascending number order and unknown fields go last.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasType) {
      output.WriteRawTag(8);
      // The enum is written as its integer value, so any number stored by the parser passes
      // through unchanged, even one not declared in EventType.
      output.WriteEnum((int) Type);
    }
    if (HasContext) {
      output.WriteRawTag(16);
      output.WriteEnum((int) Context);
    }
    if (HasPollMetadata) {
      output.WriteRawTag(26);
      // WriteMessage writes the sub-message's length, taken from its CalculateSize, followed by
      // its bytes. The sub-message's CalculateSize and WriteTo must therefore agree.
      output.WriteMessage(PollMetadata);
    }
    if (HasViewBindingMetadata) {
      output.WriteRawTag(34);
      output.WriteMessage(ViewBindingMetadata);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Returns the exact byte count WriteTo will produce, and any caller that writes a length prefix
  /// for this message relies on the two matching. Each present field adds 1 tag byte, since tags 8
  /// to 34 are below 128, plus its encoded value. For example, Type =
  /// DataBindingCompletionSuggested (101) adds 1 + 1 = 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (HasContext) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Context);
    }
    if (HasPollMetadata) {
      // ComputeMessageSize already counts the sub-message's length prefix as well as its contents,
      // so only the tag byte is added here.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PollMetadata);
    }
    if (HasViewBindingMetadata) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewBindingMetadata);
    }
    // Unknown fields report their own size, including the tags they were read with.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A null argument leaves this message unchanged. Scalars are copied only when set in other, so
  /// an unset field in other never resets a set field here. Sub-messages are merged field by field
  /// and unknown fields are combined.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DataBindingEvent other) {
    if (other == null) {
      return;
    }
    if (other.HasType) {
      Type = other.Type;
    }
    if (other.HasContext) {
      Context = other.Context;
    }
    // When this message has no sub-message yet, an empty one is created and other's fields are
    // merged into it. This message therefore never shares other's sub-message instance, and later
    // edits to other do not leak in.
    if (other.HasPollMetadata) {
      if (!HasPollMetadata) {
        PollMetadata = new global::AndroidStudio.DataBindingEvent.Types.DataBindingPollMetadata();
      }
      PollMetadata.MergeFrom(other.PollMetadata);
    }
    if (other.HasViewBindingMetadata) {
      if (!HasViewBindingMetadata) {
        ViewBindingMetadata = new global::AndroidStudio.DataBindingEvent.Types.ViewBindingPollMetadata();
      }
      ViewBindingMetadata.MergeFrom(other.ViewBindingMetadata);
    }
    // Appends other's unknown fields to this message's set, creating the set if this side has
    // none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0, which marks the end of the input available to this reader.
  /// A repeated scalar tag leaves the last value read, while a repeated sub-message tag merges into
  /// the instance already held.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed below is stored in _unknownFields and written back by WriteTo. This
        // covers unknown field numbers and also known numbers arriving with another wire type,
        // such as field 1 sent length-delimited as tag 10.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The read integer is cast without a range check. A number not declared in EventType,
          // such as 7, is kept as is, sets HasType, and is written back unchanged.
          Type = (global::AndroidStudio.DataBindingEvent.Types.EventType) input.ReadEnum();
          break;
        }
        case 16: {
          // Stores the raw integer the same way as Type, with no check against
          // DataBindingContext's declared members.
          Context = (global::AndroidStudio.DataBindingEvent.Types.DataBindingContext) input.ReadEnum();
          break;
        }
        // ReadMessage reads a length and parses the sub-message within that bound. The instance is
        // created only when absent, so a second occurrence of field 3 adds to the first instead of
        // replacing it.
        case 26: {
          if (!HasPollMetadata) {
            PollMetadata = new global::AndroidStudio.DataBindingEvent.Types.DataBindingPollMetadata();
          }
          input.ReadMessage(PollMetadata);
          break;
        }
        // Tag 34 is field 4 with the length-delimited wire type; it follows the same
        // create-then-merge rule as field 3.
        case 34: {
          if (!HasViewBindingMetadata) {
            ViewBindingMetadata = new global::AndroidStudio.DataBindingEvent.Types.ViewBindingPollMetadata();
          }
          input.ReadMessage(ViewBindingMetadata);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the DataBindingEvent message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// The member numbers are the wire values: 0 to 2, then a jump to 101 to 103 for completion
    /// events. Renumbering a member would change how already-encoded values are read. OriginalName
    /// keeps the proto spelling used in JSON output.
    /// </summary>
    public enum EventType {
      [pbr::OriginalName("UNKNOWN_TYPE")] UnknownType = 0,
      [pbr::OriginalName("DATA_BINDING_SYNC_EVENT")] DataBindingSyncEvent = 1,
      [pbr::OriginalName("DATA_BINDING_BUILD_EVENT")] DataBindingBuildEvent = 2,
      /// <summary>
      /// Completion provider events.
      /// </summary>
      [pbr::OriginalName("DATA_BINDING_COMPLETION_SUGGESTED")] DataBindingCompletionSuggested = 101,
      [pbr::OriginalName("DATA_BINDING_COMPLETION_ACCEPTED")] DataBindingCompletionAccepted = 102,
      [pbr::OriginalName("DATA_BINDING_COMPLETION_DECLINED")] DataBindingCompletionDeclined = 103,
    }

    /// <summary>
    /// The C# member names drop the DATA_BINDING_CONTEXT_ prefix that OriginalName keeps. The zero
    /// member, UnknownContext, is what the Context getter returns when the field is unset.
    /// </summary>
    public enum DataBindingContext {
      [pbr::OriginalName("UNKNOWN_CONTEXT")] UnknownContext = 0,
      [pbr::OriginalName("DATA_BINDING_CONTEXT_LAMBDA")] Lambda = 1,
      [pbr::OriginalName("DATA_BINDING_CONTEXT_METHOD_REFERENCE")] MethodReference = 2,
      [pbr::OriginalName("DATA_BINDING_CONTEXT_XML_TAG")] XmlTag = 3,
    }

    /// <summary>
    /// Sub-message carrying eight scalar fields numbered 1 to 8, tracked in _hasBits0, and three
    /// optional metric sub-messages numbered 101 to 103 whose presence is a non-null reference.
    /// </summary>
    public sealed class DataBindingPollMetadata : pb::IMessage<DataBindingPollMetadata>
    {
      private static readonly pb::MessageParser<DataBindingPollMetadata> _parser = new pb::MessageParser<DataBindingPollMetadata>(() => new DataBindingPollMetadata());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Bit layout: 1 DataBindingEnabled, 2 LayoutXmlCount, 4 ImportCount, 8 VariableCount, 16
      /// ExpressionCount, 32 ErrorCount, 64 ModuleCount, 128 DataBindingEnabledModuleCount. A new
      /// scalar field would need the next free bit, 256.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<DataBindingPollMetadata> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Takes entry 0 of the parent descriptor's NestedTypes, while ViewBindingPollMetadata
        // takes entry 1.
        get { return global::AndroidStudio.DataBindingEvent.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public DataBindingPollMetadata() {
      }

      /// <summary>
      /// Copies all eight raw scalar values and the mask as they are, then clones each of the three
      /// metric sub-messages that is present, giving a copy independent of the original.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public DataBindingPollMetadata(DataBindingPollMetadata other) : this() {
        _hasBits0 = other._hasBits0;
        dataBindingEnabled_ = other.dataBindingEnabled_;
        layoutXmlCount_ = other.layoutXmlCount_;
        importCount_ = other.importCount_;
        variableCount_ = other.variableCount_;
        expressionCount_ = other.expressionCount_;
        errorCount_ = other.errorCount_;
        moduleCount_ = other.moduleCount_;
        dataBindingEnabledModuleCount_ = other.dataBindingEnabledModuleCount_;
        observableMetrics_ = other.HasObservableMetrics ? other.observableMetrics_.Clone() : null;
        bindingAdapterMetrics_ = other.HasBindingAdapterMetrics ? other.bindingAdapterMetrics_.Clone() : null;
        liveDataMetrics_ = other.HasLiveDataMetrics ? other.liveDataMetrics_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public DataBindingPollMetadata Clone() {
        return new DataBindingPollMetadata(this);
      }

      /// <summary>Field number for the "data_binding_enabled" field.</summary>
      public const int DataBindingEnabledFieldNumber = 1;
      /// <summary>
      /// Value returned when bit 1 is clear, matching bool's own default.
      /// </summary>
      private static readonly bool DataBindingEnabledDefaultValue = false;

      private bool dataBindingEnabled_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool DataBindingEnabled {
        // Returns false both when the field is unset and when it was set to false;
        // HasDataBindingEnabled tells the two apart.
        get { if ((_hasBits0 & 1) != 0) { return dataBindingEnabled_; } else { return DataBindingEnabledDefaultValue; } }
        set {
          // Assigning false still marks the field present, so WriteTo writes it.
          _hasBits0 |= 1;
          dataBindingEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "data_binding_enabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasDataBindingEnabled {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "data_binding_enabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearDataBindingEnabled() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "layout_xml_count" field.</summary>
      public const int LayoutXmlCountFieldNumber = 2;
      /// <summary>
      /// Default for an unset count. The field is unsigned, so it can never read as negative.
      /// </summary>
      private static readonly uint LayoutXmlCountDefaultValue = 0;

      private uint layoutXmlCount_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint LayoutXmlCount {
        // Reads bit 2. For example, with only DataBindingEnabled and LayoutXmlCount set, _hasBits0
        // is 1|2 = 3 and this getter returns the stored count.
        get { if ((_hasBits0 & 2) != 0) { return layoutXmlCount_; } else { return LayoutXmlCountDefaultValue; } }
        set {
          _hasBits0 |= 2;
          layoutXmlCount_ = value;
        }
      }
      /// <summary>Gets whether the "layout_xml_count" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasLayoutXmlCount {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "layout_xml_count" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearLayoutXmlCount() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "import_count" field.</summary>
      public const int ImportCountFieldNumber = 3;
      private static readonly uint ImportCountDefaultValue = 0;

      private uint importCount_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint ImportCount {
        // Bit 4 guards ImportCount; the same getter, setter and clear pattern repeats for each
        // count up to bit 128.
        get { if ((_hasBits0 & 4) != 0) { return importCount_; } else { return ImportCountDefaultValue; } }
        set {
          _hasBits0 |= 4;
          importCount_ = value;
        }
      }
      /// <summary>Gets whether the "import_count" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasImportCount {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "import_count" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearImportCount() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "variable_count" field.</summary>
      public const int VariableCountFieldNumber = 4;
      private static readonly uint VariableCountDefaultValue = 0;

      private uint variableCount_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint VariableCount {
        // Bit 8 guards VariableCount; an unset count reads as 0 without failing.
        get { if ((_hasBits0 & 8) != 0) { return variableCount_; } else { return VariableCountDefaultValue; } }
        set {
          _hasBits0 |= 8;
          variableCount_ = value;
        }
      }
      /// <summary>Gets whether the "variable_count" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasVariableCount {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "variable_count" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearVariableCount() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "expression_count" field.</summary>
      public const int ExpressionCountFieldNumber = 5;
      private static readonly uint ExpressionCountDefaultValue = 0;

      private uint expressionCount_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint ExpressionCount {
        // Bit 16 guards ExpressionCount.
        get { if ((_hasBits0 & 16) != 0) { return expressionCount_; } else { return ExpressionCountDefaultValue; } }
        set {
          _hasBits0 |= 16;
          expressionCount_ = value;
        }
      }
      /// <summary>Gets whether the "expression_count" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasExpressionCount {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "expression_count" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearExpressionCount() {
        _hasBits0 &= ~16;
      }

      /// <summary>Field number for the "error_count" field.</summary>
      public const int ErrorCountFieldNumber = 6;
      private static readonly uint ErrorCountDefaultValue = 0;

      private uint errorCount_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint ErrorCount {
        // Bit 32 guards ErrorCount.
        get { if ((_hasBits0 & 32) != 0) { return errorCount_; } else { return ErrorCountDefaultValue; } }
        set {
          _hasBits0 |= 32;
          errorCount_ = value;
        }
      }
      /// <summary>Gets whether the "error_count" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasErrorCount {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "error_count" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearErrorCount() {
        _hasBits0 &= ~32;
      }

      /// <summary>Field number for the "module_count" field.</summary>
      public const int ModuleCountFieldNumber = 7;
      private static readonly uint ModuleCountDefaultValue = 0;

      private uint moduleCount_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint ModuleCount {
        // Bit 64 guards ModuleCount.
        get { if ((_hasBits0 & 64) != 0) { return moduleCount_; } else { return ModuleCountDefaultValue; } }
        set {
          _hasBits0 |= 64;
          moduleCount_ = value;
        }
      }
      /// <summary>Gets whether the "module_count" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasModuleCount {
        get { return (_hasBits0 & 64) != 0; }
      }
      /// <summary>Clears the value of the "module_count" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearModuleCount() {
        _hasBits0 &= ~64;
      }

      /// <summary>Field number for the "data_binding_enabled_module_count" field.</summary>
      public const int DataBindingEnabledModuleCountFieldNumber = 8;
      private static readonly uint DataBindingEnabledModuleCountDefaultValue = 0;

      private uint dataBindingEnabledModuleCount_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint DataBindingEnabledModuleCount {
        // Bit 128 is the highest bit used in this message's mask.
        get { if ((_hasBits0 & 128) != 0) { return dataBindingEnabledModuleCount_; } else { return DataBindingEnabledModuleCountDefaultValue; } }
        set {
          _hasBits0 |= 128;
          dataBindingEnabledModuleCount_ = value;
        }
      }
      /// <summary>Gets whether the "data_binding_enabled_module_count" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasDataBindingEnabledModuleCount {
        get { return (_hasBits0 & 128) != 0; }
      }
      /// <summary>Clears the value of the "data_binding_enabled_module_count" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearDataBindingEnabledModuleCount() {
        _hasBits0 &= ~128;
      }

      /// <summary>Field number for the "observable_metrics" field.</summary>
      public const int ObservableMetricsFieldNumber = 101;
      /// <summary>
      /// Null when absent. There is no empty placeholder, so reading through ObservableMetrics
      /// without checking HasObservableMetrics can dereference null.
      /// </summary>
      private global::AndroidStudio.DataBindingEvent.Types.DataBindingPollMetadata.Types.ObservableMetrics observableMetrics_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::AndroidStudio.DataBindingEvent.Types.DataBindingPollMetadata.Types.ObservableMetrics ObservableMetrics {
        get { return observableMetrics_; }
        // Keeps the caller's reference; assigning null clears the field.
        set {
          observableMetrics_ = value;
        }
      }
      /// <summary>Gets whether the observable_metrics field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasObservableMetrics {
        get { return observableMetrics_ != null; }
      }
      /// <summary>Clears the value of the "observable_metrics" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearObservableMetrics() {
        observableMetrics_ = null;
      }

      /// <summary>Field number for the "binding_adapter_metrics" field.</summary>
      public const int BindingAdapterMetricsFieldNumber = 102;
      /// <summary>
      /// Second optional metric sub-message, at field number 102.
      /// </summary>
      private global::AndroidStudio.DataBindingEvent.Types.DataBindingPollMetadata.Types.BindingAdapterMetrics bindingAdapterMetrics_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::AndroidStudio.DataBindingEvent.Types.DataBindingPollMetadata.Types.BindingAdapterMetrics BindingAdapterMetrics {
        get { return bindingAdapterMetrics_; }
        set {
          bindingAdapterMetrics_ = value;
        }
      }
      /// <summary>Gets whether the binding_adapter_metrics field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasBindingAdapterMetrics {
        get { return bindingAdapterMetrics_ != null; }
      }
      /// <summary>Clears the value of the "binding_adapter_metrics" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearBindingAdapterMetrics() {
        bindingAdapterMetrics_ = null;
      }

      /// <summary>Field number for the "live_data_metrics" field.</summary>
      public const int LiveDataMetricsFieldNumber = 103;
      /// <summary>
      /// Third optional metric sub-message, at field number 103.
      /// </summary>
      private global::AndroidStudio.DataBindingEvent.Types.DataBindingPollMetadata.Types.LiveDataMetrics liveDataMetrics_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::AndroidStudio.DataBindingEvent.Types.DataBindingPollMetadata.Types.LiveDataMetrics LiveDataMetrics {
        get { return liveDataMetrics_; }
        set {
          liveDataMetrics_ = value;
        }
      }
      /// <summary>Gets whether the live_data_metrics field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasLiveDataMetrics {
        get { return liveDataMetrics_ != null; }
      }
      /// <summary>Clears the value of the "live_data_metrics" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearLiveDataMetrics() {
        liveDataMetrics_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as DataBindingPollMetadata);
      }

      /// <summary>
      /// Compares the eight scalars through their getters and the three metric sub-messages with
      /// object.Equals, treating two null sub-messages as equal. Presence bits are not compared.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(DataBindingPollMetadata other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (DataBindingEnabled != other.DataBindingEnabled) return false;
        if (LayoutXmlCount != other.LayoutXmlCount) return false;
        if (ImportCount != other.ImportCount) return false;
        if (VariableCount != other.VariableCount) return false;
        if (ExpressionCount != other.ExpressionCount) return false;
        if (ErrorCount != other.ErrorCount) return false;
        if (ModuleCount != other.ModuleCount) return false;
        if (DataBindingEnabledModuleCount != other.DataBindingEnabledModuleCount) return false;
        if (!object.Equals(ObservableMetrics, other.ObservableMetrics)) return false;
        if (!object.Equals(BindingAdapterMetrics, other.BindingAdapterMetrics)) return false;
        if (!object.Equals(LiveDataMetrics, other.LiveDataMetrics)) return false;
        return object.Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// XORs the hash of each present field into a start value of 1. Since XOR does not depend on
      /// order, the sequence of these lines has no effect on the result.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        if (HasDataBindingEnabled) hash ^= DataBindingEnabled.GetHashCode();
        if (HasLayoutXmlCount) hash ^= LayoutXmlCount.GetHashCode();
        if (HasImportCount) hash ^= ImportCount.GetHashCode();
        if (HasVariableCount) hash ^= VariableCount.GetHashCode();
        if (HasExpressionCount) hash ^= ExpressionCount.GetHashCode();
        if (HasErrorCount) hash ^= ErrorCount.GetHashCode();
        if (HasModuleCount) hash ^= ModuleCount.GetHashCode();
        if (HasDataBindingEnabledModuleCount) hash ^= DataBindingEnabledModuleCount.GetHashCode();
        if (HasObservableMetrics) hash ^= ObservableMetrics.GetHashCode();
        if (HasBindingAdapterMetrics) hash ^= BindingAdapterMetrics.GetHashCode();
        if (HasLiveDataMetrics) hash ^= LiveDataMetrics.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Fields 1 to 8 use the varint wire type, so their one-byte tags are the field number times
      /// 8: 8, 16, 24 up to 64. The three sub-messages follow at the end, before unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        if (HasDataBindingEnabled) {
          output.WriteRawTag(8);
          output.WriteBool(DataBindingEnabled);
        }
        if (HasLayoutXmlCount) {
          output.WriteRawTag(16);
          output.WriteUInt32(LayoutXmlCount);
        }
        if (HasImportCount) {
          output.WriteRawTag(24);
          output.WriteUInt32(ImportCount);
        }
        if (HasVariableCount) {
          output.WriteRawTag(32);
          output.WriteUInt32(VariableCount);
        }
        if (HasExpressionCount) {
          output.WriteRawTag(40);
          output.WriteUInt32(ExpressionCount);
        }
        if (HasErrorCount) {
          output.WriteRawTag(48);
          output.WriteUInt32(ErrorCount);
        }
        if (HasModuleCount) {
          output.WriteRawTag(56);
          output.WriteUInt32(ModuleCount);
        }
        if (HasDataBindingEnabledModuleCount) {
          output.WriteRawTag(64);
          output.WriteUInt32(DataBindingEnabledModuleCount);
        }
        if (HasObservableMetrics) {
          // Field 101 with the length-delimited wire type gives tag 101<<3|2 = 810. As a varint,
          // 810 is 42 + 6*128, so the first byte is 42|128 = 170 and the second is 6. In the same
          // way, 818 encodes as 178, 6 and 826 as 186, 6.
          output.WriteRawTag(170, 6);
          output.WriteMessage(ObservableMetrics);
        }
        if (HasBindingAdapterMetrics) {
          output.WriteRawTag(178, 6);
          output.WriteMessage(BindingAdapterMetrics);
        }
        if (HasLiveDataMetrics) {
          output.WriteRawTag(186, 6);
          output.WriteMessage(LiveDataMetrics);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// A bool term is a fixed 1 + 1: one tag byte and one value byte. A uint term is 1 plus
      /// ComputeUInt32Size, which is 1 byte for 0 to 127, 2 bytes up to 16383, and so on up to 5.
      /// For example, LayoutXmlCount = 300 adds 1 + 2 = 3.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasDataBindingEnabled) {
          size += 1 + 1;
        }
        if (HasLayoutXmlCount) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LayoutXmlCount);
        }
        if (HasImportCount) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ImportCount);
        }
        if (HasVariableCount) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VariableCount);
        }
        if (HasExpressionCount) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExpressionCount);
        }
        if (HasErrorCount) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ErrorCount);
        }
        if (HasModuleCount) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ModuleCount);
        }
        if (HasDataBindingEnabledModuleCount) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DataBindingEnabledModuleCount);
        }
        if (HasObservableMetrics) {
          // Adds 2 for the two-byte tag, since 810 is at least 128 and needs a second varint byte.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(ObservableMetrics);
        }
        if (HasBindingAdapterMetrics) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(BindingAdapterMetrics);
        }
        if (HasLiveDataMetrics) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(LiveDataMetrics);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// A null argument is ignored. Each of the eight scalars is copied only when other has it
      /// set, and each present metric sub-message is merged into this message's instance, which is
      /// created empty first when missing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(DataBindingPollMetadata other) {
        if (other == null) {
          return;
        }
        if (other.HasDataBindingEnabled) {
          DataBindingEnabled = other.DataBindingEnabled;
        }
        if (other.HasLayoutXmlCount) {
          LayoutXmlCount = other.LayoutXmlCount;
        }
        if (other.HasImportCount) {
          ImportCount = other.ImportCount;
        }
        if (other.HasVariableCount) {
          VariableCount = other.VariableCount;
        }
        if (other.HasExpressionCount) {
          ExpressionCount = other.ExpressionCount;
        }
        if (other.HasErrorCount) {
          ErrorCount = other.ErrorCount;
        }
        if (other.HasModuleCount) {
          ModuleCount = other.ModuleCount;
        }
        if (other.HasDataBindingEnabledModuleCount) {
          DataBindingEnabledModuleCount = other.DataBindingEnabledModuleCount;
        }
        if (other.HasObservableMetrics) {
          // Creating the local instance before merging keeps this message from holding other's
          // ObservableMetrics object.
          if (!HasObservableMetrics) {
            ObservableMetrics = new global::AndroidStudio.DataBindingEvent.Types.DataBindingPollMetadata.Types.ObservableMetrics();
          }
          ObservableMetrics.MergeFrom(other.ObservableMetrics);
        }
        if (other.HasBindingAdapterMetrics) {
          if (!HasBindingAdapterMetrics) {
            BindingAdapterMetrics = new global::AndroidStudio.DataBindingEvent.Types.DataBindingPollMetadata.Types.BindingAdapterMetrics();
          }
          BindingAdapterMetrics.MergeFrom(other.BindingAdapterMetrics);
        }
        if (other.HasLiveDataMetrics) {
          if (!HasLiveDataMetrics) {
            LiveDataMetrics = new global::AndroidStudio.DataBindingEvent.Types.DataBindingPollMetadata.Types.LiveDataMetrics();
          }
          LiveDataMetrics.MergeFrom(other.LiveDataMetrics);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// The case labels are the same tag values WriteTo emits. 810, 818 and 826 are the two-byte
      /// tags decoded back into single numbers by ReadTag.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              // ReadBool gives true for any non-zero varint and marks the field present even when
              // the value is false.
              DataBindingEnabled = input.ReadBool();
              break;
            }
            case 16: {
              // The value read is stored through the setter, which sets bit 2; a later tag 16 in
              // the same input overwrites it.
              LayoutXmlCount = input.ReadUInt32();
              break;
            }
            case 24: {
              ImportCount = input.ReadUInt32();
              break;
            }
            case 32: {
              VariableCount = input.ReadUInt32();
              break;
            }
            case 40: {
              ExpressionCount = input.ReadUInt32();
              break;
            }
            case 48: {
              ErrorCount = input.ReadUInt32();
              break;
            }
            case 56: {
              ModuleCount = input.ReadUInt32();
              break;
            }
            case 64: {
              DataBindingEnabledModuleCount = input.ReadUInt32();
              break;
            }
            // A second field-101 entry in the input merges into the ObservableMetrics read earlier
            // instead of discarding it.
            case 810: {
              if (!HasObservableMetrics) {
                ObservableMetrics = new global::AndroidStudio.DataBindingEvent.Types.DataBindingPollMetadata.Types.ObservableMetrics();
              }
              input.ReadMessage(ObservableMetrics);
              break;
            }
            // Tag 818 is field 102 with the length-delimited wire type; it follows the same
            // create-once-then-merge rule.
            case 818: {
              if (!HasBindingAdapterMetrics) {
                BindingAdapterMetrics = new global::AndroidStudio.DataBindingEvent.Types.DataBindingPollMetadata.Types.BindingAdapterMetrics();
              }
              input.ReadMessage(BindingAdapterMetrics);
              break;
            }
            // Tag 826 is field 103, read into LiveDataMetrics under the same rule.
            case 826: {
              if (!HasLiveDataMetrics) {
                LiveDataMetrics = new global::AndroidStudio.DataBindingEvent.Types.DataBindingPollMetadata.Types.LiveDataMetrics();
              }
              input.ReadMessage(LiveDataMetrics);
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the DataBindingPollMetadata message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static class Types {
        /// <summary>
        /// Leaf message with three unsigned counters guarded by bits 1, 2 and 4 of its own
        /// _hasBits0. Every counter reads as 0 when unset.
        /// </summary>
        public sealed class ObservableMetrics : pb::IMessage<ObservableMetrics>
        {
          private static readonly pb::MessageParser<ObservableMetrics> _parser = new pb::MessageParser<ObservableMetrics>(() => new ObservableMetrics());
          private pb::UnknownFieldSet _unknownFields;
          private int _hasBits0;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pb::MessageParser<ObservableMetrics> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pbr::MessageDescriptor Descriptor {
            // Entry 0 of DataBindingPollMetadata's NestedTypes; BindingAdapterMetrics and
            // LiveDataMetrics use entries 1 and 2.
            get { return global::AndroidStudio.DataBindingEvent.Types.DataBindingPollMetadata.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public ObservableMetrics() {
          }

          /// <summary>
          /// A shallow field copy is already a full copy here, because the counters are value
          /// types; only the unknown field set needs cloning.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public ObservableMetrics(ObservableMetrics other) : this() {
            _hasBits0 = other._hasBits0;
            primitiveCount_ = other.primitiveCount_;
            collectionCount_ = other.collectionCount_;
            observableObjectCount_ = other.observableObjectCount_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public ObservableMetrics Clone() {
            return new ObservableMetrics(this);
          }

          /// <summary>Field number for the "primitive_count" field.</summary>
          public const int PrimitiveCountFieldNumber = 1;
          private static readonly uint PrimitiveCountDefaultValue = 0;

          private uint primitiveCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public uint PrimitiveCount {
            // Returns the stored count only while bit 1 is set; otherwise it returns 0.
            get { if ((_hasBits0 & 1) != 0) { return primitiveCount_; } else { return PrimitiveCountDefaultValue; } }
            set {
              _hasBits0 |= 1;
              primitiveCount_ = value;
            }
          }
          /// <summary>Gets whether the "primitive_count" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasPrimitiveCount {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "primitive_count" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearPrimitiveCount() {
            _hasBits0 &= ~1;
          }

          /// <summary>Field number for the "collection_count" field.</summary>
          public const int CollectionCountFieldNumber = 2;
          private static readonly uint CollectionCountDefaultValue = 0;

          private uint collectionCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public uint CollectionCount {
            get { if ((_hasBits0 & 2) != 0) { return collectionCount_; } else { return CollectionCountDefaultValue; } }
            set {
              _hasBits0 |= 2;
              collectionCount_ = value;
            }
          }
          /// <summary>Gets whether the "collection_count" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasCollectionCount {
            get { return (_hasBits0 & 2) != 0; }
          }
          /// <summary>Clears the value of the "collection_count" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearCollectionCount() {
            _hasBits0 &= ~2;
          }

          /// <summary>Field number for the "observable_object_count" field.</summary>
          public const int ObservableObjectCountFieldNumber = 3;
          private static readonly uint ObservableObjectCountDefaultValue = 0;

          private uint observableObjectCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public uint ObservableObjectCount {
            get { if ((_hasBits0 & 4) != 0) { return observableObjectCount_; } else { return ObservableObjectCountDefaultValue; } }
            set {
              _hasBits0 |= 4;
              observableObjectCount_ = value;
            }
          }
          /// <summary>Gets whether the "observable_object_count" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasObservableObjectCount {
            get { return (_hasBits0 & 4) != 0; }
          }
          /// <summary>Clears the value of the "observable_object_count" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearObservableObjectCount() {
            _hasBits0 &= ~4;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override bool Equals(object other) {
            return Equals(other as ObservableMetrics);
          }

          /// <summary>
          /// Compares the three counters through their getters, so an unset counter equals one
          /// explicitly set to 0.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool Equals(ObservableMetrics other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (PrimitiveCount != other.PrimitiveCount) return false;
            if (CollectionCount != other.CollectionCount) return false;
            if (ObservableObjectCount != other.ObservableObjectCount) return false;
            return object.Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override int GetHashCode() {
            int hash = 1;
            if (HasPrimitiveCount) hash ^= PrimitiveCount.GetHashCode();
            if (HasCollectionCount) hash ^= CollectionCount.GetHashCode();
            if (HasObservableObjectCount) hash ^= ObservableObjectCount.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          /// <summary>
          /// One-byte tags 8, 16 and 24 are fields 1 to 3 with the varint wire type. A field set to
          /// 0 is still written when its bit is set.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void WriteTo(pb::CodedOutputStream output) {
            if (HasPrimitiveCount) {
              output.WriteRawTag(8);
              output.WriteUInt32(PrimitiveCount);
            }
            if (HasCollectionCount) {
              output.WriteRawTag(16);
              output.WriteUInt32(CollectionCount);
            }
            if (HasObservableObjectCount) {
              output.WriteRawTag(24);
              output.WriteUInt32(ObservableObjectCount);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          /// <summary>
          /// Each present counter adds one tag byte plus its varint length. For example,
          /// PrimitiveCount = 5 and CollectionCount = 200 give 2 + 3 = 5.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int CalculateSize() {
            int size = 0;
            if (HasPrimitiveCount) {
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PrimitiveCount);
            }
            if (HasCollectionCount) {
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CollectionCount);
            }
            if (HasObservableObjectCount) {
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ObservableObjectCount);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Copies each counter set in other, overwriting the value here. Counters are replaced,
          /// not added together.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(ObservableMetrics other) {
            if (other == null) {
              return;
            }
            if (other.HasPrimitiveCount) {
              PrimitiveCount = other.PrimitiveCount;
            }
            if (other.HasCollectionCount) {
              CollectionCount = other.CollectionCount;
            }
            if (other.HasObservableObjectCount) {
              ObservableObjectCount = other.ObservableObjectCount;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Unrecognised tags go to _unknownFields; reading stops when ReadTag returns 0.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 8: {
                  PrimitiveCount = input.ReadUInt32();
                  break;
                }
                case 16: {
                  CollectionCount = input.ReadUInt32();
                  break;
                }
                case 24: {
                  ObservableObjectCount = input.ReadUInt32();
                  break;
                }
              }
            }
          }
        }

        /// <summary>
        /// Leaf message with two unsigned counters guarded by bits 1 and 2; each reads as 0 when
        /// unset.
        /// </summary>
        public sealed class BindingAdapterMetrics : pb::IMessage<BindingAdapterMetrics>
        {
          private static readonly pb::MessageParser<BindingAdapterMetrics> _parser = new pb::MessageParser<BindingAdapterMetrics>(() => new BindingAdapterMetrics());
          private pb::UnknownFieldSet _unknownFields;
          private int _hasBits0;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pb::MessageParser<BindingAdapterMetrics> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pbr::MessageDescriptor Descriptor {
            get { return global::AndroidStudio.DataBindingEvent.Types.DataBindingPollMetadata.Descriptor.NestedTypes[1]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public BindingAdapterMetrics() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public BindingAdapterMetrics(BindingAdapterMetrics other) : this() {
            _hasBits0 = other._hasBits0;
            adapterCount_ = other.adapterCount_;
            adapterReferenceCount_ = other.adapterReferenceCount_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public BindingAdapterMetrics Clone() {
            return new BindingAdapterMetrics(this);
          }

          /// <summary>Field number for the "adapter_count" field.</summary>
          public const int AdapterCountFieldNumber = 1;
          private static readonly uint AdapterCountDefaultValue = 0;

          private uint adapterCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public uint AdapterCount {
            // The getter falls back to 0 while bit 1 is clear.
            get { if ((_hasBits0 & 1) != 0) { return adapterCount_; } else { return AdapterCountDefaultValue; } }
            set {
              _hasBits0 |= 1;
              adapterCount_ = value;
            }
          }
          /// <summary>Gets whether the "adapter_count" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasAdapterCount {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "adapter_count" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearAdapterCount() {
            _hasBits0 &= ~1;
          }

          /// <summary>Field number for the "adapter_reference_count" field.</summary>
          public const int AdapterReferenceCountFieldNumber = 2;
          private static readonly uint AdapterReferenceCountDefaultValue = 0;

          private uint adapterReferenceCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public uint AdapterReferenceCount {
            get { if ((_hasBits0 & 2) != 0) { return adapterReferenceCount_; } else { return AdapterReferenceCountDefaultValue; } }
            set {
              _hasBits0 |= 2;
              adapterReferenceCount_ = value;
            }
          }
          /// <summary>Gets whether the "adapter_reference_count" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasAdapterReferenceCount {
            get { return (_hasBits0 & 2) != 0; }
          }
          /// <summary>Clears the value of the "adapter_reference_count" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearAdapterReferenceCount() {
            _hasBits0 &= ~2;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override bool Equals(object other) {
            return Equals(other as BindingAdapterMetrics);
          }

          /// <summary>
          /// Equality uses the getters, so presence differences alone do not make two instances
          /// unequal.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool Equals(BindingAdapterMetrics other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (AdapterCount != other.AdapterCount) return false;
            if (AdapterReferenceCount != other.AdapterReferenceCount) return false;
            return object.Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override int GetHashCode() {
            int hash = 1;
            if (HasAdapterCount) hash ^= AdapterCount.GetHashCode();
            if (HasAdapterReferenceCount) hash ^= AdapterReferenceCount.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          /// <summary>
          /// Writes tags 8 and 16, which are fields 1 and 2 as varints, then any unknown fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void WriteTo(pb::CodedOutputStream output) {
            if (HasAdapterCount) {
              output.WriteRawTag(8);
              output.WriteUInt32(AdapterCount);
            }
            if (HasAdapterReferenceCount) {
              output.WriteRawTag(16);
              output.WriteUInt32(AdapterReferenceCount);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          /// <summary>
          /// For example, AdapterCount = 1 and AdapterReferenceCount = 130 give (1 + 1) + (1 + 2) =
          /// 5 bytes.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int CalculateSize() {
            int size = 0;
            if (HasAdapterCount) {
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AdapterCount);
            }
            if (HasAdapterReferenceCount) {
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AdapterReferenceCount);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Overwrites each counter that is set in other; a null argument is ignored.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(BindingAdapterMetrics other) {
            if (other == null) {
              return;
            }
            if (other.HasAdapterCount) {
              AdapterCount = other.AdapterCount;
            }
            if (other.HasAdapterReferenceCount) {
              AdapterReferenceCount = other.AdapterReferenceCount;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Tags 8 and 16 map to the two counters; anything else is preserved as an unknown field.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 8: {
                  AdapterCount = input.ReadUInt32();
                  break;
                }
                case 16: {
                  AdapterReferenceCount = input.ReadUInt32();
                  break;
                }
              }
            }
          }
        }

        /// <summary>
        /// Leaf message with a single unsigned counter guarded by bit 1.
        /// </summary>
        public sealed class LiveDataMetrics : pb::IMessage<LiveDataMetrics>
        {
          private static readonly pb::MessageParser<LiveDataMetrics> _parser = new pb::MessageParser<LiveDataMetrics>(() => new LiveDataMetrics());
          private pb::UnknownFieldSet _unknownFields;
          private int _hasBits0;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pb::MessageParser<LiveDataMetrics> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pbr::MessageDescriptor Descriptor {
            get { return global::AndroidStudio.DataBindingEvent.Types.DataBindingPollMetadata.Descriptor.NestedTypes[2]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public LiveDataMetrics() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public LiveDataMetrics(LiveDataMetrics other) : this() {
            // Copies the mask and the counter, then clones the unknown fields.
            _hasBits0 = other._hasBits0;
            liveDataObjectCount_ = other.liveDataObjectCount_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public LiveDataMetrics Clone() {
            return new LiveDataMetrics(this);
          }

          /// <summary>Field number for the "live_data_object_count" field.</summary>
          public const int LiveDataObjectCountFieldNumber = 1;
          private static readonly uint LiveDataObjectCountDefaultValue = 0;

          private uint liveDataObjectCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public uint LiveDataObjectCount {
            // Unset reads as 0 through this getter.
            get { if ((_hasBits0 & 1) != 0) { return liveDataObjectCount_; } else { return LiveDataObjectCountDefaultValue; } }
            set {
              _hasBits0 |= 1;
              liveDataObjectCount_ = value;
            }
          }
          /// <summary>Gets whether the "live_data_object_count" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool HasLiveDataObjectCount {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "live_data_object_count" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearLiveDataObjectCount() {
            _hasBits0 &= ~1;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override bool Equals(object other) {
            return Equals(other as LiveDataMetrics);
          }

          /// <summary>
          /// Equal when the counter values and the unknown fields match.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool Equals(LiveDataMetrics other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (LiveDataObjectCount != other.LiveDataObjectCount) return false;
            return object.Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override int GetHashCode() {
            int hash = 1;
            if (HasLiveDataObjectCount) hash ^= LiveDataObjectCount.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          /// <summary>
          /// Writes tag 8 followed by the counter when present, then the unknown fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void WriteTo(pb::CodedOutputStream output) {
            if (HasLiveDataObjectCount) {
              output.WriteRawTag(8);
              output.WriteUInt32(LiveDataObjectCount);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          /// <summary>
          /// For example, LiveDataObjectCount = 127 takes 1 + 1 = 2 bytes, while 128 takes 1 + 2 =
          /// 3.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int CalculateSize() {
            int size = 0;
            if (HasLiveDataObjectCount) {
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LiveDataObjectCount);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Takes other's counter only when other has it set.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(LiveDataMetrics other) {
            if (other == null) {
              return;
            }
            if (other.HasLiveDataObjectCount) {
              LiveDataObjectCount = other.LiveDataObjectCount;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Only tag 8 is handled; every other tag is kept in _unknownFields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 8: {
                  LiveDataObjectCount = input.ReadUInt32();
                  break;
                }
              }
            }
          }
        }

      }
      #endregion Nested types

    }

    /// <summary>
    /// Sub-message with a bool flag and a layout count, guarded by bits 1 and 2. Its LayoutXmlCount
    /// shares a name and field number with the one in DataBindingPollMetadata, but it is a separate
    /// field of a separate message.
    /// </summary>
    public sealed class ViewBindingPollMetadata : pb::IMessage<ViewBindingPollMetadata>
    {
      private static readonly pb::MessageParser<ViewBindingPollMetadata> _parser = new pb::MessageParser<ViewBindingPollMetadata>(() => new ViewBindingPollMetadata());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<ViewBindingPollMetadata> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Entry 1 of DataBindingEvent's NestedTypes, directly after DataBindingPollMetadata at
        // entry 0.
        get { return global::AndroidStudio.DataBindingEvent.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ViewBindingPollMetadata() {
      }

      /// <summary>
      /// Both fields are value types, so copying the mask and the two values plus cloning unknown
      /// fields yields an independent copy.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ViewBindingPollMetadata(ViewBindingPollMetadata other) : this() {
        _hasBits0 = other._hasBits0;
        viewBindingEnabled_ = other.viewBindingEnabled_;
        layoutXmlCount_ = other.layoutXmlCount_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ViewBindingPollMetadata Clone() {
        return new ViewBindingPollMetadata(this);
      }

      /// <summary>Field number for the "view_binding_enabled" field.</summary>
      public const int ViewBindingEnabledFieldNumber = 1;
      private static readonly bool ViewBindingEnabledDefaultValue = false;

      private bool viewBindingEnabled_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool ViewBindingEnabled {
        // Returns false when unset; HasViewBindingEnabled separates an unset flag from one set to
        // false.
        get { if ((_hasBits0 & 1) != 0) { return viewBindingEnabled_; } else { return ViewBindingEnabledDefaultValue; } }
        set {
          _hasBits0 |= 1;
          viewBindingEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "view_binding_enabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasViewBindingEnabled {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "view_binding_enabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearViewBindingEnabled() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "layout_xml_count" field.</summary>
      public const int LayoutXmlCountFieldNumber = 2;
      private static readonly uint LayoutXmlCountDefaultValue = 0;

      private uint layoutXmlCount_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint LayoutXmlCount {
        // Bit 2 guards this count; when it is clear the getter returns 0.
        get { if ((_hasBits0 & 2) != 0) { return layoutXmlCount_; } else { return LayoutXmlCountDefaultValue; } }
        set {
          _hasBits0 |= 2;
          layoutXmlCount_ = value;
        }
      }
      /// <summary>Gets whether the "layout_xml_count" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasLayoutXmlCount {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "layout_xml_count" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearLayoutXmlCount() {
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as ViewBindingPollMetadata);
      }

      /// <summary>
      /// Compares the flag and the count through their getters, then the unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(ViewBindingPollMetadata other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (ViewBindingEnabled != other.ViewBindingEnabled) return false;
        if (LayoutXmlCount != other.LayoutXmlCount) return false;
        return object.Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// XORs in the hash of each present field starting from 1; false and 0 both hash to 0,
      /// keeping the result in step with Equals.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        if (HasViewBindingEnabled) hash ^= ViewBindingEnabled.GetHashCode();
        if (HasLayoutXmlCount) hash ^= LayoutXmlCount.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Tag 8 carries the bool as a varint and tag 16 carries the count. Fields set to their
      /// defaults are still written when marked present.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        if (HasViewBindingEnabled) {
          output.WriteRawTag(8);
          output.WriteBool(ViewBindingEnabled);
        }
        if (HasLayoutXmlCount) {
          output.WriteRawTag(16);
          output.WriteUInt32(LayoutXmlCount);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasViewBindingEnabled) {
          // The bool costs exactly 2 bytes, one for the tag and one for the value.
          size += 1 + 1;
        }
        if (HasLayoutXmlCount) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LayoutXmlCount);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Copies each field other has set; unset fields in other leave this message's values alone.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(ViewBindingPollMetadata other) {
        if (other == null) {
          return;
        }
        if (other.HasViewBindingEnabled) {
          ViewBindingEnabled = other.ViewBindingEnabled;
        }
        if (other.HasLayoutXmlCount) {
          LayoutXmlCount = other.LayoutXmlCount;
        }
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
              // Any non-zero varint reads as true, and the setter marks the flag present.
              ViewBindingEnabled = input.ReadBool();
              break;
            }
            case 16: {
              // Stores the count and sets bit 2; a later duplicate tag 16 replaces it.
              LayoutXmlCount = input.ReadUInt32();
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
