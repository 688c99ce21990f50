/*
 * Holds one Build Attribution UI event as a protobuf message and converts it to and from the
 * protobuf binary wire format. Optional enum and integer fields record whether they are present in
 * the _hasBits0 bit flags, while the page, target page and session id fields count as present when
 * they are non-null. WriteTo and CalculateSize walk the same present fields in field-number order,
 * so the two must stay in step. MergeFrom(CodedInputStream) switches on each wire tag, and any tag
 * it does not recognise is kept in _unknownFields, which WriteTo writes back out. The nested Page
 * message uses the same presence, merge and serialization pattern for its two fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  /// <summary>
  /// This event is fired from UI on Build Attribution report and it's page and sub-pages.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BuildAttributionUiEvent : pb::IMessage<BuildAttributionUiEvent>, pb::IDeepCloneable<BuildAttributionUiEvent> {
    /// <summary>
    /// One parser shared by every caller through Parser; its factory lambda builds a fresh empty
    /// message for each parse, so parsed results never share state.
    /// </summary>
    private static readonly pb::MessageParser<BuildAttributionUiEvent> _parser = new pb::MessageParser<BuildAttributionUiEvent>(() => new BuildAttributionUiEvent());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; Equals, GetHashCode, WriteTo and
    /// CalculateSize all treat null as "no unknown fields".
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags for the value-typed fields: bit 1 EventType, 2 LinkTarget, 4
    /// EventProcessingTimeMs, 8 Width, 16 Height. Page and string fields use null instead and have
    /// no bit here.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BuildAttributionUiEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the StudioStatsReflection descriptor's message list, so this
      // index must match that list's order or reflection and JSON formatting describe the wrong
      // message.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[227]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuildAttributionUiEvent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuildAttributionUiEvent(BuildAttributionUiEvent other) : this() {
      // Presence bits are copied together with the raw backing values, so a field that was cleared
      // in the source stays absent in the copy even if its backing value is not the default.
      _hasBits0 = other._hasBits0;
      eventType_ = other.eventType_;
      // Each Page is cloned rather than shared, so editing the copy's page cannot change the
      // source; an absent page stays null.
      currentPage_ = other.HasCurrentPage ? other.currentPage_.Clone() : null;
      targetPage_ = other.HasTargetPage ? other.targetPage_.Clone() : null;
      // Strings are immutable, so sharing the reference is enough; a null (absent) id stays
      // absent.
      buildAttributionReportSessionId_ = other.buildAttributionReportSessionId_;
      linkTarget_ = other.linkTarget_;
      // The list is cloned so adding filters to the copy leaves the source unchanged; its elements
      // are enum values and need no further copying.
      appliedFilters_ = other.appliedFilters_.Clone();
      eventProcessingTimeMs_ = other.eventProcessingTimeMs_;
      width_ = other.width_;
      height_ = other.height_;
      // Copies the unknown fields as well, so a cloned message writes out the same bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuildAttributionUiEvent Clone() {
      return new BuildAttributionUiEvent(this);
    }

    /// <summary>Field number for the "event_type" field.</summary>
    public const int EventTypeFieldNumber = 1;
    /// <summary>
    /// Returned by the EventType getter whenever bit 1 is clear.
    /// </summary>
    private readonly static global::AndroidStudio.BuildAttributionUiEvent.Types.EventType EventTypeDefaultValue = global::AndroidStudio.BuildAttributionUiEvent.Types.EventType.UnknownType;

    private global::AndroidStudio.BuildAttributionUiEvent.Types.EventType eventType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.BuildAttributionUiEvent.Types.EventType EventType {
      // The getter checks the bit, not the backing value. For example, setting TabClosed (4) and
      // then calling ClearEventType leaves eventType_ at 4, but the getter returns UnknownType.
      get { if ((_hasBits0 & 1) != 0) { return eventType_; } else { return EventTypeDefaultValue; } }
      set {
        // Any assignment marks the field as present, including UnknownType (0). That explicit zero
        // is then written by WriteTo, which tells it apart from an unset field.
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
      // Only the presence bit is dropped; the stale backing value is hidden by the getter and
      // skipped by WriteTo.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "current_page" field.</summary>
    public const int CurrentPageFieldNumber = 2;
    /// <summary>
    /// Presence is defined by non-null. Assigning null through the setter has the same effect as
    /// ClearCurrentPage.
    /// </summary>
    private global::AndroidStudio.BuildAttributionUiEvent.Types.Page currentPage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.BuildAttributionUiEvent.Types.Page CurrentPage {
      // Returns the live instance, so changes made through this reference change this message
      // directly.
      get { return currentPage_; }
      set {
        currentPage_ = value;
      }
    }
    /// <summary>Gets whether the current_page field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCurrentPage {
      get { return currentPage_ != null; }
    }
    /// <summary>Clears the value of the current_page field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCurrentPage() {
      currentPage_ = null;
    }

    /// <summary>Field number for the "target_page" field.</summary>
    public const int TargetPageFieldNumber = 3;
    /// <summary>
    /// Uses the same null-means-absent rule as currentPage_ and is handled the same way in cloning,
    /// merging and serialization.
    /// </summary>
    private global::AndroidStudio.BuildAttributionUiEvent.Types.Page targetPage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.BuildAttributionUiEvent.Types.Page TargetPage {
      get { return targetPage_; }
      set {
        targetPage_ = value;
      }
    }
    /// <summary>Gets whether the target_page field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTargetPage {
      get { return targetPage_ != null; }
    }
    /// <summary>Clears the value of the target_page field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTargetPage() {
      targetPage_ = null;
    }

    /// <summary>Field number for the "build_attribution_report_session_id" field.</summary>
    public const int BuildAttributionReportSessionIdFieldNumber = 4;
    /// <summary>
    /// What the getter reports while the backing field is null, so callers never receive null.
    /// </summary>
    private readonly static string BuildAttributionReportSessionIdDefaultValue = "";

    private string buildAttributionReportSessionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BuildAttributionReportSessionId {
      // Because an unset id reads as "", this getter cannot tell an absent id from an empty one;
      // HasBuildAttributionReportSessionId can.
      get { return buildAttributionReportSessionId_ ?? BuildAttributionReportSessionIdDefaultValue; }
      set {
        // A null value throws instead of clearing; use ClearBuildAttributionReportSessionId to
        // unset. Assigning "" marks the field present, so tag 34 with an empty string is written.
        buildAttributionReportSessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "build_attribution_report_session_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBuildAttributionReportSessionId {
      get { return buildAttributionReportSessionId_ != null; }
    }
    /// <summary>Clears the value of the "build_attribution_report_session_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBuildAttributionReportSessionId() {
      buildAttributionReportSessionId_ = null;
    }

    /// <summary>Field number for the "link_target" field.</summary>
    public const int LinkTargetFieldNumber = 5;
    private readonly static global::AndroidStudio.BuildAttributionUiEvent.Types.OutgoingLinkTarget LinkTargetDefaultValue = global::AndroidStudio.BuildAttributionUiEvent.Types.OutgoingLinkTarget.UnknownOutgoingLinkTarget;

    /// <summary>
    /// Paired with bit 2 of _hasBits0; the getter returns UnknownOutgoingLinkTarget while that bit
    /// is clear.
    /// </summary>
    private global::AndroidStudio.BuildAttributionUiEvent.Types.OutgoingLinkTarget linkTarget_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.BuildAttributionUiEvent.Types.OutgoingLinkTarget LinkTarget {
      // Same bit-check pattern as EventType: after ClearLinkTarget, a stale linkTarget_ is hidden
      // and the default is returned.
      get { if ((_hasBits0 & 2) != 0) { return linkTarget_; } else { return LinkTargetDefaultValue; } }
      set {
        _hasBits0 |= 2;
        linkTarget_ = value;
      }
    }
    /// <summary>Gets whether the "link_target" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLinkTarget {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "link_target" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLinkTarget() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "applied_filters" field.</summary>
    public const int AppliedFiltersFieldNumber = 6;
    /// <summary>
    /// Tag 48 is field 6 with wire type 0 ((6 &lt;&lt; 3) | 0). The two lambdas convert each
    /// FilterItem to and from its int wire value.
    /// </summary>
    private static readonly pb::FieldCodec<global::AndroidStudio.BuildAttributionUiEvent.Types.FilterItem> _repeated_appliedFilters_codec
        = pb::FieldCodec.ForEnum(48, x => (int) x, x => (global::AndroidStudio.BuildAttributionUiEvent.Types.FilterItem) x);
    /// <summary>
    /// Readonly and created with the message, so it is never null. It has no presence bit; an empty
    /// list means the field is absent and nothing is written for it.
    /// </summary>
    private readonly pbc::RepeatedField<global::AndroidStudio.BuildAttributionUiEvent.Types.FilterItem> appliedFilters_ = new pbc::RepeatedField<global::AndroidStudio.BuildAttributionUiEvent.Types.FilterItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::AndroidStudio.BuildAttributionUiEvent.Types.FilterItem> AppliedFilters {
      // There is no setter; callers add or remove filters directly on the returned live list.
      get { return appliedFilters_; }
    }

    /// <summary>Field number for the "event_processing_time_ms" field.</summary>
    public const int EventProcessingTimeMsFieldNumber = 7;
    /// <summary>
    /// Reported while bit 4 is clear, so an unset time and an explicit 0 read the same through the
    /// getter but not through HasEventProcessingTimeMs.
    /// </summary>
    private readonly static long EventProcessingTimeMsDefaultValue = 0L;

    private long eventProcessingTimeMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long EventProcessingTimeMs {
      // Returns the backing value only while bit 4 is set.
      get { if ((_hasBits0 & 4) != 0) { return eventProcessingTimeMs_; } else { return EventProcessingTimeMsDefaultValue; } }
      set {
        _hasBits0 |= 4;
        eventProcessingTimeMs_ = value;
      }
    }
    /// <summary>Gets whether the "event_processing_time_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEventProcessingTimeMs {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "event_processing_time_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEventProcessingTimeMs() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 8;
    /// <summary>
    /// Returned while bit 8 is clear.
    /// </summary>
    private readonly static long WidthDefaultValue = 0L;

    private long width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Width {
      // Same bit-check pattern as the other scalars, using bit 8.
      get { if ((_hasBits0 & 8) != 0) { return width_; } else { return WidthDefaultValue; } }
      set {
        _hasBits0 |= 8;
        width_ = value;
      }
    }
    /// <summary>Gets whether the "width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasWidth {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearWidth() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 9;
    /// <summary>
    /// Returned while bit 16 is clear.
    /// </summary>
    private readonly static long HeightDefaultValue = 0L;

    private long height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Height {
      // Uses bit 16, the last bit in use in _hasBits0.
      get { if ((_hasBits0 & 16) != 0) { return height_; } else { return HeightDefaultValue; } }
      set {
        _hasBits0 |= 16;
        height_ = value;
      }
    }
    /// <summary>Gets whether the "height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasHeight {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearHeight() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The 'as' cast yields null for any other type, and the typed Equals returns false for null.
      return Equals(other as BuildAttributionUiEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BuildAttributionUiEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field equals one explicitly set to
      // its default value, for example an absent EventType and UnknownType.
      if (EventType != other.EventType) return false;
      // object.Equals returns true when both pages are null, false when only one is, and otherwise
      // calls Page.Equals.
      if (!object.Equals(CurrentPage, other.CurrentPage)) return false;
      if (!object.Equals(TargetPage, other.TargetPage)) return false;
      if (BuildAttributionReportSessionId != other.BuildAttributionReportSessionId) return false;
      if (LinkTarget != other.LinkTarget) return false;
      // RepeatedField equality is element by element and order-sensitive, so [ShowThirdPartyTasks,
      // ShowTasksWithoutWarnings] differs from the same two items reversed.
      if(!appliedFilters_.Equals(other.appliedFilters_)) return false;
      if (EventProcessingTimeMs != other.EventProcessingTimeMs) return false;
      if (Width != other.Width) return false;
      if (Height != other.Height) return false;
      // The static Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field only, so absent fields do not
      // affect the result.
      int hash = 1;
      // An explicit UnknownType has a hash of 0 and leaves the value unchanged, which matches
      // Equals treating it like an absent EventType.
      if (HasEventType) hash ^= EventType.GetHashCode();
      if (HasCurrentPage) hash ^= CurrentPage.GetHashCode();
      if (HasTargetPage) hash ^= TargetPage.GetHashCode();
      if (HasBuildAttributionReportSessionId) hash ^= BuildAttributionReportSessionId.GetHashCode();
      if (HasLinkTarget) hash ^= LinkTarget.GetHashCode();
      // Added even when the list is empty, because the list has no presence flag.
      hash ^= appliedFilters_.GetHashCode();
      if (HasEventProcessingTimeMs) hash ^= EventProcessingTimeMs.GetHashCode();
      if (HasWidth) hash ^= Width.GetHashCode();
      if (HasHeight) hash ^= Height.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces the diagnostic JSON text that the Google.Protobuf JsonFormatter generates for
      // this message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each present field is written as a one-byte raw tag, (field number << 3) | wire type,
      // followed by its value, in field-number order.
      if (HasEventType) {
        // 8 is field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteEnum((int) EventType);
      }
      if (HasCurrentPage) {
        // 18 is field 2 with wire type 2 (length-delimited); WriteMessage writes the page's byte
        // length and then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(CurrentPage);
      }
      if (HasTargetPage) {
        // 26 is field 3, length-delimited, and is written the same way as the current page.
        output.WriteRawTag(26);
        output.WriteMessage(TargetPage);
      }
      if (HasBuildAttributionReportSessionId) {
        // 34 is field 4, length-delimited; the string is written as a UTF-8 length prefix followed
        // by its bytes.
        output.WriteRawTag(34);
        output.WriteString(BuildAttributionReportSessionId);
      }
      if (HasLinkTarget) {
        // 40 is field 5, varint.
        output.WriteRawTag(40);
        output.WriteEnum((int) LinkTarget);
      }
      // With a varint codec tag, each filter is written as its own tag 48 plus value; an empty
      // list writes nothing.
      appliedFilters_.WriteTo(output, _repeated_appliedFilters_codec);
      if (HasEventProcessingTimeMs) {
        // 56 is field 7, varint; 64 and 72 below are fields 8 and 9.
        output.WriteRawTag(56);
        output.WriteInt64(EventProcessingTimeMs);
      }
      if (HasWidth) {
        output.WriteRawTag(64);
        output.WriteInt64(Width);
      }
      if (HasHeight) {
        output.WriteRawTag(72);
        output.WriteInt64(Height);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after every known field.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must count exactly what WriteTo writes. Each "1 +" is the one-byte tag, since all tags
      // here are below 128. For example, EventType TabClosed (4) takes 1 + 1 = 2 bytes, and Width
      // 300 takes 1 + 2 = 3.
      int size = 0;
      if (HasEventType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventType);
      }
      if (HasCurrentPage) {
        // ComputeMessageSize includes the page's length prefix as well as its body, matching
        // WriteMessage.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentPage);
      }
      if (HasTargetPage) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetPage);
      }
      if (HasBuildAttributionReportSessionId) {
        // ComputeStringSize likewise counts the length prefix plus the UTF-8 byte count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BuildAttributionReportSessionId);
      }
      if (HasLinkTarget) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LinkTarget);
      }
      // Uses the same codec as WriteTo, so it counts one tag byte plus the varint for each filter.
      size += appliedFilters_.CalculateSize(_repeated_appliedFilters_codec);
      if (HasEventProcessingTimeMs) {
        // A negative int64 always takes a 10-byte varint, so for example a time of -1 adds 11
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EventProcessingTimeMs);
      }
      if (HasWidth) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Width);
      }
      if (HasHeight) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Height);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BuildAttributionUiEvent other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.HasEventType) {
        EventType = other.EventType;
      }
      if (other.HasCurrentPage) {
        // An empty Page is created before merging, so this message never ends up sharing other's
        // Page instance.
        if (!HasCurrentPage) {
          CurrentPage = new global::AndroidStudio.BuildAttributionUiEvent.Types.Page();
        }
        // Merges field by field, so a PageEntryIndex set only here survives when other's page sets
        // only PageType.
        CurrentPage.MergeFrom(other.CurrentPage);
      }
      if (other.HasTargetPage) {
        if (!HasTargetPage) {
          TargetPage = new global::AndroidStudio.BuildAttributionUiEvent.Types.Page();
        }
        TargetPage.MergeFrom(other.TargetPage);
      }
      if (other.HasBuildAttributionReportSessionId) {
        // Copies only when other has the id, so an unset id in other never erases one set here.
        BuildAttributionReportSessionId = other.BuildAttributionReportSessionId;
      }
      if (other.HasLinkTarget) {
        LinkTarget = other.LinkTarget;
      }
      // Appends rather than replaces; merging [ShowThirdPartyTasks] into a message that already
      // holds it leaves two entries.
      appliedFilters_.Add(other.appliedFilters_);
      if (other.HasEventProcessingTimeMs) {
        EventProcessingTimeMs = other.EventProcessingTimeMs;
      }
      if (other.HasWidth) {
        Width = other.Width;
      }
      if (other.HasHeight) {
        Height = other.Height;
      }
      // Combines both unknown-field sets, creating one if this message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, so WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The int is cast without a range check, so values outside the enum are kept as plain
            // numbers.
            EventType = (global::AndroidStudio.BuildAttributionUiEvent.Types.EventType) input.ReadEnum();
            break;
          }
          case 18: {
            // A repeated field-2 entry merges into the existing page instead of replacing it,
            // following the protobuf rule for embedded messages.
            if (!HasCurrentPage) {
              CurrentPage = new global::AndroidStudio.BuildAttributionUiEvent.Types.Page();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes.
            input.ReadMessage(CurrentPage);
            break;
          }
          case 26: {
            if (!HasTargetPage) {
              TargetPage = new global::AndroidStudio.BuildAttributionUiEvent.Types.Page();
            }
            input.ReadMessage(TargetPage);
            break;
          }
          case 34: {
            // For scalar and string fields, a later occurrence of the same tag overwrites an
            // earlier one, so the last value wins.
            BuildAttributionReportSessionId = input.ReadString();
            break;
          }
          case 40: {
            LinkTarget = (global::AndroidStudio.BuildAttributionUiEvent.Types.OutgoingLinkTarget) input.ReadEnum();
            break;
          }
          // 50 is field 6 in packed form (length-delimited) and 48 is the unpacked form;
          // AddEntriesFrom accepts both and appends to the existing list.
          case 50:
          case 48: {
            appliedFilters_.AddEntriesFrom(input, _repeated_appliedFilters_codec);
            break;
          }
          case 56: {
            // Int64 is read as a plain varint, so negative values come in as 10-byte encodings.
            EventProcessingTimeMs = input.ReadInt64();
            break;
          }
          case 64: {
            Width = input.ReadInt64();
            break;
          }
          case 72: {
            Height = input.ReadInt64();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the BuildAttributionUiEvent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      /// <summary>
      /// The numbers are the wire values; renumbering a member would misread stored or received
      /// events. UnknownType, 0, is what the getter returns when the field is unset.
      /// </summary>
      public enum EventType {
        [pbr::OriginalName("UNKNOWN_TYPE")] UnknownType = 0,
        [pbr::OriginalName("TAB_CREATED")] TabCreated = 1,
        [pbr::OriginalName("TAB_OPENED_WITH_TAB_CLICK")] TabOpenedWithTabClick = 2,
        [pbr::OriginalName("TAB_OPENED_WITH_BUILD_OUTPUT_LINK")] TabOpenedWithBuildOutputLink = 3,
        [pbr::OriginalName("TAB_CLOSED")] TabClosed = 4,
        [pbr::OriginalName("TAB_HIDDEN")] TabHidden = 5,
        [pbr::OriginalName("CONTENT_REPLACED")] ContentReplaced = 6,
        [pbr::OriginalName("HELP_LINK_CLICKED")] HelpLinkClicked = 7,
        [pbr::OriginalName("PAGE_CHANGE_TREE_CLICK")] PageChangeTreeClick = 8,
        [pbr::OriginalName("PAGE_CHANGE_TREE_KEYBOARD")] PageChangeTreeKeyboard = 9,
        [pbr::OriginalName("PAGE_CHANGE_LINK_CLICK")] PageChangeLinkClick = 10,
        [pbr::OriginalName("GENERATE_REPORT_LINK_CLICKED")] GenerateReportLinkClicked = 11,
        [pbr::OriginalName("REPORT_DIALOG_TEXT_COPY_CLICKED")] ReportDialogTextCopyClicked = 12,
        [pbr::OriginalName("REPORT_DIALOG_CLOSED")] ReportDialogClosed = 13,
        [pbr::OriginalName("USAGE_SESSION_OVER")] UsageSessionOver = 14,
        [pbr::OriginalName("TAB_OPENED_WITH_WNA_BUTTON")] TabOpenedWithWnaButton = 15,
        [pbr::OriginalName("DATA_VIEW_COMBO_SELECTED")] DataViewComboSelected = 16,
        [pbr::OriginalName("GROUPING_CHANGED")] GroupingChanged = 17,
        [pbr::OriginalName("OPEN_MEMORY_SETTINGS_BUTTON_CLICKED")] OpenMemorySettingsButtonClicked = 18,
        [pbr::OriginalName("FILTER_APPLIED")] FilterApplied = 19,
        [pbr::OriginalName("CONFIGURE_GC_WARNING_SUSPEND_CLICKED")] ConfigureGcWarningSuspendClicked = 20,
        [pbr::OriginalName("UPGRADE_AGP_BUTTON_CLICKED")] UpgradeAgpButtonClicked = 21,
        [pbr::OriginalName("RERUN_BUILD_WITH_CONFIGURATION_CACHE_CLICKED")] RerunBuildWithConfigurationCacheClicked = 22,
        [pbr::OriginalName("TURN_ON_CONFIGURATION_CACHE_IN_PROPERTIES_LINK_CLICKED")] TurnOnConfigurationCacheInPropertiesLinkClicked = 23,
        [pbr::OriginalName("UPDATE_PLUGIN_BUTTON_CLICKED")] UpdatePluginButtonClicked = 24,
        [pbr::OriginalName("RUN_CHECK_JETIFIER_TASK_CLICKED")] RunCheckJetifierTaskClicked = 25,
        [pbr::OriginalName("REMOVE_JETIFIER_PROPERTY_CLICKED")] RemoveJetifierPropertyClicked = 26,
        [pbr::OriginalName("FIND_LIBRARY_DECLARATION_CLICKED")] FindLibraryDeclarationClicked = 27,
        [pbr::OriginalName("TOOL_WINDOW_BALLOON_SHOWN")] ToolWindowBalloonShown = 28,
        [pbr::OriginalName("TOOL_WINDOW_BALLOON_DETAILS_LINK_CLICKED")] ToolWindowBalloonDetailsLinkClicked = 29,
        [pbr::OriginalName("TOOL_WINDOW_BALLOON_DONT_SHOW_AGAIN_LINK_CLICKED")] ToolWindowBalloonDontShowAgainLinkClicked = 30,
        [pbr::OriginalName("MIGRATE_NON_TRANSITIVE_R_CLASS_ACTION_CLICKED")] MigrateNonTransitiveRClassActionClicked = 31,
        [pbr::OriginalName("TAB_OPENED_WITH_ACTION")] TabOpenedWithAction = 32,
        [pbr::OriginalName("DEFENDER_WARNING_SUPPRESS_CLICKED")] DefenderWarningSuppressClicked = 33,
        [pbr::OriginalName("DEFENDER_WARNING_AUTO_EXCLUDE_SUCCESS")] DefenderWarningAutoExcludeSuccess = 34,
        [pbr::OriginalName("DEFENDER_WARNING_AUTO_EXCLUDE_FAILURE")] DefenderWarningAutoExcludeFailure = 35,
        [pbr::OriginalName("DEFENDER_WARNING_SUPPRESS_GLOBALLY_CLICKED")] DefenderWarningSuppressGloballyClicked = 36,
        [pbr::OriginalName("DEFENDER_WARNING_MANUAL_INSTRUCTIONS_CLICKED")] DefenderWarningManualInstructionsClicked = 37,
      }

      /// <summary>
      /// Determines the page where the event happened.
      /// </summary>
      public sealed partial class Page : pb::IMessage<Page>, pb::IDeepCloneable<Page> {
        /// <summary>
        /// Page records which report page an event refers to, holding a page type and an entry
        /// index, with a presence bit for each.
        /// </summary>
        private static readonly pb::MessageParser<Page> _parser = new pb::MessageParser<Page>(() => new Page());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks PageType and bit 2 marks PageEntryIndex.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<Page> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Found as the first nested type of the BuildAttributionUiEvent descriptor, so it
          // depends on Page being declared first there.
          get { return global::AndroidStudio.BuildAttributionUiEvent.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Page() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Page(Page other) : this() {
          // Page holds only value fields plus unknown fields, so copying them gives a full
          // independent copy.
          _hasBits0 = other._hasBits0;
          pageType_ = other.pageType_;
          pageEntryIndex_ = other.pageEntryIndex_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Page Clone() {
          return new Page(this);
        }

        /// <summary>Field number for the "page_type" field.</summary>
        public const int PageTypeFieldNumber = 1;
        private readonly static global::AndroidStudio.BuildAttributionUiEvent.Types.Page.Types.PageType PageTypeDefaultValue = global::AndroidStudio.BuildAttributionUiEvent.Types.Page.Types.PageType.UnknownPage;

        private global::AndroidStudio.BuildAttributionUiEvent.Types.Page.Types.PageType pageType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.BuildAttributionUiEvent.Types.Page.Types.PageType PageType {
          // Returns UnknownPage while bit 1 is clear, even if pageType_ still holds a value from
          // before a clear.
          get { if ((_hasBits0 & 1) != 0) { return pageType_; } else { return PageTypeDefaultValue; } }
          set {
            _hasBits0 |= 1;
            pageType_ = value;
          }
        }
        /// <summary>Gets whether the "page_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasPageType {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "page_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearPageType() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "page_entry_index" field.</summary>
        public const int PageEntryIndexFieldNumber = 2;
        private readonly static int PageEntryIndexDefaultValue = 0;

        private int pageEntryIndex_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PageEntryIndex {
          // An unset index reads as 0, the same as an explicit index 0; HasPageEntryIndex tells
          // the two apart.
          get { if ((_hasBits0 & 2) != 0) { return pageEntryIndex_; } else { return PageEntryIndexDefaultValue; } }
          set {
            _hasBits0 |= 2;
            pageEntryIndex_ = value;
          }
        }
        /// <summary>Gets whether the "page_entry_index" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasPageEntryIndex {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "page_entry_index" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearPageEntryIndex() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as Page);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(Page other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compared through the getters, so an absent field equals one explicitly set to its
          // default.
          if (PageType != other.PageType) return false;
          if (PageEntryIndex != other.PageEntryIndex) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // XORs only present fields into the starting value of 1, following the same scheme as
          // the outer message.
          if (HasPageType) hash ^= PageType.GetHashCode();
          if (HasPageEntryIndex) hash ^= PageEntryIndex.GetHashCode();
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
          if (HasPageType) {
            // 8 is field 1, varint.
            output.WriteRawTag(8);
            output.WriteEnum((int) PageType);
          }
          if (HasPageEntryIndex) {
            // 16 is field 2, varint.
            output.WriteRawTag(16);
            output.WriteInt32(PageEntryIndex);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (HasPageType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PageType);
          }
          if (HasPageEntryIndex) {
            // A negative index takes 10 varint bytes because it is sign-extended to 64 bits, so -1
            // counts as 1 + 10 = 11 bytes, while 5 counts as 2.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageEntryIndex);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(Page other) {
          // A null source leaves the page unchanged.
          if (other == null) {
            return;
          }
          if (other.HasPageType) {
            // Overwrites only when other has the value, so a PageType set only on this page is
            // kept.
            PageType = other.PageType;
          }
          if (other.HasPageEntryIndex) {
            PageEntryIndex = other.PageEntryIndex;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Parses fields until the tag is 0, which happens at the end of the nested message's
          // length limit.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unrecognised fields are kept, so the page can write them back out.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                PageType = (global::AndroidStudio.BuildAttributionUiEvent.Types.Page.Types.PageType) input.ReadEnum();
                break;
              }
              case 16: {
                // The last occurrence of field 2 wins.
                PageEntryIndex = input.ReadInt32();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Page message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          /// <summary>
          /// The wire values identify report pages; UnknownPage (0) is what the getter returns
          /// while PageType is unset.
          /// </summary>
          public enum PageType {
            [pbr::OriginalName("UNKNOWN_PAGE")] UnknownPage = 0,
            [pbr::OriginalName("BUILD_SUMMARY")] BuildSummary = 1,
            [pbr::OriginalName("CRITICAL_PATH_TASKS_ROOT")] CriticalPathTasksRoot = 2,
            [pbr::OriginalName("CRITICAL_PATH_TASK_PAGE")] CriticalPathTaskPage = 3,
            [pbr::OriginalName("PLUGINS_ROOT")] PluginsRoot = 4,
            [pbr::OriginalName("PLUGIN_PAGE")] PluginPage = 5,
            [pbr::OriginalName("PLUGIN_CRITICAL_PATH_TASKS_ROOT")] PluginCriticalPathTasksRoot = 6,
            [pbr::OriginalName("PLUGIN_CRITICAL_PATH_TASK_PAGE")] PluginCriticalPathTaskPage = 7,
            [pbr::OriginalName("PLUGIN_TASK_SETUP_ISSUE_ROOT")] PluginTaskSetupIssueRoot = 8,
            [pbr::OriginalName("PLUGIN_TASK_SETUP_ISSUE_PAGE")] PluginTaskSetupIssuePage = 9,
            [pbr::OriginalName("PLUGIN_ALWAYS_RUN_ISSUE_ROOT")] PluginAlwaysRunIssueRoot = 10,
            [pbr::OriginalName("PLUGIN_ALWAYS_RUN_NO_OUTPUTS_PAGE")] PluginAlwaysRunNoOutputsPage = 11,
            [pbr::OriginalName("PLUGIN_ALWAYS_RUN_UP_TO_DATE_OVERRIDE_PAGE")] PluginAlwaysRunUpToDateOverridePage = 12,
            [pbr::OriginalName("TASK_SETUP_ISSUE_ROOT")] TaskSetupIssueRoot = 13,
            [pbr::OriginalName("TASK_SETUP_ISSUE_PAGE")] TaskSetupIssuePage = 14,
            [pbr::OriginalName("ALWAYS_RUN_ISSUE_ROOT")] AlwaysRunIssueRoot = 15,
            [pbr::OriginalName("ALWAYS_RUN_NO_OUTPUTS_PAGE")] AlwaysRunNoOutputsPage = 16,
            [pbr::OriginalName("ALWAYS_RUN_UP_TO_DATE_OVERRIDE_PAGE")] AlwaysRunUpToDateOverridePage = 17,
            [pbr::OriginalName("ANNOTATION_PROCESSORS_ROOT")] AnnotationProcessorsRoot = 18,
            [pbr::OriginalName("ANNOTATION_PROCESSOR_PAGE")] AnnotationProcessorPage = 19,
            [pbr::OriginalName("CONFIGURATION_TIME_ROOT")] ConfigurationTimeRoot = 20,
            [pbr::OriginalName("CONFIGURATION_TIME_PROJECT")] ConfigurationTimeProject = 21,
            [pbr::OriginalName("CONFIGURATION_TIME_PLUGIN")] ConfigurationTimePlugin = 22,
            [pbr::OriginalName("PLUGIN_WARNINGS_ROOT")] PluginWarningsRoot = 23,
            [pbr::OriginalName("WARNINGS_ROOT")] WarningsRoot = 24,
            [pbr::OriginalName("PLUGIN_TASK_WARNINGS")] PluginTaskWarnings = 25,
            [pbr::OriginalName("CONFIGURATION_CACHE_ROOT")] ConfigurationCacheRoot = 26,
            [pbr::OriginalName("CONFIGURATION_CACHE_PLUGIN_WARNING")] ConfigurationCachePluginWarning = 27,
            [pbr::OriginalName("JETIFIER_USAGE_WARNING")] JetifierUsageWarning = 28,
            [pbr::OriginalName("DOWNLOADS_INFO")] DownloadsInfo = 29,
            [pbr::OriginalName("TASK_CATEGORY_PAGE")] TaskCategoryPage = 30,
            [pbr::OriginalName("TASK_CATEGORY_CRITICAL_PATH_TASKS_ROOT")] TaskCategoryCriticalPathTasksRoot = 31,
            [pbr::OriginalName("TASK_CATEGORY_CRITICAL_PATH_TASK_PAGE")] TaskCategoryCriticalPathTaskPage = 32,
            [pbr::OriginalName("TASK_CATEGORY_WARNING_ROOT")] TaskCategoryWarningRoot = 33,
            [pbr::OriginalName("WINDOWS_DEFENDER_WARNING_PAGE")] WindowsDefenderWarningPage = 34,
            [pbr::OriginalName("WINDOWS_DEFENDER_NOTIFICATION")] WindowsDefenderNotification = 35,
          }

        }
        #endregion

      }

      /// <summary>
      /// Members are not listed in numeric order: 9 and 10 come before 7 and 8. Only the numeric
      /// values are stored, so their order here has no effect.
      /// </summary>
      public enum FilterItem {
        [pbr::OriginalName("UNKNOWN_FILTER_ITEM")] UnknownFilterItem = 0,
        [pbr::OriginalName("SHOW_ANDROID_PLUGIN_TASKS")] ShowAndroidPluginTasks = 1,
        [pbr::OriginalName("SHOW_THIRD_PARTY_TASKS")] ShowThirdPartyTasks = 2,
        [pbr::OriginalName("SHOW_PROJECT_CUSTOMIZATION_TASKS")] ShowProjectCustomizationTasks = 3,
        [pbr::OriginalName("SHOW_ALWAYS_RUN_TASK_WARNINGS")] ShowAlwaysRunTaskWarnings = 4,
        [pbr::OriginalName("SHOW_TASK_SETUP_ISSUE_WARNINGS")] ShowTaskSetupIssueWarnings = 5,
        [pbr::OriginalName("SHOW_ANNOTATION_PROCESSOR_WARNINGS")] ShowAnnotationProcessorWarnings = 6,
        [pbr::OriginalName("SHOW_CONFIGURATION_CACHE_WARNINGS")] ShowConfigurationCacheWarnings = 9,
        [pbr::OriginalName("SHOW_JETIFIER_USAGE_WARNINGS")] ShowJetifierUsageWarnings = 10,
        [pbr::OriginalName("SHOW_WARNINGS_FOR_TASK_NOT_FROM_CRITICAL_PATH")] ShowWarningsForTaskNotFromCriticalPath = 7,
        [pbr::OriginalName("SHOW_TASKS_WITHOUT_WARNINGS")] ShowTasksWithoutWarnings = 8,
      }

      /// <summary>
      /// Stored as a varint under tag 40. UnknownOutgoingLinkTarget (0) is what the getter returns
      /// while the field is unset.
      /// </summary>
      public enum OutgoingLinkTarget {
        [pbr::OriginalName("UNKNOWN_OUTGOING_LINK_TARGET")] UnknownOutgoingLinkTarget = 0,
        [pbr::OriginalName("CRITICAL_PATH_HELP")] CriticalPathHelp = 1,
        [pbr::OriginalName("DUPLICATE_OUTPUT_FOLDER_ISSUE_HELP")] DuplicateOutputFolderIssueHelp = 2,
        [pbr::OriginalName("NO_OUTPUTS_DECLARED_ISSUE_HELP")] NoOutputsDeclaredIssueHelp = 3,
        [pbr::OriginalName("UP_TO_DATE_EQUALS_FALSE_ISSUE_HELP")] UpToDateEqualsFalseIssueHelp = 4,
        [pbr::OriginalName("NON_INCREMENTAL_ANNOTATION_PROCESSORS_HELP")] NonIncrementalAnnotationProcessorsHelp = 5,
        [pbr::OriginalName("OPTIMIZE_CONFIGURATION_PHASE_HELP")] OptimizeConfigurationPhaseHelp = 6,
        [pbr::OriginalName("CONFIGURE_GC")] ConfigureGc = 7,
        [pbr::OriginalName("CONFIGURATION_CACHING")] ConfigurationCaching = 8,
        [pbr::OriginalName("JETIFIER_MIGRATION")] JetifierMigration = 9,
        [pbr::OriginalName("DOWNLOADS_INFO")] DownloadsInfo = 10,
        [pbr::OriginalName("RENDERSCRIPT_MIGRATE")] RenderscriptMigrate = 11,
        [pbr::OriginalName("AIDL_INFO")] AidlInfo = 12,
        [pbr::OriginalName("NON_TRANSITIVE_R_CLASS")] NonTransitiveRClass = 13,
        [pbr::OriginalName("WINDOWS_DEFENDER_INSTRUCTIONS")] WindowsDefenderInstructions = 14,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
