/*
 * Holds one record of an app run as a protobuf message with eighteen fields, numbered 1 to 19 with
 * 10 unused, and converts it to and from the protobuf wire format. Presence is tracked per field:
 * run_id by whether its backing string is null, the sixteen other scalars by one bit each in
 * _hasBits0, while the repeated artifact_details list has no presence at all. Setters mark a field
 * present, Clear methods unmark it, and getters return the declared default while it is absent.
 * WriteTo and CalculateSize handle only present fields, in field-number order, and must agree byte
 * for byte because the protobuf library sizes its output with CalculateSize before calling
 * WriteTo. MergeFrom(CodedInputStream) is the decoder that the static Parser drives, and
 * MergeFrom(StudioRunEvent) and the copy constructor combine or copy instances together with their
 * presence bits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {
#region Messages
/// <summary>
/// Describes a run of an app in Studio.
/// </summary>
[global::System.Obsolete]
public sealed class StudioRunEvent : pb::IMessage<StudioRunEvent>
{
  /// <summary>
  /// Shared parser whose factory makes an empty StudioRunEvent for each parse; the library then
  /// fills that instance through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<StudioRunEvent> _parser = new pb::MessageParser<StudioRunEvent>(() => new StudioRunEvent());
  /// <summary>
  /// Holds tags this type does not recognise, such as field 10 or numbers above 19, so they survive
  /// a read-and-write round trip; it stays null until an unknown field arrives, and the instance
  /// calls on it below are guarded by null checks.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bitmask for the sixteen scalar fields other than run_id, one bit each from 1
  /// (run_type) up to 32768 (instant_run_enabled), given out in declaration order; only the low
  /// sixteen bits of the int are used.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<StudioRunEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the message up by its position in the message-type list of the StudioStatsReflection
    // file descriptor, so this index has to stay in step with that list.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[180]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Lets code holding only the IMessage interface reach the same static descriptor.
    get { return Descriptor; }
  }

  /// <summary>
  /// Each zero member is the value the matching getter returns while its field is unset, and
  /// OriginalName keeps the proto spelling for reflection and JSON output.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static class Types {
    public enum RunType {
      [pbr::OriginalName("UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("RUN")] Run = 1,
      [pbr::OriginalName("DEBUG")] Debug = 2,
      [pbr::OriginalName("PROFILE")] Profile = 3,
    }

    public enum SectionType {
      [pbr::OriginalName("UNKNOWN_SECTION")] UnknownSection = 0,
      [pbr::OriginalName("TOTAL")] Total = 1,
      [pbr::OriginalName("STUDIO")] Studio = 2,
      [pbr::OriginalName("GRADLE")] Gradle = 3,
      [pbr::OriginalName("EMULATOR")] Emulator = 4,
      [pbr::OriginalName("DEPLOY")] Deploy = 5,
    }

    public enum EventType {
      [pbr::OriginalName("NONE")] None = 0,
      [pbr::OriginalName("START")] Start = 1,
      [pbr::OriginalName("FINISH")] Finish = 2,
    }

    public enum BuildMode {
      [pbr::OriginalName("UNKNOWN_BUILD_MODE")] UnknownBuildMode = 0,
      [pbr::OriginalName("CLEAN")] Clean = 1,
      [pbr::OriginalName("ASSEMBLE")] Assemble = 2,
      [pbr::OriginalName("REBUILD")] Rebuild = 3,
      [pbr::OriginalName("COMPILE_JAVA")] CompileJava = 4,
      [pbr::OriginalName("SOURCE_GEN")] SourceGen = 5,
      [pbr::OriginalName("ASSEMBLE_TRANSLATE")] AssembleTranslate = 6,
      [pbr::OriginalName("BUNDLE")] Bundle = 7,
      [pbr::OriginalName("APK_FROM_BUNDLE")] ApkFromBundle = 8,
    }

    public enum DeployTask {
      [pbr::OriginalName("UNKNOWN_TASK")] UnknownTask = 0,
      [pbr::OriginalName("DEPLOY_APK")] DeployApk = 1,
      [pbr::OriginalName("DEPLOY_INSTANT_APP")] DeployInstantApp = 2,
      [pbr::OriginalName("HOTSWAP")] Hotswap = 3,
      [pbr::OriginalName("SPLIT_APK_DEPLOY")] SplitApkDeploy = 4,
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public StudioRunEvent() {
  }

  /// <summary>
  /// Copy constructor behind Clone: value fields and the presence mask are copied as they are, so a
  /// cleared field's old backing value travels too but stays hidden behind its cleared bit.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public StudioRunEvent(StudioRunEvent other) : this() {
    _hasBits0 = other._hasBits0;
    runId_ = other.runId_;
    runType_ = other.runType_;
    sectionType_ = other.sectionType_;
    eventType_ = other.eventType_;
    durationMs_ = other.durationMs_;
    buildMode_ = other.buildMode_;
    isSuccessful_ = other.isSuccessful_;
    artifactCount_ = other.artifactCount_;
    deployTask_ = other.deployTask_;
    disabledDynamicFeaturesCount_ = other.disabledDynamicFeaturesCount_;
    instantRun_ = other.instantRun_;
    patchBuild_ = other.patchBuild_;
    doNotRestart_ = other.doNotRestart_;
    debuggable_ = other.debuggable_;
    userSelectedTarget_ = other.userSelectedTarget_;
    // The list is cloned rather than shared, so adding to or removing from the copy's
    // ArtifactDetails leaves the source's list as it was.
    artifactDetails_ = other.artifactDetails_.Clone();
    forceColdswap_ = other.forceColdswap_;
    instantRunEnabled_ = other.instantRunEnabled_;
    // Unknown fields are copied too, so serialising a clone emits the same unrecognised tags as
    // the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns a separate copy through the copy constructor; setting fields or changing the detail
  /// list on the copy does not reach this instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public StudioRunEvent Clone() {
    return new StudioRunEvent(this);
  }

  /// <summary>Field number for the "run_id" field.</summary>
  public const int RunIdFieldNumber = 1;
  /// <summary>
  /// Empty string returned by RunId while run_id is absent; presence is judged by null, not by
  /// comparing against this value.
  /// </summary>
  private readonly static string RunIdDefaultValue = "";

  private string runId_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public string RunId {
    // An absent run_id reads as the empty default, so this getter never hands a caller null.
    get { return runId_ ?? RunIdDefaultValue; }
    set {
      // Rejects null with an ArgumentNullException through ProtoPreconditions, because null is
      // reserved to mean absent. Setting an empty string marks the field present, and it is then
      // written as a zero-length string.
      runId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "run_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasRunId {
    // run_id has no bit in _hasBits0; its presence is simply a non-null backing field, so a value
    // of "" still counts as present.
    get { return runId_ != null; }
  }
  /// <summary>Clears the value of the "run_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearRunId() {
    // Resetting to null is the only way back to absent, since the setter refuses null.
    runId_ = null;
  }

  /// <summary>Field number for the "run_type" field.</summary>
  public const int RunTypeFieldNumber = 2;
  private readonly static global::AndroidStudio.StudioRunEvent.Types.RunType RunTypeDefaultValue = global::AndroidStudio.StudioRunEvent.Types.RunType.Unknown;

  private global::AndroidStudio.StudioRunEvent.Types.RunType runType_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::AndroidStudio.StudioRunEvent.Types.RunType RunType {
    // Bit 1 of _hasBits0 gates the getter: while it is clear, the stored runType_ is ignored and
    // RunTypeDefaultValue (Unknown) is returned, even if an earlier set left another value behind.
    get { if ((_hasBits0 & 1) != 0) { return runType_; } else { return RunTypeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      runType_ = value;
    }
  }
  /// <summary>Gets whether the "run_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasRunType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "run_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearRunType() {
    // Clears only the presence bit; runType_ keeps its old value but is no longer visible through
    // the getter, WriteTo or GetHashCode.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "section_type" field.</summary>
  public const int SectionTypeFieldNumber = 3;
  private readonly static global::AndroidStudio.StudioRunEvent.Types.SectionType SectionTypeDefaultValue = global::AndroidStudio.StudioRunEvent.Types.SectionType.UnknownSection;

  private global::AndroidStudio.StudioRunEvent.Types.SectionType sectionType_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::AndroidStudio.StudioRunEvent.Types.SectionType SectionType {
    // Same scheme as run_type with bit 2; each further scalar field takes the next power of two.
    get { if ((_hasBits0 & 2) != 0) { return sectionType_; } else { return SectionTypeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      sectionType_ = value;
    }
  }
  /// <summary>Gets whether the "section_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasSectionType {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "section_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearSectionType() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "event_type" field.</summary>
  public const int EventTypeFieldNumber = 4;
  private readonly static global::AndroidStudio.StudioRunEvent.Types.EventType EventTypeDefaultValue = global::AndroidStudio.StudioRunEvent.Types.EventType.None;

  private global::AndroidStudio.StudioRunEvent.Types.EventType eventType_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::AndroidStudio.StudioRunEvent.Types.EventType EventType {
    get { if ((_hasBits0 & 4) != 0) { return eventType_; } else { return EventTypeDefaultValue; } }
    set {
      _hasBits0 |= 4;
      eventType_ = value;
    }
  }
  /// <summary>Gets whether the "event_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasEventType {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "event_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearEventType() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "duration_ms" field.</summary>
  public const int DurationMsFieldNumber = 5;
  private readonly static uint DurationMsDefaultValue = 0;

  private uint durationMs_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public uint DurationMs {
    // Unsigned 32-bit, so the largest storable duration is 4294967295 ms, about 49.7 days; it is
    // encoded as a varint of one to five bytes.
    get { if ((_hasBits0 & 8) != 0) { return durationMs_; } else { return DurationMsDefaultValue; } }
    set {
      _hasBits0 |= 8;
      durationMs_ = value;
    }
  }
  /// <summary>Gets whether the "duration_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasDurationMs {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "duration_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearDurationMs() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "build_mode" field.</summary>
  public const int BuildModeFieldNumber = 6;
  private readonly static global::AndroidStudio.StudioRunEvent.Types.BuildMode BuildModeDefaultValue = global::AndroidStudio.StudioRunEvent.Types.BuildMode.UnknownBuildMode;

  private global::AndroidStudio.StudioRunEvent.Types.BuildMode buildMode_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::AndroidStudio.StudioRunEvent.Types.BuildMode BuildMode {
    get { if ((_hasBits0 & 16) != 0) { return buildMode_; } else { return BuildModeDefaultValue; } }
    set {
      _hasBits0 |= 16;
      buildMode_ = value;
    }
  }
  /// <summary>Gets whether the "build_mode" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasBuildMode {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "build_mode" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearBuildMode() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "is_successful" field.</summary>
  public const int IsSuccessfulFieldNumber = 7;
  private readonly static bool IsSuccessfulDefaultValue = false;

  private bool isSuccessful_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool IsSuccessful {
    // Bit 32. A bool still needs its own presence bit, because false is both the default and a
    // value that can be set on purpose.
    get { if ((_hasBits0 & 32) != 0) { return isSuccessful_; } else { return IsSuccessfulDefaultValue; } }
    set {
      _hasBits0 |= 32;
      isSuccessful_ = value;
    }
  }
  /// <summary>Gets whether the "is_successful" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasIsSuccessful {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "is_successful" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearIsSuccessful() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "artifact_count" field.</summary>
  public const int ArtifactCountFieldNumber = 8;
  private readonly static uint ArtifactCountDefaultValue = 0;

  private uint artifactCount_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public uint ArtifactCount {
    // artifact_count is a separate counter from the artifact_details list; nothing in this type
    // keeps it equal to ArtifactDetails.Count.
    get { if ((_hasBits0 & 64) != 0) { return artifactCount_; } else { return ArtifactCountDefaultValue; } }
    set {
      _hasBits0 |= 64;
      artifactCount_ = value;
    }
  }
  /// <summary>Gets whether the "artifact_count" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasArtifactCount {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "artifact_count" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearArtifactCount() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "deploy_task" field.</summary>
  public const int DeployTaskFieldNumber = 9;
  private readonly static global::AndroidStudio.StudioRunEvent.Types.DeployTask DeployTaskDefaultValue = global::AndroidStudio.StudioRunEvent.Types.DeployTask.UnknownTask;

  private global::AndroidStudio.StudioRunEvent.Types.DeployTask deployTask_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::AndroidStudio.StudioRunEvent.Types.DeployTask DeployTask {
    get { if ((_hasBits0 & 128) != 0) { return deployTask_; } else { return DeployTaskDefaultValue; } }
    set {
      _hasBits0 |= 128;
      deployTask_ = value;
    }
  }
  /// <summary>Gets whether the "deploy_task" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasDeployTask {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "deploy_task" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearDeployTask() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "disabled_dynamic_features_count" field.</summary>
  public const int DisabledDynamicFeaturesCountFieldNumber = 11;
  /// <summary>
  /// Field numbers skip 10 here, so a field 10 in incoming data falls through to the unknown-field
  /// set when decoding.
  /// </summary>
  private readonly static uint DisabledDynamicFeaturesCountDefaultValue = 0;

  private uint disabledDynamicFeaturesCount_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public uint DisabledDynamicFeaturesCount {
    // Bit 256 is the ninth flag although the field number is 11; bit positions follow declaration
    // order, not field numbers.
    get { if ((_hasBits0 & 256) != 0) { return disabledDynamicFeaturesCount_; } else { return DisabledDynamicFeaturesCountDefaultValue; } }
    set {
      _hasBits0 |= 256;
      disabledDynamicFeaturesCount_ = value;
    }
  }
  /// <summary>Gets whether the "disabled_dynamic_features_count" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasDisabledDynamicFeaturesCount {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "disabled_dynamic_features_count" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearDisabledDynamicFeaturesCount() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "instant_run" field.</summary>
  public const int InstantRunFieldNumber = 12;
  private readonly static bool InstantRunDefaultValue = false;

  private bool instantRun_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool InstantRun {
    get { if ((_hasBits0 & 512) != 0) { return instantRun_; } else { return InstantRunDefaultValue; } }
    set {
      _hasBits0 |= 512;
      instantRun_ = value;
    }
  }
  /// <summary>Gets whether the "instant_run" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasInstantRun {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "instant_run" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearInstantRun() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "patch_build" field.</summary>
  public const int PatchBuildFieldNumber = 13;
  private readonly static bool PatchBuildDefaultValue = false;

  private bool patchBuild_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool PatchBuild {
    get { if ((_hasBits0 & 1024) != 0) { return patchBuild_; } else { return PatchBuildDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      patchBuild_ = value;
    }
  }
  /// <summary>Gets whether the "patch_build" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasPatchBuild {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "patch_build" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearPatchBuild() {
    _hasBits0 &= ~1024;
  }

  /// <summary>Field number for the "do_not_restart" field.</summary>
  public const int DoNotRestartFieldNumber = 14;
  private readonly static bool DoNotRestartDefaultValue = false;

  private bool doNotRestart_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool DoNotRestart {
    get { if ((_hasBits0 & 2048) != 0) { return doNotRestart_; } else { return DoNotRestartDefaultValue; } }
    set {
      _hasBits0 |= 2048;
      doNotRestart_ = value;
    }
  }
  /// <summary>Gets whether the "do_not_restart" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasDoNotRestart {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "do_not_restart" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearDoNotRestart() {
    _hasBits0 &= ~2048;
  }

  /// <summary>Field number for the "debuggable" field.</summary>
  public const int DebuggableFieldNumber = 15;
  private readonly static bool DebuggableDefaultValue = false;

  private bool debuggable_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Debuggable {
    get { if ((_hasBits0 & 4096) != 0) { return debuggable_; } else { return DebuggableDefaultValue; } }
    set {
      _hasBits0 |= 4096;
      debuggable_ = value;
    }
  }
  /// <summary>Gets whether the "debuggable" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasDebuggable {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "debuggable" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearDebuggable() {
    _hasBits0 &= ~4096;
  }

  /// <summary>Field number for the "user_selected_target" field.</summary>
  public const int UserSelectedTargetFieldNumber = 16;
  private readonly static bool UserSelectedTargetDefaultValue = false;

  private bool userSelectedTarget_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool UserSelectedTarget {
    // Bit 8192; this is the first field numbered above 15, so its tag takes two bytes on the wire.
    get { if ((_hasBits0 & 8192) != 0) { return userSelectedTarget_; } else { return UserSelectedTargetDefaultValue; } }
    set {
      _hasBits0 |= 8192;
      userSelectedTarget_ = value;
    }
  }
  /// <summary>Gets whether the "user_selected_target" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasUserSelectedTarget {
    get { return (_hasBits0 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "user_selected_target" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearUserSelectedTarget() {
    _hasBits0 &= ~8192;
  }

  /// <summary>Field number for the "artifact_details" field.</summary>
  public const int ArtifactDetailsFieldNumber = 17;
  /// <summary>
  /// Codec for the repeated messages: 138 is the field-17 tag with wire type 2 (17 × 8 + 2 = 138),
  /// and each element is parsed with ArtifactDetail.Parser. The same constant is the case label
  /// used in MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.ArtifactDetail> _repeated_artifactDetails_codec
      = pb::FieldCodec.ForMessage(138, global::AndroidStudio.ArtifactDetail.Parser);
  /// <summary>
  /// Readonly and created with the instance, so ArtifactDetails is never null; an empty list means
  /// nothing is written, which is why this field has no Has or Clear members.
  /// </summary>
  private readonly pbc::RepeatedField<global::AndroidStudio.ArtifactDetail> artifactDetails_ = new pbc::RepeatedField<global::AndroidStudio.ArtifactDetail>();
  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<global::AndroidStudio.ArtifactDetail> ArtifactDetails {
    get { return artifactDetails_; }
  }

  /// <summary>Field number for the "force_coldswap" field.</summary>
  public const int ForceColdswapFieldNumber = 18;
  private readonly static bool ForceColdswapDefaultValue = false;

  private bool forceColdswap_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool ForceColdswap {
    // Bit 16384 goes to field 18 because the repeated field 17 takes no bit.
    get { if ((_hasBits0 & 16384) != 0) { return forceColdswap_; } else { return ForceColdswapDefaultValue; } }
    set {
      _hasBits0 |= 16384;
      forceColdswap_ = value;
    }
  }
  /// <summary>Gets whether the "force_coldswap" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasForceColdswap {
    get { return (_hasBits0 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "force_coldswap" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearForceColdswap() {
    _hasBits0 &= ~16384;
  }

  /// <summary>Field number for the "instant_run_enabled" field.</summary>
  public const int InstantRunEnabledFieldNumber = 19;
  private readonly static bool InstantRunEnabledDefaultValue = false;

  private bool instantRunEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool InstantRunEnabled {
    // Bit 32768 is the sixteenth and last flag in use.
    get { if ((_hasBits0 & 32768) != 0) { return instantRunEnabled_; } else { return InstantRunEnabledDefaultValue; } }
    set {
      _hasBits0 |= 32768;
      instantRunEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "instant_run_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasInstantRunEnabled {
    get { return (_hasBits0 & 32768) != 0; }
  }
  /// <summary>Clears the value of the "instant_run_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearInstantRunEnabled() {
    _hasBits0 &= ~32768;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    // A null argument or one of another type becomes null through the as-cast and so compares
    // unequal.
    return Equals(other as StudioRunEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(StudioRunEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same instance returns true at once without walking the fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparisons go through the getters, so an absent field is compared as its default value: an
    // unset run_type and one set to Unknown are not told apart here.
    if (RunId != other.RunId) return false;
    if (RunType != other.RunType) return false;
    if (SectionType != other.SectionType) return false;
    if (EventType != other.EventType) return false;
    if (DurationMs != other.DurationMs) return false;
    if (BuildMode != other.BuildMode) return false;
    if (IsSuccessful != other.IsSuccessful) return false;
    if (ArtifactCount != other.ArtifactCount) return false;
    if (DeployTask != other.DeployTask) return false;
    if (DisabledDynamicFeaturesCount != other.DisabledDynamicFeaturesCount) return false;
    if (InstantRun != other.InstantRun) return false;
    if (PatchBuild != other.PatchBuild) return false;
    if (DoNotRestart != other.DoNotRestart) return false;
    if (Debuggable != other.Debuggable) return false;
    if (UserSelectedTarget != other.UserSelectedTarget) return false;
    // The repeated list is compared element by element in order, so the same details in a
    // different order make the messages unequal.
    if(!artifactDetails_.Equals(other.artifactDetails_)) return false;
    if (ForceColdswap != other.ForceColdswap) return false;
    if (InstantRunEnabled != other.InstantRunEnabled) return false;
    // The static object.Equals overload also covers the case where one or both unknown-field sets
    // are null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field, so absent fields add nothing and the
    // order of the XORs does not change the result.
    int hash = 1;
    if (HasRunId) hash ^= RunId.GetHashCode();
    if (HasRunType) hash ^= RunType.GetHashCode();
    if (HasSectionType) hash ^= SectionType.GetHashCode();
    if (HasEventType) hash ^= EventType.GetHashCode();
    if (HasDurationMs) hash ^= DurationMs.GetHashCode();
    if (HasBuildMode) hash ^= BuildMode.GetHashCode();
    if (HasIsSuccessful) hash ^= IsSuccessful.GetHashCode();
    if (HasArtifactCount) hash ^= ArtifactCount.GetHashCode();
    if (HasDeployTask) hash ^= DeployTask.GetHashCode();
    if (HasDisabledDynamicFeaturesCount) hash ^= DisabledDynamicFeaturesCount.GetHashCode();
    if (HasInstantRun) hash ^= InstantRun.GetHashCode();
    if (HasPatchBuild) hash ^= PatchBuild.GetHashCode();
    if (HasDoNotRestart) hash ^= DoNotRestart.GetHashCode();
    if (HasDebuggable) hash ^= Debuggable.GetHashCode();
    if (HasUserSelectedTarget) hash ^= UserSelectedTarget.GetHashCode();
    // The list is always mixed in, present or not, since it has no presence bit.
    hash ^= artifactDetails_.GetHashCode();
    if (HasForceColdswap) hash ^= ForceColdswap.GetHashCode();
    if (HasInstantRunEnabled) hash ^= InstantRunEnabled.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    // Produces JSON text of the message for debugging views and logs.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each present field is written as its tag followed by its value, in ascending field-number
    // order. A tag is field number × 8 + wire type: run_id is 1 × 8 + 2 = 10 (length-delimited),
    // and run_type is 2 × 8 + 0 = 16 (varint).
    if (HasRunId) {
      output.WriteRawTag(10);
      output.WriteString(RunId);
    }
    if (HasRunType) {
      output.WriteRawTag(16);
      // Enums go out as their int value in a varint, so an undefined number read earlier is
      // written back unchanged.
      output.WriteEnum((int) RunType);
    }
    if (HasSectionType) {
      output.WriteRawTag(24);
      output.WriteEnum((int) SectionType);
    }
    if (HasEventType) {
      output.WriteRawTag(32);
      output.WriteEnum((int) EventType);
    }
    if (HasDurationMs) {
      output.WriteRawTag(40);
      output.WriteUInt32(DurationMs);
    }
    if (HasBuildMode) {
      output.WriteRawTag(48);
      output.WriteEnum((int) BuildMode);
    }
    if (HasIsSuccessful) {
      output.WriteRawTag(56);
      output.WriteBool(IsSuccessful);
    }
    if (HasArtifactCount) {
      output.WriteRawTag(64);
      output.WriteUInt32(ArtifactCount);
    }
    if (HasDeployTask) {
      output.WriteRawTag(72);
      output.WriteEnum((int) DeployTask);
    }
    if (HasDisabledDynamicFeaturesCount) {
      output.WriteRawTag(88);
      output.WriteUInt32(DisabledDynamicFeaturesCount);
    }
    if (HasInstantRun) {
      output.WriteRawTag(96);
      output.WriteBool(InstantRun);
    }
    if (HasPatchBuild) {
      output.WriteRawTag(104);
      output.WriteBool(PatchBuild);
    }
    if (HasDoNotRestart) {
      output.WriteRawTag(112);
      output.WriteBool(DoNotRestart);
    }
    if (HasDebuggable) {
      output.WriteRawTag(120);
      output.WriteBool(Debuggable);
    }
    if (HasUserSelectedTarget) {
      // Tag 128 does not fit in one varint byte: field 16 × 8 + 0 = 128 is encoded as 0x80 0x01,
      // hence the two raw bytes.
      output.WriteRawTag(128, 1);
      output.WriteBool(UserSelectedTarget);
    }
    // Writes one tag-138 record per element through the codec, and nothing for an empty list; it
    // sits between fields 16 and 18 to keep numeric order.
    artifactDetails_.WriteTo(output, _repeated_artifactDetails_codec);
    if (HasForceColdswap) {
      // Field 18 × 8 = 144 is again split into 144, 1 as a two-byte varint; 152, 1 below is field
      // 19 in the same way.
      output.WriteRawTag(144, 1);
      output.WriteBool(ForceColdswap);
    }
    if (HasInstantRunEnabled) {
      output.WriteRawTag(152, 1);
      output.WriteBool(InstantRunEnabled);
    }
    // Unrecognised fields go last, with the bytes they were read with.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    // Must total exactly the bytes WriteTo emits: each present field adds its tag length plus its
    // payload length.
    int size = 0;
    if (HasRunId) {
      // One tag byte plus the string's length prefix and UTF-8 bytes; for example "ab" costs 1 + 1
      // + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RunId);
    }
    if (HasRunType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RunType);
    }
    if (HasSectionType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SectionType);
    }
    if (HasEventType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventType);
    }
    if (HasDurationMs) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DurationMs);
    }
    if (HasBuildMode) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BuildMode);
    }
    if (HasIsSuccessful) {
      // A bool is always one varint byte, so each present bool here is a fixed 1 + 1 = 2.
      size += 1 + 1;
    }
    if (HasArtifactCount) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ArtifactCount);
    }
    if (HasDeployTask) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeployTask);
    }
    if (HasDisabledDynamicFeaturesCount) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DisabledDynamicFeaturesCount);
    }
    if (HasInstantRun) {
      size += 1 + 1;
    }
    if (HasPatchBuild) {
      size += 1 + 1;
    }
    if (HasDoNotRestart) {
      size += 1 + 1;
    }
    if (HasDebuggable) {
      size += 1 + 1;
    }
    if (HasUserSelectedTarget) {
      // Fields 16, 18 and 19 have two-byte tags, as in WriteTo, so each present bool costs 2 + 1 =
      // 3.
      size += 2 + 1;
    }
    // The codec counts each element's tag, length prefix and body, and adds nothing for an empty
    // list.
    size += artifactDetails_.CalculateSize(_repeated_artifactDetails_codec);
    if (HasForceColdswap) {
      size += 2 + 1;
    }
    if (HasInstantRunEnabled) {
      size += 2 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(StudioRunEvent other) {
    // A null source leaves this instance unchanged rather than throwing.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this instance, so merging a message with run_type
    // unset keeps this instance's run_type; a present value wins even when it equals the default.
    if (other.HasRunId) {
      RunId = other.RunId;
    }
    if (other.HasRunType) {
      RunType = other.RunType;
    }
    if (other.HasSectionType) {
      SectionType = other.SectionType;
    }
    if (other.HasEventType) {
      EventType = other.EventType;
    }
    if (other.HasDurationMs) {
      DurationMs = other.DurationMs;
    }
    if (other.HasBuildMode) {
      BuildMode = other.BuildMode;
    }
    if (other.HasIsSuccessful) {
      IsSuccessful = other.IsSuccessful;
    }
    if (other.HasArtifactCount) {
      ArtifactCount = other.ArtifactCount;
    }
    if (other.HasDeployTask) {
      DeployTask = other.DeployTask;
    }
    if (other.HasDisabledDynamicFeaturesCount) {
      DisabledDynamicFeaturesCount = other.DisabledDynamicFeaturesCount;
    }
    if (other.HasInstantRun) {
      InstantRun = other.InstantRun;
    }
    if (other.HasPatchBuild) {
      PatchBuild = other.PatchBuild;
    }
    if (other.HasDoNotRestart) {
      DoNotRestart = other.DoNotRestart;
    }
    if (other.HasDebuggable) {
      Debuggable = other.Debuggable;
    }
    if (other.HasUserSelectedTarget) {
      UserSelectedTarget = other.UserSelectedTarget;
    }
    // Repeated elements are appended, not replaced: merging a message with two details into one
    // with three leaves five.
    artifactDetails_.Add(other.artifactDetails_);
    if (other.HasForceColdswap) {
      ForceColdswap = other.ForceColdswap;
    }
    if (other.HasInstantRunEnabled) {
      InstantRunEnabled = other.InstantRunEnabled;
    }
    // Unknown fields of both messages are combined and stored back on this instance.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the input. Each case label is a
    // whole tag, so a known field number arriving with an unexpected wire type misses its case and
    // is kept as an unknown field.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Anything unmatched, including field 10 and numbers above 19, is kept in _unknownFields
          // so that WriteTo can emit it again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Decoding goes through the public setters, which mark each field present, so even a
          // decoded "", false or 0 counts as set afterward; if a tag occurs twice, the later value
          // overwrites the earlier.
          RunId = input.ReadString();
          break;
        }
        case 16: {
          // The int from ReadEnum is cast without a range check, so a number outside the RunType
          // members is stored and later written back unchanged.
          RunType = (global::AndroidStudio.StudioRunEvent.Types.RunType) input.ReadEnum();
          break;
        }
        case 24: {
          SectionType = (global::AndroidStudio.StudioRunEvent.Types.SectionType) input.ReadEnum();
          break;
        }
        case 32: {
          EventType = (global::AndroidStudio.StudioRunEvent.Types.EventType) input.ReadEnum();
          break;
        }
        case 40: {
          DurationMs = input.ReadUInt32();
          break;
        }
        case 48: {
          BuildMode = (global::AndroidStudio.StudioRunEvent.Types.BuildMode) input.ReadEnum();
          break;
        }
        case 56: {
          IsSuccessful = input.ReadBool();
          break;
        }
        case 64: {
          ArtifactCount = input.ReadUInt32();
          break;
        }
        case 72: {
          DeployTask = (global::AndroidStudio.StudioRunEvent.Types.DeployTask) input.ReadEnum();
          break;
        }
        // Tag 88 is field 11 × 8 + 0; no case exists for 80, the tag field 10 would have.
        case 88: {
          DisabledDynamicFeaturesCount = input.ReadUInt32();
          break;
        }
        case 96: {
          InstantRun = input.ReadBool();
          break;
        }
        case 104: {
          PatchBuild = input.ReadBool();
          break;
        }
        case 112: {
          DoNotRestart = input.ReadBool();
          break;
        }
        case 120: {
          Debuggable = input.ReadBool();
          break;
        }
        // ReadTag returns the decoded numeric tag, so the two bytes 0x80 0x01 arrive here as the
        // single value 128.
        case 128: {
          UserSelectedTarget = input.ReadBool();
          break;
        }
        case 138: {
          // Each tag-138 record adds one ArtifactDetail parsed from its length-delimited bytes;
          // records may be interleaved with other fields, and all are collected in the order read.
          artifactDetails_.AddEntriesFrom(input, _repeated_artifactDetails_codec);
          break;
        }
        case 144: {
          ForceColdswap = input.ReadBool();
          break;
        }
        case 152: {
          InstantRunEnabled = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
