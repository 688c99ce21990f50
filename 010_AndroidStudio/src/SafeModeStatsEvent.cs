/*
 * Holds one safe-mode statistics record as a protobuf message and converts it to and from the
 * protobuf wire format. The four enum fields record whether they are set in the bit mask
 * _hasBits0, the three string fields use null to mean unset, and the two repeated string lists
 * always exist but may be empty. Parsing goes through Parser, which creates an empty instance and
 * fills it with MergeFrom(CodedInputStream). Output goes through CalculateSize and WriteTo, which
 * test the same fields under the same conditions so that the computed size matches the bytes
 * written. Tags the reader does not recognise are kept in _unknownFields and written back out, so
 * a parse followed by a write keeps them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace AndroidStudio {

  /// <summary>Describes safe mode action</summary>
  public sealed class SafeModeStatsEvent : pb::IMessage<SafeModeStatsEvent>
  {
    /// <summary>
    /// Shared by every parse. Its factory builds a new empty instance for each message read, so
    /// each parse starts with no fields set.
    /// </summary>
    private static readonly pb::MessageParser<SafeModeStatsEvent> _parser = new pb::MessageParser<SafeModeStatsEvent>(() => new SafeModeStatsEvent());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SafeModeStatsEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the message type by its position in the file descriptor's list of message types, so
      // this index has to agree with the order of types in that descriptor.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[287]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Holds one presence bit for each enum field: 1 for Os, 2 for EntryPoint, 4 for Trigger and 8
    /// for StartUpResult. The string fields need no bit, because a null reference marks them unset.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SafeModeStatsEvent() {
    }

    /// <summary>
    /// Copies the presence bits and every field. Strings are immutable, so the copy shares their
    /// references. Both repeated lists and the unknown-field set are cloned, so adding to or
    /// removing from the copy's lists does not change the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SafeModeStatsEvent(SafeModeStatsEvent other) : this() {
      _hasBits0 = other._hasBits0;
      os_ = other.os_;
      entryPoint_ = other.entryPoint_;
      trigger_ = other.trigger_;
      startUpResult_ = other.startUpResult_;
      studioVersion_ = other.studioVersion_;
      jdkModified_ = other.jdkModified_;
      kotlinModified_ = other.kotlinModified_;
      disabledPlugins_ = other.disabledPlugins_.Clone();
      vmoptionsModified_ = other.vmoptionsModified_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SafeModeStatsEvent Clone() {
      return new SafeModeStatsEvent(this);
    }

    /// <summary>Field number for the "os" field.</summary>
    public const int OsFieldNumber = 1;
    private readonly static global::AndroidStudio.SafeModeStatsEvent.Types.OS OsDefaultValue = global::AndroidStudio.SafeModeStatsEvent.Types.OS.UnknownOs;

    private global::AndroidStudio.SafeModeStatsEvent.Types.OS os_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.SafeModeStatsEvent.Types.OS Os {
      // When bit 1 is clear, the stored os_ is ignored and UnknownOs is returned. This is why
      // clearing only needs to drop the bit.
      get { if ((_hasBits0 & 1) != 0) { return os_; } else { return OsDefaultValue; } }
      set {
        // Any assignment marks the field present, even UnknownOs. WriteTo then writes the field
        // although it equals the default value.
        _hasBits0 |= 1;
        os_ = value;
      }
    }
    /// <summary>Gets whether the "os" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOs {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "os" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOs() {
      // Only the bit is removed. os_ keeps its old value, which the getter hides until the setter
      // runs again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "entry_point" field.</summary>
    public const int EntryPointFieldNumber = 2;
    private readonly static global::AndroidStudio.SafeModeStatsEvent.Types.EntryPoint EntryPointDefaultValue = global::AndroidStudio.SafeModeStatsEvent.Types.EntryPoint.UnknownEntryPoint;

    private global::AndroidStudio.SafeModeStatsEvent.Types.EntryPoint entryPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.SafeModeStatsEvent.Types.EntryPoint EntryPoint {
      // Works like Os but uses presence bit 2.
      get { if ((_hasBits0 & 2) != 0) { return entryPoint_; } else { return EntryPointDefaultValue; } }
      set {
        _hasBits0 |= 2;
        entryPoint_ = value;
      }
    }
    /// <summary>Gets whether the "entry_point" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEntryPoint {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "entry_point" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEntryPoint() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "trigger" field.</summary>
    public const int TriggerFieldNumber = 3;
    private readonly static global::AndroidStudio.SafeModeStatsEvent.Types.Trigger TriggerDefaultValue = global::AndroidStudio.SafeModeStatsEvent.Types.Trigger.UnknownTrigger;

    private global::AndroidStudio.SafeModeStatsEvent.Types.Trigger trigger_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.SafeModeStatsEvent.Types.Trigger Trigger {
      // Works like Os but uses presence bit 4.
      get { if ((_hasBits0 & 4) != 0) { return trigger_; } else { return TriggerDefaultValue; } }
      set {
        _hasBits0 |= 4;
        trigger_ = value;
      }
    }
    /// <summary>Gets whether the "trigger" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTrigger {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "trigger" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTrigger() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "start_up_result" field.</summary>
    public const int StartUpResultFieldNumber = 4;
    private readonly static global::AndroidStudio.SafeModeStatsEvent.Types.StartUpResult StartUpResultDefaultValue = global::AndroidStudio.SafeModeStatsEvent.Types.StartUpResult.UnknownStartupResult;

    private global::AndroidStudio.SafeModeStatsEvent.Types.StartUpResult startUpResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.SafeModeStatsEvent.Types.StartUpResult StartUpResult {
      // Works like Os but uses presence bit 8.
      get { if ((_hasBits0 & 8) != 0) { return startUpResult_; } else { return StartUpResultDefaultValue; } }
      set {
        _hasBits0 |= 8;
        startUpResult_ = value;
      }
    }
    /// <summary>Gets whether the "start_up_result" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStartUpResult {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "start_up_result" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStartUpResult() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "studio_version" field.</summary>
    public const int StudioVersionFieldNumber = 5;
    private readonly static string StudioVersionDefaultValue = "";

    private string studioVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StudioVersion {
      // An unset field reads as the default value, so callers never receive null. HasStudioVersion
      // tells an unset field apart from one that was set explicitly.
      get { return studioVersion_ ?? StudioVersionDefaultValue; }
      set {
        // A null value throws instead of being stored, because null is kept to mean unset. To
        // unset the field, call ClearStudioVersion.
        studioVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "studio_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStudioVersion {
      get { return studioVersion_ != null; }
    }
    /// <summary>Clears the value of the "studio_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStudioVersion() {
      studioVersion_ = null;
    }

    /// <summary>Field number for the "jdk_modified" field.</summary>
    public const int JdkModifiedFieldNumber = 6;
    private readonly static string JdkModifiedDefaultValue = "";

    private string jdkModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string JdkModified {
      // Uses the same null-means-unset scheme as StudioVersion. The setter rejects null in the
      // same way.
      get { return jdkModified_ ?? JdkModifiedDefaultValue; }
      set {
        jdkModified_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "jdk_modified" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasJdkModified {
      get { return jdkModified_ != null; }
    }
    /// <summary>Clears the value of the "jdk_modified" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJdkModified() {
      jdkModified_ = null;
    }

    /// <summary>Field number for the "kotlin_modified" field.</summary>
    public const int KotlinModifiedFieldNumber = 7;
    private readonly static string KotlinModifiedDefaultValue = "";

    private string kotlinModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string KotlinModified {
      // Uses the same null-means-unset scheme as StudioVersion. The setter rejects null in the
      // same way.
      get { return kotlinModified_ ?? KotlinModifiedDefaultValue; }
      set {
        kotlinModified_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "kotlin_modified" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasKotlinModified {
      get { return kotlinModified_ != null; }
    }
    /// <summary>Clears the value of the "kotlin_modified" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKotlinModified() {
      kotlinModified_ = null;
    }

    /// <summary>Field number for the "disabled_plugins" field.</summary>
    public const int DisabledPluginsFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field number 8 shifted left three bits plus wire type 2, which means
    /// length-delimited: 8 * 8 + 2 = 66. The codec writes each list element under this tag and
    /// reads it back the same way.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_disabledPlugins_codec
        = pb::FieldCodec.ForString(66);
    /// <summary>
    /// The list is created once and is readonly, so it is never null. Callers change its contents
    /// through the getter instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> disabledPlugins_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> DisabledPlugins {
      get { return disabledPlugins_; }
    }

    /// <summary>Field number for the "vmoptions_modified" field.</summary>
    public const int VmoptionsModifiedFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field number 9 times eight plus wire type 2: 9 * 8 + 2 = 74.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_vmoptionsModified_codec
        = pb::FieldCodec.ForString(74);
    private readonly pbc::RepeatedField<string> vmoptionsModified_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> VmoptionsModified {
      get { return vmoptionsModified_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SafeModeStatsEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SafeModeStatsEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field and one explicitly set to its default
      // value compare equal. Presence alone does not make two messages differ.
      if (Os != other.Os) return false;
      if (EntryPoint != other.EntryPoint) return false;
      if (Trigger != other.Trigger) return false;
      if (StartUpResult != other.StartUpResult) return false;
      if (StudioVersion != other.StudioVersion) return false;
      if (JdkModified != other.JdkModified) return false;
      if (KotlinModified != other.KotlinModified) return false;
      // RepeatedField compares element by element in order. The same plugins listed in a different
      // order make the messages unequal.
      if(!disabledPlugins_.Equals(other.disabledPlugins_)) return false;
      if(!vmoptionsModified_.Equals(other.vmoptionsModified_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present fields contribute to the hash, and each is combined by XOR. The lists and
      // unknown fields are always included.
      int hash = 1;
      if (HasOs) hash ^= Os.GetHashCode();
      if (HasEntryPoint) hash ^= EntryPoint.GetHashCode();
      if (HasTrigger) hash ^= Trigger.GetHashCode();
      if (HasStartUpResult) hash ^= StartUpResult.GetHashCode();
      if (HasStudioVersion) hash ^= StudioVersion.GetHashCode();
      if (HasJdkModified) hash ^= JdkModified.GetHashCode();
      if (HasKotlinModified) hash ^= KotlinModified.GetHashCode();
      hash ^= disabledPlugins_.GetHashCode();
      hash ^= vmoptionsModified_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging, using the library's diagnostic
      // formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes fields in field-number order, each only when present, with its tag before its
      // value. Tags 8, 16, 24 and 32 are field numbers 1 to 4 times eight with wire type 0
      // (varint). Tags 42, 50 and 58 are fields 5 to 7 with wire type 2.
      if (HasOs) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Os);
      }
      if (HasEntryPoint) {
        output.WriteRawTag(16);
        output.WriteEnum((int) EntryPoint);
      }
      if (HasTrigger) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Trigger);
      }
      if (HasStartUpResult) {
        output.WriteRawTag(32);
        output.WriteEnum((int) StartUpResult);
      }
      if (HasStudioVersion) {
        output.WriteRawTag(42);
        output.WriteString(StudioVersion);
      }
      if (HasJdkModified) {
        output.WriteRawTag(50);
        output.WriteString(JdkModified);
      }
      if (HasKotlinModified) {
        output.WriteRawTag(58);
        output.WriteString(KotlinModified);
      }
      // Writes each list element as its own tag-66 or tag-74 record. An empty list writes nothing.
      disabledPlugins_.WriteTo(output, _repeated_disabledPlugins_codec);
      vmoptionsModified_.WriteTo(output, _repeated_vmoptionsModified_codec);
      // Unknown fields go out after all known fields, holding the bytes kept by MergeFrom.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly what WriteTo writes, field for field, or a buffer sized from this
      // result would not match the output.
      int size = 0;
      if (HasOs) {
        // Every tag in this message is below 128, so each fits in one varint byte, which is the 1.
        // Example: Os = Mac (2) costs 1 byte of tag plus 1 byte of value, 2 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Os);
      }
      if (HasEntryPoint) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EntryPoint);
      }
      if (HasTrigger) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Trigger);
      }
      if (HasStartUpResult) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StartUpResult);
      }
      if (HasStudioVersion) {
        // String size covers the length prefix plus the UTF-8 bytes. For "abc" that is 1 + 3, so
        // with the tag the field costs 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StudioVersion);
      }
      if (HasJdkModified) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JdkModified);
      }
      if (HasKotlinModified) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KotlinModified);
      }
      // Each list adds one tag byte, one length prefix and the string bytes for every element. An
      // empty list adds 0.
      size += disabledPlugins_.CalculateSize(_repeated_disabledPlugins_codec);
      size += vmoptionsModified_.CalculateSize(_repeated_vmoptionsModified_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SafeModeStatsEvent other) {
      // A null source is ignored rather than rejected, and the call leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite values here. Absent fields leave the current value
      // in place. Assigning through the setters also sets the matching presence bit or non-null
      // string.
      if (other.HasOs) {
        Os = other.Os;
      }
      if (other.HasEntryPoint) {
        EntryPoint = other.EntryPoint;
      }
      if (other.HasTrigger) {
        Trigger = other.Trigger;
      }
      if (other.HasStartUpResult) {
        StartUpResult = other.StartUpResult;
      }
      if (other.HasStudioVersion) {
        StudioVersion = other.StudioVersion;
      }
      if (other.HasJdkModified) {
        JdkModified = other.JdkModified;
      }
      if (other.HasKotlinModified) {
        KotlinModified = other.KotlinModified;
      }
      // Lists are appended to, not replaced. Merging ["a"] into ["b"] gives ["b", "a"].
      disabledPlugins_.Add(other.disabledPlugins_);
      vmoptionsModified_.Add(other.vmoptionsModified_);
      // Combines both sets of unknown fields instead of keeping only one of them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
      // than once is handled each time: a later scalar value overwrites an earlier one, while list
      // entries build up.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below goes into _unknownFields. This includes a known field
            // number that arrives with an unexpected wire type. The data is kept this way so
            // WriteTo can emit it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The raw integer is cast without a range check. A number outside the declared members
            // is stored as that number and counts as present.
            Os = (global::AndroidStudio.SafeModeStatsEvent.Types.OS) input.ReadEnum();
            break;
          }
          case 16: {
            EntryPoint = (global::AndroidStudio.SafeModeStatsEvent.Types.EntryPoint) input.ReadEnum();
            break;
          }
          case 24: {
            Trigger = (global::AndroidStudio.SafeModeStatsEvent.Types.Trigger) input.ReadEnum();
            break;
          }
          case 32: {
            StartUpResult = (global::AndroidStudio.SafeModeStatsEvent.Types.StartUpResult) input.ReadEnum();
            break;
          }
          case 42: {
            // Reads a length-prefixed UTF-8 string. A repeated tag 42 replaces the earlier value.
            StudioVersion = input.ReadString();
            break;
          }
          case 50: {
            JdkModified = input.ReadString();
            break;
          }
          case 58: {
            KotlinModified = input.ReadString();
            break;
          }
          case 66: {
            // Reads one string from one tag-66 record and appends it to the list.
            disabledPlugins_.AddEntriesFrom(input, _repeated_disabledPlugins_codec);
            break;
          }
          case 74: {
            // Reads one string from one tag-74 record and appends it to the list.
            vmoptionsModified_.AddEntriesFrom(input, _repeated_vmoptionsModified_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SafeModeStatsEvent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Value 0 is what the Os getter returns while the field is unset.
      /// </summary>
      public enum OS {
        [pbr::OriginalName("UNKNOWN_OS")] UnknownOs = 0,
        [pbr::OriginalName("WINDOWS")] Windows = 1,
        [pbr::OriginalName("MAC")] Mac = 2,
        [pbr::OriginalName("LINUX")] Linux = 3,
      }

      /// <summary>
      /// UnknownEntryPoint (0) is what EntryPoint returns while the field is unset.
      /// </summary>
      public enum EntryPoint {
        [pbr::OriginalName("UNKNOWN_ENTRY_POINT")] UnknownEntryPoint = 0,
        [pbr::OriginalName("SCRIPT")] Script = 1,
        [pbr::OriginalName("IDE")] Ide = 2,
        [pbr::OriginalName("CONTEXT_MENU")] ContextMenu = 3,
        [pbr::OriginalName("POPUP")] Popup = 4,
      }

      /// <summary>
      /// StartupFailed is the only named trigger. Any other number read from input still passes
      /// through the cast in MergeFrom.
      /// </summary>
      public enum Trigger {
        [pbr::OriginalName("UNKNOWN_TRIGGER")] UnknownTrigger = 0,
        [pbr::OriginalName("STARTUP_FAILED")] StartupFailed = 1,
      }

      /// <summary>
      /// UnknownStartupResult (0) is what StartUpResult returns while the field is unset.
      /// </summary>
      public enum StartUpResult {
        [pbr::OriginalName("UNKNOWN_STARTUP_RESULT")] UnknownStartupResult = 0,
        [pbr::OriginalName("SAFE_MODE_SUCCESS")] SafeModeSuccess = 1,
        [pbr::OriginalName("STARTUP_SUCCESS_AFTER_SAFE_MODE")] StartupSuccessAfterSafeMode = 2,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
