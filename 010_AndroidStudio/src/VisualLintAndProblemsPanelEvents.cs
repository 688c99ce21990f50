/*
 * Defines two protobuf messages that record usage events, one for visual lint issues and one for a
 * problems panel, and both follow the same pattern. Each optional field keeps its value in a
 * backing field plus one bit in the message's _hasBits0 mask; getters return a declared default
 * while the bit is clear, and only fields whose bit is set are hashed, sized and written.
 * Serialization pairs CalculateSize with WriteTo, emitting a one-byte varint tag before each set
 * field, while parsing runs MergeFrom over a CodedInputStream and assigns through the setters, so
 * each field read becomes set. Tags the code does not recognize are kept in an unknown-field set
 * that is cloned, merged, compared and written back out.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace AndroidStudio {

  #region Messages
  /// <summary>
  /// Message with five optional fields describing one visual lint event; each property is backed by
  /// a has-bit, so "unset" and "set to the default" are distinct states for serialization.
  /// </summary>
  public sealed class VisualLintEvent : pb::IMessage<VisualLintEvent> {
    /// <summary>
    /// Shared parser whose factory yields an empty instance that MergeFrom then fills from the
    /// input.
    /// </summary>
    private static readonly pb::MessageParser<VisualLintEvent> _parser = new pb::MessageParser<VisualLintEvent>(() => new VisualLintEvent());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 is issue_type, 2 issue_event, 4 event_origin, 8 ui_check_start_time_ms
    /// and 16 visible_previews_number; higher bits stay unused.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<VisualLintEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 101 selects this message from the reflection descriptor's message list; ToString's
      // JSON formatting reads field names and types through it, so the index has to point at this
      // message's own descriptor.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[101]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public VisualLintEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public VisualLintEvent(VisualLintEvent other) : this() {
      // Presence bits and every backing field are copied, including values whose bit is clear, so
      // the copy reports the same Has* results and the same getter values as the source.
      _hasBits0 = other._hasBits0;
      issueType_ = other.issueType_;
      issueEvent_ = other.issueEvent_;
      eventOrigin_ = other.eventOrigin_;
      uiCheckStartTimeMs_ = other.uiCheckStartTimeMs_;
      visiblePreviewsNumber_ = other.visiblePreviewsNumber_;
      // The unknown fields are cloned rather than shared, so merging into the copy does not touch
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public VisualLintEvent Clone() {
      return new VisualLintEvent(this);
    }

    /// <summary>Field number for the "issue_type" field.</summary>
    public const int IssueTypeFieldNumber = 1;
    /// <summary>
    /// Returned by the getter while bit 1 is clear; UnknownType is the zero member, matching what
    /// an unset enum reads as on the wire.
    /// </summary>
    private readonly static global::AndroidStudio.VisualLintEvent.Types.IssueType IssueTypeDefaultValue = global::AndroidStudio.VisualLintEvent.Types.IssueType.UnknownType;

    private global::AndroidStudio.VisualLintEvent.Types.IssueType issueType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::AndroidStudio.VisualLintEvent.Types.IssueType IssueType {
      // Presence is decided by the bit alone, not by the stored value, which may be stale after
      // ClearIssueType.
      get { if ((_hasBits0 & 1) != 0) { return issueType_; } else { return IssueTypeDefaultValue; } }
      set {
        // Setting any value, even UnknownType, marks the field present, so it will be written and
        // counted in the size.
        _hasBits0 |= 1;
        issueType_ = value;
      }
    }
    /// <summary>Gets whether the "issue_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasIssueType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "issue_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearIssueType() {
      // Only the bit is cleared; the old backing value remains but the getter hides it, and the
      // next set overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "issue_event" field.</summary>
    public const int IssueEventFieldNumber = 2;
    private readonly static global::AndroidStudio.VisualLintEvent.Types.IssueEvent IssueEventDefaultValue = global::AndroidStudio.VisualLintEvent.Types.IssueEvent.UnknownEvent;

    private global::AndroidStudio.VisualLintEvent.Types.IssueEvent issueEvent_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::AndroidStudio.VisualLintEvent.Types.IssueEvent IssueEvent {
      get { if ((_hasBits0 & 2) != 0) { return issueEvent_; } else { return IssueEventDefaultValue; } }
      set {
        _hasBits0 |= 2;
        issueEvent_ = value;
      }
    }
    /// <summary>Gets whether the "issue_event" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasIssueEvent {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "issue_event" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearIssueEvent() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "event_origin" field.</summary>
    public const int EventOriginFieldNumber = 3;
    private readonly static global::AndroidStudio.VisualLintEvent.Types.EventOrigin EventOriginDefaultValue = global::AndroidStudio.VisualLintEvent.Types.EventOrigin.UnknownOrigin;

    private global::AndroidStudio.VisualLintEvent.Types.EventOrigin eventOrigin_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::AndroidStudio.VisualLintEvent.Types.EventOrigin EventOrigin {
      get { if ((_hasBits0 & 4) != 0) { return eventOrigin_; } else { return EventOriginDefaultValue; } }
      set {
        _hasBits0 |= 4;
        eventOrigin_ = value;
      }
    }
    /// <summary>Gets whether the "event_origin" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasEventOrigin {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "event_origin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearEventOrigin() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "ui_check_start_time_ms" field.</summary>
    public const int UiCheckStartTimeMsFieldNumber = 4;
    /// <summary>
    /// An unset start time reads as 0, which Equals cannot tell apart from an explicit 0.
    /// </summary>
    private readonly static long UiCheckStartTimeMsDefaultValue = 0L;

    private long uiCheckStartTimeMs_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long UiCheckStartTimeMs {
      // Returns the stored milliseconds only when bit 8 is set.
      get { if ((_hasBits0 & 8) != 0) { return uiCheckStartTimeMs_; } else { return UiCheckStartTimeMsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        uiCheckStartTimeMs_ = value;
      }
    }
    /// <summary>Gets whether the "ui_check_start_time_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasUiCheckStartTimeMs {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "ui_check_start_time_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearUiCheckStartTimeMs() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "visible_previews_number" field.</summary>
    public const int VisiblePreviewsNumberFieldNumber = 5;
    private readonly static int VisiblePreviewsNumberDefaultValue = 0;

    private int visiblePreviewsNumber_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int VisiblePreviewsNumber {
      // Returns the stored count only when bit 16 is set, otherwise 0.
      get { if ((_hasBits0 & 16) != 0) { return visiblePreviewsNumber_; } else { return VisiblePreviewsNumberDefaultValue; } }
      set {
        _hasBits0 |= 16;
        visiblePreviewsNumber_ = value;
      }
    }
    /// <summary>Gets whether the "visible_previews_number" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasVisiblePreviewsNumber {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "visible_previews_number" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearVisiblePreviewsNumber() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // A non-VisualLintEvent argument becomes null through the "as" cast, so the typed overload
      // returns false.
      return Equals(other as VisualLintEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(VisualLintEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so presence itself is not compared: an unset
      // IssueType and one explicitly set to UnknownType compare equal.
      if (IssueType != other.IssueType) return false;
      if (IssueEvent != other.IssueEvent) return false;
      if (EventOrigin != other.EventOrigin) return false;
      if (UiCheckStartTimeMs != other.UiCheckStartTimeMs) return false;
      if (VisiblePreviewsNumber != other.VisiblePreviewsNumber) return false;
      // The static object.Equals call handles the case where either unknown-field set is null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only set fields; every default here (zero enum member, 0L, 0)
      // hashes to 0, so setting a field to its default leaves the hash at 1, keeping it consistent
      // with Equals.
      int hash = 1;
      if (HasIssueType) hash ^= IssueType.GetHashCode();
      if (HasIssueEvent) hash ^= IssueEvent.GetHashCode();
      if (HasEventOrigin) hash ^= EventOrigin.GetHashCode();
      if (HasUiCheckStartTimeMs) hash ^= UiCheckStartTimeMs.GetHashCode();
      if (HasVisiblePreviewsNumber) hash ^= VisiblePreviewsNumber.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Produces a JSON rendering for diagnostics; it is not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasIssueType) {
        // Tag byte = field number shifted left by 3, OR wire type 0 (varint): field 1 gives 8, and
        // fields 2 to 5 give 16, 24, 32 and 40, matching the cases in MergeFrom.
        output.WriteRawTag(8);
        // The enum is written as its integer value in varint form.
        output.WriteEnum((int) IssueType);
      }
      if (HasIssueEvent) {
        output.WriteRawTag(16);
        output.WriteEnum((int) IssueEvent);
      }
      if (HasEventOrigin) {
        output.WriteRawTag(24);
        output.WriteEnum((int) EventOrigin);
      }
      if (HasUiCheckStartTimeMs) {
        output.WriteRawTag(32);
        // The start time is written as a plain varint, not zigzag, so a negative value takes the
        // full ten bytes.
        output.WriteInt64(UiCheckStartTimeMs);
      }
      if (HasVisiblePreviewsNumber) {
        output.WriteRawTag(40);
        output.WriteInt32(VisiblePreviewsNumber);
      }
      if (_unknownFields != null) {
        // Unknown fields go after the known ones, so re-serializing a parsed message keeps data
        // this code does not understand.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must add up to exactly what WriteTo emits, since callers size buffers from it.
      int size = 0;
      if (HasIssueType) {
        // One tag byte, since field numbers below 16 fit in a single byte, plus the varint length;
        // e.g. Atf (6) costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IssueType);
      }
      if (HasIssueEvent) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IssueEvent);
      }
      if (HasEventOrigin) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventOrigin);
      }
      if (HasUiCheckStartTimeMs) {
        // A varint carries 7 bits per byte, so e.g. 300 ms needs 2 bytes and the field costs 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UiCheckStartTimeMs);
      }
      if (HasVisiblePreviewsNumber) {
        // A negative count is sign-extended and costs 1 + 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VisiblePreviewsNumber);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(VisualLintEvent other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in the other message overwrite this one; fields unset there keep their
      // current values here, and the setter marks each copied field present.
      if (other.HasIssueType) {
        IssueType = other.IssueType;
      }
      if (other.HasIssueEvent) {
        IssueEvent = other.IssueEvent;
      }
      if (other.HasEventOrigin) {
        EventOrigin = other.EventOrigin;
      }
      if (other.HasUiCheckStartTimeMs) {
        UiCheckStartTimeMs = other.UiCheckStartTimeMs;
      }
      if (other.HasVisiblePreviewsNumber) {
        VisiblePreviewsNumber = other.VisiblePreviewsNumber;
      }
      // Unknown fields from the other message are combined with this one's rather than replacing
      // them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, ending the loop; if a tag repeats, the later value
      // overwrites the earlier one through the setter.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unmatched tag is preserved raw, including a known field number with an
            // unexpected wire type: tag 10 (field 1, wire type 2) lands here, not in case 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The integer from ReadEnum is cast without checking, so a number outside the declared
            // members is stored and later written back unchanged.
            IssueType = (global::AndroidStudio.VisualLintEvent.Types.IssueType) input.ReadEnum();
            break;
          }
          case 16: {
            IssueEvent = (global::AndroidStudio.VisualLintEvent.Types.IssueEvent) input.ReadEnum();
            break;
          }
          case 24: {
            EventOrigin = (global::AndroidStudio.VisualLintEvent.Types.EventOrigin) input.ReadEnum();
            break;
          }
          case 32: {
            // Read as a plain varint, mirroring WriteInt64 in WriteTo.
            UiCheckStartTimeMs = input.ReadInt64();
            break;
          }
          case 40: {
            VisiblePreviewsNumber = input.ReadInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the VisualLintEvent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static class Types {
      /// <summary>
      /// Kind of issue; UnknownType (0) is what the getter returns while issue_type is unset.
      /// </summary>
      public enum IssueType {
        [pbr::OriginalName("UNKNOWN_TYPE")] UnknownType = 0,
        [pbr::OriginalName("BOUNDS")] Bounds = 1,
        [pbr::OriginalName("BOTTOM_NAV")] BottomNav = 2,
        [pbr::OriginalName("BOTTOM_APP_BAR")] BottomAppBar = 3,
        [pbr::OriginalName("OVERLAP")] Overlap = 4,
        [pbr::OriginalName("LONG_TEXT")] LongText = 5,
        [pbr::OriginalName("ATF")] Atf = 6,
        [pbr::OriginalName("LOCALE_TEXT")] LocaleText = 7,
        [pbr::OriginalName("TEXT_FIELD_SIZE")] TextFieldSize = 8,
        [pbr::OriginalName("BUTTON_SIZE")] ButtonSize = 9,
        [pbr::OriginalName("WEAR_MARGIN")] WearMargin = 10,
        [pbr::OriginalName("ATF_COLORBLIND")] AtfColorblind = 11,
      }

      /// <summary>
      /// Action recorded for an issue or rule; UnknownEvent (0) is the unset default.
      /// </summary>
      public enum IssueEvent {
        [pbr::OriginalName("UNKNOWN_EVENT")] UnknownEvent = 0,
        [pbr::OriginalName("CREATE_ISSUE")] CreateIssue = 1,
        [pbr::OriginalName("EXPAND_ISSUE")] ExpandIssue = 2,
        [pbr::OriginalName("IGNORE_ISSUE")] IgnoreIssue = 3,
        [pbr::OriginalName("ENABLE_RULE")] EnableRule = 4,
        [pbr::OriginalName("DISABLE_RULE")] DisableRule = 5,
        [pbr::OriginalName("ENABLE_BACKGROUND_RULE")] EnableBackgroundRule = 6,
        [pbr::OriginalName("DISABLE_BACKGROUND_RULE")] DisableBackgroundRule = 7,
        [pbr::OriginalName("CLICK_DOCUMENTATION_LINK")] ClickDocumentationLink = 8,
        [pbr::OriginalName("CANCEL_BACKGROUND_ANALYSIS")] CancelBackgroundAnalysis = 9,
      }

      /// <summary>
      /// UiCheck is 2 here but 4 in UniversalProblemsPanelEvent.Types.ActivatedTab; the two enums
      /// are separate and their numbers must not be mixed.
      /// </summary>
      public enum EventOrigin {
        [pbr::OriginalName("UNKNOWN_ORIGIN")] UnknownOrigin = 0,
        [pbr::OriginalName("XML_LINTING")] XmlLinting = 1,
        [pbr::OriginalName("UI_CHECK")] UiCheck = 2,
      }

    }
    #endregion

  }

  /// <summary>
  /// Message with four optional fields for one problems panel event, following the same has-bit
  /// pattern as VisualLintEvent, with its descriptor at index 102.
  /// </summary>
  public sealed class UniversalProblemsPanelEvent : pb::IMessage<UniversalProblemsPanelEvent> {
    private static readonly pb::MessageParser<UniversalProblemsPanelEvent> _parser = new pb::MessageParser<UniversalProblemsPanelEvent>(() => new UniversalProblemsPanelEvent());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 problems_panel_visibility, 2 interaction_event, 4 activated_tab, 8
    /// issue_navigated.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<UniversalProblemsPanelEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[102]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UniversalProblemsPanelEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UniversalProblemsPanelEvent(UniversalProblemsPanelEvent other) : this() {
      // Copies presence bits and all backing fields, stale or not, so Has* results match the
      // source.
      _hasBits0 = other._hasBits0;
      problemsPanelVisibility_ = other.problemsPanelVisibility_;
      interactionEvent_ = other.interactionEvent_;
      activatedTab_ = other.activatedTab_;
      issueNavigated_ = other.issueNavigated_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UniversalProblemsPanelEvent Clone() {
      return new UniversalProblemsPanelEvent(this);
    }

    /// <summary>Field number for the "problems_panel_visibility" field.</summary>
    public const int ProblemsPanelVisibilityFieldNumber = 1;
    /// <summary>
    /// Returned while bit 1 is clear, so an unset visibility reads as false, the same as an
    /// explicit false.
    /// </summary>
    private readonly static bool ProblemsPanelVisibilityDefaultValue = false;

    private bool problemsPanelVisibility_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ProblemsPanelVisibility {
      // Returns the stored flag only when bit 1 is set.
      get { if ((_hasBits0 & 1) != 0) { return problemsPanelVisibility_; } else { return ProblemsPanelVisibilityDefaultValue; } }
      set {
        _hasBits0 |= 1;
        problemsPanelVisibility_ = value;
      }
    }
    /// <summary>Gets whether the "problems_panel_visibility" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasProblemsPanelVisibility {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "problems_panel_visibility" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearProblemsPanelVisibility() {
      // Clears just the bit; the stored flag stays hidden until the next assignment.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "interaction_event" field.</summary>
    public const int InteractionEventFieldNumber = 2;
    /// <summary>
    /// UnknownInteraction is the zero member and the unset default.
    /// </summary>
    private readonly static global::AndroidStudio.UniversalProblemsPanelEvent.Types.InteractionEvent InteractionEventDefaultValue = global::AndroidStudio.UniversalProblemsPanelEvent.Types.InteractionEvent.UnknownInteraction;

    private global::AndroidStudio.UniversalProblemsPanelEvent.Types.InteractionEvent interactionEvent_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::AndroidStudio.UniversalProblemsPanelEvent.Types.InteractionEvent InteractionEvent {
      get { if ((_hasBits0 & 2) != 0) { return interactionEvent_; } else { return InteractionEventDefaultValue; } }
      set {
        _hasBits0 |= 2;
        interactionEvent_ = value;
      }
    }
    /// <summary>Gets whether the "interaction_event" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasInteractionEvent {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "interaction_event" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearInteractionEvent() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "activated_tab" field.</summary>
    public const int ActivatedTabFieldNumber = 3;
    /// <summary>
    /// UnknownTab is the zero member and the unset default.
    /// </summary>
    private readonly static global::AndroidStudio.UniversalProblemsPanelEvent.Types.ActivatedTab ActivatedTabDefaultValue = global::AndroidStudio.UniversalProblemsPanelEvent.Types.ActivatedTab.UnknownTab;

    private global::AndroidStudio.UniversalProblemsPanelEvent.Types.ActivatedTab activatedTab_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::AndroidStudio.UniversalProblemsPanelEvent.Types.ActivatedTab ActivatedTab {
      get { if ((_hasBits0 & 4) != 0) { return activatedTab_; } else { return ActivatedTabDefaultValue; } }
      set {
        _hasBits0 |= 4;
        activatedTab_ = value;
      }
    }
    /// <summary>Gets whether the "activated_tab" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasActivatedTab {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "activated_tab" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearActivatedTab() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "issue_navigated" field.</summary>
    public const int IssueNavigatedFieldNumber = 4;
    /// <summary>
    /// UnknownNavigation is the zero member and the unset default.
    /// </summary>
    private readonly static global::AndroidStudio.UniversalProblemsPanelEvent.Types.IssueNavigated IssueNavigatedDefaultValue = global::AndroidStudio.UniversalProblemsPanelEvent.Types.IssueNavigated.UnknownNavigation;

    private global::AndroidStudio.UniversalProblemsPanelEvent.Types.IssueNavigated issueNavigated_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::AndroidStudio.UniversalProblemsPanelEvent.Types.IssueNavigated IssueNavigated {
      get { if ((_hasBits0 & 8) != 0) { return issueNavigated_; } else { return IssueNavigatedDefaultValue; } }
      set {
        _hasBits0 |= 8;
        issueNavigated_ = value;
      }
    }
    /// <summary>Gets whether the "issue_navigated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasIssueNavigated {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "issue_navigated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearIssueNavigated() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // Non-matching types become null and compare unequal.
      return Equals(other as UniversalProblemsPanelEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(UniversalProblemsPanelEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through getters, so an unset visibility equals an explicit false.
      if (ProblemsPanelVisibility != other.ProblemsPanelVisibility) return false;
      if (InteractionEvent != other.InteractionEvent) return false;
      if (ActivatedTab != other.ActivatedTab) return false;
      if (IssueNavigated != other.IssueNavigated) return false;
      // Handles a null unknown-field set on either side.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // false hashes to 0 and each zero enum member to 0, so fields set to defaults leave the
      // starting value of 1 unchanged, consistent with Equals.
      if (HasProblemsPanelVisibility) hash ^= ProblemsPanelVisibility.GetHashCode();
      if (HasInteractionEvent) hash ^= InteractionEvent.GetHashCode();
      if (HasActivatedTab) hash ^= ActivatedTab.GetHashCode();
      if (HasIssueNavigated) hash ^= IssueNavigated.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasProblemsPanelVisibility) {
        // Tag 8 is field 1 as a varint; the bool is written as a single byte, 0 or 1.
        output.WriteRawTag(8);
        output.WriteBool(ProblemsPanelVisibility);
      }
      if (HasInteractionEvent) {
        // Tags 16, 24 and 32 are fields 2, 3 and 4, all varint-encoded enums.
        output.WriteRawTag(16);
        output.WriteEnum((int) InteractionEvent);
      }
      if (HasActivatedTab) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ActivatedTab);
      }
      if (HasIssueNavigated) {
        output.WriteRawTag(32);
        output.WriteEnum((int) IssueNavigated);
      }
      if (_unknownFields != null) {
        // Preserved unknown fields are appended after the known fields.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasProblemsPanelVisibility) {
        // A bool always encodes as one byte, so the field costs a fixed 1 tag byte + 1 value byte.
        size += 1 + 1;
      }
      if (HasInteractionEvent) {
        // Tag byte plus varint length of the enum value, e.g. ProjectErrors (2) costs 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InteractionEvent);
      }
      if (HasActivatedTab) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActivatedTab);
      }
      if (HasIssueNavigated) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IssueNavigated);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(UniversalProblemsPanelEvent other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Only fields set in the source overwrite this message; others keep their current values.
      if (other.HasProblemsPanelVisibility) {
        ProblemsPanelVisibility = other.ProblemsPanelVisibility;
      }
      if (other.HasInteractionEvent) {
        InteractionEvent = other.InteractionEvent;
      }
      if (other.HasActivatedTab) {
        ActivatedTab = other.ActivatedTab;
      }
      if (other.HasIssueNavigated) {
        IssueNavigated = other.IssueNavigated;
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of input; repeated tags keep the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags, including known field numbers with a wrong wire type, are kept raw
            // for re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Any nonzero varint reads as true.
            ProblemsPanelVisibility = input.ReadBool();
            break;
          }
          case 16: {
            // The integer is cast unchecked, so an undeclared enum number is kept as-is.
            InteractionEvent = (global::AndroidStudio.UniversalProblemsPanelEvent.Types.InteractionEvent) input.ReadEnum();
            break;
          }
          case 24: {
            ActivatedTab = (global::AndroidStudio.UniversalProblemsPanelEvent.Types.ActivatedTab) input.ReadEnum();
            break;
          }
          case 32: {
            IssueNavigated = (global::AndroidStudio.UniversalProblemsPanelEvent.Types.IssueNavigated) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the UniversalProblemsPanelEvent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static class Types {
      /// <summary>
      /// Kind of user interaction; UnknownInteraction (0) is what the getter returns while unset.
      /// </summary>
      public enum InteractionEvent {
        [pbr::OriginalName("UNKNOWN_INTERACTION")] UnknownInteraction = 0,
        [pbr::OriginalName("TAB_ACTIVATED")] TabActivated = 1,
        [pbr::OriginalName("ISSUE_SINGLE_CLICKED")] IssueSingleClicked = 2,
        [pbr::OriginalName("ISSUE_DOUBLE_CLICKED")] IssueDoubleClicked = 3,
      }

      /// <summary>
      /// Tab that was activated; UnknownTab (0) is the unset default.
      /// </summary>
      public enum ActivatedTab {
        [pbr::OriginalName("UNKNOWN_TAB")] UnknownTab = 0,
        [pbr::OriginalName("CURRENT_FILE")] CurrentFile = 1,
        [pbr::OriginalName("PROJECT_ERRORS")] ProjectErrors = 2,
        [pbr::OriginalName("DESIGN_TOOLS")] DesignTools = 3,
        [pbr::OriginalName("UI_CHECK")] UiCheck = 4,
      }

      /// <summary>
      /// Destination reached from an issue; UnknownNavigation (0) is the unset default.
      /// </summary>
      public enum IssueNavigated {
        [pbr::OriginalName("UNKNOWN_NAVIGATION")] UnknownNavigation = 0,
        [pbr::OriginalName("OPEN_VALIDATION_TOOL")] OpenValidationTool = 1,
        [pbr::OriginalName("OPEN_FILE")] OpenFile = 2,
      }

    }
    #endregion

  }

  #endregion

}
