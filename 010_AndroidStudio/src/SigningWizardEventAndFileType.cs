/*
 * Carries two protobuf messages: the outcome of a signing-wizard run (failure cause, target type,
 * module and variant counts, and a private-key-exported flag), and a count of files paired with
 * file-type and plugin-type strings. Each message records which optional fields have been set,
 * using bits in _hasBits0 for enums, numbers and the bool, and null for strings. That presence
 * decides what is hashed, serialized, sized and merged. Parsing through Parser or
 * MergeFrom(CodedInputStream) reads tags until 0, assigns known fields through their setters so
 * presence is recorded, and keeps unrecognized fields in _unknownFields. WriteTo emits present
 * fields in field-number order and then the unknown fields, and CalculateSize must give the same
 * byte count.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  /// <summary>
  /// Message describing one signing-wizard run. The low five bits of _hasBits0 record which
  /// optional fields are present: 1 FailureCause, 2 TargetType, 4 NumberOfModules, 8
  /// NumberOfVariants and 16 IsPrivateKeyExported. Every accessor, the Has and Clear methods,
  /// hashing, serialization and merging all read those bits.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SigningWizardEvent : pb::IMessage<SigningWizardEvent> {
    /// <summary>
    /// Shared parser whose factory builds an empty instance that MergeFrom then fills, so a parsed
    /// message has only the fields present in the input marked as set.
    /// </summary>
    private static readonly pb::MessageParser<SigningWizardEvent> _parser = new pb::MessageParser<SigningWizardEvent>(() => new SigningWizardEvent());
    /// <summary>
    /// Holds input fields whose tags this type does not recognize. It stays null until one appears,
    /// and it is written back after the known fields so those fields survive a parse-and-write
    /// round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bit mask. A backing value is returned only while its bit is set, so clearing a bit
    /// is enough to make the getter fall back to the default without touching the stored value.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SigningWizardEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the file descriptor's message list. The
      // index must match where the message sits there, or reflection and JSON formatting would
      // describe a different type.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[253]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SigningWizardEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SigningWizardEvent(SigningWizardEvent other) : this() {
      // Copying the mask along with the backing fields keeps presence identical in the copy, so a
      // field set to its default stays marked as set and is still written by WriteTo.
      _hasBits0 = other._hasBits0;
      failureCause_ = other.failureCause_;
      targetType_ = other.targetType_;
      numberOfModules_ = other.numberOfModules_;
      numberOfVariants_ = other.numberOfVariants_;
      isPrivateKeyExported_ = other.isPrivateKeyExported_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SigningWizardEvent Clone() {
      return new SigningWizardEvent(this);
    }

    /// <summary>Field number for the "FAILURE_CAUSE" field.</summary>
    public const int FailureCauseFieldNumber = 1;
    private readonly static global::AndroidStudio.SigningWizardEvent.Types.SigningWizardFailureCause FailureCauseDefaultValue = global::AndroidStudio.SigningWizardEvent.Types.SigningWizardFailureCause.FailureCauseUnknown;

    private global::AndroidStudio.SigningWizardEvent.Types.SigningWizardFailureCause failureCause_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.SigningWizardEvent.Types.SigningWizardFailureCause FailureCause {
      // Example: a new instance has bit 1 clear, so this returns FailureCauseUnknown; after
      // FailureCause = FailureCauseCompileErrors the bit is set and 7 is returned.
      get { if ((_hasBits0 & 1) != 0) { return failureCause_; } else { return FailureCauseDefaultValue; } }
      set {
        // Any assignment, even of the default value, marks the field present, and presence is what
        // gets it serialized.
        _hasBits0 |= 1;
        failureCause_ = value;
      }
    }
    /// <summary>Gets whether the "FAILURE_CAUSE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFailureCause {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "FAILURE_CAUSE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFailureCause() {
      // Only the bit is cleared. failureCause_ keeps its old value, but the getter hides it and
      // WriteTo, CalculateSize and GetHashCode skip it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "TARGET_TYPE" field.</summary>
    public const int TargetTypeFieldNumber = 2;
    private readonly static global::AndroidStudio.SigningWizardEvent.Types.SigningTargetType TargetTypeDefaultValue = global::AndroidStudio.SigningWizardEvent.Types.SigningTargetType.TargetTypeUnknown;

    private global::AndroidStudio.SigningWizardEvent.Types.SigningTargetType targetType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.SigningWizardEvent.Types.SigningTargetType TargetType {
      get { if ((_hasBits0 & 2) != 0) { return targetType_; } else { return TargetTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        targetType_ = value;
      }
    }
    /// <summary>Gets whether the "TARGET_TYPE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTargetType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "TARGET_TYPE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTargetType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "NUMBER_OF_MODULES" field.</summary>
    public const int NumberOfModulesFieldNumber = 3;
    private readonly static uint NumberOfModulesDefaultValue = 0;

    private uint numberOfModules_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint NumberOfModules {
      // Bit 4 guards this counter. Unset, it reads as 0, the same value an explicit 0 gives, so
      // only HasNumberOfModules tells the two apart.
      get { if ((_hasBits0 & 4) != 0) { return numberOfModules_; } else { return NumberOfModulesDefaultValue; } }
      set {
        _hasBits0 |= 4;
        numberOfModules_ = value;
      }
    }
    /// <summary>Gets whether the "NUMBER_OF_MODULES" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasNumberOfModules {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "NUMBER_OF_MODULES" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearNumberOfModules() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "NUMBER_OF_VARIANTS" field.</summary>
    public const int NumberOfVariantsFieldNumber = 4;
    private readonly static uint NumberOfVariantsDefaultValue = 0;

    private uint numberOfVariants_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint NumberOfVariants {
      get { if ((_hasBits0 & 8) != 0) { return numberOfVariants_; } else { return NumberOfVariantsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        numberOfVariants_ = value;
      }
    }
    /// <summary>Gets whether the "NUMBER_OF_VARIANTS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasNumberOfVariants {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "NUMBER_OF_VARIANTS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearNumberOfVariants() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "IS_PRIVATE_KEY_EXPORTED" field.</summary>
    public const int IsPrivateKeyExportedFieldNumber = 5;
    private readonly static bool IsPrivateKeyExportedDefaultValue = false;

    private bool isPrivateKeyExported_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsPrivateKeyExported {
      // Bit 16 guards the flag. False is both the default and a valid set value, so presence
      // rather than the value decides whether the flag is written.
      get { if ((_hasBits0 & 16) != 0) { return isPrivateKeyExported_; } else { return IsPrivateKeyExportedDefaultValue; } }
      set {
        _hasBits0 |= 16;
        isPrivateKeyExported_ = value;
      }
    }
    /// <summary>Gets whether the "IS_PRIVATE_KEY_EXPORTED" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasIsPrivateKeyExported {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "IS_PRIVATE_KEY_EXPORTED" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIsPrivateKeyExported() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A null argument, or one that is not this message type, becomes null through the as cast
      // and so compares unequal.
      return Equals(other as SigningWizardEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SigningWizardEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so an unset field and one explicitly set to its
      // default compare equal here, even though only the second is serialized.
      if (FailureCause != other.FailureCause) return false;
      if (TargetType != other.TargetType) return false;
      if (NumberOfModules != other.NumberOfModules) return false;
      if (NumberOfVariants != other.NumberOfVariants) return false;
      if (IsPrivateKeyExported != other.IsPrivateKeyExported) return false;
      // Unknown fields take part in equality, so two messages parsed from inputs that differ only
      // in unrecognized fields are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are mixed in. The zero values of the enums and counters and a false
      // flag all hash to 0, so XOR-ing them leaves the hash unchanged; for example, a set
      // NumberOfModules of 0 gives the same hash as an unset one.
      if (HasFailureCause) hash ^= FailureCause.GetHashCode();
      if (HasTargetType) hash ^= TargetType.GetHashCode();
      if (HasNumberOfModules) hash ^= NumberOfModules.GetHashCode();
      if (HasNumberOfVariants) hash ^= NumberOfVariants.GetHashCode();
      if (HasIsPrivateKeyExported) hash ^= IsPrivateKeyExported.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces diagnostic JSON text of the message for inspection, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasFailureCause) {
        // Each raw tag is the field number shifted left three bits, OR'd with the wire type. Field
        // 1 as a varint gives 1 << 3 | 0 = 8, and fields 2 to 5 give 16, 24, 32 and 40.
        output.WriteRawTag(8);
        // The enum is written as its underlying int varint, so values outside the declared members
        // are still emitted as their numbers.
        output.WriteEnum((int) FailureCause);
      }
      if (HasTargetType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) TargetType);
      }
      if (HasNumberOfModules) {
        output.WriteRawTag(24);
        output.WriteUInt32(NumberOfModules);
      }
      if (HasNumberOfVariants) {
        output.WriteRawTag(32);
        output.WriteUInt32(NumberOfVariants);
      }
      if (HasIsPrivateKeyExported) {
        output.WriteRawTag(40);
        output.WriteBool(IsPrivateKeyExported);
      }
      // Unknown fields are appended after the known ones, so re-serializing a parsed message keeps
      // data this type cannot interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasFailureCause) {
        // Each present field costs one tag byte, since all tags here are below 128, plus its
        // varint length. For example, NumberOfModules = 300 needs 2 varint bytes, so 3 bytes in
        // total.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FailureCause);
      }
      if (HasTargetType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TargetType);
      }
      if (HasNumberOfModules) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfModules);
      }
      if (HasNumberOfVariants) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfVariants);
      }
      if (HasIsPrivateKeyExported) {
        // A bool is a one-byte varint, so the flag always adds the tag byte plus one.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // This total must equal the byte count WriteTo writes for the same state, so any change to
      // one method has to be mirrored in the other.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SigningWizardEvent other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present on other overwrite this instance. Fields that other leaves unset keep
      // their current values and presence here.
      if (other.HasFailureCause) {
        FailureCause = other.FailureCause;
      }
      if (other.HasTargetType) {
        TargetType = other.TargetType;
      }
      if (other.HasNumberOfModules) {
        NumberOfModules = other.NumberOfModules;
      }
      if (other.HasNumberOfVariants) {
        NumberOfVariants = other.NumberOfVariants;
      }
      if (other.HasIsPrivateKeyExported) {
        IsPrivateKeyExported = other.IsPrivateKeyExported;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
      // than once ends up with its last value, because each case overwrites it through the setter.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags, including a known field number arriving with a different wire
            // type, are stored in _unknownFields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The int that is read is cast straight to the enum, so a number not declared below is
            // kept as-is rather than mapped to FailureCauseUnknown.
            FailureCause = (global::AndroidStudio.SigningWizardEvent.Types.SigningWizardFailureCause) input.ReadEnum();
            break;
          }
          case 16: {
            TargetType = (global::AndroidStudio.SigningWizardEvent.Types.SigningTargetType) input.ReadEnum();
            break;
          }
          case 24: {
            NumberOfModules = input.ReadUInt32();
            break;
          }
          case 32: {
            NumberOfVariants = input.ReadUInt32();
            break;
          }
          case 40: {
            IsPrivateKeyExported = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SigningWizardEvent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Wire values for FailureCause. OriginalName keeps the declared names for JSON and
      /// reflection, and the numbers are what gets serialized, so existing ones must not change.
      /// </summary>
      public enum SigningWizardFailureCause {
        [pbr::OriginalName("FAILURE_CAUSE_UNKNOWN")] FailureCauseUnknown = 0,
        [pbr::OriginalName("FAILURE_CAUSE_NO_MODULE_FACET")] FailureCauseNoModuleFacet = 1,
        [pbr::OriginalName("FAILURE_CAUSE_NO_MODULE_ROOT_PATH")] FailureCauseNoModuleRootPath = 2,
        [pbr::OriginalName("FAILURE_CAUSE_NO_ANDROID_MODEL")] FailureCauseNoAndroidModel = 3,
        [pbr::OriginalName("FAILURE_CAUSE_NO_VARIANTS_SELECTED")] FailureCauseNoVariantsSelected = 4,
        [pbr::OriginalName("FAILURE_CAUSE_ENCRYPTION_ERROR")] FailureCauseEncryptionError = 5,
        [pbr::OriginalName("FAILURE_CAUSE_COMPILE_ABORTED")] FailureCauseCompileAborted = 6,
        [pbr::OriginalName("FAILURE_CAUSE_COMPILE_ERRORS")] FailureCauseCompileErrors = 7,
        [pbr::OriginalName("FAILURE_CAUSE_CANNOT_CREATE_APK")] FailureCauseCannotCreateApk = 8,
        [pbr::OriginalName("FAILURE_CAUSE_ZIP_ALIGN_ERROR")] FailureCauseZipAlignError = 9,
      }

      /// <summary>
      /// Wire values for TargetType; 0 is also what the getter returns when the field is unset.
      /// </summary>
      public enum SigningTargetType {
        [pbr::OriginalName("TARGET_TYPE_UNKNOWN")] TargetTypeUnknown = 0,
        [pbr::OriginalName("TARGET_TYPE_APK")] TargetTypeApk = 1,
        [pbr::OriginalName("TARGET_TYPE_BUNDLE")] TargetTypeBundle = 2,
      }

    }
    #endregion

  }

  /// <summary>
  /// Message pairing a file-type string and a plugin-type string with a file count. The strings
  /// track presence by being non-null, so _hasBits0 holds only bit 1, for NumberOfFiles.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FileType : pb::IMessage<FileType> {
    private static readonly pb::MessageParser<FileType> _parser = new pb::MessageParser<FileType>(() => new FileType());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FileType> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // This index comes right after SigningWizardEvent's 253 in the same descriptor list and must
      // match this message's position there.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[254]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FileType() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FileType(FileType other) : this() {
      // The strings can be shared with other rather than duplicated, because .NET strings are
      // immutable.
      _hasBits0 = other._hasBits0;
      fileType_ = other.fileType_;
      pluginType_ = other.pluginType_;
      numberOfFiles_ = other.numberOfFiles_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FileType Clone() {
      return new FileType(this);
    }

    /// <summary>Field number for the "FileType" field.</summary>
    public const int FileType_FieldNumber = 1;
    private readonly static string FileType_DefaultValue = "";

    private string fileType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FileType_ {
      // Null means unset, and the getter then returns the empty string, so this getter never
      // yields null.
      get { return fileType_ ?? FileType_DefaultValue; }
      set {
        // Null is rejected with an exception because null is reserved for the unset state; use
        // ClearFileType_ to unset the field instead.
        fileType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "FileType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFileType_ {
      get { return fileType_ != null; }
    }
    /// <summary>Clears the value of the "FileType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFileType_() {
      // Setting the field to null both hides the value and marks the field absent.
      fileType_ = null;
    }

    /// <summary>Field number for the "plugin_type" field.</summary>
    public const int PluginTypeFieldNumber = 2;
    private readonly static string PluginTypeDefaultValue = "";

    private string pluginType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PluginType {
      get { return pluginType_ ?? PluginTypeDefaultValue; }
      set {
        pluginType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "plugin_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPluginType {
      get { return pluginType_ != null; }
    }
    /// <summary>Clears the value of the "plugin_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPluginType() {
      pluginType_ = null;
    }

    /// <summary>Field number for the "NUMBER_OF_FILES" field.</summary>
    public const int NumberOfFilesFieldNumber = 3;
    private readonly static uint NumberOfFilesDefaultValue = 0;

    private uint numberOfFiles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint NumberOfFiles {
      // Here bit 1 of _hasBits0 belongs to NumberOfFiles alone, unlike in SigningWizardEvent,
      // where bit 1 is FailureCause.
      get { if ((_hasBits0 & 1) != 0) { return numberOfFiles_; } else { return NumberOfFilesDefaultValue; } }
      set {
        _hasBits0 |= 1;
        numberOfFiles_ = value;
      }
    }
    /// <summary>Gets whether the "NUMBER_OF_FILES" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasNumberOfFiles {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "NUMBER_OF_FILES" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearNumberOfFiles() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FileType);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FileType other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String == compares contents ordinally, and an unset string reads as "", so it equals one
      // explicitly set to "".
      if (FileType_ != other.FileType_) return false;
      if (PluginType != other.PluginType) return false;
      if (NumberOfFiles != other.NumberOfFiles) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasFileType_) hash ^= FileType_.GetHashCode();
      if (HasPluginType) hash ^= PluginType.GetHashCode();
      if (HasNumberOfFiles) hash ^= NumberOfFiles.GetHashCode();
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
      if (HasFileType_) {
        // Strings are length-delimited (wire type 2), so field 1 gets tag 1 << 3 | 2 = 10 and
        // field 2 gets 18. The count is a varint with tag 3 << 3 | 0 = 24.
        output.WriteRawTag(10);
        output.WriteString(FileType_);
      }
      if (HasPluginType) {
        output.WriteRawTag(18);
        output.WriteString(PluginType);
      }
      if (HasNumberOfFiles) {
        output.WriteRawTag(24);
        output.WriteUInt32(NumberOfFiles);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasFileType_) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "java"
        // costs 1 + 4, and with the tag byte the field takes 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileType_);
      }
      if (HasPluginType) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PluginType);
      }
      if (HasNumberOfFiles) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfFiles);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FileType other) {
      if (other == null) {
        return;
      }
      if (other.HasFileType_) {
        FileType_ = other.FileType_;
      }
      if (other.HasPluginType) {
        PluginType = other.PluginType;
      }
      if (other.HasNumberOfFiles) {
        NumberOfFiles = other.NumberOfFiles;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The same end-of-input rule applies as in SigningWizardEvent: tags 10 and 18 read strings,
      // 24 reads the count, and anything else lands in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            FileType_ = input.ReadString();
            break;
          }
          case 18: {
            PluginType = input.ReadString();
            break;
          }
          case 24: {
            NumberOfFiles = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
