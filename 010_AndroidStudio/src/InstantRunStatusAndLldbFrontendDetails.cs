/*
 * Defines three protocol buffer messages: a status record with three optional enum fields plus a
 * repeated list of artifact records, an artifact record with one optional enum, and a record with
 * one optional 32-bit exit code. Each optional scalar has a bit in a private mask, so a read falls
 * back to a fixed default while its bit is clear, and serialization skips unset fields. WriteTo
 * emits the set fields in field-number order and then any preserved unknown fields, and
 * CalculateSize adds up the same pieces. Parsing loops over wire tags, and tags that no case
 * recognizes go into an unknown-field set, so a parse-then-write round trip keeps them.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace AndroidStudio {
/// <summary>
/// Three optional enums sit under bits 1, 2 and 4 of _hasBits0, and the repeated artifact list has
/// no presence bit, so an empty list counts as absent and writes nothing.
/// </summary>
public sealed class InstantRunStatus : global::Google.Protobuf.IMessage<InstantRunStatus>, global::Google.Protobuf.IMessage, global::System.IEquatable<InstantRunStatus>, global::Google.Protobuf.IDeepCloneable<InstantRunStatus> {
  /// <summary>
  /// One parser is shared by all callers; its factory lambda gives each parse a fresh empty
  /// instance, which MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<InstantRunStatus> _parser = new pb::MessageParser<InstantRunStatus>(() => new InstantRunStatus());
  /// <summary>
  /// Stays null until a tag with no matching case is read or a merge brings unknown fields in;
  /// every consumer null-checks it, so null means there are none.
  /// </summary>
  private global::Google.Protobuf.UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask with bit 1 for BuildMode, bit 2 for PatchingPolicy and bit 4 for VerifierStatus;
  /// setters OR a bit in, and the Clear methods AND it out.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static global::Google.Protobuf.MessageParser<InstantRunStatus> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
    // Position 69 in the descriptor's message list; it must match that descriptor's order of
    // messages, or reflection would describe a different type.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[69]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InstantRunStatus() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InstantRunStatus(InstantRunStatus other) : this() {
    // Copying the mask together with the raw fields keeps presence identical, so the copy writes
    // exactly the same fields as the source.
    _hasBits0 = other._hasBits0;
    buildMode_ = other.buildMode_;
    patchingPolicy_ = other.patchingPolicy_;
    verifierStatus_ = other.verifierStatus_;
    // The copy gets its own list rather than sharing the source's, so adding to or removing from
    // one list leaves the other alone.
    artifact_ = other.artifact_.Clone();
    _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InstantRunStatus Clone() {
    return new InstantRunStatus(this);
  }

  /// <summary>Field number for the "buildMode" field.</summary>
  public const int BuildModeFieldNumber = 1;
  /// <summary>
  /// The getter returns this while bit 1 is clear; because it is the zero member, it matches the
  /// zero-initialized backing field.
  /// </summary>
  private readonly static global::AndroidStudio.InstantRunStatus.Types.BuildMode BuildModeDefaultValue = global::AndroidStudio.InstantRunStatus.Types.BuildMode.UnknownBuildMode;

  private global::AndroidStudio.InstantRunStatus.Types.BuildMode buildMode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.InstantRunStatus.Types.BuildMode BuildMode {
    // The backing field is read only when bit 1 is set, so a value left behind by ClearBuildMode
    // never shows.
    get { if ((_hasBits0 & 1) != 0) { return buildMode_; } else { return BuildModeDefaultValue; } }
    set {
      // Any assignment marks the field present, even UnknownBuildMode, so setting the default
      // still makes HasBuildMode true and makes WriteTo emit tag 8.
      _hasBits0 |= 1;
      buildMode_ = value;
    }
  }
  /// <summary>Gets whether the "buildMode" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBuildMode {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "buildMode" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBuildMode() {
    // Only the bit is cleared; buildMode_ keeps its old value, but the getter hides it and WriteTo
    // and CalculateSize skip it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "patchingPolicy" field.</summary>
  public const int PatchingPolicyFieldNumber = 2;
  private readonly static global::AndroidStudio.InstantRunStatus.Types.PatchingPolicy PatchingPolicyDefaultValue = global::AndroidStudio.InstantRunStatus.Types.PatchingPolicy.UnknownPatchingPolicy;

  private global::AndroidStudio.InstantRunStatus.Types.PatchingPolicy patchingPolicy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.InstantRunStatus.Types.PatchingPolicy PatchingPolicy {
    get { if ((_hasBits0 & 2) != 0) { return patchingPolicy_; } else { return PatchingPolicyDefaultValue; } }
    set {
      _hasBits0 |= 2;
      patchingPolicy_ = value;
    }
  }
  /// <summary>Gets whether the "patchingPolicy" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPatchingPolicy {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "patchingPolicy" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPatchingPolicy() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "verifierStatus" field.</summary>
  public const int VerifierStatusFieldNumber = 3;
  private readonly static global::AndroidStudio.InstantRunStatus.Types.VerifierStatus VerifierStatusDefaultValue = global::AndroidStudio.InstantRunStatus.Types.VerifierStatus.UnknownVerifierStatus;

  private global::AndroidStudio.InstantRunStatus.Types.VerifierStatus verifierStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.InstantRunStatus.Types.VerifierStatus VerifierStatus {
    get { if ((_hasBits0 & 4) != 0) { return verifierStatus_; } else { return VerifierStatusDefaultValue; } }
    set {
      _hasBits0 |= 4;
      verifierStatus_ = value;
    }
  }
  /// <summary>Gets whether the "verifierStatus" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasVerifierStatus {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "verifierStatus" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearVerifierStatus() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "artifact" field.</summary>
  public const int ArtifactFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2), the length-delimited form in which each
  /// nested artifact is written and read. WriteTo, CalculateSize and AddEntriesFrom all use this
  /// one codec, so the three agree.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.InstantRunArtifact> _repeated_artifact_codec
      = pb::FieldCodec.ForMessage(34, global::AndroidStudio.InstantRunArtifact.Parser);
  /// <summary>
  /// Readonly, so the list object is never replaced; callers change it through Artifact, and merges
  /// append to it.
  /// </summary>
  private readonly pbc::RepeatedField<global::AndroidStudio.InstantRunArtifact> artifact_ = new pbc::RepeatedField<global::AndroidStudio.InstantRunArtifact>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.InstantRunArtifact> Artifact {
    // There is no setter, so callers edit the returned list in place, and the list has no presence
    // flag.
    get { return artifact_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A null or an object of another type becomes null through the as cast, and the typed overload
    // answers that with false.
    return Equals(other as InstantRunStatus);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(InstantRunStatus other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field and one explicitly set to its default
    // compare equal even though HasBuildMode differs.
    if (BuildMode != other.BuildMode) return false;
    if (PatchingPolicy != other.PatchingPolicy) return false;
    if (VerifierStatus != other.VerifierStatus) return false;
    // The lists are compared element by element in order, so the same artifacts in a different
    // order make the messages unequal.
    if(!artifact_.Equals(other.artifact_)) return false;
    // The static object.Equals treats two null sets as equal and one null set as unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the parts that are present, so an empty message hashes to 1 XOR
    // the empty list's hash.
    int hash = 1;
    if (HasBuildMode) hash ^= BuildMode.GetHashCode();
    if (HasPatchingPolicy) hash ^= PatchingPolicy.GetHashCode();
    if (HasVerifierStatus) hash ^= VerifierStatus.GetHashCode();
    hash ^= artifact_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces a JSON rendering for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 with the varint wire type (1 << 3 | 0); tags 16 and 24 below are fields 2
    // and 3 built the same way. Fields go out in ascending field-number order.
    if (HasBuildMode) {
      output.WriteRawTag(8);
      output.WriteEnum((int) BuildMode);
    }
    if (HasPatchingPolicy) {
      output.WriteRawTag(16);
      output.WriteEnum((int) PatchingPolicy);
    }
    if (HasVerifierStatus) {
      output.WriteRawTag(24);
      output.WriteEnum((int) VerifierStatus);
    }
    // Writes one tag-34 record per artifact, so an empty list writes nothing.
    artifact_.WriteTo(output, _repeated_artifact_codec);
    // Unknown fields captured during parsing go after all known fields, so re-serializing keeps
    // them, though they may end up in a different position from where they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasBuildMode) {
      // One byte for the tag plus the varint length of the enum number. For example, BuildMode
      // Cold (2) costs 1 + 1 = 2 bytes, and a preserved value of 128 or more needs a second varint
      // byte.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BuildMode);
    }
    if (HasPatchingPolicy) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PatchingPolicy);
    }
    if (HasVerifierStatus) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VerifierStatus);
    }
    // For each artifact this counts the one-byte tag, the length prefix and that artifact's own
    // CalculateSize, which matches what WriteTo emits.
    size += artifact_.CalculateSize(_repeated_artifact_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(InstantRunStatus other) {
    // Merging null does nothing; it is not an error.
    if (other == null) {
      return;
    }
    // Only fields present in the source overwrite; a field unset in other leaves this message's
    // value and presence untouched.
    if (other.HasBuildMode) {
      BuildMode = other.BuildMode;
    }
    if (other.HasPatchingPolicy) {
      PatchingPolicy = other.PatchingPolicy;
    }
    if (other.HasVerifierStatus) {
      VerifierStatus = other.VerifierStatus;
    }
    // Artifacts are appended, not replaced: merging a message with 2 artifacts into one with 3
    // leaves 5.
    artifact_.Add(other.artifact_);
    // Combines both unknown-field sets, and the result stays null when neither side had any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
    // order and may repeat.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case is stored, not rejected. This includes a known field number
          // that arrives with an unexpected wire type, such as field 1 as length-delimited.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The number read is cast without a range check, so a value this enum does not name is
          // kept as it is and written back unchanged. If tag 8 repeats, each one overwrites the
          // last, so the final occurrence wins.
          BuildMode = (global::AndroidStudio.InstantRunStatus.Types.BuildMode) input.ReadEnum();
          break;
        }
        case 16: {
          PatchingPolicy = (global::AndroidStudio.InstantRunStatus.Types.PatchingPolicy) input.ReadEnum();
          break;
        }
        case 24: {
          VerifierStatus = (global::AndroidStudio.InstantRunStatus.Types.VerifierStatus) input.ReadEnum();
          break;
        }
        case 34: {
          // Each tag-34 record adds one parsed artifact to the end of the list, in input order.
          artifact_.AddEntriesFrom(input, _repeated_artifact_codec);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the InstantRunStatus message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Zero is the unknown member, which is also what an unset field reads as.
    /// </summary>
    public enum BuildMode {
      [pbr::OriginalName("UNKNOWN_BUILD_MODE")] UnknownBuildMode = 0,
      [pbr::OriginalName("HOT_WARM")] HotWarm = 1,
      [pbr::OriginalName("COLD")] Cold = 2,
      [pbr::OriginalName("FULL")] Full = 3,
    }

    /// <summary>
    /// Uses the same layout as BuildMode, with zero as the unknown member.
    /// </summary>
    public enum PatchingPolicy {
      [pbr::OriginalName("UNKNOWN_PATCHING_POLICY")] UnknownPatchingPolicy = 0,
      [pbr::OriginalName("PRE_LOLLIPOP")] PreLollipop = 1,
      [pbr::OriginalName("MULTI_DEX")] MultiDex = 2,
      [pbr::OriginalName("MULTI_APK")] MultiApk = 3,
      [pbr::OriginalName("MULTI_APK_SEPARATE_RESOURCES")] MultiApkSeparateResources = 4,
    }

    /// <summary>
    /// The numbers 0 through 31 are what the wire carries; the OriginalName attributes keep the
    /// schema spellings that reflection and the JSON formatter use.
    /// </summary>
    public enum VerifierStatus {
      [pbr::OriginalName("UNKNOWN_VERIFIER_STATUS")] UnknownVerifierStatus = 0,
      [pbr::OriginalName("COMPATIBLE")] Compatible = 1,
      [pbr::OriginalName("NOT_RUN")] NotRun = 2,
      [pbr::OriginalName("INSTANT_RUN_DISABLED")] InstantRunDisabled = 3,
      [pbr::OriginalName("INSTANT_RUN_FAILURE")] InstantRunFailure = 4,
      [pbr::OriginalName("CLASS_ADDED")] ClassAdded = 5,
      [pbr::OriginalName("PARENT_CLASS_CHANGED")] ParentClassChanged = 6,
      [pbr::OriginalName("IMPLEMENTED_INTERFACES_CHANGE")] ImplementedInterfacesChange = 7,
      [pbr::OriginalName("CLASS_ANNOTATION_CHANGE")] ClassAnnotationChange = 8,
      [pbr::OriginalName("STATIC_INITIALIZER_CHANGE")] StaticInitializerChange = 9,
      [pbr::OriginalName("CONSTRUCTOR_SIGNATURE_CHANGE")] ConstructorSignatureChange = 10,
      [pbr::OriginalName("METHOD_SIGNATURE_CHANGE")] MethodSignatureChange = 11,
      [pbr::OriginalName("METHOD_ANNOTATION_CHANGE")] MethodAnnotationChange = 12,
      [pbr::OriginalName("METHOD_DELETED")] MethodDeleted = 13,
      [pbr::OriginalName("METHOD_ADDED")] MethodAdded = 14,
      [pbr::OriginalName("FIELD_ADDED")] FieldAdded = 15,
      [pbr::OriginalName("FIELD_REMOVED")] FieldRemoved = 16,
      [pbr::OriginalName("FIELD_TYPE_CHANGE")] FieldTypeChange = 17,
      [pbr::OriginalName("R_CLASS_CHANGE")] RClassChange = 18,
      [pbr::OriginalName("REFLECTION_USED")] ReflectionUsed = 19,
      [pbr::OriginalName("JAVA_RESOURCES_CHANGED")] JavaResourcesChanged = 20,
      [pbr::OriginalName("DEPENDENCY_CHANGED")] DependencyChanged = 21,
      [pbr::OriginalName("MANIFEST_FILE_CHANGE")] ManifestFileChange = 22,
      [pbr::OriginalName("BINARY_MANIFEST_FILE_CHANGE")] BinaryManifestFileChange = 23,
      [pbr::OriginalName("COLD_SWAP_REQUESTED")] ColdSwapRequested = 24,
      [pbr::OriginalName("FULL_BUILD_REQUESTED")] FullBuildRequested = 25,
      [pbr::OriginalName("INITIAL_BUILD")] InitialBuild = 26,
      [pbr::OriginalName("NO_CHANGES")] NoChanges = 27,
      [pbr::OriginalName("CHANGE_IN_SERIALIZABLE_CLASS_WITHOUT_VERSION_UID")] ChangeInSerializableClassWithoutVersionUid = 28,
      [pbr::OriginalName("BUILD_NOT_INCREMENTAL")] BuildNotIncremental = 29,
      [pbr::OriginalName("ABSTRACT_METHOD_CHANGE")] AbstractMethodChange = 30,
      [pbr::OriginalName("SYNTHETIC_CONSTRUCTOR_CHANGE")] SyntheticConstructorChange = 31,
    }

  }
  #endregion

}

/// <summary>
/// The nested record held in InstantRunStatus's artifact list: one optional enum under bit 1,
/// encoded as field 1 with tag 8.
/// </summary>
public sealed class InstantRunArtifact : global::Google.Protobuf.IMessage<InstantRunArtifact>, global::Google.Protobuf.IMessage, global::System.IEquatable<InstantRunArtifact>, global::Google.Protobuf.IDeepCloneable<InstantRunArtifact> {
  private static readonly pb::MessageParser<InstantRunArtifact> _parser = new pb::MessageParser<InstantRunArtifact>(() => new InstantRunArtifact());
  private global::Google.Protobuf.UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static global::Google.Protobuf.MessageParser<InstantRunArtifact> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[70]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InstantRunArtifact() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InstantRunArtifact(InstantRunArtifact other) : this() {
    // Copies presence and value exactly as the status record's copy does; there is no list here to
    // duplicate.
    _hasBits0 = other._hasBits0;
    type_ = other.type_;
    _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InstantRunArtifact Clone() {
    return new InstantRunArtifact(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// Type has no zero member, so the default is Main (1) rather than 0; an unset Type reads Main
  /// while HasType stays false.
  /// </summary>
  private readonly static global::AndroidStudio.InstantRunArtifact.Types.Type TypeDefaultValue = global::AndroidStudio.InstantRunArtifact.Types.Type.Main;

  private global::AndroidStudio.InstantRunArtifact.Types.Type type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.InstantRunArtifact.Types.Type Type {
    // Reading through the mask matters here: type_ starts at 0, which names no Type member, and
    // the getter never exposes it while bit 1 is clear.
    get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      type_ = value;
    }
  }
  /// <summary>Gets whether the "type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearType() {
    // After this call Type reads Main again, and WriteTo leaves the field out.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as InstantRunArtifact);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(InstantRunArtifact other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset Type and one set to Main compare equal.
    if (Type != other.Type) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasType) hash ^= Type.GetHashCode();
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
    // Type is written only when present, so an artifact with nothing set serializes to zero bytes;
    // in the parent it still appears as tag 34 with length 0.
    if (HasType) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasType) {
      // The named values 1 to 9 each fit in one varint byte, so a set Type adds 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(InstantRunArtifact other) {
    if (other == null) {
      return;
    }
    if (other.HasType) {
      Type = other.Type;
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
          // As with the status enums, the cast keeps a number the enum does not name; if tag 8
          // repeats, the last value wins.
          Type = (global::AndroidStudio.InstantRunArtifact.Types.Type) input.ReadEnum();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the InstantRunArtifact message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// The members run from 1 to 9; because there is no 0, the default above is Main.
    /// </summary>
    public enum Type {
      [pbr::OriginalName("MAIN")] Main = 1,
      [pbr::OriginalName("SPLIT_MAIN")] SplitMain = 2,
      [pbr::OriginalName("RELOAD_DEX")] ReloadDex = 3,
      [pbr::OriginalName("RESTART_DEX")] RestartDex = 4,
      [pbr::OriginalName("DEX")] Dex = 5,
      [pbr::OriginalName("SPLIT")] Split = 6,
      [pbr::OriginalName("RESOURCES")] Resources = 7,
      [pbr::OriginalName("FULL_SPLIT")] FullSplit = 8,
      [pbr::OriginalName("AAR")] Aar = 9,
    }

  }
  #endregion

}

/// <summary>
/// A record with one optional signed 32-bit exit code under bit 1, sent as field 1 with tag 8.
/// </summary>
public sealed class LLDBFrontendDetails : global::Google.Protobuf.IMessage<LLDBFrontendDetails>, global::Google.Protobuf.IMessage, global::System.IEquatable<LLDBFrontendDetails>, global::Google.Protobuf.IDeepCloneable<LLDBFrontendDetails> {
  private static readonly pb::MessageParser<LLDBFrontendDetails> _parser = new pb::MessageParser<LLDBFrontendDetails>(() => new LLDBFrontendDetails());
  private global::Google.Protobuf.UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static global::Google.Protobuf.MessageParser<LLDBFrontendDetails> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[71]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LLDBFrontendDetails() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LLDBFrontendDetails(LLDBFrontendDetails other) : this() {
    _hasBits0 = other._hasBits0;
    exitCode_ = other.exitCode_;
    _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LLDBFrontendDetails Clone() {
    return new LLDBFrontendDetails(this);
  }

  /// <summary>Field number for the "exitCode" field.</summary>
  public const int ExitCodeFieldNumber = 1;
  /// <summary>
  /// The getter returns this while bit 1 is clear, so an unset exit code and an explicit 0 both
  /// read 0; only HasExitCode tells them apart.
  /// </summary>
  private readonly static int ExitCodeDefaultValue = 0;

  private int exitCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ExitCode {
    get { if ((_hasBits0 & 1) != 0) { return exitCode_; } else { return ExitCodeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      exitCode_ = value;
    }
  }
  /// <summary>Gets whether the "exitCode" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasExitCode {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "exitCode" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExitCode() {
    // Clears presence only; exitCode_ keeps its old value, but it reads as 0 and is not written.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as LLDBFrontendDetails);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(LLDBFrontendDetails other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset exit code and an explicit 0 compare equal.
    if (ExitCode != other.ExitCode) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasExitCode) hash ^= ExitCode.GetHashCode();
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
    if (HasExitCode) {
      output.WriteRawTag(8);
      // Written as a plain varint, not zigzag, so a negative code is sign-extended to 64 bits on
      // the wire.
      output.WriteInt32(ExitCode);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasExitCode) {
      // A non-negative code below 128 takes 1 + 1 = 2 bytes, while a negative code such as -1
      // takes the full 10-byte varint, for 1 + 10 = 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExitCode);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(LLDBFrontendDetails other) {
    if (other == null) {
      return;
    }
    if (other.HasExitCode) {
      ExitCode = other.ExitCode;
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
          // ReadInt32 keeps the low 32 bits of the varint, so a negative code written as 10 bytes
          // reads back as the same value; if tag 8 repeats, the last one wins.
          ExitCode = input.ReadInt32();
          break;
        }
      }
    }
  }

}

}
