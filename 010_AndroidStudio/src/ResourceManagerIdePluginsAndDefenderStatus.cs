/*
 * Declares four protobuf message types built on Google.Protobuf: ResourceManagerEvent with two
 * enum fields, IdePluginInfo holding a list of IdePlugin entries, IdePlugin with two strings and a
 * bool, and WindowsDefenderStatus with an enum and a bool. Each type fills itself from a
 * CodedInputStream tag by tag, writes its present fields in field-number order, and sizes itself
 * with the same presence checks, so CalculateSize and WriteTo must stay in step. Scalar presence
 * is kept in a _hasBits0 bitmask, or for strings by a non-null backing field. Unrecognised tags
 * are kept in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using proto = global::Google.Protobuf;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace AndroidStudio {

/// <summary>
/// Message with two optional enum fields, kind (field 1) and resource_type (field 2). Bit value 1
/// of _hasBits0 marks kind present and bit value 2 marks resource_type present.
/// </summary>
public sealed class ResourceManagerEvent : pb::IMessage<ResourceManagerEvent>
{
  /// <summary>
  /// Shared parser whose factory makes an empty instance that parsing then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ResourceManagerEvent> _parser = new pb::MessageParser<ResourceManagerEvent>(() => new ResourceManagerEvent());
  /// <summary>
  /// Holds wire fields whose tags this type does not recognise; it stays null until one is met, so
  /// every use checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bitmask: bit value 1 is kind, bit value 2 is resource_type. Clearing a bit leaves the
  /// backing field untouched; the getters just stop returning it.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ResourceManagerEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is fetched by its fixed position in the shared file descriptor's message
    // list, so that position must match where this message sits in the list.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[193]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ResourceManagerEvent() {
  }

  /// <summary>
  /// Copies the presence bits along with the raw backing fields, so a field cleared in the source
  /// stays cleared in the copy even though its old value is carried over.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ResourceManagerEvent(ResourceManagerEvent other) : this() {
    _hasBits0 = other._hasBits0;
    kind_ = other.kind_;
    resourceType_ = other.resourceType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ResourceManagerEvent Clone() {
    return new ResourceManagerEvent(this);
  }

  /// <summary>Field number for the "kind" field.</summary>
  public const int KindFieldNumber = 1;
  /// <summary>
  /// Returned by Kind while bit 1 is unset; it is the enum's zero member.
  /// </summary>
  private static readonly global::AndroidStudio.ResourceManagerEvent.Types.Kind KindDefaultValue = global::AndroidStudio.ResourceManagerEvent.Types.Kind.UnknownEventKind;

  private global::AndroidStudio.ResourceManagerEvent.Types.Kind kind_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.ResourceManagerEvent.Types.Kind Kind {
    // Reading an unset field gives the default, so a caller that must tell "unset" from "set to
    // UnknownEventKind" has to check HasKind.
    get { if ((_hasBits0 & 1) != 0) { return kind_; } else { return KindDefaultValue; } }
    set {
      // Setting any value, the default included, marks the field present, so WriteTo will emit it.
      _hasBits0 |= 1;
      kind_ = value;
    }
  }
  /// <summary>Gets whether the "kind" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasKind {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "kind" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearKind() {
    // Only the presence bit is cleared; kind_ keeps its old value but is no longer read, written
    // or merged out.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "resource_type" field.</summary>
  public const int ResourceTypeFieldNumber = 2;
  /// <summary>
  /// Returned by ResourceType while bit 2 is unset.
  /// </summary>
  private static readonly global::AndroidStudio.ResourceManagerEvent.Types.ResourceType ResourceTypeDefaultValue = global::AndroidStudio.ResourceManagerEvent.Types.ResourceType.Unknown;

  private global::AndroidStudio.ResourceManagerEvent.Types.ResourceType resourceType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.ResourceManagerEvent.Types.ResourceType ResourceType {
    get { if ((_hasBits0 & 2) != 0) { return resourceType_; } else { return ResourceTypeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      resourceType_ = value;
    }
  }
  /// <summary>Gets whether the "resource_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasResourceType {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "resource_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearResourceType() {
    // Same as ClearKind, for bit value 2; resourceType_ keeps its stale value.
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast yields null for any object that is not a ResourceManagerEvent, and the typed
    // overload treats null as unequal.
    return Equals(other as ResourceManagerEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ResourceManagerEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field and one explicitly set to its default
    // compare equal here.
    if (Kind != other.Kind) return false;
    if (ResourceType != other.ResourceType) return false;
    // Unknown fields take part in equality; the static object.Equals also covers one or both sets
    // being null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the present fields and any unknown fields.
    int hash = 1;
    if (HasKind) hash ^= Kind.GetHashCode();
    if (HasResourceType) hash ^= ResourceType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as JSON text through the library's diagnostic formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each field goes out as a one-byte tag then a varint. Tag 8 is field 1 with wire type 0,
    // since 1 << 3 | 0 = 8.
    if (HasKind) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Kind);
    }
    if (HasResourceType) {
      // Tag 16 is field 2 with wire type 0 (2 << 3 | 0).
      output.WriteRawTag(16);
      output.WriteEnum((int) ResourceType);
    }
    // Preserved unknown fields go after the known ones, so fields this type does not recognise
    // survive a read and rewrite.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must count exactly the bytes WriteTo emits. Example: Kind = AssetOpened (5) adds 1 tag byte
    // plus 1 varint byte = 2; adding ResourceType = Raster (7) brings the total to 4.
    int size = 0;
    if (HasKind) {
      // The leading 1 is the tag byte; both tags are below 128, so each fits in a single varint
      // byte.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Kind);
    }
    if (HasResourceType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ResourceType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ResourceManagerEvent other) {
    // A null source is ignored rather than rejected.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this one; fields absent in other leave the current
    // values and presence bits as they are.
    if (other.HasKind) {
      Kind = other.Kind;
    }
    if (other.HasResourceType) {
      ResourceType = other.ResourceType;
    }
    // Unknown fields from both messages are combined into this one's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
    // than once is assigned each time, so the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any other tag, including a known field number with an unexpected wire type, is kept as
          // an unknown field instead of failing the parse.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The raw int is cast straight to the enum, so a number with no named member is stored
          // as is, reported present, and written back unchanged.
          Kind = (global::AndroidStudio.ResourceManagerEvent.Types.Kind) input.ReadEnum();
          break;
        }
        case 16: {
          ResourceType = (global::AndroidStudio.ResourceManagerEvent.Types.ResourceType) input.ReadEnum();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the ResourceManagerEvent message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// Members carry their wire numbers, which do not follow declaration order:
    /// ResourcePickerDialogOpen is 17 though it sits right after ToolWindowOpen (1). OriginalName
    /// keeps the schema spelling that the JSON formatter uses.
    /// </summary>
    public enum Kind {
      [pbr::OriginalName("UNKNOWN_EVENT_KIND")] UnknownEventKind = 0,
      [pbr::OriginalName("TOOL_WINDOW_OPEN")] ToolWindowOpen = 1,
      [pbr::OriginalName("RESOURCE_PICKER_DIALOG_OPEN")] ResourcePickerDialogOpen = 17,
      [pbr::OriginalName("ASSET_ADDED_VIA_BUTTON")] AssetAddedViaButton = 2,
      [pbr::OriginalName("ASSET_ADDED_VIA_DND")] AssetAddedViaDnd = 3,
      [pbr::OriginalName("DETAIL_VIEW_OPENED")] DetailViewOpened = 4,
      [pbr::OriginalName("ASSET_OPENED")] AssetOpened = 5,
      [pbr::OriginalName("LIST_MODE_CHANGED")] ListModeChanged = 6,
      [pbr::OriginalName("DEPENDENT_MODULES_SHOWN")] DependentModulesShown = 18,
      [pbr::OriginalName("DEPENDENT_MODULES_HIDDEN")] DependentModulesHidden = 19,
      [pbr::OriginalName("LIBRARIES_SHOWN")] LibrariesShown = 7,
      [pbr::OriginalName("LIBRARIES_HIDDEN")] LibrariesHidden = 8,
      [pbr::OriginalName("FRAMEWORK_SHOWN")] FrameworkShown = 20,
      [pbr::OriginalName("FRAMEWORK_HIDDEN")] FrameworkHidden = 21,
      [pbr::OriginalName("THEME_ATTR_SHOWN")] ThemeAttrShown = 22,
      [pbr::OriginalName("THEME_ATTR_HIDDEN")] ThemeAttrHidden = 23,
      [pbr::OriginalName("ENABLE_FILTER_BY_TYPE")] EnableFilterByType = 24,
      [pbr::OriginalName("DENSITY_INFERED")] DensityInfered = 9,
      [pbr::OriginalName("DROP_ON_XML_BLANK_SPACE")] DropOnXmlBlankSpace = 10,
      [pbr::OriginalName("DROP_ON_XML_TAG")] DropOnXmlTag = 11,
      [pbr::OriginalName("DROP_ON_XML_ATTRIBUTE")] DropOnXmlAttribute = 12,
      [pbr::OriginalName("DROP_ON_LAYOUT_VIEW")] DropOnLayoutView = 13,
      [pbr::OriginalName("DROP_ON_LAYOUT_VIEWGROUP")] DropOnLayoutViewgroup = 14,
      [pbr::OriginalName("DROP_AS_TEXT")] DropAsText = 15,
      [pbr::OriginalName("IMPORT_LIMIT_REACHED")] ImportLimitReached = 16,
      [pbr::OriginalName("REFRESH_RES_PREVIEW")] RefreshResPreview = 25,
      [pbr::OriginalName("REFRESH_ALL_RES_TYPE_PREVIEWS")] RefreshAllResTypePreviews = 26,
    }

    /// <summary>
    /// The zero member Unknown is what the ResourceType getter returns when the field is unset;
    /// values run from 0 to 13 with no gaps.
    /// </summary>
    public enum ResourceType {
      [pbr::OriginalName("UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("DRAWABLE")] Drawable = 1,
      [pbr::OriginalName("COLOR")] Color = 2,
      [pbr::OriginalName("LAYOUT")] Layout = 3,
      [pbr::OriginalName("STRING")] String = 4,
      [pbr::OriginalName("FONT")] Font = 5,
      [pbr::OriginalName("SVG")] Svg = 6,
      [pbr::OriginalName("RASTER")] Raster = 7,
      [pbr::OriginalName("NAVIGATION")] Navigation = 8,
      [pbr::OriginalName("MENU")] Menu = 9,
      [pbr::OriginalName("ANIMATION")] Animation = 10,
      [pbr::OriginalName("STYLE")] Style = 11,
      [pbr::OriginalName("VALUE")] Value = 12,
      [pbr::OriginalName("XML")] Xml = 13,
    }

  }
  #endregion

}

/// <summary>
/// Message wrapping one repeated field, plugins (field 1), a list of IdePlugin messages. It keeps
/// no presence bits, since an empty list is simply not written.
/// </summary>
public sealed class IdePluginInfo : pb::IMessage<IdePluginInfo>
{
  private static readonly pb::MessageParser<IdePluginInfo> _parser = new pb::MessageParser<IdePluginInfo>(() => new IdePluginInfo());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Element codec: tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), length-delimited, so
  /// each plugin is written as tag, byte length, then its own encoding.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.IdePlugin> _repeated_plugins_codec
      = pb::FieldCodec.ForMessage(10, global::AndroidStudio.IdePlugin.Parser);
  /// <summary>
  /// Readonly and never null; callers change the list through Plugins rather than replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::AndroidStudio.IdePlugin> plugins_ = new pbc::RepeatedField<global::AndroidStudio.IdePlugin>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<IdePluginInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[194]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IdePluginInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IdePluginInfo(IdePluginInfo other) : this() {
    // The copy gets the result of Clone on the source list instead of the same list object, so
    // adding to one list does not add to the other.
    plugins_ = other.plugins_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IdePluginInfo Clone() {
    return new IdePluginInfo(this);
  }

  /// <summary>Field number for the "plugins" field.</summary>
  public const int PluginsFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::AndroidStudio.IdePlugin> Plugins {
    // There is no setter: to change the contents, clear, add to or remove from this list.
    get { return plugins_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as IdePluginInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(IdePluginInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality compares the entries pairwise in order through each IdePlugin's Equals, so the
    // same plugins in a different order are unequal.
    if(!plugins_.Equals(other.plugins_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The list is hashed even when it is empty, unlike the optional fields of the other types.
    hash ^= plugins_.GetHashCode();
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
    // Writes every entry in list order, each under tag 10; an empty list writes nothing.
    plugins_.WriteTo(output, _repeated_plugins_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Example: a single plugin whose own encoding is 7 bytes costs 1 tag byte + 1 length byte + 7
    // = 9 bytes.
    size += plugins_.CalculateSize(_repeated_plugins_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(IdePluginInfo other) {
    if (other == null) {
      return;
    }
    // Appends other's entries after the existing ones; nothing is replaced or deduplicated, so
    // merging the same message twice doubles the list.
    plugins_.Add(other.plugins_);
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
          // Each tag-10 record appends one IdePlugin parsed from its length-delimited bytes, so
          // entries keep the order in which they were read.
          plugins_.AddEntriesFrom(input, _repeated_plugins_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Plugin entry with two optional strings, id (field 1) and version (field 2), and an optional bool
/// bundled (field 3). String presence means a non-null backing field; only bundled uses _hasBits0,
/// with bit value 1.
/// </summary>
public sealed class IdePlugin : pb::IMessage<IdePlugin>
{
  private static readonly pb::MessageParser<IdePlugin> _parser = new pb::MessageParser<IdePlugin>(() => new IdePlugin());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<IdePlugin> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[195]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IdePlugin() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IdePlugin(IdePlugin other) : this() {
    _hasBits0 = other._hasBits0;
    id_ = other.id_;
    version_ = other.version_;
    bundled_ = other.bundled_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IdePlugin Clone() {
    return new IdePlugin(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Returned by Id while id_ is null.
  /// </summary>
  private static readonly string IdDefaultValue = "";

  private string id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Id {
    get { return id_ ?? IdDefaultValue; }
    set {
      // Null is rejected by CheckNotNull with an ArgumentNullException, so the only way back to
      // "unset" is ClearId; setting an empty string still marks the field present.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the id field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasId {
    get { return id_ != null; }
  }
  /// <summary>Clears the value of the id field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearId() {
    // Null means absent: Id then returns the empty default and WriteTo skips field 1.
    id_ = null;
  }

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 2;
  private static readonly string VersionDefaultValue = "";

  private string version_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Version {
    get { return version_ ?? VersionDefaultValue; }
    set {
      // Same rule as Id: null throws, and any other string, empty included, marks version present.
      version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the version field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasVersion {
    get { return version_ != null; }
  }
  /// <summary>Clears the value of the version field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearVersion() {
    // Resets version to absent, so Version returns the empty default again.
    version_ = null;
  }

  /// <summary>Field number for the "bundled" field.</summary>
  public const int BundledFieldNumber = 3;
  private static readonly bool BundledDefaultValue = false;

  private bool bundled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Bundled {
    // Returns false while bit value 1 is unset, so check HasBundled to tell "unset" from "false".
    get { if ((_hasBits0 & 1) != 0) { return bundled_; } else { return BundledDefaultValue; } }
    set {
      _hasBits0 |= 1;
      bundled_ = value;
    }
  }
  /// <summary>Gets whether the "bundled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasBundled {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "bundled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearBundled() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as IdePlugin);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(IdePlugin other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings compare by value through the getters, so an absent id equals an id set to the empty
    // string.
    if (Id != other.Id) return false;
    if (Version != other.Version) return false;
    if (Bundled != other.Bundled) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Only present fields are mixed into the hash.
    if (HasId) hash ^= Id.GetHashCode();
    if (HasVersion) hash ^= Version.GetHashCode();
    if (HasBundled) hash ^= Bundled.GetHashCode();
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
    // Tag 10 (field 1, wire type 2) is followed by the UTF-8 byte length and the bytes; version
    // uses tag 18 in the same way, and bundled uses tag 24 (field 3, wire type 0) as a varint.
    if (HasId) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (HasVersion) {
      output.WriteRawTag(18);
      output.WriteString(Version);
    }
    if (HasBundled) {
      output.WriteRawTag(24);
      output.WriteBool(Bundled);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasId) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. Example: Id = "abc" adds
      // 1 tag byte + 1 length byte + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (HasVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
    }
    if (HasBundled) {
      // One byte for tag 24 plus one byte for the bool, whose varint is 0 or 1.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(IdePlugin other) {
    if (other == null) {
      return;
    }
    // Present strings overwrite this one's values; a present but empty string in other still
    // replaces a non-empty value here.
    if (other.HasId) {
      Id = other.Id;
    }
    if (other.HasVersion) {
      Version = other.Version;
    }
    if (other.HasBundled) {
      Bundled = other.Bundled;
    }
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
          // ReadString decodes the length-prefixed UTF-8 bytes; a later duplicate of the tag
          // replaces the earlier value.
          Id = input.ReadString();
          break;
        }
        case 18: {
          Version = input.ReadString();
          break;
        }
        case 24: {
          // ReadBool reads a varint and treats any nonzero value as true.
          Bundled = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message with an optional enum status (field 1, bit value 1) and an optional bool
/// project_dir_excluded (field 2, bit value 2), read, written and merged the same way as
/// ResourceManagerEvent.
/// </summary>
public sealed class WindowsDefenderStatus : pb::IMessage<WindowsDefenderStatus>
{
  private static readonly pb::MessageParser<WindowsDefenderStatus> _parser = new pb::MessageParser<WindowsDefenderStatus>(() => new WindowsDefenderStatus());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<WindowsDefenderStatus> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[196]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public WindowsDefenderStatus() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public WindowsDefenderStatus(WindowsDefenderStatus other) : this() {
    // Presence bits are copied together with the backing fields, so the copy reports exactly the
    // fields the source reports.
    _hasBits0 = other._hasBits0;
    status_ = other.status_;
    projectDirExcluded_ = other.projectDirExcluded_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public WindowsDefenderStatus Clone() {
    return new WindowsDefenderStatus(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;
  /// <summary>
  /// Returned by Status while bit value 1 is unset; it is the enum's zero member.
  /// </summary>
  private static readonly global::AndroidStudio.WindowsDefenderStatus.Types.Status StatusDefaultValue = global::AndroidStudio.WindowsDefenderStatus.Types.Status.UnknownStatus;

  private global::AndroidStudio.WindowsDefenderStatus.Types.Status status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.WindowsDefenderStatus.Types.Status Status {
    get { if ((_hasBits0 & 1) != 0) { return status_; } else { return StatusDefaultValue; } }
    set {
      _hasBits0 |= 1;
      status_ = value;
    }
  }
  /// <summary>Gets whether the "status" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasStatus {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "status" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearStatus() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "project_dir_excluded" field.</summary>
  public const int ProjectDirExcludedFieldNumber = 2;
  /// <summary>
  /// Returned by ProjectDirExcluded while bit value 2 is unset.
  /// </summary>
  private static readonly bool ProjectDirExcludedDefaultValue = false;

  private bool projectDirExcluded_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool ProjectDirExcluded {
    // A stored value is only read while bit value 2 is set; after ClearProjectDirExcluded the
    // getter falls back to false.
    get { if ((_hasBits0 & 2) != 0) { return projectDirExcluded_; } else { return ProjectDirExcludedDefaultValue; } }
    set {
      _hasBits0 |= 2;
      projectDirExcluded_ = value;
    }
  }
  /// <summary>Gets whether the "project_dir_excluded" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasProjectDirExcluded {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "project_dir_excluded" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearProjectDirExcluded() {
    // Clears only the presence bit; projectDirExcluded_ keeps its old value unused.
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as WindowsDefenderStatus);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(WindowsDefenderStatus other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset status equals one set to UnknownStatus and an
    // unset flag equals false.
    if (Status != other.Status) return false;
    if (ProjectDirExcluded != other.ProjectDirExcluded) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (HasStatus) hash ^= Status.GetHashCode();
    if (HasProjectDirExcluded) hash ^= ProjectDirExcluded.GetHashCode();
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
    // Status goes out as tag 8 and a varint, then the flag as tag 16 and a single byte of 0 or 1.
    if (HasStatus) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Status);
    }
    if (HasProjectDirExcluded) {
      output.WriteRawTag(16);
      output.WriteBool(ProjectDirExcluded);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Example: Status = SomeExcluded (3) and ProjectDirExcluded = true give (1 + 1) + (1 + 1) = 4
    // bytes, matching what WriteTo emits.
    int size = 0;
    if (HasStatus) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (HasProjectDirExcluded) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(WindowsDefenderStatus other) {
    if (other == null) {
      return;
    }
    // Only present fields in other overwrite this one; absent ones leave the current values and
    // bits alone.
    if (other.HasStatus) {
      Status = other.Status;
    }
    if (other.HasProjectDirExcluded) {
      ProjectDirExcluded = other.ProjectDirExcluded;
    }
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
        case 8: {
          // As with Kind, the int is cast without a range check, so an unnamed number is kept and
          // written back.
          Status = (global::AndroidStudio.WindowsDefenderStatus.Types.Status) input.ReadEnum();
          break;
        }
        case 16: {
          // Any nonzero varint reads as true, and the field is marked present even when false is
          // read.
          ProjectDirExcluded = input.ReadBool();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the WindowsDefenderStatus message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// Values run from 0 to 7 with no gaps; UnknownStatus (0) is what Status returns when the field
    /// is unset.
    /// </summary>
    public enum Status {
      [pbr::OriginalName("UNKNOWN_STATUS")] UnknownStatus = 0,
      [pbr::OriginalName("SCANNING_DISABLED")] ScanningDisabled = 1,
      [pbr::OriginalName("ALL_EXCLUDED")] AllExcluded = 2,
      [pbr::OriginalName("SOME_EXCLUDED")] SomeExcluded = 3,
      [pbr::OriginalName("NONE_EXCLUDED")] NoneExcluded = 4,
      [pbr::OriginalName("CHECK_IGNORED")] CheckIgnored = 5,
      [pbr::OriginalName("ENABLED_AUTO")] EnabledAuto = 6,
      [pbr::OriginalName("ENABLED_MANUAL")] EnabledManual = 7,
    }

  }
  #endregion

}

}

#endregion Designer generated code
