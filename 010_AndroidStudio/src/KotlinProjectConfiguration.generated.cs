/*
 * Holds a protobuf message with five optional string fields, one bool, one enum and one unsigned
 * 64-bit flags field, and converts it to and from the protobuf binary format. String fields track
 * presence by being null or not, while the three value fields share the bits of _hasBits0 (1, 2
 * and 4). Parsing goes through Parser, which builds an empty instance and fills it with
 * MergeFrom(CodedInputStream); serialization pairs CalculateSize with WriteTo, and both touch only
 * fields whose Has check is true. Tags the reader does not recognize are kept in _unknownFields
 * and written back out after the known fields, so they survive a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  /// <summary>
  /// Class to hold configuration for Kotlin projects.
  ///
  /// Next id: 9
  /// </summary>
  public sealed class KotlinProjectConfiguration : pb::IMessage<KotlinProjectConfiguration>
  {
    /// <summary>
    /// Shared parser whose factory lambda hands back a fresh, empty message for each parse, which
    /// MergeFrom then fills in.
    /// </summary>
    private static readonly pb::MessageParser<KotlinProjectConfiguration> _parser = new pb::MessageParser<KotlinProjectConfiguration>(() => new KotlinProjectConfiguration());
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in MergeFrom(CodedInputStream); it
    /// stays null until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the non-string fields: 1 for IsMultiplatform, 2 for EventType, 4 for
    /// EventFlags. A cleared bit makes the getter return the default even if the backing field
    /// still holds an older value.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<KotlinProjectConfiguration> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the message list of the
      // StudioStatsReflection file descriptor, so the index has to stay in step with that list.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[255]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KotlinProjectConfiguration() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KotlinProjectConfiguration(KotlinProjectConfiguration other) : this() {
      // Copying the bit mask along with the backing fields keeps presence identical, so the copy
      // writes exactly the same fields as the source. Strings are immutable, so sharing their
      // references is enough.
      _hasBits0 = other._hasBits0;
      system_ = other.system_;
      pluginVersion_ = other.pluginVersion_;
      plugin_ = other.plugin_;
      pluginType_ = other.pluginType_;
      platform_ = other.platform_;
      isMultiplatform_ = other.isMultiplatform_;
      eventType_ = other.eventType_;
      eventFlags_ = other.eventFlags_;
      // Unknown fields are cloned rather than shared, so a later merge into the copy does not
      // alter the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KotlinProjectConfiguration Clone() {
      // Returns an independent copy built by the copy constructor.
      return new KotlinProjectConfiguration(this);
    }

    /// <summary>Field number for the "system" field.</summary>
    public const int SystemFieldNumber = 1;
    private static readonly string SystemDefaultValue = "";

    /// <summary>
    /// A null backing field means the field is not set. The getter then returns an empty string, so
    /// callers can tell unset from empty only through HasSystem.
    /// </summary>
    private string system_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string System {
      get { return system_ ?? SystemDefaultValue; }
      set {
        // Null is rejected here because CheckNotNull throws on it, and null is reserved to mean
        // the field is absent. Use ClearSystem to unset the field.
        system_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "system" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSystem {
      get { return system_ != null; }
    }
    /// <summary>Clears the value of the "system" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSystem() {
      // After clearing, HasSystem is false, the getter yields "" and WriteTo skips the field.
      // PluginVersion, Plugin, PluginType and Platform below follow the same null-based pattern.
      system_ = null;
    }

    /// <summary>Field number for the "plugin_version" field.</summary>
    public const int PluginVersionFieldNumber = 2;
    private static readonly string PluginVersionDefaultValue = "";

    private string pluginVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PluginVersion {
      get { return pluginVersion_ ?? PluginVersionDefaultValue; }
      set {
        pluginVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "plugin_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPluginVersion {
      get { return pluginVersion_ != null; }
    }
    /// <summary>Clears the value of the "plugin_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPluginVersion() {
      pluginVersion_ = null;
    }

    /// <summary>Field number for the "plugin" field.</summary>
    public const int PluginFieldNumber = 3;
    private static readonly string PluginDefaultValue = "";

    private string plugin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Plugin {
      get { return plugin_ ?? PluginDefaultValue; }
      set {
        plugin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "plugin" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPlugin {
      get { return plugin_ != null; }
    }
    /// <summary>Clears the value of the "plugin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPlugin() {
      plugin_ = null;
    }

    /// <summary>Field number for the "pluginType" field.</summary>
    public const int PluginTypeFieldNumber = 4;
    private static readonly string PluginTypeDefaultValue = "";

    private string pluginType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PluginType {
      get { return pluginType_ ?? PluginTypeDefaultValue; }
      set {
        pluginType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "pluginType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPluginType {
      get { return pluginType_ != null; }
    }
    /// <summary>Clears the value of the "pluginType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPluginType() {
      pluginType_ = null;
    }

    /// <summary>Field number for the "platform" field.</summary>
    public const int PlatformFieldNumber = 5;
    private static readonly string PlatformDefaultValue = "";

    private string platform_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Platform {
      get { return platform_ ?? PlatformDefaultValue; }
      set {
        platform_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "platform" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPlatform {
      get { return platform_ != null; }
    }
    /// <summary>Clears the value of the "platform" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPlatform() {
      platform_ = null;
    }

    /// <summary>Field number for the "is_multiplatform" field.</summary>
    public const int IsMultiplatformFieldNumber = 6;
    private static readonly bool IsMultiplatformDefaultValue = false;

    private bool isMultiplatform_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsMultiplatform {
      // Reads bit 1 of _hasBits0. When the bit is clear the result is false, even if
      // isMultiplatform_ was set earlier.
      get { if ((_hasBits0 & 1) != 0) { return isMultiplatform_; } else { return IsMultiplatformDefaultValue; } }
      set {
        // Setting any value, false included, marks the field present, so an explicit false is
        // still written to the wire.
        _hasBits0 |= 1;
        isMultiplatform_ = value;
      }
    }
    /// <summary>Gets whether the "is_multiplatform" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsMultiplatform {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_multiplatform" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsMultiplatform() {
      // Only the presence bit is cleared. isMultiplatform_ keeps its old value but is hidden by
      // the getter and skipped by WriteTo and by MergeFrom(KotlinProjectConfiguration).
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "event_type" field.</summary>
    public const int EventTypeFieldNumber = 7;
    /// <summary>
    /// An unset EventType reads as TypeUnknown, the enum's zero member.
    /// </summary>
    private static readonly global::AndroidStudio.KotlinProjectConfiguration.Types.EventType EventTypeDefaultValue = global::AndroidStudio.KotlinProjectConfiguration.Types.EventType.TypeUnknown;

    private global::AndroidStudio.KotlinProjectConfiguration.Types.EventType eventType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.KotlinProjectConfiguration.Types.EventType EventType {
      get { if ((_hasBits0 & 2) != 0) { return eventType_; } else { return EventTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        eventType_ = value;
      }
    }
    /// <summary>Gets whether the "event_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEventType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "event_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEventType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "event_flags" field.</summary>
    public const int EventFlagsFieldNumber = 8;
    private static readonly ulong EventFlagsDefaultValue = 0UL;

    private ulong eventFlags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EventFlags {
      // Bit 4 guards EventFlags, and an unset field reads as 0. ClearEventType and ClearEventFlags
      // reset bits 2 and 4 the same way ClearIsMultiplatform resets bit 1.
      get { if ((_hasBits0 & 4) != 0) { return eventFlags_; } else { return EventFlagsDefaultValue; } }
      set {
        _hasBits0 |= 4;
        eventFlags_ = value;
      }
    }
    /// <summary>Gets whether the "event_flags" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEventFlags {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "event_flags" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEventFlags() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for null or for any other type, and the typed Equals then returns
      // false.
      return Equals(other as KotlinProjectConfiguration);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(KotlinProjectConfiguration other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field counts as its default value:
      // an unset System and one set to "" compare equal here.
      if (System != other.System) return false;
      if (PluginVersion != other.PluginVersion) return false;
      if (Plugin != other.Plugin) return false;
      if (PluginType != other.PluginType) return false;
      if (Platform != other.Platform) return false;
      if (IsMultiplatform != other.IsMultiplatform) return false;
      if (EventType != other.EventType) return false;
      if (EventFlags != other.EventFlags) return false;
      // Unknown fields take part in equality too. When both sets are null, object.Equals treats
      // them as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field, so unset fields contribute
      // nothing.
      int hash = 1;
      if (HasSystem) hash ^= System.GetHashCode();
      if (HasPluginVersion) hash ^= PluginVersion.GetHashCode();
      if (HasPlugin) hash ^= Plugin.GetHashCode();
      if (HasPluginType) hash ^= PluginType.GetHashCode();
      if (HasPlatform) hash ^= Platform.GetHashCode();
      if (HasIsMultiplatform) hash ^= IsMultiplatform.GetHashCode();
      if (HasEventType) hash ^= EventType.GetHashCode();
      if (HasEventFlags) hash ^= EventFlags.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for debugging, using the library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasSystem) {
        // Each raw tag is the field number shifted left three bits, ORed with the wire type. Here
        // 10 is field 1 with type 2 (length-delimited), so the tag fits in one byte. Fields are
        // written in field-number order.
        output.WriteRawTag(10);
        output.WriteString(System);
      }
      if (HasPluginVersion) {
        output.WriteRawTag(18);
        output.WriteString(PluginVersion);
      }
      if (HasPlugin) {
        output.WriteRawTag(26);
        output.WriteString(Plugin);
      }
      if (HasPluginType) {
        output.WriteRawTag(34);
        output.WriteString(PluginType);
      }
      if (HasPlatform) {
        output.WriteRawTag(42);
        output.WriteString(Platform);
      }
      if (HasIsMultiplatform) {
        // 48 is field 6 with wire type 0 (varint), and the bool goes out as a single byte of 0 or
        // 1.
        output.WriteRawTag(48);
        output.WriteBool(IsMultiplatform);
      }
      if (HasEventType) {
        output.WriteRawTag(56);
        // The enum is written as its int value in varint form. 56 is field 7 with wire type 0.
        output.WriteEnum((int) EventType);
      }
      if (HasEventFlags) {
        output.WriteRawTag(64);
        // 64 is field 8 as a varint, so the byte count depends on the value: 300, for example,
        // takes two bytes. ComputeUInt64Size in CalculateSize has to give the same count.
        output.WriteUInt64(EventFlags);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSystem) {
        // Each entry is one byte for the tag, since every tag here is below 128, plus the encoded
        // value. For a string that value is a length prefix plus the UTF-8 bytes, so "abc" adds 1
        // + 1 + 3 = 5. The total has to match what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(System);
      }
      if (HasPluginVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PluginVersion);
      }
      if (HasPlugin) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Plugin);
      }
      if (HasPluginType) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PluginType);
      }
      if (HasPlatform) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Platform);
      }
      if (HasIsMultiplatform) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (HasEventType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventType);
      }
      if (HasEventFlags) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EventFlags);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(KotlinProjectConfiguration other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message, and absent ones leave the current
      // values alone. Going through the setters also marks each copied field as present here.
      if (other.HasSystem) {
        System = other.System;
      }
      if (other.HasPluginVersion) {
        PluginVersion = other.PluginVersion;
      }
      if (other.HasPlugin) {
        Plugin = other.Plugin;
      }
      if (other.HasPluginType) {
        PluginType = other.PluginType;
      }
      if (other.HasPlatform) {
        Platform = other.Platform;
      }
      if (other.HasIsMultiplatform) {
        IsMultiplatform = other.IsMultiplatform;
      }
      if (other.HasEventType) {
        EventType = other.EventType;
      }
      if (other.HasEventFlags) {
        EventFlags = other.EventFlags;
      }
      // Unknown fields from other are added to this message's set rather than replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each known tag sets its
      // field through the property, so presence is recorded as well.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored in _unknownFields instead of being dropped. This
            // includes a known field number that arrives with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // 10 = (1 << 3) | 2, which is field 1 as a length-delimited string. If the same tag
          // appears again, the later value overwrites the earlier one.
          case 10: {
            System = input.ReadString();
            break;
          }
          case 18: {
            PluginVersion = input.ReadString();
            break;
          }
          case 26: {
            Plugin = input.ReadString();
            break;
          }
          case 34: {
            PluginType = input.ReadString();
            break;
          }
          case 42: {
            Platform = input.ReadString();
            break;
          }
          case 48: {
            IsMultiplatform = input.ReadBool();
            break;
          }
          case 56: {
            // The raw int is cast without a range check, so a number outside the declared members
            // is kept as an unnamed EventType value.
            EventType = (global::AndroidStudio.KotlinProjectConfiguration.Types.EventType) input.ReadEnum();
            break;
          }
          case 64: {
            EventFlags = input.ReadUInt64();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the KotlinProjectConfiguration message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Values of the event_type field. TypeUnknown (0) is also what EventType returns when the
      /// field is unset, and OriginalName keeps the schema spelling of each member for reflection
      /// and JSON.
      /// </summary>
      public enum EventType {
        [pbr::OriginalName("TYPE_UNKNOWN")] TypeUnknown = 0,
        [pbr::OriginalName("BUILD")] Build = 1,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
