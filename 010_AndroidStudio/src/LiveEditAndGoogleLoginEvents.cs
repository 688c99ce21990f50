#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

/// <summary>
/// Records one live code-edit attempt. Every field is optional and tracked for presence, so WriteTo
/// emits only fields that were set.
/// </summary>
public sealed class LiveEditEvent : pb::IMessage<LiveEditEvent>
{
  /// <summary>
  /// The parser is shared. Each parse creates a fresh message through the factory, so every
  /// instance starts with no fields set.
  /// </summary>
  private static readonly pb::MessageParser<LiveEditEvent> _parser = new pb::MessageParser<LiveEditEvent>(() => new LiveEditEvent());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the optional scalar fields: 1 status, 2 has_non_compose, 4
  /// compile_duration_ms, 8 push_duration_ms, 16 mode. A getter returns the field default whenever
  /// its bit is clear.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<LiveEditEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // This is an index into the message types of the generated file descriptor. It must match this
    // message's position in the schema: 272 here and 273 for GoogleLoginPluginEvent.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[272]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LiveEditEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LiveEditEvent(LiveEditEvent other) : this() {
    // Copying _hasBits0 carries over the presence of all five bit-tracked fields at once. Presence
    // of project_id travels with projectId_ itself.
    _hasBits0 = other._hasBits0;
    status_ = other.status_;
    hasNonCompose_ = other.hasNonCompose_;
    compileDurationMs_ = other.compileDurationMs_;
    pushDurationMs_ = other.pushDurationMs_;
    mode_ = other.mode_;
    projectId_ = other.projectId_;
    // Unknown fields are cloned rather than shared, so later merges into either message leave the
    // other alone.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LiveEditEvent Clone() {
    return new LiveEditEvent(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;
  private readonly static global::AndroidStudio.LiveEditEvent.Types.Status StatusDefaultValue = global::AndroidStudio.LiveEditEvent.Types.Status.Unknown;

  private global::AndroidStudio.LiveEditEvent.Types.Status status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.LiveEditEvent.Types.Status Status {
    get { if ((_hasBits0 & 1) != 0) { return status_; } else { return StatusDefaultValue; } }
    set {
      _hasBits0 |= 1;
      status_ = value;
    }
  }

  /// <summary>Gets whether the "status" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasStatus {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "status" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearStatus() {
    // Only the presence bit is cleared. status_ keeps its old value, but the getter no longer
    // returns it and WriteTo skips it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "has_non_compose" field.</summary>
  public const int HasNonComposeFieldNumber = 2;
  private readonly static bool HasNonComposeDefaultValue = false;

  private bool hasNonCompose_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNonCompose {
    get { if ((_hasBits0 & 2) != 0) { return hasNonCompose_; } else { return HasNonComposeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      hasNonCompose_ = value;
    }
  }

  /// <summary>Gets whether the "has_non_compose" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasHasNonCompose {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "has_non_compose" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHasNonCompose() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "compile_duration_ms" field.</summary>
  public const int CompileDurationMsFieldNumber = 3;
  private readonly static long CompileDurationMsDefaultValue = 0L;

  private long compileDurationMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CompileDurationMs {
    get { if ((_hasBits0 & 4) != 0) { return compileDurationMs_; } else { return CompileDurationMsDefaultValue; } }
    set {
      _hasBits0 |= 4;
      compileDurationMs_ = value;
    }
  }

  /// <summary>Gets whether the "compile_duration_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCompileDurationMs {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "compile_duration_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCompileDurationMs() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "push_duration_ms" field.</summary>
  public const int PushDurationMsFieldNumber = 4;
  private readonly static long PushDurationMsDefaultValue = 0L;

  private long pushDurationMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PushDurationMs {
    get { if ((_hasBits0 & 8) != 0) { return pushDurationMs_; } else { return PushDurationMsDefaultValue; } }
    set {
      _hasBits0 |= 8;
      pushDurationMs_ = value;
    }
  }

  /// <summary>Gets whether the "push_duration_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPushDurationMs {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "push_duration_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPushDurationMs() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "mode" field.</summary>
  public const int ModeFieldNumber = 5;
  private readonly static global::AndroidStudio.LiveEditEvent.Types.Mode ModeDefaultValue = global::AndroidStudio.LiveEditEvent.Types.Mode.UnknownMode;

  private global::AndroidStudio.LiveEditEvent.Types.Mode mode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.LiveEditEvent.Types.Mode Mode {
    get { if ((_hasBits0 & 16) != 0) { return mode_; } else { return ModeDefaultValue; } }
    set {
      _hasBits0 |= 16;
      mode_ = value;
    }
  }

  /// <summary>Gets whether the "mode" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMode {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "mode" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMode() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "project_id" field.</summary>
  public const int ProjectIdFieldNumber = 6;
  private readonly static string ProjectIdDefaultValue = "";

  private string projectId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProjectId {
    // Presence of project_id is tracked by null, not by a bit in _hasBits0. An unset value reads
    // as "", while an explicitly set "" counts as present and is still written as tag 50 with a
    // zero length.
    get { return projectId_ ?? ProjectIdDefaultValue; }
    set {
      // Null is rejected here, so ClearProjectId is the only way back to the unset state.
      projectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "project_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasProjectId {
    get { return projectId_ != null; }
  }
  /// <summary>Clears the value of the "project_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearProjectId() {
    projectId_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as LiveEditEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(LiveEditEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an unset field equals one explicitly set to
    // its default. Presence itself is not compared.
    if (Status != other.Status) return false;
    if (HasNonCompose != other.HasNonCompose) return false;
    if (CompileDurationMs != other.CompileDurationMs) return false;
    if (PushDurationMs != other.PushDurationMs) return false;
    if (Mode != other.Mode) return false;
    if (ProjectId != other.ProjectId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only present fields feed the hash, combined by XOR from a start value of 1.
    if (HasStatus) hash ^= Status.GetHashCode();
    if (HasHasNonCompose) hash ^= HasNonCompose.GetHashCode();
    if (HasCompileDurationMs) hash ^= CompileDurationMs.GetHashCode();
    if (HasPushDurationMs) hash ^= PushDurationMs.GetHashCode();
    if (HasMode) hash ^= Mode.GetHashCode();
    if (HasProjectId) hash ^= ProjectId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // This produces JSON for diagnostics only and is not meant to be parsed back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasStatus) {
      // A raw tag is the field number shifted left by three, ORed with the wire type. So 8 is
      // field 1 as a varint, and 50 below is field 6 (6 << 3 = 48) plus 2 for a length-delimited
      // string.
      output.WriteRawTag(8);
      output.WriteEnum((int) Status);
    }
    if (HasHasNonCompose) {
      output.WriteRawTag(16);
      output.WriteBool(HasNonCompose);
    }
    if (HasCompileDurationMs) {
      output.WriteRawTag(24);
      output.WriteInt64(CompileDurationMs);
    }
    if (HasPushDurationMs) {
      output.WriteRawTag(32);
      output.WriteInt64(PushDurationMs);
    }
    if (HasMode) {
      output.WriteRawTag(40);
      output.WriteEnum((int) Mode);
    }
    if (HasProjectId) {
      output.WriteRawTag(50);
      output.WriteString(ProjectId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // This must apply exactly the same presence checks as WriteTo, because the result is used as
    // the encoded length. A mismatch makes the written bytes disagree with their declared size.
    int size = 0;
    if (HasStatus) {
      // Each tag takes one byte because every field number here is below 16.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (HasHasNonCompose) {
      // A bool is always one varint byte, so this field costs two bytes whenever present.
      size += 1 + 1;
    }
    if (HasCompileDurationMs) {
      // Varint size grows with magnitude. 1500 ms takes 2 bytes, 3 with the tag, while any
      // negative value takes 10.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CompileDurationMs);
    }
    if (HasPushDurationMs) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PushDurationMs);
    }
    if (HasMode) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mode);
    }
    if (HasProjectId) {
      // String size includes its length prefix. "app" gives 1 + 3 = 4 bytes, 5 with the tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Only fields present in other overwrite this message, and absent ones leave current values
  /// untouched. A null argument is a no-op.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(LiveEditEvent other) {
    if (other == null) {
      return;
    }
    if (other.HasStatus) {
      Status = other.Status;
    }
    if (other.HasHasNonCompose) {
      HasNonCompose = other.HasNonCompose;
    }
    if (other.HasCompileDurationMs) {
      CompileDurationMs = other.CompileDurationMs;
    }
    if (other.HasPushDurationMs) {
      PushDurationMs = other.PushDurationMs;
    }
    if (other.HasMode) {
      Mode = other.Mode;
    }
    if (other.HasProjectId) {
      ProjectId = other.ProjectId;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not matched below is kept in _unknownFields, including a known field number
          // sent with another wire type. WriteTo writes these back after the known fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The cast keeps numbers that have no named Status member, so a value from a newer
          // sender survives a parse and rewrite. A field seen twice keeps the last value.
          Status = (global::AndroidStudio.LiveEditEvent.Types.Status) input.ReadEnum();
          break;
        }
        case 16: {
          HasNonCompose = input.ReadBool();
          break;
        }
        case 24: {
          CompileDurationMs = input.ReadInt64();
          break;
        }
        case 32: {
          PushDurationMs = input.ReadInt64();
          break;
        }
        case 40: {
          Mode = (global::AndroidStudio.LiveEditEvent.Types.Mode) input.ReadEnum();
          break;
        }
        case 50: {
          ProjectId = input.ReadString();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the LiveEditEvent message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// The numbers are the values written on the wire. Renumbering or reusing one would change how
    /// stored events decode.
    /// </summary>
    public enum Status {
      [pbr::OriginalName("UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("SUCCESS")] Success = 1,
      /// <summary>
      /// Failed to push new code to device
      /// </summary>
      [pbr::OriginalName("PUSH_FAILED")] PushFailed = 2,
      /// <summary>
      /// Added method in a non-private interface
      /// </summary>
      [pbr::OriginalName("UNSUPPORTED_ADDED_METHOD")] UnsupportedAddedMethod = 3,
      /// <summary>
      /// Removed method in a non-private interface
      /// </summary>
      [pbr::OriginalName("UNSUPPORTED_REMOVED_METHOD")] UnsupportedRemovedMethod = 4,
      /// <summary>
      /// Added non-synthetic class
      /// </summary>
      [pbr::OriginalName("UNSUPPORTED_ADDED_CLASS")] UnsupportedAddedClass = 5,
      /// <summary>
      /// Added field in an interface
      /// </summary>
      [pbr::OriginalName("UNSUPPORTED_ADDED_FIELD")] UnsupportedAddedField = 6,
      /// <summary>
      /// Removed field in an interface
      /// </summary>
      [pbr::OriginalName("UNSUPPORTED_REMOVED_FIELD")] UnsupportedRemovedField = 7,
      /// <summary>
      /// Modified a file-level constant - value of inlined constants was changed
      /// </summary>
      [pbr::OriginalName("UNSUPPORTED_MODIFY_INLINE")] UnsupportedModifyInline = 8,
      /// <summary>
      /// Modified inheritance in a class (e.g. to extend a new class/interface, or no longer extend an interface)
      /// </summary>
      [pbr::OriginalName("UNSUPPORTED_MODIFY_INHERITANCE")] UnsupportedModifyInheritance = 9,
      /// <summary>
      /// Compiler plugin threw an exception during analysis
      /// </summary>
      [pbr::OriginalName("ANALYSIS_ERROR")] AnalysisError = 10,
      /// <summary>
      /// Compiler plugin reported a compilation error
      /// </summary>
      [pbr::OriginalName("COMPILATION_ERROR")] CompilationError = 11,
      /// <summary>
      /// Non-kotlin file changed
      /// </summary>
      [pbr::OriginalName("NON_KOTLIN")] NonKotlin = 12,
      /// <summary>
      /// Modified a non-private inline function
      /// </summary>
      [pbr::OriginalName("NON_PRIVATE_INLINE_FUNCTION")] NonPrivateInlineFunction = 13,
      /// <summary>
      /// Something was modified in an inline function that the compiler plugin was unable to inline properly
      /// </summary>
      [pbr::OriginalName("UNABLE_TO_INLINE")] UnableToInline = 14,
      /// <summary>
      /// Could not find the current compose group during crawl (e.g. the position was no longer reachable from the root group)
      /// </summary>
      [pbr::OriginalName("UNABLE_TO_LOCATE_COMPOSE_GROUP")] UnableToLocateComposeGroup = 15,
      [pbr::OriginalName("UNSUPPORTED_BUILD_SRC_CHANGE")] UnsupportedBuildSrcChange = 16,
      /// <summary>
      /// Live edit updated with unsupported changes (but one that we believe the user can recover from)
      /// </summary>
      [pbr::OriginalName("UNSUPPORTED_SRC_CHANGE_RECOVERABLE")] UnsupportedSrcChangeRecoverable = 17,
      /// <summary>
      /// Live edit updated with unsupported changes (and one that we believe the user cannot recover from)
      /// </summary>
      [pbr::OriginalName("UNSUPPORTED_SRC_CHANGE_UNRECOVERABLE")] UnsupportedSrcChangeUnrecoverable = 18,
      [pbr::OriginalName("UNSUPPORTED_TEST_SRC_CHANGE")] UnsupportedTestSrcChange = 19,
      [pbr::OriginalName("UNABLE_TO_DESUGAR")] UnableToDesugar = 20,
      /// <summary>
      /// A bug in live edit. Analysis succeeded but our per-file compilation failed. A description of the failure is written to the console.
      /// </summary>
      [pbr::OriginalName("INTERNAL_ERROR")] InternalError = 21,
      /// <summary>
      /// Analysis succeeded but building the patch was known not to support the code change (usually for TDD reasons).
      /// A description of the failure is written to the console.
      /// </summary>
      [pbr::OriginalName("KNOWN_ISSUE")] KnownIssue = 22,
      /// <summary>
      /// In auto mode, live edits that have errors. The error won't show up until a save is performed.
      /// </summary>
      [pbr::OriginalName("PENDING_ERROR_IN_ANOTHER_FILE_AUTO_MODE")] PendingErrorInAnotherFileAutoMode = 23,
      [pbr::OriginalName("UNSUPPORTED_BUILD_LIBRARY_DESUGAR")] UnsupportedBuildLibraryDesugar = 24,
      [pbr::OriginalName("BAD_MIN_API")] BadMinApi = 25,
      [pbr::OriginalName("UNSUPPORTED_COMPOSE_RUNTIME_VERSION")] UnsupportedComposeRuntimeVersion = 26,
      [pbr::OriginalName("UNKNOWN_LIVE_UPDATE_DEPLOYER_ERROR")] UnknownLiveUpdateDeployerError = 27,
    }

    /// <summary>
    /// The same rule applies as for Status, and 0 is the value reported when mode is unset.
    /// </summary>
    public enum Mode {
      [pbr::OriginalName("UNKNOWN_MODE")] UnknownMode = 0,
      [pbr::OriginalName("AUTO")] Auto = 1,
      [pbr::OriginalName("MANUAL")] Manual = 2,
      [pbr::OriginalName("ON_SAVE")] OnSave = 3,
    }
  }
  #endregion

}

/// <summary>
/// Records one sign-in or sign-out outcome of the login plugin in a single optional enum field,
/// event.
/// </summary>
public sealed class GoogleLoginPluginEvent : pb::IMessage<GoogleLoginPluginEvent>
{
  private static readonly pb::MessageParser<GoogleLoginPluginEvent> _parser = new pb::MessageParser<GoogleLoginPluginEvent>(() => new GoogleLoginPluginEvent());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GoogleLoginPluginEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[273]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GoogleLoginPluginEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GoogleLoginPluginEvent(GoogleLoginPluginEvent other) : this() {
    _hasBits0 = other._hasBits0;
    event_ = other.event_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GoogleLoginPluginEvent Clone() {
    return new GoogleLoginPluginEvent(this);
  }

  /// <summary>Field number for the "event" field.</summary>
  public const int EventFieldNumber = 1;
  private readonly static global::AndroidStudio.GoogleLoginPluginEvent.Types.EventKind EventDefaultValue = global::AndroidStudio.GoogleLoginPluginEvent.Types.EventKind.UnknownEventType;

  private global::AndroidStudio.GoogleLoginPluginEvent.Types.EventKind event_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.GoogleLoginPluginEvent.Types.EventKind Event {
    // Returns UnknownEventType whenever the field is unset. Only HasEvent tells this apart from an
    // explicit 0.
    get { if ((_hasBits0 & 1) != 0) { return event_; } else { return EventDefaultValue; } }
    set {
      _hasBits0 |= 1;
      event_ = value;
    }
  }

  /// <summary>Gets whether the "event" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEvent {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "event" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEvent() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GoogleLoginPluginEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GoogleLoginPluginEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Event != other.Event) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasEvent) hash ^= Event.GetHashCode();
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
    if (HasEvent) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Event);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasEvent) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Event);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GoogleLoginPluginEvent other) {
    if (other == null) {
      return;
    }
    if (other.HasEvent) {
      Event = other.Event;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // As in LiveEditEvent, the cast keeps unnamed numbers and a repeated tag overwrites the
          // earlier value.
          Event = (global::AndroidStudio.GoogleLoginPluginEvent.Types.EventKind) input.ReadEnum();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the GoogleLoginPluginEvent message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    public enum EventKind {
      [pbr::OriginalName("UNKNOWN_EVENT_TYPE")] UnknownEventType = 0,
      [pbr::OriginalName("LOGIN_WITH_SUCCESS")] LoginWithSuccess = 1,
      [pbr::OriginalName("LOGIN_WITH_FAILURE")] LoginWithFailure = 2,
      [pbr::OriginalName("FORCE_LOGOUT")] ForceLogout = 3,
      /// <summary>
      /// There is no member for 4. An incoming 4 is still stored by the cast in MergeFrom and
      /// written back unchanged.
      /// </summary>
      [pbr::OriginalName("LOGOUT_WITH_SUCCESS")] LogoutWithSuccess = 5,
      [pbr::OriginalName("LOGOUT_WITH_FAILURE")] LogoutWithFailure = 6,
      [pbr::OriginalName("LOGGED_IN_ON_STUDIO_START")] LoggedInOnStudioStart = 7,
    }

  }
  #endregion

}

}

#endregion Designer generated code
