/*
 * Holds one layout attribute change record and converts it to and from the protocol buffers wire
 * format. The record has an optional AndroidAttribute message, two optional enums (search option
 * and view type) tracked by presence bits, and a repeated list of AndroidView messages. Parsing
 * goes through Parser or MergeFrom(CodedInputStream), which dispatches on each wire tag and keeps
 * unrecognised fields in _unknownFields. WriteTo emits present fields in field-number order
 * followed by those saved bytes, and CalculateSize has to count exactly what WriteTo writes. The
 * copy constructor, Equals, GetHashCode and both MergeFrom overloads decide presence the same way:
 * the shared _hasBits0 word for enums and non-null for the attribute.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

public sealed class LayoutAttributeChangeEvent : pb::IMessage<LayoutAttributeChangeEvent>
{
  /// <summary>
  /// Shared parser whose factory makes an empty instance for MergeFrom(CodedInputStream) to fill,
  /// so parsing starts with every field unset and an empty view list.
  /// </summary>
  private static readonly pb::MessageParser<LayoutAttributeChangeEvent> _parser = new pb::MessageParser<LayoutAttributeChangeEvent>(() => new LayoutAttributeChangeEvent());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the enum fields: bit value 1 marks search_option and 2 marks view_type. The
  /// attribute needs no bit because null means unset, and the repeated view list has no presence at
  /// all.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<LayoutAttributeChangeEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in StudioStatsReflection's message list, so this index
    // has to match where this type sits in that list.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[107]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LayoutAttributeChangeEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LayoutAttributeChangeEvent(LayoutAttributeChangeEvent other) : this() {
    // Copying the bits keeps presence identical; raw enum values are copied even when their bit is
    // clear, and the getters ignore them in that case.
    _hasBits0 = other._hasBits0;
    // The attribute message and the view list are copied through Clone, so later edits to the copy
    // do not reach the source; a null attribute stays null.
    attribute_ = other.HasAttribute ? other.attribute_.Clone() : null;
    searchOption_ = other.searchOption_;
    viewType_ = other.viewType_;
    view_ = other.view_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LayoutAttributeChangeEvent Clone() {
    return new LayoutAttributeChangeEvent(this);
  }

  /// <summary>Field number for the "attribute" field.</summary>
  public const int AttributeFieldNumber = 1;
  private global::AndroidStudio.AndroidAttribute attribute_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.AndroidAttribute Attribute {
    get { return attribute_; }
    set {
      attribute_ = value;
    }
  }
  /// <summary>Gets whether the attribute field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAttribute {
    get { return attribute_ != null; }
  }
  /// <summary>Clears the value of the attribute field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAttribute() {
    attribute_ = null;
  }

  /// <summary>Field number for the "search_option" field.</summary>
  public const int SearchOptionFieldNumber = 2;
  private readonly static global::AndroidStudio.SearchOption SearchOptionDefaultValue = global::AndroidStudio.SearchOption.UnknownSearchOption;

  private global::AndroidStudio.SearchOption searchOption_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.SearchOption SearchOption {
    // Returns the stored value only while bit 1 is set, otherwise UnknownSearchOption. Setting any
    // value, UnknownSearchOption included, marks the field present so WriteTo will emit it.
    get { if ((_hasBits0 & 1) != 0) { return searchOption_; } else { return SearchOptionDefaultValue; } }
    set {
      _hasBits0 |= 1;
      searchOption_ = value;
    }
  }
  /// <summary>Gets whether the "search_option" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSearchOption {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "search_option" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSearchOption() {
    // Only clears the bit; searchOption_ keeps its old value, but the getter stops returning it
    // and WriteTo skips the field.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "view_type" field.</summary>
  public const int ViewTypeFieldNumber = 3;
  private readonly static global::AndroidStudio.LayoutAttributeChangeEvent.Types.ViewType ViewTypeDefaultValue = global::AndroidStudio.LayoutAttributeChangeEvent.Types.ViewType.UnknownViewType;

  private global::AndroidStudio.LayoutAttributeChangeEvent.Types.ViewType viewType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.LayoutAttributeChangeEvent.Types.ViewType ViewType {
    get { if ((_hasBits0 & 2) != 0) { return viewType_; } else { return ViewTypeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      viewType_ = value;
    }
  }
  /// <summary>Gets whether the "view_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasViewType {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "view_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearViewType() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "view" field.</summary>
  public const int ViewFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2 = 34), a length-delimited record, used
  /// for each AndroidView when writing and when reading the list.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.AndroidView> _repeated_view_codec
      = pb::FieldCodec.ForMessage(34, global::AndroidStudio.AndroidView.Parser);
  /// <summary>
  /// Readonly and never null, so callers change the contents through View but cannot replace the
  /// list itself.
  /// </summary>
  private readonly pbc::RepeatedField<global::AndroidStudio.AndroidView> view_ = new pbc::RepeatedField<global::AndroidStudio.AndroidView>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.AndroidView> View {
    get { return view_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as LayoutAttributeChangeEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(LayoutAttributeChangeEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset enum compares as its default value; the view lists
    // are compared element by element.
    if (!object.Equals(Attribute, other.Attribute)) return false;
    if (SearchOption != other.SearchOption) return false;
    if (ViewType != other.ViewType) return false;
    if(!view_.Equals(other.view_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Starts from 1 and XORs in only present fields; the view list always contributes, even when
    // empty.
    if (HasAttribute) hash ^= Attribute.GetHashCode();
    if (HasSearchOption) hash ^= SearchOption.GetHashCode();
    if (HasViewType) hash ^= ViewType.GetHashCode();
    hash ^= view_.GetHashCode();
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
    // Tag 10 is field 1 with wire type 2 (1 << 3 | 2 = 10), followed by the attribute's length and
    // bytes.
    if (HasAttribute) {
      output.WriteRawTag(10);
      output.WriteMessage(Attribute);
    }
    if (HasSearchOption) {
      // Tag 16 is field 2 as a varint (2 << 3 | 0 = 16); the enum goes out as its integer value.
      output.WriteRawTag(16);
      output.WriteEnum((int) SearchOption);
    }
    if (HasViewType) {
      output.WriteRawTag(24);
      output.WriteEnum((int) ViewType);
    }
    // Writes one tag-34 record per element; an empty list writes nothing.
    view_.WriteTo(output, _repeated_view_codec);
    if (_unknownFields != null) {
      // Unknown fields saved during parsing are written after the known ones, so a parse-and-write
      // round trip keeps them.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasAttribute) {
      // Each tag costs 1 byte because field numbers 1 to 15 encode in a single varint byte; the
      // message size includes its length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Attribute);
    }
    if (HasSearchOption) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SearchOption);
    }
    if (HasViewType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ViewType);
    }
    // Counts each element's tag, length prefix and body with the same codec WriteTo uses, keeping
    // the two byte counts equal.
    size += view_.CalculateSize(_repeated_view_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(LayoutAttributeChangeEvent other) {
    // A null source is ignored rather than raising an error.
    if (other == null) {
      return;
    }
    if (other.HasAttribute) {
      // A present attribute is merged field by field into the existing one instead of replacing
      // it; an empty AndroidAttribute is made first when none exists.
      if (!HasAttribute) {
        Attribute = new global::AndroidStudio.AndroidAttribute();
      }
      Attribute.MergeFrom(other.Attribute);
    }
    if (other.HasSearchOption) {
      // Enum fields are taken only when the source has them set, which also sets this side's
      // presence bit.
      SearchOption = other.SearchOption;
    }
    if (other.HasViewType) {
      ViewType = other.ViewType;
    }
    // Appends the source's views after the current ones, without replacing or removing duplicates.
    view_.Add(other.view_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below, including a known field number with an unexpected wire type,
          // is kept in _unknownFields rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A repeated attribute record is merged into the one already read, the same rule
          // MergeFrom(other) follows.
          if (!HasAttribute) {
            Attribute = new global::AndroidStudio.AndroidAttribute();
          }
          input.ReadMessage(Attribute);
          break;
        }
        case 16: {
          // The cast accepts any integer, so a number with no named member is kept as that raw
          // value and written back unchanged.
          SearchOption = (global::AndroidStudio.SearchOption) input.ReadEnum();
          break;
        }
        case 24: {
          ViewType = (global::AndroidStudio.LayoutAttributeChangeEvent.Types.ViewType) input.ReadEnum();
          break;
        }
        case 34: {
          // Each tag-34 record adds one AndroidView to the end of the list.
          view_.AddEntriesFrom(input, _repeated_view_codec);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the LayoutAttributeChangeEvent message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    public enum ViewType {
      [pbr::OriginalName("UNKNOWN_VIEW_TYPE")] UnknownViewType = 0,
      [pbr::OriginalName("INSPECTOR")] Inspector = 1,
      [pbr::OriginalName("PROPERTY_TABLE")] PropertyTable = 2,
    }

  }
  #endregion

}

}

#endregion Designer generated code
