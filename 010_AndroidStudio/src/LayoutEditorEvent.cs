/*
 * Holds one layout editor event as a protobuf message: an enum event kind plus up to twelve
 * optional sub-messages (fields 2 to 13) that carry the details. Presence works two ways: the
 * enum's presence is bit 0 of _hasBits0, and each sub-message is present exactly when its
 * reference is non-null. CalculateSize and WriteTo emit only present fields, in field-number
 * order, followed by any retained unknown fields. MergeFrom(CodedInputStream), reached through
 * Parser, dispatches on each tag to fill the same fields, and sends unrecognized tags to
 * _unknownFields so that a read and write round trip keeps them. Clone copies presence and calls
 * Clone on each present sub-message, while MergeFrom(LayoutEditorEvent) overwrites the enum and
 * merges sub-messages recursively.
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
  /// Implementing IMessage&lt;LayoutEditorEvent&gt; lets the protobuf runtime size, write, parse
  /// and merge this type through the members below. Because the class is sealed, equality and
  /// hashing cover exactly the thirteen fields declared here plus unknown fields.
  /// </summary>
  public sealed class LayoutEditorEvent : pb::IMessage<LayoutEditorEvent>
  {
    /// <summary>
    /// Shared by every caller. Its factory returns an empty event, and the parser then fills that
    /// instance from input through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<LayoutEditorEvent> _parser = new pb::MessageParser<LayoutEditorEvent>(() => new LayoutEditorEvent());
    /// <summary>
    /// Collects fields whose tags the switch in MergeFrom(CodedInputStream) does not handle. It
    /// stays null until the first such field arrives. WriteTo appends it after the known fields, so
    /// it survives a parse followed by a write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Holds presence bits for scalar fields, and only bit 0 (mask 1) is used, for Type.
    /// Sub-message fields need no bit because a null reference already marks them absent.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LayoutEditorEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by position in the message list of the StudioStats file
      // descriptor. The index must match where the schema declares this message, or reflection and
      // JSON formatting would describe a different type.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[109]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that holds only an IMessage reach the same static descriptor as the typed
      // property.
      get { return Descriptor; }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LayoutEditorEvent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Members are written under field 1 as plain integers, so each number must stay bound to its
      /// meaning once events have been stored or sent. The attribute on each member records the
      /// schema spelling that JSON formatting prints, for example ZOOM_IN for ZoomIn.
      /// </summary>
      public enum LayoutEditorEventType {
        /// <summary>
        /// Type reports zero while the field is unset. Zero can also be assigned explicitly, and
        /// once assigned it is written as tag 8 followed by a zero byte.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_EVENT_TYPE")] UnknownEventType = 0,
        /// <summary>
        /// Every value from 0 to 53 fits in a single varint byte, which is why ComputeEnumSize
        /// returns 1 for all of them.
        /// </summary>
        [pbr::OriginalName("RENDER")] Render = 1,
        [pbr::OriginalName("ZOOM_IN")] ZoomIn = 2,
        [pbr::OriginalName("ZOOM_OUT")] ZoomOut = 3,
        [pbr::OriginalName("ZOOM_FIT")] ZoomFit = 4,
        [pbr::OriginalName("ZOOM_ACTUAL")] ZoomActual = 5,
        [pbr::OriginalName("SHOW_PAN_AND_ZOOM")] ShowPanAndZoom = 6,
        [pbr::OriginalName("SHOW_LINT_MESSAGES")] ShowLintMessages = 7,
        [pbr::OriginalName("LINT_TOOLTIP")] LintTooltip = 8,
        [pbr::OriginalName("RESTORE_ERROR_PANEL")] RestoreErrorPanel = 9,
        [pbr::OriginalName("MINIMIZE_ERROR_PANEL")] MinimizeErrorPanel = 10,
        [pbr::OriginalName("SHOW_DESIGN_SURFACE")] ShowDesignSurface = 11,
        [pbr::OriginalName("SHOW_BLUEPRINT_SURFACE")] ShowBlueprintSurface = 12,
        [pbr::OriginalName("SHOW_BOTH_SURFACE")] ShowBothSurface = 13,
        [pbr::OriginalName("SWITCH_ORIENTATION")] SwitchOrientation = 14,
        [pbr::OriginalName("DEVICE_CHANGE")] DeviceChange = 15,
        [pbr::OriginalName("API_LEVEL_CHANGE")] ApiLevelChange = 16,
        [pbr::OriginalName("THEME_CHANGE")] ThemeChange = 17,
        [pbr::OriginalName("LANGUAGE_CHANGE")] LanguageChange = 18,
        /// <summary>
        /// Showing and hiding constraints are two separate values rather than one value with a
        /// flag. The autoconnect, palette, layout visualization tool and native layoutlib members
        /// further down follow the same on/off pairing.
        /// </summary>
        [pbr::OriginalName("SHOW_CONSTRAINTS")] ShowConstraints = 19,
        [pbr::OriginalName("HIDE_CONSTRAINTS")] HideConstraints = 20,
        [pbr::OriginalName("TURN_ON_AUTOCONNECT")] TurnOnAutoconnect = 21,
        [pbr::OriginalName("TURN_OFF_AUTOCONNECT")] TurnOffAutoconnect = 22,
        [pbr::OriginalName("CLEAR_ALL_CONSTRAINTS")] ClearAllConstraints = 23,
        [pbr::OriginalName("INFER_CONSTRAINS")] InferConstrains = 24,
        [pbr::OriginalName("DEFAULT_MARGINS")] DefaultMargins = 25,
        [pbr::OriginalName("PACK")] Pack = 26,
        [pbr::OriginalName("ALIGN")] Align = 27,
        [pbr::OriginalName("ADD_VERTICAL_GUIDELINE")] AddVerticalGuideline = 28,
        [pbr::OriginalName("ADD_HORIZONTAL_GUIDELINE")] AddHorizontalGuideline = 29,
        [pbr::OriginalName("SHOW_PALETTE")] ShowPalette = 30,
        [pbr::OriginalName("HIDE_PALETTE")] HidePalette = 31,
        [pbr::OriginalName("DROP_VIEW_FROM_PALETTE")] DropViewFromPalette = 32,
        /// <summary>
        /// Value 33 and value 34 share their names with the sub-messages in fields 5 and 6
        /// (AttributeChangeEvent, FavoriteChangeEvent). This class does not tie the chosen Type to
        /// which sub-message is filled in.
        /// </summary>
        [pbr::OriginalName("ATTRIBUTE_CHANGE")] AttributeChange = 33,
        [pbr::OriginalName("FAVORITE_CHANGE")] FavoriteChange = 34,
        [pbr::OriginalName("SELECT_TEXT_MODE")] SelectTextMode = 35,
        [pbr::OriginalName("SELECT_SPLIT_MODE")] SelectSplitMode = 36,
        [pbr::OriginalName("SELECT_VISUAL_MODE")] SelectVisualMode = 37,
        [pbr::OriginalName("OPEN_MOTION_LAYOUT_EDITOR_MODE")] OpenMotionLayoutEditorMode = 38,
        [pbr::OriginalName("SHOW_LAYOUT_VISUALIZATION_TOOL")] ShowLayoutVisualizationTool = 39,
        [pbr::OriginalName("HIDE_LAYOUT_VISUALIZATION_TOOL")] HideLayoutVisualizationTool = 40,
        [pbr::OriginalName("ADD_CONSTRAINT")] AddConstraint = 41,
        [pbr::OriginalName("DELETE_CONSTRAINT")] DeleteConstraint = 42,
        [pbr::OriginalName("INFLATE_ONLY")] InflateOnly = 43,
        [pbr::OriginalName("RENDER_ONLY")] RenderOnly = 44,
        [pbr::OriginalName("ENABLE_LAYOUTLIB_NATIVE")] EnableLayoutlibNative = 45,
        [pbr::OriginalName("DISABLE_LAYOUTLIB_NATIVE")] DisableLayoutlibNative = 46,
        /// <summary>
        /// Values 47 to 50 share their names with the sub-messages in fields 7 to 10. As with every
        /// other value, setting Type here neither requires nor creates the matching sub-message.
        /// </summary>
        [pbr::OriginalName("ATF_AUDIT_RESULT")] AtfAuditResult = 47,
        [pbr::OriginalName("APPLY_ATF_FIX")] ApplyAtfFix = 48,
        [pbr::OriginalName("IGNORE_ATF_RESULT")] IgnoreAtfResult = 49,
        [pbr::OriginalName("UNDO_APPLIED_ATF_FIX")] UndoAppliedAtfFix = 50,
        /// <summary>
        /// Values 51 to 53 share their names with the sub-messages in fields 11 to 13. Any
        /// combination of sub-messages may be present whatever Type holds.
        /// </summary>
        [pbr::OriginalName("ANIMATION_PREVIEW")] AnimationPreview = 51,
        [pbr::OriginalName("VISUAL_LINT")] VisualLint = 52,
        [pbr::OriginalName("UNIVERSAL_PROBLEMS_PANEL")] UniversalProblemsPanel = 53,
      }

    }
    #endregion

    /// <summary>
    /// A new event starts with _hasBits0 at 0 and every sub-message null. Every Has* property
    /// therefore reads false, and Type reads UnknownEventType.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LayoutEditorEvent() {
    }

    /// <summary>
    /// Used by Clone. It produces an event whose own references are independent of other's, except
    /// where a sub-message's Clone returns something shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LayoutEditorEvent(LayoutEditorEvent other) : this() {
      // Presence bits and type_ are copied as they are. A Type cleared on the source therefore
      // stays cleared in the copy, even if type_ still holds an older value.
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      // Each present sub-message is replaced by the result of its own Clone instead of the
      // source's reference, and absent ones stay null. The same pattern repeats for fields 3 to 13
      // below.
      state_ = other.HasState ? other.state_.Clone() : null;
      renderResult_ = other.HasRenderResult ? other.renderResult_.Clone() : null;
      paletteEvent_ = other.HasPaletteEvent ? other.paletteEvent_.Clone() : null;
      attributeChangeEvent_ = other.HasAttributeChangeEvent ? other.attributeChangeEvent_.Clone() : null;
      favoriteChangeEvent_ = other.HasFavoriteChangeEvent ? other.favoriteChangeEvent_.Clone() : null;
      atfAuditResult_ = other.HasAtfAuditResult ? other.atfAuditResult_.Clone() : null;
      applyAtfFixEvent_ = other.HasApplyAtfFixEvent ? other.applyAtfFixEvent_.Clone() : null;
      ignoreAtfResultEvent_ = other.HasIgnoreAtfResultEvent ? other.ignoreAtfResultEvent_.Clone() : null;
      undoAppliedAtfFixEvent_ = other.HasUndoAppliedAtfFixEvent ? other.undoAppliedAtfFixEvent_.Clone() : null;
      animationPreviewEvent_ = other.HasAnimationPreviewEvent ? other.animationPreviewEvent_.Clone() : null;
      visualLintEvent_ = other.HasVisualLintEvent ? other.visualLintEvent_.Clone() : null;
      universalProblemsPanelEvent_ = other.HasUniversalProblemsPanelEvent ? other.universalProblemsPanelEvent_.Clone() : null;
      // Unknown fields are copied too, so the copy writes the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LayoutEditorEvent Clone() {
      return new LayoutEditorEvent(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// This is the value the Type getter returns while bit 0 of _hasBits0 is clear.
    /// </summary>
    private readonly static global::AndroidStudio.LayoutEditorEvent.Types.LayoutEditorEventType TypeDefaultValue = global::AndroidStudio.LayoutEditorEvent.Types.LayoutEditorEventType.UnknownEventType;

    /// <summary>
    /// The backing value for Type. It only matters while bit 0 is set, because ClearType leaves it
    /// untouched.
    /// </summary>
    private global::AndroidStudio.LayoutEditorEvent.Types.LayoutEditorEventType type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LayoutEditorEvent.Types.LayoutEditorEventType Type {
      // For example, on a fresh event 0 & 1 is 0, so the getter returns UnknownEventType. After
      // Type = ZoomIn the bit is 1, and ZoomIn (2) comes back.
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        // Any assignment, UnknownEventType included, marks the field present, so WriteTo and
        // CalculateSize include it from then on.
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType {
      // Separates an explicit UnknownEventType from an unset field, which the Type getter alone
      // cannot do.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      // Clears only the presence bit. type_ keeps its value but is no longer returned, written or
      // hashed.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 2;
    /// <summary>
    /// Presence for this field is the reference itself, and null means absent.
    /// </summary>
    private global::AndroidStudio.LayoutEditorState state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LayoutEditorState State {
      get { return state_; }
      set {
        // The setter has no null check, so assigning null has the same effect as ClearState.
        state_ = value;
      }
    }
    /// <summary>Gets whether the state field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasState {
      // Gates field 2 in WriteTo, CalculateSize, GetHashCode and both MergeFrom methods.
      get { return state_ != null; }
    }
    /// <summary>Clears the value of the state field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearState() {
      state_ = null;
    }

    /// <summary>Field number for the "render_result" field.</summary>
    public const int RenderResultFieldNumber = 3;
    /// <summary>
    /// Filled under tag 26. A repeated tag 26 in the input merges into this same instance instead
    /// of replacing it.
    /// </summary>
    private global::AndroidStudio.LayoutEditorRenderResult renderResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LayoutEditorRenderResult RenderResult {
      get { return renderResult_; }
      set {
        renderResult_ = value;
      }
    }
    /// <summary>Gets whether the renderResult field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRenderResult {
      get { return renderResult_ != null; }
    }
    /// <summary>Clears the value of the renderResult field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRenderResult() {
      renderResult_ = null;
    }

    /// <summary>Field number for the "palette_event" field.</summary>
    public const int PaletteEventFieldNumber = 4;
    /// <summary>
    /// Travels under tag 34 (field 4, length-delimited).
    /// </summary>
    private global::AndroidStudio.LayoutPaletteEvent paletteEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LayoutPaletteEvent PaletteEvent {
      get { return paletteEvent_; }
      set {
        paletteEvent_ = value;
      }
    }
    /// <summary>Gets whether the paletteEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPaletteEvent {
      get { return paletteEvent_ != null; }
    }
    /// <summary>Clears the value of the paletteEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPaletteEvent() {
      paletteEvent_ = null;
    }

    /// <summary>Field number for the "attribute_change_event" field.</summary>
    public const int AttributeChangeEventFieldNumber = 5;
    /// <summary>
    /// Travels under tag 42 (field 5, length-delimited).
    /// </summary>
    private global::AndroidStudio.LayoutAttributeChangeEvent attributeChangeEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LayoutAttributeChangeEvent AttributeChangeEvent {
      get { return attributeChangeEvent_; }
      set {
        attributeChangeEvent_ = value;
      }
    }
    /// <summary>Gets whether the attributeChangeEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAttributeChangeEvent {
      get { return attributeChangeEvent_ != null; }
    }
    /// <summary>Clears the value of the attributeChangeEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAttributeChangeEvent() {
      attributeChangeEvent_ = null;
    }

    /// <summary>Field number for the "favorite_change_event" field.</summary>
    public const int FavoriteChangeEventFieldNumber = 6;
    /// <summary>
    /// Travels under tag 50 (field 6). Its type name differs from the property name, so look up
    /// field 6 by the type LayoutFavoriteAttributeChangeEvent.
    /// </summary>
    private global::AndroidStudio.LayoutFavoriteAttributeChangeEvent favoriteChangeEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LayoutFavoriteAttributeChangeEvent FavoriteChangeEvent {
      get { return favoriteChangeEvent_; }
      set {
        favoriteChangeEvent_ = value;
      }
    }
    /// <summary>Gets whether the favoriteChangeEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFavoriteChangeEvent {
      get { return favoriteChangeEvent_ != null; }
    }
    /// <summary>Clears the value of the favoriteChangeEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFavoriteChangeEvent() {
      favoriteChangeEvent_ = null;
    }

    /// <summary>Field number for the "atf_audit_result" field.</summary>
    public const int AtfAuditResultFieldNumber = 7;
    /// <summary>
    /// Travels under tag 58 (field 7). The property shares its name with its type, AtfAuditResult.
    /// </summary>
    private global::AndroidStudio.AtfAuditResult atfAuditResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.AtfAuditResult AtfAuditResult {
      get { return atfAuditResult_; }
      set {
        atfAuditResult_ = value;
      }
    }
    /// <summary>Gets whether the atfAuditResult field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAtfAuditResult {
      get { return atfAuditResult_ != null; }
    }
    /// <summary>Clears the value of the atfAuditResult field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAtfAuditResult() {
      atfAuditResult_ = null;
    }

    /// <summary>Field number for the "apply_atf_fix_event" field.</summary>
    public const int ApplyAtfFixEventFieldNumber = 8;
    /// <summary>
    /// Travels under tag 66 (field 8).
    /// </summary>
    private global::AndroidStudio.ApplyAtfFixEvent applyAtfFixEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.ApplyAtfFixEvent ApplyAtfFixEvent {
      get { return applyAtfFixEvent_; }
      set {
        applyAtfFixEvent_ = value;
      }
    }
    /// <summary>Gets whether the applyAtfFixEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasApplyAtfFixEvent {
      get { return applyAtfFixEvent_ != null; }
    }
    /// <summary>Clears the value of the applyAtfFixEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyAtfFixEvent() {
      applyAtfFixEvent_ = null;
    }

    /// <summary>Field number for the "ignore_atf_result_event" field.</summary>
    public const int IgnoreAtfResultEventFieldNumber = 9;
    /// <summary>
    /// Travels under tag 74 (field 9).
    /// </summary>
    private global::AndroidStudio.IgnoreAtfResultEvent ignoreAtfResultEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.IgnoreAtfResultEvent IgnoreAtfResultEvent {
      get { return ignoreAtfResultEvent_; }
      set {
        ignoreAtfResultEvent_ = value;
      }
    }
    /// <summary>Gets whether the ignoreAtfResultEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIgnoreAtfResultEvent {
      get { return ignoreAtfResultEvent_ != null; }
    }
    /// <summary>Clears the value of the ignoreAtfResultEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIgnoreAtfResultEvent() {
      ignoreAtfResultEvent_ = null;
    }

    /// <summary>Field number for the "undo_applied_atf_fix_event" field.</summary>
    public const int UndoAppliedAtfFixEventFieldNumber = 10;
    /// <summary>
    /// Travels under tag 82 (field 10).
    /// </summary>
    private global::AndroidStudio.UndoAppliedAtfFixEvent undoAppliedAtfFixEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.UndoAppliedAtfFixEvent UndoAppliedAtfFixEvent {
      get { return undoAppliedAtfFixEvent_; }
      set {
        undoAppliedAtfFixEvent_ = value;
      }
    }
    /// <summary>Gets whether the undoAppliedAtfFixEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUndoAppliedAtfFixEvent {
      get { return undoAppliedAtfFixEvent_ != null; }
    }
    /// <summary>Clears the value of the undoAppliedAtfFixEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUndoAppliedAtfFixEvent() {
      undoAppliedAtfFixEvent_ = null;
    }

    /// <summary>Field number for the "animation_preview_event" field.</summary>
    public const int AnimationPreviewEventFieldNumber = 11;
    /// <summary>
    /// Travels under tag 90 (field 11).
    /// </summary>
    private global::AndroidStudio.AnimationPreviewEvent animationPreviewEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.AnimationPreviewEvent AnimationPreviewEvent {
      get { return animationPreviewEvent_; }
      set {
        animationPreviewEvent_ = value;
      }
    }
    /// <summary>Gets whether the animationPreviewEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAnimationPreviewEvent {
      get { return animationPreviewEvent_ != null; }
    }
    /// <summary>Clears the value of the animationPreviewEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAnimationPreviewEvent() {
      animationPreviewEvent_ = null;
    }

    /// <summary>Field number for the "visual_lint_event" field.</summary>
    public const int VisualLintEventFieldNumber = 12;
    /// <summary>
    /// Travels under tag 98 (field 12).
    /// </summary>
    private global::AndroidStudio.VisualLintEvent visualLintEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.VisualLintEvent VisualLintEvent {
      get { return visualLintEvent_; }
      set {
        visualLintEvent_ = value;
      }
    }
    /// <summary>Gets whether the visualLintEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisualLintEvent {
      get { return visualLintEvent_ != null; }
    }
    /// <summary>Clears the value of the visualLintEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisualLintEvent() {
      visualLintEvent_ = null;
    }

    /// <summary>Field number for the "universal_problems_panel_event" field.</summary>
    public const int UniversalProblemsPanelEventFieldNumber = 13;
    /// <summary>
    /// Travels under tag 106 (field 13), the highest field number in this message.
    /// </summary>
    private global::AndroidStudio.UniversalProblemsPanelEvent universalProblemsPanelEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.UniversalProblemsPanelEvent UniversalProblemsPanelEvent {
      get { return universalProblemsPanelEvent_; }
      set {
        universalProblemsPanelEvent_ = value;
      }
    }
    /// <summary>Gets whether the universalProblemsPanelEvent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUniversalProblemsPanelEvent {
      get { return universalProblemsPanelEvent_ != null; }
    }
    /// <summary>Clears the value of the universalProblemsPanelEvent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUniversalProblemsPanelEvent() {
      universalProblemsPanelEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for a null argument or any other type, and the typed overload then
      // returns false.
      return Equals(other as LayoutEditorEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LayoutEditorEvent other) {
      // A null argument is never equal, even when this event is itself empty.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance: the result is true without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the Type property, which returns UnknownEventType while the field is
      // unset.
      if (Type != other.Type) return false;
      // The static object.Equals treats two nulls as equal and a single null as unequal, and
      // otherwise defers to the sub-message's own Equals. The same rule applies to each of the
      // fields that follow.
      if (!object.Equals(State, other.State)) return false;
      if (!object.Equals(RenderResult, other.RenderResult)) return false;
      if (!object.Equals(PaletteEvent, other.PaletteEvent)) return false;
      if (!object.Equals(AttributeChangeEvent, other.AttributeChangeEvent)) return false;
      if (!object.Equals(FavoriteChangeEvent, other.FavoriteChangeEvent)) return false;
      if (!object.Equals(AtfAuditResult, other.AtfAuditResult)) return false;
      if (!object.Equals(ApplyAtfFixEvent, other.ApplyAtfFixEvent)) return false;
      if (!object.Equals(IgnoreAtfResultEvent, other.IgnoreAtfResultEvent)) return false;
      if (!object.Equals(UndoAppliedAtfFixEvent, other.UndoAppliedAtfFixEvent)) return false;
      if (!object.Equals(AnimationPreviewEvent, other.AnimationPreviewEvent)) return false;
      if (!object.Equals(VisualLintEvent, other.VisualLintEvent)) return false;
      if (!object.Equals(UniversalProblemsPanelEvent, other.UniversalProblemsPanelEvent)) return false;
      // Unknown fields count as well, so two events that differ only in fields this class doesn't
      // recognize are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the hashes of the present fields, starting from 1. An event with nothing set and no
      // unknown fields hashes to 1.
      int hash = 1;
      // Type contributes only when bit 0 is set, mirroring how WriteTo skips an unset Type.
      if (HasType) hash ^= Type.GetHashCode();
      // Absent sub-messages add nothing to the hash, so clearing one changes the hash only if it
      // had been present.
      if (HasState) hash ^= State.GetHashCode();
      if (HasRenderResult) hash ^= RenderResult.GetHashCode();
      if (HasPaletteEvent) hash ^= PaletteEvent.GetHashCode();
      if (HasAttributeChangeEvent) hash ^= AttributeChangeEvent.GetHashCode();
      if (HasFavoriteChangeEvent) hash ^= FavoriteChangeEvent.GetHashCode();
      if (HasAtfAuditResult) hash ^= AtfAuditResult.GetHashCode();
      if (HasApplyAtfFixEvent) hash ^= ApplyAtfFixEvent.GetHashCode();
      if (HasIgnoreAtfResultEvent) hash ^= IgnoreAtfResultEvent.GetHashCode();
      if (HasUndoAppliedAtfFixEvent) hash ^= UndoAppliedAtfFixEvent.GetHashCode();
      if (HasAnimationPreviewEvent) hash ^= AnimationPreviewEvent.GetHashCode();
      if (HasVisualLintEvent) hash ^= VisualLintEvent.GetHashCode();
      if (HasUniversalProblemsPanelEvent) hash ^= UniversalProblemsPanelEvent.GetHashCode();
      // Unknown fields add their own hash only when some were kept during parsing or merging.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns JSON text meant for logs and debugging. This is not the binary form that WriteTo
      // produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field as a one-byte tag followed by its value, in ascending field
    /// number, then appends retained unknown fields. Every byte written here must be counted by
    /// CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasType) {
        // The tag is the field number shifted left three bits, combined with the wire type. Here 8
        // = 1 << 3 | 0, meaning field 1 as a varint.
        output.WriteRawTag(8);
        // The enum goes out as its integer value, so Type = ZoomIn produces the two bytes 8, 2.
        output.WriteEnum((int) Type);
      }
      if (HasState) {
        // 18 = 2 << 3 | 2, meaning field 2 with wire type 2 (length-delimited). WriteMessage
        // writes the sub-message's size and then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(State);
      }
      if (HasRenderResult) {
        // 26 = 3 << 3 | 2, meaning field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteMessage(RenderResult);
      }
      if (HasPaletteEvent) {
        // 34 = 4 << 3 | 2. Each later sub-message tag is 8 larger than the one before it.
        output.WriteRawTag(34);
        output.WriteMessage(PaletteEvent);
      }
      if (HasAttributeChangeEvent) {
        output.WriteRawTag(42);
        output.WriteMessage(AttributeChangeEvent);
      }
      if (HasFavoriteChangeEvent) {
        output.WriteRawTag(50);
        output.WriteMessage(FavoriteChangeEvent);
      }
      if (HasAtfAuditResult) {
        // 58 = 7 << 3 | 2, meaning field 7.
        output.WriteRawTag(58);
        output.WriteMessage(AtfAuditResult);
      }
      if (HasApplyAtfFixEvent) {
        output.WriteRawTag(66);
        output.WriteMessage(ApplyAtfFixEvent);
      }
      if (HasIgnoreAtfResultEvent) {
        output.WriteRawTag(74);
        output.WriteMessage(IgnoreAtfResultEvent);
      }
      if (HasUndoAppliedAtfFixEvent) {
        // 82 = 10 << 3 | 2, meaning field 10.
        output.WriteRawTag(82);
        output.WriteMessage(UndoAppliedAtfFixEvent);
      }
      if (HasAnimationPreviewEvent) {
        output.WriteRawTag(90);
        output.WriteMessage(AnimationPreviewEvent);
      }
      if (HasVisualLintEvent) {
        output.WriteRawTag(98);
        output.WriteMessage(VisualLintEvent);
      }
      if (HasUniversalProblemsPanelEvent) {
        // 106 = 13 << 3 | 2. Every tag in this method is below 128, so each fits in one varint
        // byte, which is what the single raw tag byte assumes.
        output.WriteRawTag(106);
        output.WriteMessage(UniversalProblemsPanelEvent);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known ones, whatever position they had in the
        // input.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo step by step. An event with nothing present and no unknown fields has size
      // 0 and writes no bytes.
      int size = 0;
      if (HasType) {
        // The 1 is the tag byte. ComputeEnumSize gives the varint length of the value, which is 1
        // for every member of this enum, so a set Type costs 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasState) {
        // ComputeMessageSize counts the length prefix plus the sub-message's own size. A nested
        // message of 5 bytes therefore adds 1 + 1 + 5 = 7 here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(State);
      }
      if (HasRenderResult) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RenderResult);
      }
      if (HasPaletteEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PaletteEvent);
      }
      if (HasAttributeChangeEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AttributeChangeEvent);
      }
      if (HasFavoriteChangeEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FavoriteChangeEvent);
      }
      if (HasAtfAuditResult) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AtfAuditResult);
      }
      if (HasApplyAtfFixEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplyAtfFixEvent);
      }
      if (HasIgnoreAtfResultEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IgnoreAtfResultEvent);
      }
      if (HasUndoAppliedAtfFixEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UndoAppliedAtfFixEvent);
      }
      if (HasAnimationPreviewEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AnimationPreviewEvent);
      }
      if (HasVisualLintEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VisualLintEvent);
      }
      if (HasUniversalProblemsPanelEvent) {
        // Matches the single tag byte 106 in WriteTo. A field numbered 16 or higher would need two
        // tag bytes, both here and in WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UniversalProblemsPanelEvent);
      }
      if (_unknownFields != null) {
        // Adds exactly the bytes that _unknownFields.WriteTo emits at the end of WriteTo.
        size += _unknownFields.CalculateSize();
      }
      // This total has to equal what WriteTo produces, because an enclosing message writes it as
      // this event's length prefix before the bytes themselves.
      return size;
    }

    /// <summary>
    /// A set Type in other overwrites this event's Type. Present sub-messages merge field by field
    /// into this event's instances, and fields absent in other leave this event unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LayoutEditorEvent other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      if (other.HasType) {
        // Overwrites even when this event already has a Type, and the setter also sets bit 0.
        Type = other.Type;
      }
      if (other.HasState) {
        // An empty State is created first so the merge has a target. other.State is never stored
        // here, so the two events don't end up sharing that instance.
        if (!HasState) {
          State = new global::AndroidStudio.LayoutEditorState();
        }
        // Merges into the existing State, so fields already set in this event's State survive
        // unless other.State sets them too.
        State.MergeFrom(other.State);
      }
      if (other.HasRenderResult) {
        // Fields 3 to 13 below follow the same create-if-absent-then-merge steps as State.
        if (!HasRenderResult) {
          RenderResult = new global::AndroidStudio.LayoutEditorRenderResult();
        }
        RenderResult.MergeFrom(other.RenderResult);
      }
      if (other.HasPaletteEvent) {
        if (!HasPaletteEvent) {
          PaletteEvent = new global::AndroidStudio.LayoutPaletteEvent();
        }
        PaletteEvent.MergeFrom(other.PaletteEvent);
      }
      if (other.HasAttributeChangeEvent) {
        if (!HasAttributeChangeEvent) {
          AttributeChangeEvent = new global::AndroidStudio.LayoutAttributeChangeEvent();
        }
        AttributeChangeEvent.MergeFrom(other.AttributeChangeEvent);
      }
      if (other.HasFavoriteChangeEvent) {
        if (!HasFavoriteChangeEvent) {
          FavoriteChangeEvent = new global::AndroidStudio.LayoutFavoriteAttributeChangeEvent();
        }
        FavoriteChangeEvent.MergeFrom(other.FavoriteChangeEvent);
      }
      if (other.HasAtfAuditResult) {
        if (!HasAtfAuditResult) {
          AtfAuditResult = new global::AndroidStudio.AtfAuditResult();
        }
        AtfAuditResult.MergeFrom(other.AtfAuditResult);
      }
      if (other.HasApplyAtfFixEvent) {
        if (!HasApplyAtfFixEvent) {
          ApplyAtfFixEvent = new global::AndroidStudio.ApplyAtfFixEvent();
        }
        ApplyAtfFixEvent.MergeFrom(other.ApplyAtfFixEvent);
      }
      if (other.HasIgnoreAtfResultEvent) {
        if (!HasIgnoreAtfResultEvent) {
          IgnoreAtfResultEvent = new global::AndroidStudio.IgnoreAtfResultEvent();
        }
        IgnoreAtfResultEvent.MergeFrom(other.IgnoreAtfResultEvent);
      }
      if (other.HasUndoAppliedAtfFixEvent) {
        if (!HasUndoAppliedAtfFixEvent) {
          UndoAppliedAtfFixEvent = new global::AndroidStudio.UndoAppliedAtfFixEvent();
        }
        UndoAppliedAtfFixEvent.MergeFrom(other.UndoAppliedAtfFixEvent);
      }
      if (other.HasAnimationPreviewEvent) {
        if (!HasAnimationPreviewEvent) {
          AnimationPreviewEvent = new global::AndroidStudio.AnimationPreviewEvent();
        }
        AnimationPreviewEvent.MergeFrom(other.AnimationPreviewEvent);
      }
      if (other.HasVisualLintEvent) {
        if (!HasVisualLintEvent) {
          VisualLintEvent = new global::AndroidStudio.VisualLintEvent();
        }
        VisualLintEvent.MergeFrom(other.VisualLintEvent);
      }
      if (other.HasUniversalProblemsPanelEvent) {
        if (!HasUniversalProblemsPanelEvent) {
          UniversalProblemsPanelEvent = new global::AndroidStudio.UniversalProblemsPanelEvent();
        }
        UniversalProblemsPanelEvent.MergeFrom(other.UniversalProblemsPanelEvent);
      }
      // Combines both unknown-field sets into this event's set, creating one if this side had
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads fields in any order and lets fields repeat, so the same parser handles concatenated
    /// encodings. A later Type wins, and later sub-message bytes merge into earlier ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is kept in _unknownFields instead of being dropped. That includes
            // a known field number sent with a different wire type, such as field 2 as a varint
            // (tag 16).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The integer read is cast straight to the enum type, and the setter sets bit 0.
            Type = (global::AndroidStudio.LayoutEditorEvent.Types.LayoutEditorEventType) input.ReadEnum();
            break;
          }
          case 18: {
            // An existing State is reused, so a second tag 18 merges into the first one rather
            // than replacing it.
            if (!HasState) {
              State = new global::AndroidStudio.LayoutEditorState();
            }
            // ReadMessage reads the length prefix and merges that many bytes into State.
            input.ReadMessage(State);
            break;
          }
          case 26: {
            // Same reuse rule as tag 18, applied to field 3.
            if (!HasRenderResult) {
              RenderResult = new global::AndroidStudio.LayoutEditorRenderResult();
            }
            input.ReadMessage(RenderResult);
            break;
          }
          case 34: {
            if (!HasPaletteEvent) {
              PaletteEvent = new global::AndroidStudio.LayoutPaletteEvent();
            }
            input.ReadMessage(PaletteEvent);
            break;
          }
          case 42: {
            if (!HasAttributeChangeEvent) {
              AttributeChangeEvent = new global::AndroidStudio.LayoutAttributeChangeEvent();
            }
            input.ReadMessage(AttributeChangeEvent);
            break;
          }
          case 50: {
            if (!HasFavoriteChangeEvent) {
              FavoriteChangeEvent = new global::AndroidStudio.LayoutFavoriteAttributeChangeEvent();
            }
            input.ReadMessage(FavoriteChangeEvent);
            break;
          }
          case 58: {
            if (!HasAtfAuditResult) {
              AtfAuditResult = new global::AndroidStudio.AtfAuditResult();
            }
            input.ReadMessage(AtfAuditResult);
            break;
          }
          case 66: {
            if (!HasApplyAtfFixEvent) {
              ApplyAtfFixEvent = new global::AndroidStudio.ApplyAtfFixEvent();
            }
            input.ReadMessage(ApplyAtfFixEvent);
            break;
          }
          case 74: {
            if (!HasIgnoreAtfResultEvent) {
              IgnoreAtfResultEvent = new global::AndroidStudio.IgnoreAtfResultEvent();
            }
            input.ReadMessage(IgnoreAtfResultEvent);
            break;
          }
          case 82: {
            if (!HasUndoAppliedAtfFixEvent) {
              UndoAppliedAtfFixEvent = new global::AndroidStudio.UndoAppliedAtfFixEvent();
            }
            input.ReadMessage(UndoAppliedAtfFixEvent);
            break;
          }
          case 90: {
            if (!HasAnimationPreviewEvent) {
              AnimationPreviewEvent = new global::AndroidStudio.AnimationPreviewEvent();
            }
            input.ReadMessage(AnimationPreviewEvent);
            break;
          }
          case 98: {
            if (!HasVisualLintEvent) {
              VisualLintEvent = new global::AndroidStudio.VisualLintEvent();
            }
            input.ReadMessage(VisualLintEvent);
            break;
          }
          // 106 is field 13, length-delimited, and it is the last case. Anything beyond it goes to
          // the default branch.
          case 106: {
            if (!HasUniversalProblemsPanelEvent) {
              UniversalProblemsPanelEvent = new global::AndroidStudio.UniversalProblemsPanelEvent();
            }
            input.ReadMessage(UniversalProblemsPanelEvent);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
