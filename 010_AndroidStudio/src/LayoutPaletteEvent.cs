/*
 * Holds one palette event and converts it to and from the protocol buffers wire format. The event
 * has an optional AndroidView message plus four optional enums: view option, selected group,
 * search option and view type. The four enums share the presence word _hasBits0, while the view
 * counts as present whenever it is non-null. Reading goes through Parser or
 * MergeFrom(CodedInputStream), which switches on wire tags and saves unrecognised ones. WriteTo
 * writes present fields in field-number order followed by those saved bytes, and CalculateSize has
 * to predict that exact byte count. The copy constructor, Equals, GetHashCode and MergeFrom(other)
 * all follow these presence rules.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

public sealed class LayoutPaletteEvent : pb::IMessage<LayoutPaletteEvent>
{
  /// <summary>
  /// Shared parser whose factory makes an empty event, so MergeFrom(CodedInputStream) fills an
  /// object with every field unset.
  /// </summary>
  private static readonly pb::MessageParser<LayoutPaletteEvent> _parser = new pb::MessageParser<LayoutPaletteEvent>(() => new LayoutPaletteEvent());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// One bit per enum field in field order: 1 view_option, 2 selected_group, 4 search_option, 8
  /// view_type. For example, with view option and selected group set the word is 3, and setting
  /// ViewType makes it 11.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<LayoutPaletteEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in StudioStatsReflection's message list, so index 106
    // has to match where this type sits there.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[106]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LayoutPaletteEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LayoutPaletteEvent(LayoutPaletteEvent other) : this() {
    // Copying the whole bit word carries over presence for all four enums at once; stale raw
    // values are copied too but stay hidden behind their clear bits.
    _hasBits0 = other._hasBits0;
    // The view message is copied through Clone so the copy can be edited independently; an absent
    // view stays null.
    view_ = other.HasView ? other.view_.Clone() : null;
    viewOption_ = other.viewOption_;
    selectedGroup_ = other.selectedGroup_;
    searchOption_ = other.searchOption_;
    viewType_ = other.viewType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LayoutPaletteEvent Clone() {
    return new LayoutPaletteEvent(this);
  }

  /// <summary>Field number for the "view" field.</summary>
  public const int ViewFieldNumber = 1;
  private global::AndroidStudio.AndroidView view_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.AndroidView View {
    get { return view_; }
    set {
      view_ = value;
    }
  }
  /// <summary>Gets whether the view field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasView {
    get { return view_ != null; }
  }
  /// <summary>Clears the value of the view field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearView() {
    view_ = null;
  }

  /// <summary>Field number for the "view_option" field.</summary>
  public const int ViewOptionFieldNumber = 2;
  private readonly static global::AndroidStudio.LayoutPaletteEvent.Types.ViewOption ViewOptionDefaultValue = global::AndroidStudio.LayoutPaletteEvent.Types.ViewOption.Normal;

  private global::AndroidStudio.LayoutPaletteEvent.Types.ViewOption viewOption_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.LayoutPaletteEvent.Types.ViewOption ViewOption {
    // Without bit 1 the getter yields Normal, the zero member. Assigning Normal explicitly still
    // sets the bit, so HasViewOption turns true and WriteTo emits the field even though the value
    // equals the default.
    get { if ((_hasBits0 & 1) != 0) { return viewOption_; } else { return ViewOptionDefaultValue; } }
    set {
      _hasBits0 |= 1;
      viewOption_ = value;
    }
  }
  /// <summary>Gets whether the "view_option" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasViewOption {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "view_option" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearViewOption() {
    // Clears only the presence bit; viewOption_ keeps its last value but is no longer returned or
    // written.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "selected_group" field.</summary>
  public const int SelectedGroupFieldNumber = 3;
  private readonly static global::AndroidStudio.LayoutPaletteEvent.Types.ViewGroup SelectedGroupDefaultValue = global::AndroidStudio.LayoutPaletteEvent.Types.ViewGroup.UnknownGroup;

  private global::AndroidStudio.LayoutPaletteEvent.Types.ViewGroup selectedGroup_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.LayoutPaletteEvent.Types.ViewGroup SelectedGroup {
    // Same pattern with bit 2; unset reads as UnknownGroup.
    get { if ((_hasBits0 & 2) != 0) { return selectedGroup_; } else { return SelectedGroupDefaultValue; } }
    set {
      _hasBits0 |= 2;
      selectedGroup_ = value;
    }
  }
  /// <summary>Gets whether the "selected_group" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSelectedGroup {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "selected_group" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSelectedGroup() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "search_option" field.</summary>
  public const int SearchOptionFieldNumber = 4;
  private readonly static global::AndroidStudio.SearchOption SearchOptionDefaultValue = global::AndroidStudio.SearchOption.UnknownSearchOption;

  private global::AndroidStudio.SearchOption searchOption_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.SearchOption SearchOption {
    // Bit 4 guards search_option; unset reads as UnknownSearchOption, the same default the shared
    // SearchOption enum uses elsewhere.
    get { if ((_hasBits0 & 4) != 0) { return searchOption_; } else { return SearchOptionDefaultValue; } }
    set {
      _hasBits0 |= 4;
      searchOption_ = value;
    }
  }
  /// <summary>Gets whether the "search_option" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSearchOption {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "search_option" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSearchOption() {
    // Clears bit 4 only, leaving searchOption_ untouched.
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "view_type" field.</summary>
  public const int ViewTypeFieldNumber = 5;
  private readonly static global::AndroidStudio.LayoutPaletteEvent.Types.ViewType ViewTypeDefaultValue = global::AndroidStudio.LayoutPaletteEvent.Types.ViewType.UnknownViewType;

  private global::AndroidStudio.LayoutPaletteEvent.Types.ViewType viewType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.LayoutPaletteEvent.Types.ViewType ViewType {
    // Bit 8 guards view_type; unset reads as UnknownViewType.
    get { if ((_hasBits0 & 8) != 0) { return viewType_; } else { return ViewTypeDefaultValue; } }
    set {
      _hasBits0 |= 8;
      viewType_ = value;
    }
  }
  /// <summary>Gets whether the "view_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasViewType {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "view_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearViewType() {
    // Clears bit 8 only; the other three presence bits are unaffected by the AND with ~8.
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as LayoutPaletteEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(LayoutPaletteEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null views as equal and otherwise defers to AndroidView's own
    // Equals; the enums are compared through their getters, so unset ones compare as their
    // defaults.
    if (!object.Equals(View, other.View)) return false;
    if (ViewOption != other.ViewOption) return false;
    if (SelectedGroup != other.SelectedGroup) return false;
    if (SearchOption != other.SearchOption) return false;
    if (ViewType != other.ViewType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 and XORs in only fields whose presence bit is set or whose view is non-null.
    int hash = 1;
    if (HasView) hash ^= View.GetHashCode();
    if (HasViewOption) hash ^= ViewOption.GetHashCode();
    if (HasSelectedGroup) hash ^= SelectedGroup.GetHashCode();
    if (HasSearchOption) hash ^= SearchOption.GetHashCode();
    if (HasViewType) hash ^= ViewType.GetHashCode();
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
    // Tag 10 is field 1 with wire type 2 (1 << 3 | 2 = 10): a length prefix and then the view's
    // bytes.
    if (HasView) {
      output.WriteRawTag(10);
      output.WriteMessage(View);
    }
    if (HasViewOption) {
      // Tags for the four enum fields are varints: 16, 24, 32 and 40 are fields 2 to 5 shifted
      // left by 3 with wire type 0.
      output.WriteRawTag(16);
      output.WriteEnum((int) ViewOption);
    }
    if (HasSelectedGroup) {
      output.WriteRawTag(24);
      output.WriteEnum((int) SelectedGroup);
    }
    if (HasSearchOption) {
      // Tag 32 is field 4 (4 << 3 = 32); the enum goes out as its integer value.
      output.WriteRawTag(32);
      output.WriteEnum((int) SearchOption);
    }
    if (HasViewType) {
      output.WriteRawTag(40);
      output.WriteEnum((int) ViewType);
    }
    if (_unknownFields != null) {
      // Saved unknown fields follow the known ones, so a parse-and-write round trip keeps data
      // this type does not recognise.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasView) {
      // Every tag here costs 1 byte because field numbers 1 to 15 fit one varint byte; the message
      // size includes its length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(View);
    }
    if (HasViewOption) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ViewOption);
    }
    if (HasSelectedGroup) {
      // Example: SelectedGroup set to Helpers (18) adds 1 tag byte plus 1 byte for the varint 18,
      // since values below 128 take one byte, giving 2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SelectedGroup);
    }
    if (HasSearchOption) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SearchOption);
    }
    if (HasViewType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ViewType);
    }
    // Adds the saved unknown bytes so the total matches what WriteTo emits.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(LayoutPaletteEvent other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    if (other.HasView) {
      // A present view is merged into the existing one rather than replacing it, so fields set
      // only on this side survive; an empty AndroidView is created first when there is none.
      if (!HasView) {
        View = new global::AndroidStudio.AndroidView();
      }
      View.MergeFrom(other.View);
    }
    if (other.HasViewOption) {
      // Each enum is copied only when the source has it set, and the setter also raises this
      // side's presence bit; unset source fields never clear anything here.
      ViewOption = other.ViewOption;
    }
    if (other.HasSelectedGroup) {
      SelectedGroup = other.SelectedGroup;
    }
    if (other.HasSearchOption) {
      SearchOption = other.SearchOption;
    }
    if (other.HasViewType) {
      ViewType = other.ViewType;
    }
    // Unknown fields from both sides are combined instead of the source's replacing these.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once the input is exhausted, ending the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags not handled below, including a known field number arriving with another wire
          // type, are stored rather than discarded.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A second view record on the wire is merged into the first instead of overwriting it.
          if (!HasView) {
            View = new global::AndroidStudio.AndroidView();
          }
          input.ReadMessage(View);
          break;
        }
        case 16: {
          // The cast keeps any integer, so an option number with no named member survives as its
          // raw value and is written back unchanged.
          ViewOption = (global::AndroidStudio.LayoutPaletteEvent.Types.ViewOption) input.ReadEnum();
          break;
        }
        case 24: {
          SelectedGroup = (global::AndroidStudio.LayoutPaletteEvent.Types.ViewGroup) input.ReadEnum();
          break;
        }
        case 32: {
          // Tag 32 carries search_option as a varint; setting it raises bit 4.
          SearchOption = (global::AndroidStudio.SearchOption) input.ReadEnum();
          break;
        }
        case 40: {
          // Tag 40 is field 5 (5 << 3 = 40); setting it raises bit 8.
          ViewType = (global::AndroidStudio.LayoutPaletteEvent.Types.ViewType) input.ReadEnum();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the LayoutPaletteEvent message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Numbers here are the values written on the wire, so renaming a member is harmless but
    /// changing its number alters what is read and written.
    /// </summary>
    public enum ViewOption {
      [pbr::OriginalName("NORMAL")] Normal = 0,
      [pbr::OriginalName("CUSTOM_OPTION")] CustomOption = 1,
      [pbr::OriginalName("HORIZONTAL_PROGRESS_BAR")] HorizontalProgressBar = 2,
      [pbr::OriginalName("DISCRETE_SEEK_BAR")] DiscreteSeekBar = 3,
      [pbr::OriginalName("PLAIN_EDIT_TEXT")] PlainEditText = 4,
      [pbr::OriginalName("PASSWORD")] Password = 5,
      [pbr::OriginalName("PASSWORD_NUMERIC")] PasswordNumeric = 6,
      [pbr::OriginalName("EMAIL")] Email = 7,
      [pbr::OriginalName("PHONE")] Phone = 8,
      [pbr::OriginalName("POSTAL_ADDRESS")] PostalAddress = 9,
      [pbr::OriginalName("MULTILINE_TEXT")] MultilineText = 10,
      [pbr::OriginalName("TIME_EDITOR")] TimeEditor = 11,
      [pbr::OriginalName("DATE_EDITOR")] DateEditor = 12,
      [pbr::OriginalName("NUMBER")] Number = 13,
      [pbr::OriginalName("SIGNED_NUMBER")] SignedNumber = 14,
      [pbr::OriginalName("DECIMAL_NUMBER")] DecimalNumber = 15,
      [pbr::OriginalName("HORIZONTAL_LINEAR_LAYOUT")] HorizontalLinearLayout = 16,
      [pbr::OriginalName("VERTICAL_LINEAR_LAYOUT")] VerticalLinearLayout = 17,
    }

    /// <summary>
    /// Wire values 0 to 18; UnknownGroup at 0 is also what SelectedGroup returns when unset.
    /// </summary>
    public enum ViewGroup {
      [pbr::OriginalName("UNKNOWN_GROUP")] UnknownGroup = 0,
      [pbr::OriginalName("CUSTOM")] Custom = 1,
      [pbr::OriginalName("ALL_GROUPS")] AllGroups = 2,
      [pbr::OriginalName("WIDGETS")] Widgets = 3,
      [pbr::OriginalName("TEXT")] Text = 4,
      [pbr::OriginalName("LAYOUTS")] Layouts = 5,
      [pbr::OriginalName("CONTAINERS")] Containers = 6,
      [pbr::OriginalName("IMAGES")] Images = 7,
      [pbr::OriginalName("DATES")] Dates = 8,
      [pbr::OriginalName("TRANSITIONS")] Transitions = 9,
      [pbr::OriginalName("ADVANCED")] Advanced = 10,
      [pbr::OriginalName("GOOGLE")] Google = 11,
      [pbr::OriginalName("DESIGN")] Design = 12,
      [pbr::OriginalName("APP_COMPAT")] AppCompat = 13,
      [pbr::OriginalName("BUTTONS")] Buttons = 14,
      [pbr::OriginalName("LEGACY")] Legacy = 15,
      [pbr::OriginalName("COMMON")] Common = 16,
      [pbr::OriginalName("ALL_RESULTS")] AllResults = 17,
      [pbr::OriginalName("HELPERS")] Helpers = 18,
    }

    /// <summary>
    /// Wire values 0 to 3; UnknownViewType at 0 is the unset value of ViewType.
    /// </summary>
    public enum ViewType {
      [pbr::OriginalName("UNKNOWN_VIEW_TYPE")] UnknownViewType = 0,
      [pbr::OriginalName("ICON_AND_NAME")] IconAndName = 1,
      [pbr::OriginalName("LARGE_IONS")] LargeIons = 2,
      [pbr::OriginalName("SMALL_ICONS")] SmallIcons = 3,
    }

  }
  #endregion

}

}

#endregion Designer generated code
