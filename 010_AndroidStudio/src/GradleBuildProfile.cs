#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {
#region Messages
/// <summary>
/// A proto2-style message with explicit presence: a field that was set to its default value still
/// counts as present and is still serialized, unlike a field that was never set.
/// </summary>
public sealed class GradleBuildProfile : pb::IMessage<GradleBuildProfile>
{
    /// <summary>
    /// The factory lambda gives each parse a fresh, empty instance, which the parser then fills
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GradleBuildProfile> _parser = new pb::MessageParser<GradleBuildProfile>(() => new GradleBuildProfile());
    /// <summary>
    /// Stays null until a tag this class does not recognise is read, or until unknown fields are
    /// merged in from another instance. Every use of it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the value-type fields: 1 MaxMemory, 2 BuildTime, 4 GcCount, 8 GcTime, 16
    /// ComposeEnabled, 32 ConfigurationCachingEnabled, 64 ParallelTaskExecution.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GradleBuildProfile> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the generated file descriptor's
      // message list, so the index has to match the order in that descriptor.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[54]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// Tag 114 is (14 &lt;&lt; 3) | 2: field 14 with the length-delimited wire type, the form used
    /// for embedded messages.
    /// </summary>
    private static readonly pb::FieldCodec<global::AndroidStudio.GradleBuildProject> _repeated_project_codec
        = pb::FieldCodec.ForMessage(114, global::AndroidStudio.GradleBuildProject.Parser);
    private readonly pbc::RepeatedField<global::AndroidStudio.GradleBuildProject> project_ = new pbc::RepeatedField<global::AndroidStudio.GradleBuildProject>();
    /// <summary>
    /// Tag 122 is (15 &lt;&lt; 3) | 2, field 15 as a length-delimited message.
    /// </summary>
    private static readonly pb::FieldCodec<global::AndroidStudio.GradleBuildMemorySample> _repeated_memorySample_codec
        = pb::FieldCodec.ForMessage(122, global::AndroidStudio.GradleBuildMemorySample.Parser);
    private readonly pbc::RepeatedField<global::AndroidStudio.GradleBuildMemorySample> memorySample_ = new pbc::RepeatedField<global::AndroidStudio.GradleBuildMemorySample>();
    /// <summary>
    /// Tag 130 is (16 &lt;&lt; 3) | 2. Because it is above 127, it is written as a two-byte varint
    /// on the wire, just like the explicit two-byte tags used for fields 17 and up.
    /// </summary>
    private static readonly pb::FieldCodec<global::AndroidStudio.GradleBuildProfileSpan> _repeated_span_codec
        = pb::FieldCodec.ForMessage(130, global::AndroidStudio.GradleBuildProfileSpan.Parser);
    private readonly pbc::RepeatedField<global::AndroidStudio.GradleBuildProfileSpan> span_ = new pbc::RepeatedField<global::AndroidStudio.GradleBuildProfileSpan>();
    /// <summary>
    /// Tag 154 is (19 &lt;&lt; 3) | 2. Each string in the list becomes its own tagged,
    /// length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_rawProjectId_codec
        = pb::FieldCodec.ForString(154);
    private readonly pbc::RepeatedField<string> rawProjectId_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GradleBuildProfile() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GradleBuildProfile(GradleBuildProfile other) : this() {
      // Copying the raw bits together with the raw backing fields reproduces presence exactly. A
      // value hidden behind a cleared bit is copied too, but the getters still ignore it.
      _hasBits0 = other._hasBits0;
      gradleVersion_ = other.gradleVersion_;
      osName_ = other.osName_;
      osVersion_ = other.osVersion_;
      javaVersion_ = other.javaVersion_;
      javaVmVersion_ = other.javaVmVersion_;
      maxMemory_ = other.maxMemory_;
      buildTime_ = other.buildTime_;
      gcCount_ = other.gcCount_;
      gcTime_ = other.gcTime_;
      // Each list is cloned, so adding to or removing from the copy's list does not change the
      // source's list.
      project_ = other.project_.Clone();
      memorySample_ = other.memorySample_.Clone();
      span_ = other.span_.Clone();
      // The nested message is cloned only when present, so an absent value stays null instead of
      // becoming an empty message.
      instantRunStatus_ = other.HasInstantRunStatus ? other.instantRunStatus_.Clone() : null;
      projectId_ = other.projectId_;
      rawProjectId_ = other.rawProjectId_.Clone();
      composeEnabled_ = other.composeEnabled_;
      configurationCachingEnabled_ = other.configurationCachingEnabled_;
      parallelTaskExecution_ = other.parallelTaskExecution_;
      // Unknown fields are carried along, so a copy re-serializes to the same bytes as the
      // original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GradleBuildProfile Clone() {
      // Returns an independent copy built by the copy constructor above.
      return new GradleBuildProfile(this);
    }

