/*
 * Holds one layout editor state record as a protobuf message: editor mode, file type, API level
 * text, zoom level, orientation, surfaces and preview mode. Presence of the six enum and integer
 * fields is kept as bits of one integer, while the API level string uses null for "not set", and
 * every getter falls back to a per-field default when its field is absent. WriteTo and
 * CalculateSize cover only present fields, in field-number order, followed by any retained unknown
 * fields. The stream MergeFrom reads that form back and routes tags it does not recognise into the
 * unknown set, so they survive a round trip. Clone, Equals and the message MergeFrom all follow
 * the same presence rules.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
namespace AndroidStudio {

  /// <summary>
  /// Sealed message type; each instance is mutable and carries its own presence bits and unknown
  /// fields.
  /// </summary>
  public sealed class LayoutEditorState : pb::IMessage<LayoutEditorState>
      , pb::IMessage {
    /// <summary>
    /// One shared parser whose factory yields an empty instance for each parse, with every presence
    /// bit clear.
    /// </summary>
    private static readonly pb::MessageParser<LayoutEditorState> _parser = new pb::MessageParser<LayoutEditorState>(() => new LayoutEditorState());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; null means none, and WriteTo,
    /// CalculateSize and GetHashCode then skip it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 mode, 2 type, 4 zoom level, 8 orientation, 16 surfaces, 32 preview
    /// mode. The API level string is tracked by null instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LayoutEditorState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position among the message types of the shared reflection
      // descriptor.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[92]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LayoutEditorState() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LayoutEditorState(LayoutEditorState other) : this() {
      // Copies the mask together with the raw values, so a field cleared in the source stays
      // cleared in the copy even though its hidden value is copied too.
      _hasBits0 = other._hasBits0;
      mode_ = other.mode_;
      type_ = other.type_;
      configApiLevel_ = other.configApiLevel_;
      configZoomLevel_ = other.configZoomLevel_;
      configOrientation_ = other.configOrientation_;
      surfaces_ = other.surfaces_;
      previewMode_ = other.previewMode_;
      // Unknown fields are cloned rather than shared, so merging more into the copy leaves the
      // source unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LayoutEditorState Clone() {
      return new LayoutEditorState(this);
    }

    /// <summary>Field number for the "mode" field.</summary>
    public const int ModeFieldNumber = 1;
    /// <summary>
    /// Returned whenever bit 1 is clear.
    /// </summary>
    private readonly static global::AndroidStudio.LayoutEditorState.Types.Mode ModeDefaultValue = global::AndroidStudio.LayoutEditorState.Types.Mode.UnkownMode;

    private global::AndroidStudio.LayoutEditorState.Types.Mode mode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LayoutEditorState.Types.Mode Mode {
      // Example: a new instance returns UnkownMode; after Mode = DesignMode it returns DesignMode;
      // after ClearMode it returns UnkownMode again.
      get { if ((_hasBits0 & 1) != 0) { return mode_; } else { return ModeDefaultValue; } }
      set {
        // Setting marks the field present even when the value equals the default, so an explicit
        // UnkownMode is still written out.
        _hasBits0 |= 1;
        mode_ = value;
      }
    }
    /// <summary>Gets whether the "mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMode {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMode() {
      // Only the bit is cleared; mode_ keeps its old value, which the getter hides until the next
      // set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private readonly static global::AndroidStudio.LayoutEditorState.Types.Type TypeDefaultValue = global::AndroidStudio.LayoutEditorState.Types.Type.UnknownType;

    private global::AndroidStudio.LayoutEditorState.Types.Type type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LayoutEditorState.Types.Type Type {
      get { if ((_hasBits0 & 2) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "config_api_level" field.</summary>
    public const int ConfigApiLevelFieldNumber = 3;
    /// <summary>
    /// Empty string is what the getter yields while the field is unset.
    /// </summary>
    private readonly static string ConfigApiLevelDefaultValue = "";

    private string configApiLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ConfigApiLevel {
      // A null backing field means unset, so callers never receive null.
      get { return configApiLevel_ ?? ConfigApiLevelDefaultValue; }
      set {
        // A null value is rejected with an ArgumentNullException. To unset the field, call
        // ClearConfigApiLevel instead.
        configApiLevel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "config_api_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConfigApiLevel {
      // Presence is a null check, so assigning "" still counts as set and is serialised as an
      // empty string.
      get { return configApiLevel_ != null; }
    }
    /// <summary>Clears the value of the "config_api_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConfigApiLevel() {
      configApiLevel_ = null;
    }

    /// <summary>Field number for the "config_zoom_level" field.</summary>
    public const int ConfigZoomLevelFieldNumber = 4;
    private readonly static int ConfigZoomLevelDefaultValue = 0;

    private int configZoomLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ConfigZoomLevel {
      // Bit 4 gates the value; an unset zoom level reads as 0, the same as an explicit 0, and only
      // HasConfigZoomLevel tells them apart.
      get { if ((_hasBits0 & 4) != 0) { return configZoomLevel_; } else { return ConfigZoomLevelDefaultValue; } }
      set {
        _hasBits0 |= 4;
        configZoomLevel_ = value;
      }
    }
    /// <summary>Gets whether the "config_zoom_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConfigZoomLevel {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "config_zoom_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConfigZoomLevel() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "config_orientation" field.</summary>
    public const int ConfigOrientationFieldNumber = 5;
    private readonly static global::AndroidStudio.LayoutEditorState.Types.Orientation ConfigOrientationDefaultValue = global::AndroidStudio.LayoutEditorState.Types.Orientation.UnknownOrientation;

    private global::AndroidStudio.LayoutEditorState.Types.Orientation configOrientation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LayoutEditorState.Types.Orientation ConfigOrientation {
      // Bit 8 gates the value; unset reads as UnknownOrientation.
      get { if ((_hasBits0 & 8) != 0) { return configOrientation_; } else { return ConfigOrientationDefaultValue; } }
      set {
        _hasBits0 |= 8;
        configOrientation_ = value;
      }
    }
    /// <summary>Gets whether the "config_orientation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConfigOrientation {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "config_orientation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConfigOrientation() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "surfaces" field.</summary>
    public const int SurfacesFieldNumber = 6;
    private readonly static global::AndroidStudio.LayoutEditorState.Types.Surfaces SurfacesDefaultValue = global::AndroidStudio.LayoutEditorState.Types.Surfaces.UnknownSurfaces;

    private global::AndroidStudio.LayoutEditorState.Types.Surfaces surfaces_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LayoutEditorState.Types.Surfaces Surfaces {
      // Bit 16 gates the value; unset reads as UnknownSurfaces.
      get { if ((_hasBits0 & 16) != 0) { return surfaces_; } else { return SurfacesDefaultValue; } }
      set {
        _hasBits0 |= 16;
        surfaces_ = value;
      }
    }
    /// <summary>Gets whether the "surfaces" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSurfaces {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "surfaces" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSurfaces() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "preview_mode" field.</summary>
    public const int PreviewModeFieldNumber = 7;
    private readonly static global::AndroidStudio.LayoutEditorState.Types.PreviewMode PreviewModeDefaultValue = global::AndroidStudio.LayoutEditorState.Types.PreviewMode.UnknownPreviewMode;

    private global::AndroidStudio.LayoutEditorState.Types.PreviewMode previewMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LayoutEditorState.Types.PreviewMode PreviewMode {
      // Bit 32 gates the value; unset reads as UnknownPreviewMode.
      get { if ((_hasBits0 & 32) != 0) { return previewMode_; } else { return PreviewModeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        previewMode_ = value;
      }
    }
    /// <summary>Gets whether the "preview_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPreviewMode {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "preview_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPreviewMode() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a LayoutEditorState becomes null through the cast and so compares
      // unequal.
      return Equals(other as LayoutEditorState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LayoutEditorState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field compares as its default
      // value.
      if (Mode != other.Mode) return false;
      if (Type != other.Type) return false;
      if (ConfigApiLevel != other.ConfigApiLevel) return false;
      if (ConfigZoomLevel != other.ConfigZoomLevel) return false;
      if (ConfigOrientation != other.ConfigOrientation) return false;
      if (Surfaces != other.Surfaces) return false;
      if (PreviewMode != other.PreviewMode) return false;
      // Unknown fields take part as well; the static object.Equals treats two nulls as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field and the unknown set.
      int hash = 1;
      if (HasMode) hash ^= Mode.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (HasConfigApiLevel) hash ^= ConfigApiLevel.GetHashCode();
      if (HasConfigZoomLevel) hash ^= ConfigZoomLevel.GetHashCode();
      if (HasConfigOrientation) hash ^= ConfigOrientation.GetHashCode();
      if (HasSurfaces) hash ^= Surfaces.GetHashCode();
      if (HasPreviewMode) hash ^= PreviewMode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic text of the message, for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasMode) {
        // The tag is (field number << 3) | wire type; 8 is field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteEnum((int) Mode);
      }
      if (HasType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (HasConfigApiLevel) {
        // 26 is field 3 with wire type 2 (length-delimited); the string is written as a length
        // prefix followed by its UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(ConfigApiLevel);
      }
      if (HasConfigZoomLevel) {
        // 32 is field 4 as a varint; a negative zoom level is sign-extended and takes ten bytes.
        output.WriteRawTag(32);
        output.WriteInt32(ConfigZoomLevel);
      }
      if (HasConfigOrientation) {
        output.WriteRawTag(40);
        output.WriteEnum((int) ConfigOrientation);
      }
      if (HasSurfaces) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Surfaces);
      }
      if (HasPreviewMode) {
        output.WriteRawTag(56);
        output.WriteEnum((int) PreviewMode);
      }
      if (_unknownFields != null) {
        // Retained unknown fields are written after all known fields.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasMode) {
        // Every tag here is below 128, so each takes one byte. Example: Mode = DesignMode adds 1 +
        // 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mode);
      }
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasConfigApiLevel) {
        // The computed size includes the length prefix. Example: "33" adds 1 + (1 + 2) = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConfigApiLevel);
      }
      if (HasConfigZoomLevel) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfigZoomLevel);
      }
      if (HasConfigOrientation) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConfigOrientation);
      }
      if (HasSurfaces) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Surfaces);
      }
      if (HasPreviewMode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PreviewMode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Must equal the number of bytes WriteTo emits for the same state, because callers size
      // buffers from it.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LayoutEditorState other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this instance, so a present field replaces the
      // current value and an absent one leaves it untouched, whichever was set first.
      if (other.HasMode) {
        Mode = other.Mode;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasConfigApiLevel) {
        ConfigApiLevel = other.ConfigApiLevel;
      }
      if (other.HasConfigZoomLevel) {
        ConfigZoomLevel = other.ConfigZoomLevel;
      }
      if (other.HasConfigOrientation) {
        ConfigOrientation = other.ConfigOrientation;
      }
      if (other.HasSurfaces) {
        Surfaces = other.Surfaces;
      }
      if (other.HasPreviewMode) {
        PreviewMode = other.PreviewMode;
      }
      // Unknown fields from both messages are combined instead of one replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields already present are
      // kept unless the input sets them again.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unmatched tag is preserved here, including a known field number that arrives
            // with another wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The raw integer is cast without a range check, so numbers outside the declared
            // members are kept as they are and written back unchanged.
            Mode = (global::AndroidStudio.LayoutEditorState.Types.Mode) input.ReadEnum();
            break;
          }
          case 16: {
            Type = (global::AndroidStudio.LayoutEditorState.Types.Type) input.ReadEnum();
            break;
          }
          case 26: {
            // If a field occurs more than once, the setter runs each time and the last occurrence
            // wins.
            ConfigApiLevel = input.ReadString();
            break;
          }
          case 32: {
            ConfigZoomLevel = input.ReadInt32();
            break;
          }
          case 40: {
            ConfigOrientation = (global::AndroidStudio.LayoutEditorState.Types.Orientation) input.ReadEnum();
            break;
          }
          case 48: {
            Surfaces = (global::AndroidStudio.LayoutEditorState.Types.Surfaces) input.ReadEnum();
            break;
          }
          case 56: {
            PreviewMode = (global::AndroidStudio.LayoutEditorState.Types.PreviewMode) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LayoutEditorState message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>Possible editor mode for the Layout editor: design blueprint and
      /// preview mode</summary>
      public enum Mode {
        /// <summary>
        /// Zero member; it is the value the Mode getter reports while the field is unset.
        /// </summary>
        [pbr::OriginalName("UNKOWN_MODE")] UnkownMode = 0,
        [pbr::OriginalName("DESIGN_MODE")] DesignMode = 1,
        [pbr::OriginalName("PREVIEW_MODE")] PreviewMode = 2,
      }

      /// <summary>Possible device display orientations for the layout editor</summary>
      public enum Orientation {
        /// <summary>
        /// Zero member; reported while the orientation field is unset.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_ORIENTATION")] UnknownOrientation = 0,
        [pbr::OriginalName("PORTRAIT")] Portrait = 1,
        [pbr::OriginalName("LANDSCAPE")] Landscape = 2,
      }

      /// <summary>Possible preview display modes for the layout editor</summary>
      public enum PreviewMode {
        /// <summary>
        /// Zero member; reported while the preview mode field is unset.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_PREVIEW_MODE")] UnknownPreviewMode = 0,
        [pbr::OriginalName("STATIC_PREVIEW_MODE")] StaticPreviewMode = 1,
        [pbr::OriginalName("INTERACTIVE_PREVIEW_MODE")] InteractivePreviewMode = 2,
      }

      /// <summary>Possible surface types in the Layout editor UI inlcuding both
      /// the screen surface and the blueprint surface view</summary>
      public enum Surfaces {
        /// <summary>
        /// Zero member; reported while the surfaces field is unset.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_SURFACES")] UnknownSurfaces = 0,
        /// <summary>
        /// Value 1 stands for both surfaces together; 2 and 3 each name a single surface.
        /// </summary>
        [pbr::OriginalName("BOTH")] Both = 1,
        [pbr::OriginalName("SCREEN_SURFACE")] ScreenSurface = 2,
        [pbr::OriginalName("BLUEPRINT_SURFACE")] BlueprintSurface = 3,
      }

      /// <summary>Enumerates the type of file being edited in the Layout Editor</summary>
      public enum Type {
        /// <summary>
        /// Zero member; reported while the type field is unset. The higher values are stored and
        /// sent as plain integers.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_TYPE")] UnknownType = 0,
        [pbr::OriginalName("LAYOUT")] Layout = 1,
        [pbr::OriginalName("DRAWABLE")] Drawable = 2,
        [pbr::OriginalName("MENU")] Menu = 3,
        [pbr::OriginalName("PREFERENCE_SCREEN")] PreferenceScreen = 4,
        [pbr::OriginalName("COMPOSE")] Compose = 5,
        [pbr::OriginalName("CUSTOM_VIEWS")] CustomViews = 6,
        [pbr::OriginalName("GLANCE_WEAR_TILE")] GlanceWearTile = 7,
        [pbr::OriginalName("GLANCE_APP_WIDGET")] GlanceAppWidget = 8,
        [pbr::OriginalName("VALIDATION_TOOL")] ValidationTool = 9,
        [pbr::OriginalName("WEAR_TILE")] WearTile = 10,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
