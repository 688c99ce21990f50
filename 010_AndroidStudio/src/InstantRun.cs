#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace AndroidStudio {

  #region Messages
  /// <summary>
  /// Record of one deployment. Field 2 is never read or written by name here; its number is
  /// skipped, so a wire tag for it is kept with the unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class InstantRun : pb::IMessage<InstantRun> {
    /// <summary>
    /// One shared parser builds a fresh instance per parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<InstantRun> _parser = new pb::MessageParser<InstantRun>(() => new InstantRun());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 deployment_kind, 2 instant_run_build_cause, 4 build_time, 8
    /// ide_build_cause, 16 gradle_build_cause. session_id tracks presence by null instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InstantRun> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Index 48 must match this message's position in the StudioStats descriptor's message list,
      // or reflection and JSON will describe the wrong type.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[48]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstantRun() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstantRun(InstantRun other) : this() {
      // The presence bits are copied along with the raw values. A cleared field keeps its old
      // value, but the copy still reports it as unset.
      _hasBits0 = other._hasBits0;
      deploymentKind_ = other.deploymentKind_;
      instantRunBuildCause_ = other.instantRunBuildCause_;
      buildTime_ = other.buildTime_;
      sessionId_ = other.sessionId_;
      ideBuildCause_ = other.ideBuildCause_;
      gradleBuildCause_ = other.gradleBuildCause_;
      // Unknown fields are cloned, so changes to the copy's unknown fields do not reach the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstantRun Clone() {
      return new InstantRun(this);
    }

    /// <summary>Field number for the "deployment_kind" field.</summary>
    public const int DeploymentKindFieldNumber = 1;
    /// <summary>
    /// This default is returned whenever bit 1 is clear, whatever deploymentKind_ still holds.
    /// </summary>
    private readonly static global::AndroidStudio.InstantRun.Types.InstantRunDeploymentKind DeploymentKindDefaultValue = global::AndroidStudio.InstantRun.Types.InstantRunDeploymentKind.UnknownInstantRunDeploymentKind;

    private global::AndroidStudio.InstantRun.Types.InstantRunDeploymentKind deploymentKind_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.InstantRun.Types.InstantRunDeploymentKind DeploymentKind {
      // The getter cannot tell an unset field from one set to UnknownInstantRunDeploymentKind; use
      // HasDeploymentKind for that.
      get { if ((_hasBits0 & 1) != 0) { return deploymentKind_; } else { return DeploymentKindDefaultValue; } }
      set {
        _hasBits0 |= 1;
        deploymentKind_ = value;
      }
    }
    /// <summary>Gets whether the "deployment_kind" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeploymentKind {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "deployment_kind" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeploymentKind() {
      // Only the bit is cleared. The stale value stays in deploymentKind_ and is hidden by the
      // getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "instant_run_build_cause" field.</summary>
    public const int InstantRunBuildCauseFieldNumber = 3;
    private readonly static global::AndroidStudio.InstantRun.Types.InstantRunBuildCause InstantRunBuildCauseDefaultValue = global::AndroidStudio.InstantRun.Types.InstantRunBuildCause.UnknownInstantRunBuildCause;

    private global::AndroidStudio.InstantRun.Types.InstantRunBuildCause instantRunBuildCause_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::AndroidStudio.InstantRun.Types.InstantRunBuildCause InstantRunBuildCause {
      get { if ((_hasBits0 & 2) != 0) { return instantRunBuildCause_; } else { return InstantRunBuildCauseDefaultValue; } }
      set {
        _hasBits0 |= 2;
        instantRunBuildCause_ = value;
      }
    }
    /// <summary>Gets whether the "instant_run_build_cause" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool HasInstantRunBuildCause {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "instant_run_build_cause" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public void ClearInstantRunBuildCause() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "build_time" field.</summary>
    public const int BuildTimeFieldNumber = 4;
    private readonly static long BuildTimeDefaultValue = 0L;

    private long buildTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BuildTime {
      // Any long is stored as is. On the wire it is a varint: 1500 takes 2 bytes, and a negative
      // value takes 10.
      get { if ((_hasBits0 & 4) != 0) { return buildTime_; } else { return BuildTimeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        buildTime_ = value;
      }
    }
    /// <summary>Gets whether the "build_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBuildTime {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "build_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBuildTime() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "session_id" field.</summary>
    public const int SessionIdFieldNumber = 5;
    private readonly static string SessionIdDefaultValue = "";

    private string sessionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SessionId {
      // Null means unset. An unset field reads as the empty string.
      get { return sessionId_ ?? SessionIdDefaultValue; }
      set {
        // Null is rejected with an exception; call ClearSessionId to unset the field.
        sessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "session_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSessionId {
      // An empty string that has been set still counts as present and is written with length 0.
      get { return sessionId_ != null; }
    }
    /// <summary>Clears the value of the "session_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSessionId() {
      sessionId_ = null;
    }

    /// <summary>Field number for the "ide_build_cause" field.</summary>
    public const int IdeBuildCauseFieldNumber = 6;
    private readonly static global::AndroidStudio.InstantRun.Types.InstantRunIdeBuildCause IdeBuildCauseDefaultValue = global::AndroidStudio.InstantRun.Types.InstantRunIdeBuildCause.UnknownInstantRunIdeBuildCause;

    private global::AndroidStudio.InstantRun.Types.InstantRunIdeBuildCause ideBuildCause_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.InstantRun.Types.InstantRunIdeBuildCause IdeBuildCause {
      get { if ((_hasBits0 & 8) != 0) { return ideBuildCause_; } else { return IdeBuildCauseDefaultValue; } }
      set {
        _hasBits0 |= 8;
        ideBuildCause_ = value;
      }
    }
    /// <summary>Gets whether the "ide_build_cause" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIdeBuildCause {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "ide_build_cause" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIdeBuildCause() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "gradle_build_cause" field.</summary>
    public const int GradleBuildCauseFieldNumber = 7;
    private readonly static global::AndroidStudio.InstantRunStatus.Types.VerifierStatus GradleBuildCauseDefaultValue = global::AndroidStudio.InstantRunStatus.Types.VerifierStatus.UnknownVerifierStatus;

    private global::AndroidStudio.InstantRunStatus.Types.VerifierStatus gradleBuildCause_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.InstantRunStatus.Types.VerifierStatus GradleBuildCause {
      // Bit 16 is the highest used, so bits above it stay zero.
      get { if ((_hasBits0 & 16) != 0) { return gradleBuildCause_; } else { return GradleBuildCauseDefaultValue; } }
      set {
        _hasBits0 |= 16;
        gradleBuildCause_ = value;
      }
    }
    /// <summary>Gets whether the "gradle_build_cause" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGradleBuildCause {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "gradle_build_cause" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGradleBuildCause() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not an InstantRun, null included, becomes null here and compares
      // unequal.
      return Equals(other as InstantRun);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InstantRun other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field equals one set explicitly to its
      // default. For example, BuildTime unset and BuildTime = 0 match.
      if (DeploymentKind != other.DeploymentKind) return false;
      if (InstantRunBuildCause != other.InstantRunBuildCause) return false;
      if (BuildTime != other.BuildTime) return false;
      if (SessionId != other.SessionId) return false;
      if (IdeBuildCause != other.IdeBuildCause) return false;
      if (GradleBuildCause != other.GradleBuildCause) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields marked present are mixed into the hash.
      if (HasDeploymentKind) hash ^= DeploymentKind.GetHashCode();
      if (HasInstantRunBuildCause) hash ^= InstantRunBuildCause.GetHashCode();
      if (HasBuildTime) hash ^= BuildTime.GetHashCode();
      if (HasSessionId) hash ^= SessionId.GetHashCode();
      if (HasIdeBuildCause) hash ^= IdeBuildCause.GetHashCode();
      if (HasGradleBuildCause) hash ^= GradleBuildCause.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives JSON text for diagnostics, with enum values shown by their original names.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasDeploymentKind) {
        // Tag 8 is (1 << 3) | 0: field 1 as a varint. The same rule gives 24, 32, 48 and 56 for
        // fields 3, 4, 6 and 7.
        output.WriteRawTag(8);
        output.WriteEnum((int) DeploymentKind);
      }
      if (HasInstantRunBuildCause) {
        output.WriteRawTag(24);
        output.WriteEnum((int) InstantRunBuildCause);
      }
      if (HasBuildTime) {
        output.WriteRawTag(32);
        output.WriteInt64(BuildTime);
      }
      if (HasSessionId) {
        // Tag 42 is (5 << 3) | 2: field 5, length-delimited.
        output.WriteRawTag(42);
        output.WriteString(SessionId);
      }
      if (HasIdeBuildCause) {
        output.WriteRawTag(48);
        output.WriteEnum((int) IdeBuildCause);
      }
      if (HasGradleBuildCause) {
        output.WriteRawTag(56);
        output.WriteEnum((int) GradleBuildCause);
      }
      // Unknown fields are written back after the known ones, so data from other schemas survives
      // a round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDeploymentKind) {
        // Every field number is below 16, so each tag takes one byte. An enum value is sized as an
        // int32 varint: 5 takes 1 byte, a negative value 10.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeploymentKind);
      }
      if (HasInstantRunBuildCause) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InstantRunBuildCause);
      }
      if (HasBuildTime) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BuildTime);
      }
      if (HasSessionId) {
        // A string costs its length prefix plus its UTF-8 bytes: "abc" is 1 + 3, giving 5 with the
        // tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionId);
      }
      if (HasIdeBuildCause) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IdeBuildCause);
      }
      if (HasGradleBuildCause) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GradleBuildCause);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InstantRun other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this one; unset source fields leave current
      // values alone.
      if (other.HasDeploymentKind) {
        DeploymentKind = other.DeploymentKind;
      }
      if (other.HasInstantRunBuildCause) {
        InstantRunBuildCause = other.InstantRunBuildCause;
      }
      if (other.HasBuildTime) {
        BuildTime = other.BuildTime;
      }
      if (other.HasSessionId) {
        SessionId = other.SessionId;
      }
      if (other.HasIdeBuildCause) {
        IdeBuildCause = other.IdeBuildCause;
      }
      if (other.HasGradleBuildCause) {
        GradleBuildCause = other.GradleBuildCause;
      }
      // The unknown fields of both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at end of input. A repeated tag overwrites, so the last
      // value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below are kept, not dropped. This covers field 2, higher field
            // numbers, and a known field sent with a different wire type, such as tag 10 for field
            // 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The number read is cast without a range check, so a value outside the enum is kept
            // and reported as present.
            DeploymentKind = (global::AndroidStudio.InstantRun.Types.InstantRunDeploymentKind) input.ReadEnum();
            break;
          }
          case 24: {
            InstantRunBuildCause = (global::AndroidStudio.InstantRun.Types.InstantRunBuildCause) input.ReadEnum();
            break;
          }
          case 32: {
            BuildTime = input.ReadInt64();
            break;
          }
          case 42: {
            SessionId = input.ReadString();
            break;
          }
          case 48: {
            IdeBuildCause = (global::AndroidStudio.InstantRun.Types.InstantRunIdeBuildCause) input.ReadEnum();
            break;
          }
          case 56: {
            GradleBuildCause = (global::AndroidStudio.InstantRunStatus.Types.VerifierStatus) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the InstantRun message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// This enumeration lists the reasons for which InstantRun
      /// was updated during a build
      /// </summary>
      public enum InstantRunBuildCause {
        /// <summary>
        /// Zero is the default returned while the field is unset.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_INSTANT_RUN_BUILD_CAUSE")] UnknownInstantRunBuildCause = 0,
        [pbr::OriginalName("COMPATIBLE")] Compatible = 1,
        [pbr::OriginalName("MANIFEST_CHANGE")] ManifestChange = 2,
        /// <summary>
        /// Type of a field was changed
        /// </summary>
        [pbr::OriginalName("FIELD_TYPE_CHANGE")] FieldTypeChange = 3,
        /// <summary>
        /// A field was removed
        /// </summary>
        [pbr::OriginalName("FIELD_REMOVED")] FieldRemoved = 4,
        /// <summary>
        /// A field was added
        /// </summary>
        [pbr::OriginalName("FIELD_ADDED")] FieldAdded = 5,
        /// <summary>
        /// A method was deleted
        /// </summary>
        [pbr::OriginalName("METHOD_DELETED")] MethodDeleted = 6,
        /// <summary>
        /// A method was added
        /// </summary>
        [pbr::OriginalName("METHOD_ADDED")] MethodAdded = 7,
        /// <summary>
        /// A class was added
        /// </summary>
        [pbr::OriginalName("CLASS_ADDED")] ClassAdded = 8,
        /// <summary>
        /// The static construction of a class has changed
        /// </summary>
        [pbr::OriginalName("STATIC_INITIALIZER_CHANGE")] StaticInitializerChange = 9,
        /// <summary>
        /// An annotation of the class changed
        /// </summary>
        [pbr::OriginalName("CLASS_ANNOTATION_CHANGE")] ClassAnnotationChange = 10,
        /// <summary>
        /// A resource was modified
        /// </summary>
        [pbr::OriginalName("RESOURCE_CHANGE")] ResourceChange = 11,
        /// <summary>
        /// The interfaces implemented by a class were modified
        /// </summary>
        [pbr::OriginalName("IMPLEMENTS_INTERFACE_CHANGE")] ImplementsInterfaceChange = 12,
        /// <summary>
        /// The R Class was modified
        /// </summary>
        [pbr::OriginalName("R_CLASS_CHANGE")] RClassChange = 13,
        /// <summary>
        /// The parent class was modified
        /// </summary>
        [pbr::OriginalName("PARENT_CLASS_CHANGE")] ParentClassChange = 14,
        /// <summary>
        /// One of the method annotations was modified
        /// </summary>
        [pbr::OriginalName("METHOD_ANNOTATION_CHANGE")] MethodAnnotationChange = 15,
        [pbr::OriginalName("API_LEVEL_UNSUPPORTED")] ApiLevelUnsupported = 16,
        [pbr::OriginalName("REFLECTION_USED")] ReflectionUsed = 17,
      }

      /// <summary>
      /// This enumeration lists the various types of instant run "UPDATES"
      /// that can be taken depending on the type of changes to the application.
      /// </summary>
      public enum InstantRunDeploymentKind {
        /// <summary>
        /// Zero is the default returned while deployment_kind is unset.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_INSTANT_RUN_DEPLOYMENT_KIND")] UnknownInstantRunDeploymentKind = 0,
        [pbr::OriginalName("LEGACY")] Legacy = 1,
        [pbr::OriginalName("FULL_APK")] FullApk = 2,
        [pbr::OriginalName("SPLIT_APK")] SplitApk = 3,
        /// <summary>
        /// The DEX file was pushed to the device
        /// </summary>
        [pbr::OriginalName("DEX")] Dex = 4,
        [pbr::OriginalName("HOT_SWAP")] HotSwap = 5,
        [pbr::OriginalName("WARM_SWAP")] WarmSwap = 6,
        /// <summary>
        /// Instant run determined there are no changes to deploy
        /// </summary>
        [pbr::OriginalName("NO_CHANGES")] NoChanges = 7,
      }

      public enum InstantRunIdeBuildCause {
        /// <summary>
        /// Zero is the default returned while ide_build_cause is unset.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_INSTANT_RUN_IDE_BUILD_CAUSE")] UnknownInstantRunIdeBuildCause = 0,
        /// <summary>
        /// No devices were found
        /// </summary>
        [pbr::OriginalName("NO_DEVICE")] NoDevice = 1,
        /// <summary>
        /// An earlier version of the application is not installed on the device
        /// </summary>
        [pbr::OriginalName("APP_NOT_INSTALLED")] AppNotInstalled = 2,
        /// <summary>
        /// Mismatching timestamps detected
        /// </summary>
        [pbr::OriginalName("MISMATCHING_TIMESTAMPS")] MismatchingTimestamps = 3,
        /// <summary>
        /// The user requested to have a cleaned build
        /// </summary>
        [pbr::OriginalName("USER_REQUESTED_CLEAN_BUILD")] UserRequestedCleanBuild = 4,
        /// <summary>
        /// The device's API level is too low to run Instant Run
        /// </summary>
        [pbr::OriginalName("API_TOO_LOW_FOR_INSTANT_RUN")] ApiTooLowForInstantRun = 5,
        [pbr::OriginalName("FIRST_INSTALLATION_TO_DEVICE")] FirstInstallationToDevice = 6,
        /// <summary>
        /// The application manifest was changed
        /// </summary>
        [pbr::OriginalName("MANIFEST_RESOURCE_CHANGED")] ManifestResourceChanged = 7,
        /// <summary>
        /// Instant Run required freeze swap, which is only supported on API 21 and above.
        /// </summary>
        [pbr::OriginalName("FREEZE_SWAP_REQUIRES_API21")] FreezeSwapRequiresApi21 = 8,
        /// <summary>
        /// Instant Run required freeze swap, which requires a working run-as command.
        /// </summary>
        [pbr::OriginalName("FREEZE_SWAP_REQUIRES_WORKING_RUN_AS")] FreezeSwapRequiresWorkingRunAs = 9,
        /// <summary>
        /// Can't swap because the app is not running
        /// </summary>
        [pbr::OriginalName("APP_NOT_RUNNING")] AppNotRunning = 10,
        /// <summary>
        /// The app runs in separate processes
        /// </summary>
        [pbr::OriginalName("APP_USES_MULTIPLE_PROCESSES")] AppUsesMultipleProcesses = 11,
        /// <summary>
        /// This was an incremental build
        /// </summary>
        [pbr::OriginalName("INCREMENTAL_BUILD")] IncrementalBuild = 12,
        /// <summary>
        /// No instant run was requested
        /// </summary>
        [pbr::OriginalName("NO_INSTANT_RUN")] NoInstantRun = 13,
        /// <summary>
        /// Instant run is not supported on tv-based devices
        /// </summary>
        [pbr::OriginalName("ANDROID_TV_UNSUPPORTED")] AndroidTvUnsupported = 14,
        [pbr::OriginalName("USER_REQUESTED_COLDSWAP")] UserRequestedColdswap = 15,
        [pbr::OriginalName("USER_CHOSE_TO_COLDSWAP")] UserChoseToColdswap = 16,
      }
    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code