    /// <summary>Field number for the "gradle_version" field.</summary>
    public const int GradleVersionFieldNumber = 2;
    /// <summary>
    /// The getter falls back to this only while the backing field is null. The same holds for the
    /// other string defaults below.
    /// </summary>
    private static readonly string GradleVersionDefaultValue = "";

    private string gradleVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string GradleVersion {
      get { return gradleVersion_ ?? GradleVersionDefaultValue; }
      set {
        // A null value throws here. To unset the field, call ClearGradleVersion instead. All
        // string setters in this class follow this rule.
        gradleVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "gradle_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGradleVersion {
      // Presence means non-null, so a value explicitly set to the empty string counts as present
      // and is written by WriteTo.
      get { return gradleVersion_ != null; }
    }
    /// <summary>Clears the value of the "gradle_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearGradleVersion() {
      gradleVersion_ = null;
    }

    /// <summary>Field number for the "os_name" field.</summary>
    public const int OsNameFieldNumber = 6;
    private static readonly string OsNameDefaultValue = "";

    private string osName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string OsName {
      get { return osName_ ?? OsNameDefaultValue; }
      set {
        osName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "os_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasOsName {
      get { return osName_ != null; }
    }
    /// <summary>Clears the value of the "os_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearOsName() {
      osName_ = null;
    }

    /// <summary>Field number for the "os_version" field.</summary>
    public const int OsVersionFieldNumber = 7;
    private static readonly string OsVersionDefaultValue = "";

    private string osVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string OsVersion {
      get { return osVersion_ ?? OsVersionDefaultValue; }
      set {
        osVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "os_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasOsVersion {
      get { return osVersion_ != null; }
    }
    /// <summary>Clears the value of the "os_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearOsVersion() {
      osVersion_ = null;
    }

    /// <summary>Field number for the "java_version" field.</summary>
    public const int JavaVersionFieldNumber = 8;
    private static readonly string JavaVersionDefaultValue = "";

    private string javaVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string JavaVersion {
      get { return javaVersion_ ?? JavaVersionDefaultValue; }
      set {
        javaVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "java_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasJavaVersion {
      get { return javaVersion_ != null; }
    }
    /// <summary>Clears the value of the "java_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearJavaVersion() {
      javaVersion_ = null;
    }

    /// <summary>Field number for the "java_vm_version" field.</summary>
    public const int JavaVmVersionFieldNumber = 9;
    private static readonly string JavaVmVersionDefaultValue = "";

    private string javaVmVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string JavaVmVersion {
      get { return javaVmVersion_ ?? JavaVmVersionDefaultValue; }
      set {
        javaVmVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "java_vm_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasJavaVmVersion {
      get { return javaVmVersion_ != null; }
    }
    /// <summary>Clears the value of the "java_vm_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearJavaVmVersion() {
      javaVmVersion_ = null;
    }

    /// <summary>Field number for the "max_memory" field.</summary>
    public const int MaxMemoryFieldNumber = 10;
    /// <summary>
    /// Value-type fields cannot use null for "unset", so each one pairs this default with a bit in
    /// _hasBits0.
    /// </summary>
    private readonly static long MaxMemoryDefaultValue = 0L;

    private long maxMemory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long MaxMemory {
      // Bit 1 decides presence. While it is clear, the stored value is ignored and 0 is returned.
      get { if ((_hasBits0 & 1) != 0) { return maxMemory_; } else { return MaxMemoryDefaultValue; } }
      set {
        // Any assignment sets the bit, even 0, so an explicit 0 is still serialized.
        _hasBits0 |= 1;
        maxMemory_ = value;
      }
    }
    /// <summary>Gets whether the "max_memory" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasMaxMemory {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "max_memory" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMaxMemory() {
      // Only the bit is removed. maxMemory_ keeps its old value, but every reader checks the bit
      // first, so that value is never seen.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "build_time" field.</summary>
    public const int BuildTimeFieldNumber = 11;
    private readonly static long BuildTimeDefaultValue = 0L;

    private long buildTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long BuildTime {
      // Bit 2 tracks presence of build_time, in the same way as max_memory.
      get { if ((_hasBits0 & 2) != 0) { return buildTime_; } else { return BuildTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        buildTime_ = value;
      }
    }
    /// <summary>Gets whether the "build_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBuildTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "build_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBuildTime() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "gc_count" field.</summary>
    public const int GcCountFieldNumber = 12;
    private readonly static long GcCountDefaultValue = 0L;

    private long gcCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public long GcCount {
      // Bit 4. Although marked obsolete, the field is still compared, hashed, merged, written and
      // parsed like the others.
      get { if ((_hasBits0 & 4) != 0) { return gcCount_; } else { return GcCountDefaultValue; } }
      set {
        _hasBits0 |= 4;
        gcCount_ = value;
      }
    }
    /// <summary>Gets whether the "gc_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool HasGcCount {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "gc_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public void ClearGcCount() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "gc_time" field.</summary>
    public const int GcTimeFieldNumber = 13;
    private readonly static long GcTimeDefaultValue = 0L;

    private long gcTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public long GcTime {
      // Bit 8, obsolete like gc_count but still handled in full by the serializers.
      get { if ((_hasBits0 & 8) != 0) { return gcTime_; } else { return GcTimeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        gcTime_ = value;
      }
    }
    /// <summary>Gets whether the "gc_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool HasGcTime {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "gc_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public void ClearGcTime() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "project" field.</summary>
    public const int ProjectFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::AndroidStudio.GradleBuildProject> Project {
      // There is no setter: the list is created once and is never null. Callers change it in
      // place, and an empty list writes nothing.
      get { return project_; }
    }

    /// <summary>Field number for the "memory_sample" field.</summary>
    public const int MemorySampleFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::AndroidStudio.GradleBuildMemorySample> MemorySample {
      get { return memorySample_; }
    }

    /// <summary>Field number for the "span" field.</summary>
    public const int SpanFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::AndroidStudio.GradleBuildProfileSpan> Span {
      get { return span_; }
    }

    /// <summary>Field number for the "instant_run_status" field.</summary>
    public const int InstantRunStatusFieldNumber = 17;
    private global::AndroidStudio.InstantRunStatus instantRunStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.InstantRunStatus InstantRunStatus {
      // Returns null when unset, unlike the string getters, which return a default.
      get { return instantRunStatus_; }
      set {
        // No null check is made, so assigning null has the same effect as ClearInstantRunStatus.
        instantRunStatus_ = value;
      }
    }
    /// <summary>Gets whether the instant_run_status field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasInstantRunStatus {
      get { return instantRunStatus_ != null; }
    }
    /// <summary>Clears the value of the instant_run_status field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearInstantRunStatus() {
      instantRunStatus_ = null;
    }

    /// <summary>Field number for the "project_id" field.</summary>
    public const int ProjectIdFieldNumber = 18;
    private static readonly string ProjectIdDefaultValue = "";

    private string projectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ProjectId {
      // Behaves like the other strings: the getter returns "" when unset and the setter rejects
      // null.
      get { return projectId_ ?? ProjectIdDefaultValue; }
      set {
        projectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "project_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasProjectId {
      get { return projectId_ != null; }
    }
    /// <summary>Clears the value of the "project_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearProjectId() {
      projectId_ = null;
    }

    /// <summary>Field number for the "raw_project_id" field.</summary>
    public const int RawProjectIdFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> RawProjectId {
      // A read-only list reference. Entries are appended by parsing and merging, and duplicates
      // are kept.
      get { return rawProjectId_; }
    }

    /// <summary>Field number for the "compose_enabled" field.</summary>
    public const int ComposeEnabledFieldNumber = 20;
    private readonly static bool ComposeEnabledDefaultValue = false;

    private bool composeEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ComposeEnabled {
      // Bit 16. When unset, the getter returns false, and that cannot be told apart from an
      // explicit false without HasComposeEnabled.
      get { if ((_hasBits0 & 16) != 0) { return composeEnabled_; } else { return ComposeEnabledDefaultValue; } }
      set {
        _hasBits0 |= 16;
        composeEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "compose_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasComposeEnabled {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "compose_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearComposeEnabled() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "configuration_caching_enabled" field.</summary>
    public const int ConfigurationCachingEnabledFieldNumber = 21;
    private readonly static bool ConfigurationCachingEnabledDefaultValue = false;

    private bool configurationCachingEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ConfigurationCachingEnabled {
      // Bit 32 tracks presence of configuration_caching_enabled.
      get { if ((_hasBits0 & 32) != 0) { return configurationCachingEnabled_; } else { return ConfigurationCachingEnabledDefaultValue; } }
      set {
        _hasBits0 |= 32;
        configurationCachingEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "configuration_caching_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasConfigurationCachingEnabled {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "configuration_caching_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearConfigurationCachingEnabled() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "parallel_task_execution" field.</summary>
    public const int ParallelTaskExecutionFieldNumber = 22;
    private readonly static bool ParallelTaskExecutionDefaultValue = false;

    private bool parallelTaskExecution_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ParallelTaskExecution {
      // Bit 64 tracks presence of parallel_task_execution. This is the highest bit in use, so any
      // new flag would take 128.
      get { if ((_hasBits0 & 64) != 0) { return parallelTaskExecution_; } else { return ParallelTaskExecutionDefaultValue; } }
      set {
        _hasBits0 |= 64;
        parallelTaskExecution_ = value;
      }
    }
    /// <summary>Gets whether the "parallel_task_execution" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasParallelTaskExecution {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "parallel_task_execution" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearParallelTaskExecution() {
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The "as" cast turns any object that is not a GradleBuildProfile into null, which the typed
      // overload reports as not equal.
      return Equals(other as GradleBuildProfile);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GradleBuildProfile other) {
      // The null check comes first, so the field comparisons below never dereference a missing
      // instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself returns early without walking the lists.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string != operator compares contents, not references.
      if (GradleVersion != other.GradleVersion) return false;
      if (OsName != other.OsName) return false;
      if (OsVersion != other.OsVersion) return false;
      if (JavaVersion != other.JavaVersion) return false;
      if (JavaVmVersion != other.JavaVmVersion) return false;
      if (MaxMemory != other.MaxMemory) return false;
      if (BuildTime != other.BuildTime) return false;
      if (GcCount != other.GcCount) return false;
      if (GcTime != other.GcTime) return false;
      // Lists are compared element by element in order, so the same entries in a different order
      // are not equal.
      if(!project_.Equals(other.project_)) return false;
      if(!memorySample_.Equals(other.memorySample_)) return false;
      if(!span_.Equals(other.span_)) return false;
      // object.Equals treats two missing nested messages as equal, and treats one present and one
      // missing as different.
      if (!object.Equals(InstantRunStatus, other.InstantRunStatus)) return false;
      if (ProjectId != other.ProjectId) return false;
      if(!rawProjectId_.Equals(other.rawProjectId_)) return false;
      if (ComposeEnabled != other.ComposeEnabled) return false;
      if (ConfigurationCachingEnabled != other.ConfigurationCachingEnabled) return false;
      if (ParallelTaskExecution != other.ParallelTaskExecution) return false;
      // Unknown fields count toward equality. Two instances that differ only in unrecognised data
      // are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field. Fields that are unset contribute nothing.
      int hash = 1;
      if (HasGradleVersion) hash ^= GradleVersion.GetHashCode();
      if (HasOsName) hash ^= OsName.GetHashCode();
      if (HasOsVersion) hash ^= OsVersion.GetHashCode();
      if (HasJavaVersion) hash ^= JavaVersion.GetHashCode();
      if (HasJavaVmVersion) hash ^= JavaVmVersion.GetHashCode();
      if (HasMaxMemory) hash ^= MaxMemory.GetHashCode();
      if (HasBuildTime) hash ^= BuildTime.GetHashCode();
      if (HasGcCount) hash ^= GcCount.GetHashCode();
      if (HasGcTime) hash ^= GcTime.GetHashCode();
      // List hashes are always folded in, even for empty lists, because lists have no presence
      // state.
      hash ^= project_.GetHashCode();
      hash ^= memorySample_.GetHashCode();
      hash ^= span_.GetHashCode();
      if (HasInstantRunStatus) hash ^= InstantRunStatus.GetHashCode();
      if (HasProjectId) hash ^= ProjectId.GetHashCode();
      hash ^= rawProjectId_.GetHashCode();
      if (HasComposeEnabled) hash ^= ComposeEnabled.GetHashCode();
      if (HasConfigurationCachingEnabled) hash ^= ConfigurationCachingEnabled.GetHashCode();
      if (HasParallelTaskExecution) hash ^= ParallelTaskExecution.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces a JSON rendering meant for logs and debugging, not a stable exchange format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order. Tag 18 is (2 << 3) | 2, a length-delimited
      // string for field 2. The same pattern gives 50, 58, 66 and 74 for fields 6 to 9.
      if (HasGradleVersion) {
        output.WriteRawTag(18);
        output.WriteString(GradleVersion);
      }
      if (HasOsName) {
        output.WriteRawTag(50);
        output.WriteString(OsName);
      }
      if (HasOsVersion) {
        output.WriteRawTag(58);
        output.WriteString(OsVersion);
      }
      if (HasJavaVersion) {
        output.WriteRawTag(66);
        output.WriteString(JavaVersion);
      }
      if (HasJavaVmVersion) {
        output.WriteRawTag(74);
        output.WriteString(JavaVmVersion);
      }
      // Tag 80 is (10 << 3) | 0, the varint wire type used for int64. Fields 11 to 13 use 88, 96
      // and 104 in the same way.
      if (HasMaxMemory) {
        output.WriteRawTag(80);
        output.WriteInt64(MaxMemory);
      }
      if (HasBuildTime) {
        output.WriteRawTag(88);
        output.WriteInt64(BuildTime);
      }
      if (HasGcCount) {
        output.WriteRawTag(96);
        output.WriteInt64(GcCount);
      }
      if (HasGcTime) {
        output.WriteRawTag(104);
        output.WriteInt64(GcTime);
      }
      // Each list writes one tagged record per element through its codec and writes nothing when
      // empty.
      project_.WriteTo(output, _repeated_project_codec);
      memorySample_.WriteTo(output, _repeated_memorySample_codec);
      span_.WriteTo(output, _repeated_span_codec);
      if (HasInstantRunStatus) {
        // Field 17 with wire type 2 gives 138. As a varint, that is 138 & 0x7F = 10 with the
        // continuation bit set, which is 138, followed by 138 >> 7 = 1.
        output.WriteRawTag(138, 1);
        output.WriteMessage(InstantRunStatus);
      }
      if (HasProjectId) {
        // Tag (18 << 3) | 2 = 146 is encoded the same way as two bytes: 146, then 1.
        output.WriteRawTag(146, 1);
        output.WriteString(ProjectId);
      }
      rawProjectId_.WriteTo(output, _repeated_rawProjectId_codec);
      if (HasComposeEnabled) {
        // Tag (20 << 3) | 0 = 160 is two bytes, followed by the bool as a single varint byte, 0 or
        // 1.
        output.WriteRawTag(160, 1);
        output.WriteBool(ComposeEnabled);
      }
      if (HasConfigurationCachingEnabled) {
        output.WriteRawTag(168, 1);
        output.WriteBool(ConfigurationCachingEnabled);
      }
      if (HasParallelTaskExecution) {
        output.WriteRawTag(176, 1);
        output.WriteBool(ParallelTaskExecution);
      }
      // Unknown fields come last, so data this class does not recognise survives a parse-and-write
      // round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // The total must equal exactly what WriteTo emits, because an enclosing message uses it as
      // this message's length prefix.
      int size = 0;
      if (HasGradleVersion) {
        // The 1 is the one-byte tag. ComputeStringSize covers the length prefix plus the UTF-8
        // bytes, so "abc" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GradleVersion);
      }
      if (HasOsName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OsName);
      }
      if (HasOsVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OsVersion);
      }
      if (HasJavaVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JavaVersion);
      }
      if (HasJavaVmVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JavaVmVersion);
      }
      if (HasMaxMemory) {
        // An int64 is a varint of 1 to 10 bytes, and any negative value takes the full 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxMemory);
      }
      if (HasBuildTime) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BuildTime);
      }
      if (HasGcCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GcCount);
      }
      if (HasGcTime) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GcTime);
      }
      // The list codecs count each element's tag, its length prefix and its body, and return 0 for
      // an empty list.
      size += project_.CalculateSize(_repeated_project_codec);
      size += memorySample_.CalculateSize(_repeated_memorySample_codec);
      size += span_.CalculateSize(_repeated_span_codec);
      if (HasInstantRunStatus) {
        // The 2 is for the two-byte tag. ComputeMessageSize adds the nested message's length
        // prefix and body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InstantRunStatus);
      }
      if (HasProjectId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProjectId);
      }
      size += rawProjectId_.CalculateSize(_repeated_rawProjectId_codec);
      if (HasComposeEnabled) {
        // A two-byte tag plus one byte for the bool value. The same count is used for the other
        // two flags.
        size += 2 + 1;
      }
      if (HasConfigurationCachingEnabled) {
        size += 2 + 1;
      }
      if (HasParallelTaskExecution) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Unknown fields add their own encoded size, which matches what WriteTo emits for them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GradleBuildProfile other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      if (other.HasGradleVersion) {
        // A field is overwritten only when the source has it. Going through the setter also marks
        // it present here, and a field unset in the source never erases one set here.
        GradleVersion = other.GradleVersion;
      }
      if (other.HasOsName) {
        OsName = other.OsName;
      }
      if (other.HasOsVersion) {
        OsVersion = other.OsVersion;
      }
      if (other.HasJavaVersion) {
        JavaVersion = other.JavaVersion;
      }
      if (other.HasJavaVmVersion) {
        JavaVmVersion = other.JavaVmVersion;
      }
      if (other.HasMaxMemory) {
        // Assigning through the property sets the matching bit, so presence moves across along
        // with the value.
        MaxMemory = other.MaxMemory;
      }
      if (other.HasBuildTime) {
        BuildTime = other.BuildTime;
      }
      if (other.HasGcCount) {
        GcCount = other.GcCount;
      }
      if (other.HasGcTime) {
        GcTime = other.GcTime;
      }
      // Lists are concatenated: this instance's entries first, then the source's. No deduplication
      // is done.
      project_.Add(other.project_);
      memorySample_.Add(other.memorySample_);
      span_.Add(other.span_);
      if (other.HasInstantRunStatus) {
        // A missing nested message is created empty first, so the recursive merge can fill it. An
        // existing one keeps whatever subfields the source does not set.
        if (!HasInstantRunStatus) {
          InstantRunStatus = new global::AndroidStudio.InstantRunStatus();
        }
        InstantRunStatus.MergeFrom(other.InstantRunStatus);
      }
      if (other.HasProjectId) {
        ProjectId = other.ProjectId;
      }
      rawProjectId_.Add(other.rawProjectId_);
      if (other.HasComposeEnabled) {
        ComposeEnabled = other.ComposeEnabled;
      }
      if (other.HasConfigurationCachingEnabled) {
        ConfigurationCachingEnabled = other.ConfigurationCachingEnabled;
      }
      if (other.HasParallelTaskExecution) {
        ParallelTaskExecution = other.ParallelTaskExecution;
      }
      // Merges the unknown field sets of both instances, so neither side's unrecognised data is
      // lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, including a known field number arriving with an unexpected wire
            // type, are stored rather than dropped, so WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 18: {
            // When a singular field appears more than once, the last occurrence wins, because each
            // read simply calls the setter again.
            GradleVersion = input.ReadString();
            break;
          }
          case 50: {
            OsName = input.ReadString();
            break;
          }
          case 58: {
            OsVersion = input.ReadString();
            break;
          }
          case 66: {
            JavaVersion = input.ReadString();
            break;
          }
          case 74: {
            JavaVmVersion = input.ReadString();
            break;
          }
          case 80: {
            // Reading through the property also sets presence bit 1, so a parsed 0 still counts as
            // present.
            MaxMemory = input.ReadInt64();
            break;
          }
          case 88: {
            BuildTime = input.ReadInt64();
            break;
          }
          case 96: {
            GcCount = input.ReadInt64();
            break;
          }
          case 104: {
            GcTime = input.ReadInt64();
            break;
          }
          case 114: {
            // Each occurrence of tag 114 appends one decoded project, keeping stream order.
            project_.AddEntriesFrom(input, _repeated_project_codec);
            break;
          }
          case 122: {
            memorySample_.AddEntriesFrom(input, _repeated_memorySample_codec);
            break;
          }
          case 130: {
            span_.AddEntriesFrom(input, _repeated_span_codec);
            break;
          }
          case 138: {
            // An existing nested message is merged into rather than replaced, so repeated
            // occurrences of field 17 combine.
            if (!HasInstantRunStatus) {
              InstantRunStatus = new global::AndroidStudio.InstantRunStatus();
            }
            input.ReadMessage(InstantRunStatus);
            break;
          }
          case 146: {
            ProjectId = input.ReadString();
            break;
          }
          case 154: {
            // Each string record appends one entry, so repeated ids stay as separate entries.
            rawProjectId_.AddEntriesFrom(input, _repeated_rawProjectId_codec);
            break;
          }
          case 160: {
            // Any nonzero varint reads as true. The setter also marks bit 16 as present.
            ComposeEnabled = input.ReadBool();
            break;
          }
          case 168: {
            ConfigurationCachingEnabled = input.ReadBool();
            break;
          }
          case 176: {
            ParallelTaskExecution = input.ReadBool();
            break;
          }
        }
      }
    }

}

#endregion

}

#endregion Designer generated code
