/*
 * Holds one profiler telemetry event as a protocol buffer message and converts it to and from the
 * binary wire format. Scalar fields (stage, type, memory heap, event count) record presence in the
 * bit mask _hasBits0, while every sub-message field counts as present when its reference is
 * non-null. WriteTo and CalculateSize both walk the present fields in ascending field number and
 * must agree byte for byte. MergeFrom(CodedInputStream) reads tags until the stream ends,
 * dispatching each to its field and storing unrecognised ones in _unknownFields so they are
 * written back unchanged. The nested Loading message follows the same scheme with nine scalar
 * fields.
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
/// Describes a stage in the lifecycle of a profilers connection to a process.
///
/// Mainly used for Android Studio profilers performance metrics.
/// </summary>
public sealed class AndroidProfilerEvent : pb::IMessage<AndroidProfilerEvent>
{
  /// <summary>
  /// One parser instance is shared by all callers; its factory builds a fresh empty event for every
  /// parse, which MergeFrom(CodedInputStream) then fills, so parsing never mutates a previously
  /// returned message.
  /// </summary>
  private static readonly pb::MessageParser<AndroidProfilerEvent> _parser = new pb::MessageParser<AndroidProfilerEvent>(() => new AndroidProfilerEvent());
  /// <summary>
  /// Collects fields whose tags this class has no case for, so a message written by a newer schema
  /// survives a read-and-write round trip. It stays null until the first unknown tag is seen, and
  /// Equals, GetHashCode, WriteTo and CalculateSize all include it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask for the scalar fields: bit value 1 is stage, 2 is type, 4 is memory heap and 8
  /// is event count. A set bit means the field was assigned, even if the assigned value equals its
  /// default; sub-message fields do not use this mask.
  /// </summary>
  private int _hasBits0;

  /// <summary>
  /// Entry point for parsing, for example Parser.ParseFrom on a byte array, which returns a new
  /// instance rather than reusing one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AndroidProfilerEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the message list of StudioStatsReflection, so the
    // index has to match the order in which that reflection data declares its messages;
    // reflection-based tools such as the JSON formatter rely on it.
    get { return StudioStatsReflection.Descriptor.MessageTypes[143]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Routes the non-generic IMessage descriptor request to the static property, so reflection
    // through the interface and through the type see the same descriptor.
    get { return Descriptor; }
  }

  /// <summary>
  /// A new event has every presence bit clear and every sub-message null, so all getters return
  /// defaults and WriteTo writes nothing except unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AndroidProfilerEvent() {
  }

  /// <summary>
  /// Deep-copies another event: scalars are copied by value and each present sub-message is cloned,
  /// so later edits to the copy's sub-messages do not reach the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AndroidProfilerEvent(AndroidProfilerEvent other) : this() {
    // Copying the mask together with the raw backing values keeps presence identical. A raw value
    // whose bit is clear is still copied, but getters hide it behind the default, so it has no
    // visible effect.
    _hasBits0 = other._hasBits0;
    stage_ = other.stage_;
    type_ = other.type_;
    // The presence check guards the Clone call, because a null reference here means the field is
    // unset and must stay null in the copy. The same pattern repeats for each sub-message field
    // below.
    cpuConfig_ = other.HasCpuConfig ? other.cpuConfig_.Clone() : null;
    cpuCaptureMetadata_ = other.HasCpuCaptureMetadata ? other.cpuCaptureMetadata_.Clone() : null;
    filterMetadata_ = other.HasFilterMetadata ? other.filterMetadata_.Clone() : null;
    // Enum and integer fields need no cloning; assigning the backing value is a full copy.
    memoryHeap_ = other.memoryHeap_;
    sessionStartMetadata_ = other.HasSessionStartMetadata ? other.sessionStartMetadata_.Clone() : null;
    sessionArtifactMetadata_ = other.HasSessionArtifactMetadata ? other.sessionArtifactMetadata_.Clone() : null;
    cpuStartupProfilingMetadata_ = other.HasCpuStartupProfilingMetadata ? other.cpuStartupProfilingMetadata_.Clone() : null;
    cpuImportTraceMetadata_ = other.HasCpuImportTraceMetadata ? other.cpuImportTraceMetadata_.Clone() : null;
    cpuApiTracingMetadata_ = other.HasCpuApiTracingMetadata ? other.cpuApiTracingMetadata_.Clone() : null;
    energyRangeMetadata_ = other.HasEnergyRangeMetadata ? other.energyRangeMetadata_.Clone() : null;
    energyEventMetadata_ = other.HasEnergyEventMetadata ? other.energyEventMetadata_.Clone() : null;
    perfdCrashInfo_ = other.HasPerfdCrashInfo ? other.perfdCrashInfo_.Clone() : null;
    transportFailureMetadata_ = other.HasTransportFailureMetadata ? other.transportFailureMetadata_.Clone() : null;
    memoryInstanceFilterMetadata_ = other.HasMemoryInstanceFilterMetadata ? other.memoryInstanceFilterMetadata_.Clone() : null;
    transportDaemonStartedInfo_ = other.HasTransportDaemonStartedInfo ? other.transportDaemonStartedInfo_.Clone() : null;
    tpdManagerStats_ = other.HasTpdManagerStats ? other.tpdManagerStats_.Clone() : null;
    tpdQueryStats_ = other.HasTpdQueryStats ? other.tpdQueryStats_.Clone() : null;
    boxSelectionMetadata_ = other.HasBoxSelectionMetadata ? other.boxSelectionMetadata_.Clone() : null;
    trackGroupMetadata_ = other.HasTrackGroupMetadata ? other.trackGroupMetadata_.Clone() : null;
    eventCount_ = other.eventCount_;
    loading_ = other.HasLoading ? other.loading_.Clone() : null;
    runWithProfilingMetadata_ = other.HasRunWithProfilingMetadata ? other.runWithProfilingMetadata_.Clone() : null;
    perfettoSdkHandshakeMetadata_ = other.HasPerfettoSdkHandshakeMetadata ? other.perfettoSdkHandshakeMetadata_.Clone() : null;
    resolveComposeTracingCodeLocationMetadata_ = other.HasResolveComposeTracingCodeLocationMetadata ? other.resolveComposeTracingCodeLocationMetadata_.Clone() : null;
    powerProfilerCaptureMetadata_ = other.HasPowerProfilerCaptureMetadata ? other.powerProfilerCaptureMetadata_.Clone() : null;
    // Unknown fields are copied as well, so a cloned event serialises to the same bytes as its
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AndroidProfilerEvent Clone() {
    // Delegates to the copy constructor, giving a deep copy of every present field.
    return new AndroidProfilerEvent(this);
  }

  /// <summary>Field number for the "stage" field.</summary>
  public const int StageFieldNumber = 1;
  /// <summary>
  /// Value the Stage getter returns while bit 1 is clear; it is the zero member of the enum,
  /// matching what an empty wire message decodes to.
  /// </summary>
  private readonly static global::AndroidStudio.AndroidProfilerEvent.Types.Stage StageDefaultValue = global::AndroidStudio.AndroidProfilerEvent.Types.Stage.UnknownStage;

  private global::AndroidStudio.AndroidProfilerEvent.Types.Stage stage_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.AndroidProfilerEvent.Types.Stage Stage {
    // Example: on a new event Stage returns UnknownStage; after Stage = CpuStage the mask has bit
    // 1 set and the getter returns CpuStage.
    get { if ((_hasBits0 & 1) != 0) { return stage_; } else { return StageDefaultValue; } }
    set {
      // Any assignment marks the field present, including assigning UnknownStage, so the value is
      // then written to the wire even though it equals the default.
      _hasBits0 |= 1;
      stage_ = value;
    }
  }
  /// <summary>Gets whether the "stage" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasStage {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "stage" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearStage() {
    // Only the presence bit is cleared; stage_ keeps its old value but is unreachable, since the
    // getter returns the default and WriteTo skips the field until a new assignment.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 2;
  /// <summary>
  /// Returned by the Type getter when bit 2 is clear; UnknownType is the enum's zero member.
  /// </summary>
  private readonly static global::AndroidStudio.AndroidProfilerEvent.Types.Type TypeDefaultValue = global::AndroidStudio.AndroidProfilerEvent.Types.Type.UnknownType;

  private global::AndroidStudio.AndroidProfilerEvent.Types.Type type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.AndroidProfilerEvent.Types.Type Type {
    // Uses bit value 2 of the shared mask; changing this bit would collide with stage or memory
    // heap presence.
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
    // Clears only bit 2, leaving the other scalar presence bits untouched because of the bitwise
    // AND with the inverted mask.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "cpu_config" field.</summary>
  public const int CpuConfigFieldNumber = 3;
  /// <summary>
  /// Sub-message field: presence is the reference itself, so null means unset and no mask bit is
  /// involved.
  /// </summary>
  private global::AndroidStudio.CpuProfilingConfig cpuConfig_;
  /// <summary>
  /// The obsolete marker only causes warnings for callers; the field is still cloned, compared,
  /// hashed, serialised and merged like every other sub-message.
  /// </summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.CpuProfilingConfig CpuConfig {
    get { return cpuConfig_; }
    set {
      // Assigning null through this setter is equivalent to ClearCpuConfig, since presence is
      // tested as non-null.
      cpuConfig_ = value;
    }
  }
  /// <summary>Gets whether the cpu_config field is set</summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCpuConfig {
    // Presence test used by Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom methods
    // before touching the sub-message.
    get { return cpuConfig_ != null; }
  }
  /// <summary>Clears the value of the cpu_config field</summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCpuConfig() {
    cpuConfig_ = null;
  }

  /// <summary>Field number for the "cpu_capture_metadata" field.</summary>
  public const int CpuCaptureMetadataFieldNumber = 4;
  /// <summary>
  /// Field 4 holds a CPU capture description; the property returns the stored reference itself, so
  /// edits through it change this event.
  /// </summary>
  private global::AndroidStudio.CpuCaptureMetadata cpuCaptureMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.CpuCaptureMetadata CpuCaptureMetadata {
    get { return cpuCaptureMetadata_; }
    set {
      cpuCaptureMetadata_ = value;
    }
  }
  /// <summary>Gets whether the cpu_capture_metadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCpuCaptureMetadata {
    get { return cpuCaptureMetadata_ != null; }
  }
  /// <summary>Clears the value of the cpu_capture_metadata field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCpuCaptureMetadata() {
    cpuCaptureMetadata_ = null;
  }

  /// <summary>Field number for the "filter_metadata" field.</summary>
  public const int FilterMetadataFieldNumber = 5;
  /// <summary>
  /// Field 5; MergeFrom creates an empty FilterMetadata before merging when this event has none.
  /// </summary>
  private global::AndroidStudio.FilterMetadata filterMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.FilterMetadata FilterMetadata {
    get { return filterMetadata_; }
    set {
      filterMetadata_ = value;
    }
  }
  /// <summary>Gets whether the filter_metadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFilterMetadata {
    get { return filterMetadata_ != null; }
  }
  /// <summary>Clears the value of the filter_metadata field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFilterMetadata() {
    filterMetadata_ = null;
  }

  /// <summary>Field number for the "memory_heap" field.</summary>
  public const int MemoryHeapFieldNumber = 6;
  /// <summary>
  /// Returned while bit 4 is clear; UnknownHeap is the enum's zero member.
  /// </summary>
  private readonly static global::AndroidStudio.AndroidProfilerEvent.Types.MemoryHeap MemoryHeapDefaultValue = global::AndroidStudio.AndroidProfilerEvent.Types.MemoryHeap.UnknownHeap;

  private global::AndroidStudio.AndroidProfilerEvent.Types.MemoryHeap memoryHeap_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.AndroidProfilerEvent.Types.MemoryHeap MemoryHeap {
    // Third scalar field in the mask, using bit value 4; a set bit with value UnknownHeap is still
    // written.
    get { if ((_hasBits0 & 4) != 0) { return memoryHeap_; } else { return MemoryHeapDefaultValue; } }
    set {
      _hasBits0 |= 4;
      memoryHeap_ = value;
    }
  }
  /// <summary>Gets whether the "memory_heap" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMemoryHeap {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "memory_heap" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMemoryHeap() {
    // Clears bit 4 only; memoryHeap_ is left as is but hidden by the getter.
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "session_start_metadata" field.</summary>
  public const int SessionStartMetadataFieldNumber = 7;
  /// <summary>
  /// The stored type is ProfilerSessionCreationMetaData even though the property name says start
  /// metadata; MergeFrom and stream parsing construct that type.
  /// </summary>
  private global::AndroidStudio.ProfilerSessionCreationMetaData sessionStartMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.ProfilerSessionCreationMetaData SessionStartMetadata {
    get { return sessionStartMetadata_; }
    set {
      sessionStartMetadata_ = value;
    }
  }
  /// <summary>Gets whether the session_start_metadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSessionStartMetadata {
    get { return sessionStartMetadata_ != null; }
  }
  /// <summary>Clears the value of the session_start_metadata field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSessionStartMetadata() {
    sessionStartMetadata_ = null;
  }

  /// <summary>Field number for the "session_artifact_metadata" field.</summary>
  public const int SessionArtifactMetadataFieldNumber = 8;
  /// <summary>
  /// Field 8 stores a ProfilerSessionSelectionMetaData instance under the artifact name; presence
  /// again means non-null.
  /// </summary>
  private global::AndroidStudio.ProfilerSessionSelectionMetaData sessionArtifactMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.ProfilerSessionSelectionMetaData SessionArtifactMetadata {
    get { return sessionArtifactMetadata_; }
    set {
      sessionArtifactMetadata_ = value;
    }
  }
  /// <summary>Gets whether the session_artifact_metadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSessionArtifactMetadata {
    get { return sessionArtifactMetadata_ != null; }
  }
  /// <summary>Clears the value of the session_artifact_metadata field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSessionArtifactMetadata() {
    sessionArtifactMetadata_ = null;
  }

  /// <summary>Field number for the "cpu_startup_profiling_metadata" field.</summary>
  public const int CpuStartupProfilingMetadataFieldNumber = 9;
  private global::AndroidStudio.CpuStartupProfilingMetadata cpuStartupProfilingMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.CpuStartupProfilingMetadata CpuStartupProfilingMetadata {
    get { return cpuStartupProfilingMetadata_; }
    set {
      cpuStartupProfilingMetadata_ = value;
    }
  }
  /// <summary>Gets whether the cpu_startup_profiling_metadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCpuStartupProfilingMetadata {
    get { return cpuStartupProfilingMetadata_ != null; }
  }
  /// <summary>Clears the value of the cpu_startup_profiling_metadata field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCpuStartupProfilingMetadata() {
    cpuStartupProfilingMetadata_ = null;
  }

  /// <summary>Field number for the "cpu_import_trace_metadata" field.</summary>
  public const int CpuImportTraceMetadataFieldNumber = 10;
  private global::AndroidStudio.CpuImportTraceMetadata cpuImportTraceMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.CpuImportTraceMetadata CpuImportTraceMetadata {
    get { return cpuImportTraceMetadata_; }
    set {
      cpuImportTraceMetadata_ = value;
    }
  }
  /// <summary>Gets whether the cpu_import_trace_metadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCpuImportTraceMetadata {
    get { return cpuImportTraceMetadata_ != null; }
  }
  /// <summary>Clears the value of the cpu_import_trace_metadata field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCpuImportTraceMetadata() {
    cpuImportTraceMetadata_ = null;
  }

  /// <summary>Field number for the "cpu_api_tracing_metadata" field.</summary>
  public const int CpuApiTracingMetadataFieldNumber = 11;
  private global::AndroidStudio.CpuApiTracingMetadata cpuApiTracingMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.CpuApiTracingMetadata CpuApiTracingMetadata {
    get { return cpuApiTracingMetadata_; }
    set {
      cpuApiTracingMetadata_ = value;
    }
  }
  /// <summary>Gets whether the cpu_api_tracing_metadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCpuApiTracingMetadata {
    get { return cpuApiTracingMetadata_ != null; }
  }
  /// <summary>Clears the value of the cpu_api_tracing_metadata field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCpuApiTracingMetadata() {
    cpuApiTracingMetadata_ = null;
  }

  /// <summary>Field number for the "energy_range_metadata" field.</summary>
  public const int EnergyRangeMetadataFieldNumber = 12;
  private global::AndroidStudio.EnergyRangeMetadata energyRangeMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EnergyRangeMetadata EnergyRangeMetadata {
    get { return energyRangeMetadata_; }
    set {
      energyRangeMetadata_ = value;
    }
  }
  /// <summary>Gets whether the energy_range_metadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEnergyRangeMetadata {
    get { return energyRangeMetadata_ != null; }
  }
  /// <summary>Clears the value of the energy_range_metadata field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEnergyRangeMetadata() {
    energyRangeMetadata_ = null;
  }

  /// <summary>Field number for the "energy_event_metadata" field.</summary>
  public const int EnergyEventMetadataFieldNumber = 13;
  private global::AndroidStudio.EnergyEventMetadata energyEventMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EnergyEventMetadata EnergyEventMetadata {
    get { return energyEventMetadata_; }
    set {
      energyEventMetadata_ = value;
    }
  }
  /// <summary>Gets whether the energy_event_metadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEnergyEventMetadata {
    get { return energyEventMetadata_ != null; }
  }
  /// <summary>Clears the value of the energy_event_metadata field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEnergyEventMetadata() {
    energyEventMetadata_ = null;
  }

  /// <summary>Field number for the "perfd_crash_info" field.</summary>
  public const int PerfdCrashInfoFieldNumber = 14;
  /// <summary>
  /// Field 14, the last sub-message whose wire tag fits in one byte together with field 15.
  /// </summary>
  private global::AndroidStudio.PerfdCrashInfo perfdCrashInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.PerfdCrashInfo PerfdCrashInfo {
    get { return perfdCrashInfo_; }
    set {
      perfdCrashInfo_ = value;
    }
  }
  /// <summary>Gets whether the perfd crash info field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPerfdCrashInfo {
    get { return perfdCrashInfo_ != null; }
  }
  /// <summary>Clears the value of the perfd crash info field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPerfdCrashInfo() {
    perfdCrashInfo_ = null;
  }

  /// <summary>Field number for the "transport_failure_metadata" field.</summary>
  public const int TransportFailureMetadataFieldNumber = 15;
  private global::AndroidStudio.TransportFailureMetadata transportFailureMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.TransportFailureMetadata TransportFailureMetadata {
    get { return transportFailureMetadata_; }
    set {
      transportFailureMetadata_ = value;
    }
  }
  /// <summary>Gets whether the transport_failure_metadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTransportFailureMetadata {
    get { return transportFailureMetadata_ != null; }
  }
  /// <summary>Clears the value of the transport_failure_metadata field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTransportFailureMetadata() {
    transportFailureMetadata_ = null;
  }

  /// <summary>Field number for the "memory_instance_filter_metadata" field.</summary>
  public const int MemoryInstanceFilterMetadataFieldNumber = 16;
  /// <summary>
  /// Field 16 is the first field whose tag needs two bytes on the wire, which is why WriteTo and
  /// CalculateSize switch from one-byte to two-byte tags from here on.
  /// </summary>
  private global::AndroidStudio.MemoryInstanceFilterMetadata memoryInstanceFilterMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.MemoryInstanceFilterMetadata MemoryInstanceFilterMetadata {
    get { return memoryInstanceFilterMetadata_; }
    set {
      memoryInstanceFilterMetadata_ = value;
    }
  }
  /// <summary>Gets whether the memory_instance_filter_metadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMemoryInstanceFilterMetadata {
    get { return memoryInstanceFilterMetadata_ != null; }
  }
  /// <summary>Clears the value of the memory_instance_filter_metadata field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMemoryInstanceFilterMetadata() {
    memoryInstanceFilterMetadata_ = null;
  }

  /// <summary>Field number for the "transport_daemon_started_info" field.</summary>
  public const int TransportDaemonStartedInfoFieldNumber = 17;
  private global::AndroidStudio.TransportDaemonStartedInfo transportDaemonStartedInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.TransportDaemonStartedInfo TransportDaemonStartedInfo {
    get { return transportDaemonStartedInfo_; }
    set {
      transportDaemonStartedInfo_ = value;
    }
  }
  /// <summary>Gets whether the transport_daemon_started_info field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTransportDaemonStartedInfo {
    get { return transportDaemonStartedInfo_ != null; }
  }
  /// <summary>Clears the value of the transport_daemon_started_info field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTransportDaemonStartedInfo() {
    transportDaemonStartedInfo_ = null;
  }

  /// <summary>Field number for the "tpd_manager_stats" field.</summary>
  public const int TpdManagerStatsFieldNumber = 18;
  /// <summary>
  /// Field 18 holds TraceProcessorDaemonManagerStats; the property name shortens it but the type is
  /// the one constructed during merges.
  /// </summary>
  private global::AndroidStudio.TraceProcessorDaemonManagerStats tpdManagerStats_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.TraceProcessorDaemonManagerStats TpdManagerStats {
    get { return tpdManagerStats_; }
    set {
      tpdManagerStats_ = value;
    }
  }
  /// <summary>Gets whether the tpd_manager_stats field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTpdManagerStats {
    get { return tpdManagerStats_ != null; }
  }
  /// <summary>Clears the value of the tpd_manager_stats field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTpdManagerStats() {
    tpdManagerStats_ = null;
  }

  /// <summary>Field number for the "tpd_query_stats" field.</summary>
  public const int TpdQueryStatsFieldNumber = 19;
  private global::AndroidStudio.TraceProcessorDaemonQueryStats tpdQueryStats_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.TraceProcessorDaemonQueryStats TpdQueryStats {
    get { return tpdQueryStats_; }
    set {
      tpdQueryStats_ = value;
    }
  }
  /// <summary>Gets whether the tpd_query_stats field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTpdQueryStats {
    get { return tpdQueryStats_ != null; }
  }
  /// <summary>Clears the value of the tpd_query_stats field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTpdQueryStats() {
    tpdQueryStats_ = null;
  }

  /// <summary>Field number for the "box_selection_metadata" field.</summary>
  public const int BoxSelectionMetadataFieldNumber = 20;
  private global::AndroidStudio.AdtUiBoxSelectionMetadata boxSelectionMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.AdtUiBoxSelectionMetadata BoxSelectionMetadata {
    get { return boxSelectionMetadata_; }
    set {
      boxSelectionMetadata_ = value;
    }
  }
  /// <summary>Gets whether the box_selection_metadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBoxSelectionMetadata {
    get { return boxSelectionMetadata_ != null; }
  }
  /// <summary>Clears the value of the box_selection_metadata field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBoxSelectionMetadata() {
    boxSelectionMetadata_ = null;
  }

  /// <summary>Field number for the "track_group_metadata" field.</summary>
  public const int TrackGroupMetadataFieldNumber = 21;
  private global::AndroidStudio.AdtUiTrackGroupMetadata trackGroupMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.AdtUiTrackGroupMetadata TrackGroupMetadata {
    get { return trackGroupMetadata_; }
    set {
      trackGroupMetadata_ = value;
    }
  }
  /// <summary>Gets whether the track_group_metadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTrackGroupMetadata {
    get { return trackGroupMetadata_ != null; }
  }
  /// <summary>Clears the value of the track_group_metadata field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTrackGroupMetadata() {
    trackGroupMetadata_ = null;
  }

  /// <summary>Field number for the "event_count" field.</summary>
  public const int EventCountFieldNumber = 22;
  /// <summary>
  /// The top-level event count is a 32-bit unsigned value, unlike the 64-bit event count inside
  /// Loading.
  /// </summary>
  private readonly static uint EventCountDefaultValue = 0;

  private uint eventCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint EventCount {
    // Fourth scalar presence bit, value 8; Equals compares through this getter, so an unset count
    // compares as 0.
    get { if ((_hasBits0 & 8) != 0) { return eventCount_; } else { return EventCountDefaultValue; } }
    set {
      _hasBits0 |= 8;
      eventCount_ = value;
    }
  }
  /// <summary>Gets whether the "event_count" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEventCount {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "event_count" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEventCount() {
    // Clears bit 8 only, leaving eventCount_ in place but hidden.
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "loading" field.</summary>
  public const int LoadingFieldNumber = 23;
  /// <summary>
  /// Holds the nested Loading message declared under Types; it follows null-means-unset presence
  /// like the other sub-messages.
  /// </summary>
  private global::AndroidStudio.AndroidProfilerEvent.Types.Loading loading_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.AndroidProfilerEvent.Types.Loading Loading {
    get { return loading_; }
    set {
      loading_ = value;
    }
  }
  /// <summary>Gets whether the loading field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLoading {
    get { return loading_ != null; }
  }
  /// <summary>Clears the value of the loading field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLoading() {
    loading_ = null;
  }

  /// <summary>Field number for the "run_with_profiling_metadata" field.</summary>
  public const int RunWithProfilingMetadataFieldNumber = 24;
  private global::AndroidStudio.RunWithProfilingMetadata runWithProfilingMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.RunWithProfilingMetadata RunWithProfilingMetadata {
    get { return runWithProfilingMetadata_; }
    set {
      runWithProfilingMetadata_ = value;
    }
  }
  /// <summary>Gets whether the run_with_profiling_metadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRunWithProfilingMetadata {
    get { return runWithProfilingMetadata_ != null; }
  }
  /// <summary>Clears the value of the run_with_profiling_metadata field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRunWithProfilingMetadata() {
    runWithProfilingMetadata_ = null;
  }

  /// <summary>Field number for the "perfetto_sdk_handshake_metadata" field.</summary>
  public const int PerfettoSdkHandshakeMetadataFieldNumber = 25;
  private global::AndroidStudio.PerfettoSdkHandshakeMetadata perfettoSdkHandshakeMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.PerfettoSdkHandshakeMetadata PerfettoSdkHandshakeMetadata {
    get { return perfettoSdkHandshakeMetadata_; }
    set {
      perfettoSdkHandshakeMetadata_ = value;
    }
  }
  /// <summary>Gets whether the perfetto_sdk_handshake_metadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPerfettoSdkHandshakeMetadata {
    get { return perfettoSdkHandshakeMetadata_ != null; }
  }
  /// <summary>Clears the value of the perfetto_sdk_handshake_metadata field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPerfettoSdkHandshakeMetadata() {
    perfettoSdkHandshakeMetadata_ = null;
  }

  /// <summary>Field number for the "resolve_compose_tracing_code_location_metadata" field.</summary>
  public const int ResolveComposeTracingCodeLocationMetadataFieldNumber = 26;
  private global::AndroidStudio.ResolveComposeTracingCodeLocationMetadata resolveComposeTracingCodeLocationMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.ResolveComposeTracingCodeLocationMetadata ResolveComposeTracingCodeLocationMetadata {
    get { return resolveComposeTracingCodeLocationMetadata_; }
    set {
      resolveComposeTracingCodeLocationMetadata_ = value;
    }
  }
  /// <summary>Gets whether the resolve_compose_tracing_code_location_metadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasResolveComposeTracingCodeLocationMetadata {
    get { return resolveComposeTracingCodeLocationMetadata_ != null; }
  }
  /// <summary>Clears the value of the resolve_compose_tracing_code_location_metadata field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearResolveComposeTracingCodeLocationMetadata() {
    resolveComposeTracingCodeLocationMetadata_ = null;
  }

  /// <summary>Field number for the "power_profiler_capture_metadata" field.</summary>
  public const int PowerProfilerCaptureMetadataFieldNumber = 27;
  /// <summary>
  /// Field 27 is the highest field number handled here; a new field would need a new tag case in
  /// MergeFrom(CodedInputStream) and matching entries in WriteTo and CalculateSize.
  /// </summary>
  private global::AndroidStudio.PowerProfilerCaptureMetadata powerProfilerCaptureMetadata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.PowerProfilerCaptureMetadata PowerProfilerCaptureMetadata {
    get { return powerProfilerCaptureMetadata_; }
    set {
      powerProfilerCaptureMetadata_ = value;
    }
  }
  /// <summary>Gets whether the power_profiler_capture_metadata field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPowerProfilerCaptureMetadata {
    get { return powerProfilerCaptureMetadata_ != null; }
  }
  /// <summary>Clears the value of the power_profiler_capture_metadata field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPowerProfilerCaptureMetadata() {
    powerProfilerCaptureMetadata_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast yields null for objects of another type, and the typed overload returns false
    // for null.
    return Equals(other as AndroidProfilerEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AndroidProfilerEvent other) {
    // A null argument is never equal to an existing instance.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Short-circuits comparison with itself without visiting the fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared through their getters, so an unset field compares as its default value.
    if (Stage != other.Stage) return false;
    if (Type != other.Type) return false;
    // object.Equals treats two nulls as equal and one null as different, and otherwise calls the
    // sub-message's own Equals, so comparison is by value down the tree.
    if (!object.Equals(CpuConfig, other.CpuConfig)) return false;
    if (!object.Equals(CpuCaptureMetadata, other.CpuCaptureMetadata)) return false;
    if (!object.Equals(FilterMetadata, other.FilterMetadata)) return false;
    if (MemoryHeap != other.MemoryHeap) return false;
    if (!object.Equals(SessionStartMetadata, other.SessionStartMetadata)) return false;
    if (!object.Equals(SessionArtifactMetadata, other.SessionArtifactMetadata)) return false;
    if (!object.Equals(CpuStartupProfilingMetadata, other.CpuStartupProfilingMetadata)) return false;
    if (!object.Equals(CpuImportTraceMetadata, other.CpuImportTraceMetadata)) return false;
    if (!object.Equals(CpuApiTracingMetadata, other.CpuApiTracingMetadata)) return false;
    if (!object.Equals(EnergyRangeMetadata, other.EnergyRangeMetadata)) return false;
    if (!object.Equals(EnergyEventMetadata, other.EnergyEventMetadata)) return false;
    if (!object.Equals(PerfdCrashInfo, other.PerfdCrashInfo)) return false;
    if (!object.Equals(TransportFailureMetadata, other.TransportFailureMetadata)) return false;
    if (!object.Equals(MemoryInstanceFilterMetadata, other.MemoryInstanceFilterMetadata)) return false;
    if (!object.Equals(TransportDaemonStartedInfo, other.TransportDaemonStartedInfo)) return false;
    if (!object.Equals(TpdManagerStats, other.TpdManagerStats)) return false;
    if (!object.Equals(TpdQueryStats, other.TpdQueryStats)) return false;
    if (!object.Equals(BoxSelectionMetadata, other.BoxSelectionMetadata)) return false;
    if (!object.Equals(TrackGroupMetadata, other.TrackGroupMetadata)) return false;
    if (EventCount != other.EventCount) return false;
    if (!object.Equals(Loading, other.Loading)) return false;
    if (!object.Equals(RunWithProfilingMetadata, other.RunWithProfilingMetadata)) return false;
    if (!object.Equals(PerfettoSdkHandshakeMetadata, other.PerfettoSdkHandshakeMetadata)) return false;
    if (!object.Equals(ResolveComposeTracingCodeLocationMetadata, other.ResolveComposeTracingCodeLocationMetadata)) return false;
    if (!object.Equals(PowerProfilerCaptureMetadata, other.PowerProfilerCaptureMetadata)) return false;
    // Unknown fields take part in equality, so two events differing only in unrecognised data are
    // not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in the hash of each present field, so the result does not
    // depend on field order.
    int hash = 1;
    // Only present fields contribute, so an unset scalar adds nothing to the hash.
    if (HasStage) hash ^= Stage.GetHashCode();
    if (HasType) hash ^= Type.GetHashCode();
    if (HasCpuConfig) hash ^= CpuConfig.GetHashCode();
    if (HasCpuCaptureMetadata) hash ^= CpuCaptureMetadata.GetHashCode();
    if (HasFilterMetadata) hash ^= FilterMetadata.GetHashCode();
    if (HasMemoryHeap) hash ^= MemoryHeap.GetHashCode();
    if (HasSessionStartMetadata) hash ^= SessionStartMetadata.GetHashCode();
    if (HasSessionArtifactMetadata) hash ^= SessionArtifactMetadata.GetHashCode();
    if (HasCpuStartupProfilingMetadata) hash ^= CpuStartupProfilingMetadata.GetHashCode();
    if (HasCpuImportTraceMetadata) hash ^= CpuImportTraceMetadata.GetHashCode();
    if (HasCpuApiTracingMetadata) hash ^= CpuApiTracingMetadata.GetHashCode();
    if (HasEnergyRangeMetadata) hash ^= EnergyRangeMetadata.GetHashCode();
    if (HasEnergyEventMetadata) hash ^= EnergyEventMetadata.GetHashCode();
    if (HasPerfdCrashInfo) hash ^= PerfdCrashInfo.GetHashCode();
    if (HasTransportFailureMetadata) hash ^= TransportFailureMetadata.GetHashCode();
    if (HasMemoryInstanceFilterMetadata) hash ^= MemoryInstanceFilterMetadata.GetHashCode();
    if (HasTransportDaemonStartedInfo) hash ^= TransportDaemonStartedInfo.GetHashCode();
    if (HasTpdManagerStats) hash ^= TpdManagerStats.GetHashCode();
    if (HasTpdQueryStats) hash ^= TpdQueryStats.GetHashCode();
    if (HasBoxSelectionMetadata) hash ^= BoxSelectionMetadata.GetHashCode();
    if (HasTrackGroupMetadata) hash ^= TrackGroupMetadata.GetHashCode();
    if (HasEventCount) hash ^= EventCount.GetHashCode();
    if (HasLoading) hash ^= Loading.GetHashCode();
    if (HasRunWithProfilingMetadata) hash ^= RunWithProfilingMetadata.GetHashCode();
    if (HasPerfettoSdkHandshakeMetadata) hash ^= PerfettoSdkHandshakeMetadata.GetHashCode();
    if (HasResolveComposeTracingCodeLocationMetadata) hash ^= ResolveComposeTracingCodeLocationMetadata.GetHashCode();
    if (HasPowerProfilerCaptureMetadata) hash ^= PowerProfilerCaptureMetadata.GetHashCode();
    // Unknown fields contribute only when at least one was read or merged.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces a JSON rendering for debugging; it uses the descriptor, so field names come from
    // the schema.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes each present field in ascending field number, as a tag followed by its value, and
  /// finishes with any unknown fields; absent fields produce no bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasStage) {
      // A tag is field number shifted left three bits OR the wire type: field 1 with varint type 0
      // gives 1 << 3 | 0 = 8.
      output.WriteRawTag(8);
      // Enums go on the wire as their integer value, so renumbering an enum member would change
      // the meaning of already stored data.
      output.WriteEnum((int) Stage);
    }
    if (HasType) {
      output.WriteRawTag(16);
      output.WriteEnum((int) Type);
    }
    if (HasCpuConfig) {
      // Field 3 with length-delimited type 2 gives 3 << 3 | 2 = 26; WriteMessage then writes the
      // sub-message length and its bytes.
      output.WriteRawTag(26);
      output.WriteMessage(CpuConfig);
    }
    if (HasCpuCaptureMetadata) {
      output.WriteRawTag(34);
      output.WriteMessage(CpuCaptureMetadata);
    }
    if (HasFilterMetadata) {
      output.WriteRawTag(42);
      output.WriteMessage(FilterMetadata);
    }
    if (HasMemoryHeap) {
      // Field 6 as a varint gives 6 << 3 | 0 = 48.
      output.WriteRawTag(48);
      output.WriteEnum((int) MemoryHeap);
    }
    if (HasSessionStartMetadata) {
      output.WriteRawTag(58);
      output.WriteMessage(SessionStartMetadata);
    }
    if (HasSessionArtifactMetadata) {
      output.WriteRawTag(66);
      output.WriteMessage(SessionArtifactMetadata);
    }
    if (HasCpuStartupProfilingMetadata) {
      output.WriteRawTag(74);
      output.WriteMessage(CpuStartupProfilingMetadata);
    }
    if (HasCpuImportTraceMetadata) {
      output.WriteRawTag(82);
      output.WriteMessage(CpuImportTraceMetadata);
    }
    if (HasCpuApiTracingMetadata) {
      output.WriteRawTag(90);
      output.WriteMessage(CpuApiTracingMetadata);
    }
    if (HasEnergyRangeMetadata) {
      output.WriteRawTag(98);
      output.WriteMessage(EnergyRangeMetadata);
    }
    if (HasEnergyEventMetadata) {
      output.WriteRawTag(106);
      output.WriteMessage(EnergyEventMetadata);
    }
    if (HasPerfdCrashInfo) {
      output.WriteRawTag(114);
      output.WriteMessage(PerfdCrashInfo);
    }
    if (HasTransportFailureMetadata) {
      // Field 15 gives 15 << 3 | 2 = 122, the largest length-delimited tag that still fits in a
      // single varint byte.
      output.WriteRawTag(122);
      output.WriteMessage(TransportFailureMetadata);
    }
    if (HasMemoryInstanceFilterMetadata) {
      // Field 16 gives 16 << 3 | 2 = 130, which is over 127, so the varint takes two bytes: low
      // seven bits 2 plus the continuation bit give 130, and 130 >> 7 gives 1.
      output.WriteRawTag(130, 1);
      output.WriteMessage(MemoryInstanceFilterMetadata);
    }
    if (HasTransportDaemonStartedInfo) {
      output.WriteRawTag(138, 1);
      output.WriteMessage(TransportDaemonStartedInfo);
    }
    if (HasTpdManagerStats) {
      output.WriteRawTag(146, 1);
      output.WriteMessage(TpdManagerStats);
    }
    if (HasTpdQueryStats) {
      output.WriteRawTag(154, 1);
      output.WriteMessage(TpdQueryStats);
    }
    if (HasBoxSelectionMetadata) {
      output.WriteRawTag(162, 1);
      output.WriteMessage(BoxSelectionMetadata);
    }
    if (HasTrackGroupMetadata) {
      output.WriteRawTag(170, 1);
      output.WriteMessage(TrackGroupMetadata);
    }
    if (HasEventCount) {
      // Field 22 as a varint gives 22 << 3 | 0 = 176, written as bytes 176 and 1 by the same
      // seven-bit split.
      output.WriteRawTag(176, 1);
      output.WriteUInt32(EventCount);
    }
    if (HasLoading) {
      output.WriteRawTag(186, 1);
      output.WriteMessage(Loading);
    }
    if (HasRunWithProfilingMetadata) {
      output.WriteRawTag(194, 1);
      output.WriteMessage(RunWithProfilingMetadata);
    }
    if (HasPerfettoSdkHandshakeMetadata) {
      output.WriteRawTag(202, 1);
      output.WriteMessage(PerfettoSdkHandshakeMetadata);
    }
    if (HasResolveComposeTracingCodeLocationMetadata) {
      output.WriteRawTag(210, 1);
      output.WriteMessage(ResolveComposeTracingCodeLocationMetadata);
    }
    if (HasPowerProfilerCaptureMetadata) {
      // Field 27 gives 27 << 3 | 2 = 218, written as bytes 218 and 1.
      output.WriteRawTag(218, 1);
      output.WriteMessage(PowerProfilerCaptureMetadata);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after all known fields, regardless of where they appeared in
      // the input.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Returns the exact byte count WriteTo would emit; the library uses it to write length
    // prefixes for nested messages, so any change to WriteTo needs the matching change here.
    int size = 0;
    if (HasStage) {
      // The leading 1 counts the one-byte tag for fields 1 to 15; ComputeEnumSize adds the varint
      // length of the enum's integer value.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Stage);
    }
    if (HasType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (HasCpuConfig) {
      // ComputeMessageSize includes both the length prefix and the sub-message's own size, so only
      // the tag byte is added separately.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CpuConfig);
    }
    if (HasCpuCaptureMetadata) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CpuCaptureMetadata);
    }
    if (HasFilterMetadata) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FilterMetadata);
    }
    if (HasMemoryHeap) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MemoryHeap);
    }
    if (HasSessionStartMetadata) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SessionStartMetadata);
    }
    if (HasSessionArtifactMetadata) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SessionArtifactMetadata);
    }
    if (HasCpuStartupProfilingMetadata) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CpuStartupProfilingMetadata);
    }
    if (HasCpuImportTraceMetadata) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CpuImportTraceMetadata);
    }
    if (HasCpuApiTracingMetadata) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CpuApiTracingMetadata);
    }
    if (HasEnergyRangeMetadata) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnergyRangeMetadata);
    }
    if (HasEnergyEventMetadata) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnergyEventMetadata);
    }
    if (HasPerfdCrashInfo) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PerfdCrashInfo);
    }
    if (HasTransportFailureMetadata) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TransportFailureMetadata);
    }
    if (HasMemoryInstanceFilterMetadata) {
      // From field 16 onwards the tag costs two bytes, matching the two-byte WriteRawTag calls.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemoryInstanceFilterMetadata);
    }
    if (HasTransportDaemonStartedInfo) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TransportDaemonStartedInfo);
    }
    if (HasTpdManagerStats) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TpdManagerStats);
    }
    if (HasTpdQueryStats) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TpdQueryStats);
    }
    if (HasBoxSelectionMetadata) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BoxSelectionMetadata);
    }
    if (HasTrackGroupMetadata) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TrackGroupMetadata);
    }
    if (HasEventCount) {
      // Example: an event count of 300 needs a two-byte varint, so this field adds 2 + 2 = 4
      // bytes.
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(EventCount);
    }
    if (HasLoading) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Loading);
    }
    if (HasRunWithProfilingMetadata) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RunWithProfilingMetadata);
    }
    if (HasPerfettoSdkHandshakeMetadata) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PerfettoSdkHandshakeMetadata);
    }
    if (HasResolveComposeTracingCodeLocationMetadata) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResolveComposeTracingCodeLocationMetadata);
    }
    if (HasPowerProfilerCaptureMetadata) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PowerProfilerCaptureMetadata);
    }
    if (_unknownFields != null) {
      // Adds the exact size of the preserved unknown fields, which WriteTo appends last.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges another event into this one: present scalars overwrite, present sub-messages merge
  /// recursively and unset fields in the source leave this event unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AndroidProfilerEvent other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    if (other.HasStage) {
      // Overwrites even if this event already has a stage; scalars are replaced, never combined.
      Stage = other.Stage;
    }
    if (other.HasType) {
      Type = other.Type;
    }
    if (other.HasCpuConfig) {
      // An empty sub-message is created first so the merge below can combine fields; if this event
      // already has one, fields the source lacks are kept.
      if (!HasCpuConfig) {
        CpuConfig = new global::AndroidStudio.CpuProfilingConfig();
      }
      // Example: if this CpuConfig has one field set and the source's has a different one, both
      // end up set here.
      CpuConfig.MergeFrom(other.CpuConfig);
    }
    if (other.HasCpuCaptureMetadata) {
      if (!HasCpuCaptureMetadata) {
        CpuCaptureMetadata = new global::AndroidStudio.CpuCaptureMetadata();
      }
      CpuCaptureMetadata.MergeFrom(other.CpuCaptureMetadata);
    }
    if (other.HasFilterMetadata) {
      if (!HasFilterMetadata) {
        FilterMetadata = new global::AndroidStudio.FilterMetadata();
      }
      FilterMetadata.MergeFrom(other.FilterMetadata);
    }
    if (other.HasMemoryHeap) {
      MemoryHeap = other.MemoryHeap;
    }
    if (other.HasSessionStartMetadata) {
      if (!HasSessionStartMetadata) {
        SessionStartMetadata = new global::AndroidStudio.ProfilerSessionCreationMetaData();
      }
      SessionStartMetadata.MergeFrom(other.SessionStartMetadata);
    }
    if (other.HasSessionArtifactMetadata) {
      if (!HasSessionArtifactMetadata) {
        SessionArtifactMetadata = new global::AndroidStudio.ProfilerSessionSelectionMetaData();
      }
      SessionArtifactMetadata.MergeFrom(other.SessionArtifactMetadata);
    }
    if (other.HasCpuStartupProfilingMetadata) {
      if (!HasCpuStartupProfilingMetadata) {
        CpuStartupProfilingMetadata = new global::AndroidStudio.CpuStartupProfilingMetadata();
      }
      CpuStartupProfilingMetadata.MergeFrom(other.CpuStartupProfilingMetadata);
    }
    if (other.HasCpuImportTraceMetadata) {
      if (!HasCpuImportTraceMetadata) {
        CpuImportTraceMetadata = new global::AndroidStudio.CpuImportTraceMetadata();
      }
      CpuImportTraceMetadata.MergeFrom(other.CpuImportTraceMetadata);
    }
    if (other.HasCpuApiTracingMetadata) {
      if (!HasCpuApiTracingMetadata) {
        CpuApiTracingMetadata = new global::AndroidStudio.CpuApiTracingMetadata();
      }
      CpuApiTracingMetadata.MergeFrom(other.CpuApiTracingMetadata);
    }
    if (other.HasEnergyRangeMetadata) {
      if (!HasEnergyRangeMetadata) {
        EnergyRangeMetadata = new global::AndroidStudio.EnergyRangeMetadata();
      }
      EnergyRangeMetadata.MergeFrom(other.EnergyRangeMetadata);
    }
    if (other.HasEnergyEventMetadata) {
      if (!HasEnergyEventMetadata) {
        EnergyEventMetadata = new global::AndroidStudio.EnergyEventMetadata();
      }
      EnergyEventMetadata.MergeFrom(other.EnergyEventMetadata);
    }
    if (other.HasPerfdCrashInfo) {
      if (!HasPerfdCrashInfo) {
        PerfdCrashInfo = new global::AndroidStudio.PerfdCrashInfo();
      }
      PerfdCrashInfo.MergeFrom(other.PerfdCrashInfo);
    }
    if (other.HasTransportFailureMetadata) {
      if (!HasTransportFailureMetadata) {
        TransportFailureMetadata = new global::AndroidStudio.TransportFailureMetadata();
      }
      TransportFailureMetadata.MergeFrom(other.TransportFailureMetadata);
    }
    if (other.HasMemoryInstanceFilterMetadata) {
      if (!HasMemoryInstanceFilterMetadata) {
        MemoryInstanceFilterMetadata = new global::AndroidStudio.MemoryInstanceFilterMetadata();
      }
      MemoryInstanceFilterMetadata.MergeFrom(other.MemoryInstanceFilterMetadata);
    }
    if (other.HasTransportDaemonStartedInfo) {
      if (!HasTransportDaemonStartedInfo) {
        TransportDaemonStartedInfo = new global::AndroidStudio.TransportDaemonStartedInfo();
      }
      TransportDaemonStartedInfo.MergeFrom(other.TransportDaemonStartedInfo);
    }
    if (other.HasTpdManagerStats) {
      if (!HasTpdManagerStats) {
        TpdManagerStats = new global::AndroidStudio.TraceProcessorDaemonManagerStats();
      }
      TpdManagerStats.MergeFrom(other.TpdManagerStats);
    }
    if (other.HasTpdQueryStats) {
      if (!HasTpdQueryStats) {
        TpdQueryStats = new global::AndroidStudio.TraceProcessorDaemonQueryStats();
      }
      TpdQueryStats.MergeFrom(other.TpdQueryStats);
    }
    if (other.HasBoxSelectionMetadata) {
      if (!HasBoxSelectionMetadata) {
        BoxSelectionMetadata = new global::AndroidStudio.AdtUiBoxSelectionMetadata();
      }
      BoxSelectionMetadata.MergeFrom(other.BoxSelectionMetadata);
    }
    if (other.HasTrackGroupMetadata) {
      if (!HasTrackGroupMetadata) {
        TrackGroupMetadata = new global::AndroidStudio.AdtUiTrackGroupMetadata();
      }
      TrackGroupMetadata.MergeFrom(other.TrackGroupMetadata);
    }
    if (other.HasEventCount) {
      EventCount = other.EventCount;
    }
    if (other.HasLoading) {
      if (!HasLoading) {
        Loading = new global::AndroidStudio.AndroidProfilerEvent.Types.Loading();
      }
      Loading.MergeFrom(other.Loading);
    }
    if (other.HasRunWithProfilingMetadata) {
      if (!HasRunWithProfilingMetadata) {
        RunWithProfilingMetadata = new global::AndroidStudio.RunWithProfilingMetadata();
      }
      RunWithProfilingMetadata.MergeFrom(other.RunWithProfilingMetadata);
    }
    if (other.HasPerfettoSdkHandshakeMetadata) {
      if (!HasPerfettoSdkHandshakeMetadata) {
        PerfettoSdkHandshakeMetadata = new global::AndroidStudio.PerfettoSdkHandshakeMetadata();
      }
      PerfettoSdkHandshakeMetadata.MergeFrom(other.PerfettoSdkHandshakeMetadata);
    }
    if (other.HasResolveComposeTracingCodeLocationMetadata) {
      if (!HasResolveComposeTracingCodeLocationMetadata) {
        ResolveComposeTracingCodeLocationMetadata = new global::AndroidStudio.ResolveComposeTracingCodeLocationMetadata();
      }
      ResolveComposeTracingCodeLocationMetadata.MergeFrom(other.ResolveComposeTracingCodeLocationMetadata);
    }
    if (other.HasPowerProfilerCaptureMetadata) {
      if (!HasPowerProfilerCaptureMetadata) {
        PowerProfilerCaptureMetadata = new global::AndroidStudio.PowerProfilerCaptureMetadata();
      }
      PowerProfilerCaptureMetadata.MergeFrom(other.PowerProfilerCaptureMetadata);
    }
    // Unknown fields from both sides are combined instead of replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads fields from the stream until it reports end of input, merging into the current state, so
  /// parsing into a non-empty event combines the data as MergeFrom(message) does.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 when no more data is available for this message, which ends the loop; for
    // a nested read the stream limits input to the sub-message's length.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a matching case, including a known field number with an unexpected
          // wire type, is stored as an unknown field instead of raising an error.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The integer read is cast straight to the enum, so a number not declared in Stage is
          // kept as that raw value rather than being rejected.
          Stage = (global::AndroidStudio.AndroidProfilerEvent.Types.Stage) input.ReadEnum();
          break;
        }
        case 16: {
          Type = (global::AndroidStudio.AndroidProfilerEvent.Types.Type) input.ReadEnum();
          break;
        }
        case 26: {
          // If the same field appears twice in the input, the second occurrence merges into the
          // instance created for the first instead of replacing it.
          if (!HasCpuConfig) {
            CpuConfig = new global::AndroidStudio.CpuProfilingConfig();
          }
          input.ReadMessage(CpuConfig);
          break;
        }
        case 34: {
          if (!HasCpuCaptureMetadata) {
            CpuCaptureMetadata = new global::AndroidStudio.CpuCaptureMetadata();
          }
          input.ReadMessage(CpuCaptureMetadata);
          break;
        }
        case 42: {
          if (!HasFilterMetadata) {
            FilterMetadata = new global::AndroidStudio.FilterMetadata();
          }
          input.ReadMessage(FilterMetadata);
          break;
        }
        case 48: {
          // Tag 48 is field 6 as a varint; a repeated occurrence overwrites the earlier heap
          // value.
          MemoryHeap = (global::AndroidStudio.AndroidProfilerEvent.Types.MemoryHeap) input.ReadEnum();
          break;
        }
        case 58: {
          if (!HasSessionStartMetadata) {
            SessionStartMetadata = new global::AndroidStudio.ProfilerSessionCreationMetaData();
          }
          input.ReadMessage(SessionStartMetadata);
          break;
        }
        case 66: {
          if (!HasSessionArtifactMetadata) {
            SessionArtifactMetadata = new global::AndroidStudio.ProfilerSessionSelectionMetaData();
          }
          input.ReadMessage(SessionArtifactMetadata);
          break;
        }
        case 74: {
          if (!HasCpuStartupProfilingMetadata) {
            CpuStartupProfilingMetadata = new global::AndroidStudio.CpuStartupProfilingMetadata();
          }
          input.ReadMessage(CpuStartupProfilingMetadata);
          break;
        }
        case 82: {
          if (!HasCpuImportTraceMetadata) {
            CpuImportTraceMetadata = new global::AndroidStudio.CpuImportTraceMetadata();
          }
          input.ReadMessage(CpuImportTraceMetadata);
          break;
        }
        case 90: {
          if (!HasCpuApiTracingMetadata) {
            CpuApiTracingMetadata = new global::AndroidStudio.CpuApiTracingMetadata();
          }
          input.ReadMessage(CpuApiTracingMetadata);
          break;
        }
        case 98: {
          if (!HasEnergyRangeMetadata) {
            EnergyRangeMetadata = new global::AndroidStudio.EnergyRangeMetadata();
          }
          input.ReadMessage(EnergyRangeMetadata);
          break;
        }
        case 106: {
          if (!HasEnergyEventMetadata) {
            EnergyEventMetadata = new global::AndroidStudio.EnergyEventMetadata();
          }
          input.ReadMessage(EnergyEventMetadata);
          break;
        }
        case 114: {
          if (!HasPerfdCrashInfo) {
            PerfdCrashInfo = new global::AndroidStudio.PerfdCrashInfo();
          }
          input.ReadMessage(PerfdCrashInfo);
          break;
        }
        case 122: {
          if (!HasTransportFailureMetadata) {
            TransportFailureMetadata = new global::AndroidStudio.TransportFailureMetadata();
          }
          input.ReadMessage(TransportFailureMetadata);
          break;
        }
        // ReadTag returns the decoded tag value, so the two wire bytes 130 and 1 arrive here as
        // the single value 130.
        case 130: {
          if (!HasMemoryInstanceFilterMetadata) {
            MemoryInstanceFilterMetadata = new global::AndroidStudio.MemoryInstanceFilterMetadata();
          }
          input.ReadMessage(MemoryInstanceFilterMetadata);
          break;
        }
        case 138: {
          if (!HasTransportDaemonStartedInfo) {
            TransportDaemonStartedInfo = new global::AndroidStudio.TransportDaemonStartedInfo();
          }
          input.ReadMessage(TransportDaemonStartedInfo);
          break;
        }
        case 146: {
          if (!HasTpdManagerStats) {
            TpdManagerStats = new global::AndroidStudio.TraceProcessorDaemonManagerStats();
          }
          input.ReadMessage(TpdManagerStats);
          break;
        }
        case 154: {
          if (!HasTpdQueryStats) {
            TpdQueryStats = new global::AndroidStudio.TraceProcessorDaemonQueryStats();
          }
          input.ReadMessage(TpdQueryStats);
          break;
        }
        case 162: {
          if (!HasBoxSelectionMetadata) {
            BoxSelectionMetadata = new global::AndroidStudio.AdtUiBoxSelectionMetadata();
          }
          input.ReadMessage(BoxSelectionMetadata);
          break;
        }
        case 170: {
          if (!HasTrackGroupMetadata) {
            TrackGroupMetadata = new global::AndroidStudio.AdtUiTrackGroupMetadata();
          }
          input.ReadMessage(TrackGroupMetadata);
          break;
        }
        case 176: {
          // Tag 176 is field 22 as a varint; the value is read as 32-bit unsigned to match the
          // property type.
          EventCount = input.ReadUInt32();
          break;
        }
        case 186: {
          // The Loading sub-message is built with its own parameterless constructor and then
          // filled by its stream MergeFrom through ReadMessage.
          if (!HasLoading) {
            Loading = new global::AndroidStudio.AndroidProfilerEvent.Types.Loading();
          }
          input.ReadMessage(Loading);
          break;
        }
        case 194: {
          if (!HasRunWithProfilingMetadata) {
            RunWithProfilingMetadata = new global::AndroidStudio.RunWithProfilingMetadata();
          }
          input.ReadMessage(RunWithProfilingMetadata);
          break;
        }
        case 202: {
          if (!HasPerfettoSdkHandshakeMetadata) {
            PerfettoSdkHandshakeMetadata = new global::AndroidStudio.PerfettoSdkHandshakeMetadata();
          }
          input.ReadMessage(PerfettoSdkHandshakeMetadata);
          break;
        }
        case 210: {
          if (!HasResolveComposeTracingCodeLocationMetadata) {
            ResolveComposeTracingCodeLocationMetadata = new global::AndroidStudio.ResolveComposeTracingCodeLocationMetadata();
          }
          input.ReadMessage(ResolveComposeTracingCodeLocationMetadata);
          break;
        }
        case 218: {
          if (!HasPowerProfilerCaptureMetadata) {
            PowerProfilerCaptureMetadata = new global::AndroidStudio.PowerProfilerCaptureMetadata();
          }
          // Last known case; any tag above 218 or not listed falls to the default branch.
          input.ReadMessage(PowerProfilerCaptureMetadata);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the AndroidProfilerEvent message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Describes the types of heap that can be dumped by our profilers product.
    /// </summary>
    public enum MemoryHeap {
      /// <summary>
      /// Zero member and default for MemoryHeap; an event that never set the heap reports this
      /// value.
      /// </summary>
      [pbr::OriginalName("UNKNOWN_HEAP")] UnknownHeap = 0,
      [pbr::OriginalName("DEFAULT_HEAP")] DefaultHeap = 1,
      [pbr::OriginalName("IMAGE_HEAP")] ImageHeap = 2,
      [pbr::OriginalName("ZYGOTE_HEAP")] ZygoteHeap = 3,
      [pbr::OriginalName("APP_HEAP")] AppHeap = 4,
      [pbr::OriginalName("JNI_HEAP")] JniHeap = 5,
      [pbr::OriginalName("NATIVE_HEAP")] NativeHeap = 6,
      /// <summary>
      /// Fake heap for us to retrieve all heaps.
      /// </summary>
      [pbr::OriginalName("ALL_HEAP")] AllHeap = 7,
    }

    /// <summary>
    /// Message that holds stats related to UI elements from profilers loading
    /// time in Studio.
    /// </summary>
    public sealed class Loading : pb::IMessage<Loading>
    {
      /// <summary>
      /// Shared parser for Loading, building a fresh empty instance for every parse, just as the
      /// outer message does.
      /// </summary>
      private static readonly pb::MessageParser<Loading> _parser = new pb::MessageParser<Loading>(() => new Loading());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Nine presence bits for Loading's scalars, with values 1, 2, 4 up to 256 in field order.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<Loading> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Loading's descriptor is the first nested type of the outer descriptor, so its position
        // among the outer message's nested types matters.
        get { return global::AndroidStudio.AndroidProfilerEvent.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Loading() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Loading(Loading other) : this() {
        // All Loading fields are scalars, so copying the mask and raw values gives a complete copy
        // without cloning anything.
        _hasBits0 = other._hasBits0;
        type_ = other.type_;
        isSuccess_ = other.isSuccess_;
        sizeKb_ = other.sizeKb_;
        eventCount_ = other.eventCount_;
        elapsedMs_ = other.elapsedMs_;
        coreCount_ = other.coreCount_;
        machineMemoryMb_ = other.machineMemoryMb_;
        studioMaxMemoryMb_ = other.studioMaxMemoryMb_;
        studioFreeMemoryMb_ = other.studioFreeMemoryMb_;
        // Unknown fields are the only reference data copied, so the copy does not share them with
        // the source.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Loading Clone() {
        return new Loading(this);
      }

      /// <summary>Field number for the "type" field.</summary>
      public const int TypeFieldNumber = 1;
      /// <summary>
      /// Unspecified is the zero member of Loading's Type and is returned while bit 1 is clear.
      /// </summary>
      private readonly static global::AndroidStudio.AndroidProfilerEvent.Types.Loading.Types.Type TypeDefaultValue = global::AndroidStudio.AndroidProfilerEvent.Types.Loading.Types.Type.Unspecified;

      private global::AndroidStudio.AndroidProfilerEvent.Types.Loading.Types.Type type_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::AndroidStudio.AndroidProfilerEvent.Types.Loading.Types.Type Type {
        // Same presence pattern as the outer message, but this mask belongs only to Loading, so
        // its bit 1 is independent of the outer stage bit.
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
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "is_success" field.</summary>
      public const int IsSuccessFieldNumber = 2;
      /// <summary>
      /// Because the default is false, HasIsSuccess is the only way to tell an explicit false from
      /// a field never set.
      /// </summary>
      private readonly static bool IsSuccessDefaultValue = false;

      private bool isSuccess_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool IsSuccess {
        get { if ((_hasBits0 & 2) != 0) { return isSuccess_; } else { return IsSuccessDefaultValue; } }
        set {
          _hasBits0 |= 2;
          isSuccess_ = value;
        }
      }
      /// <summary>Gets whether the "is_success" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasIsSuccess {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "is_success" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearIsSuccess() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "size_kb" field.</summary>
      public const int SizeKbFieldNumber = 3;
      /// <summary>
      /// Default for SizeKb; an unset size and an explicit 0 compare equal in Equals but differ in
      /// presence and serialisation.
      /// </summary>
      private readonly static uint SizeKbDefaultValue = 0;

      private uint sizeKb_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint SizeKb {
        get { if ((_hasBits0 & 4) != 0) { return sizeKb_; } else { return SizeKbDefaultValue; } }
        set {
          _hasBits0 |= 4;
          sizeKb_ = value;
        }
      }
      /// <summary>Gets whether the "size_kb" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSizeKb {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "size_kb" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSizeKb() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "event_count" field.</summary>
      public const int EventCountFieldNumber = 4;
      /// <summary>
      /// This event count is 64-bit, unlike the outer event's 32-bit count, so values above
      /// uint.MaxValue fit here.
      /// </summary>
      private readonly static ulong EventCountDefaultValue = 0UL;

      private ulong eventCount_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong EventCount {
        // Uses bit value 8; the outer message's bit 8 for its own event count is a different mask.
        get { if ((_hasBits0 & 8) != 0) { return eventCount_; } else { return EventCountDefaultValue; } }
        set {
          _hasBits0 |= 8;
          eventCount_ = value;
        }
      }
      /// <summary>Gets whether the "event_count" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasEventCount {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "event_count" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearEventCount() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "elapsed_ms" field.</summary>
      public const int ElapsedMsFieldNumber = 5;
      private readonly static uint ElapsedMsDefaultValue = 0;

      private uint elapsedMs_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint ElapsedMs {
        // Fifth field, bit value 16.
        get { if ((_hasBits0 & 16) != 0) { return elapsedMs_; } else { return ElapsedMsDefaultValue; } }
        set {
          _hasBits0 |= 16;
          elapsedMs_ = value;
        }
      }
      /// <summary>Gets whether the "elapsed_ms" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasElapsedMs {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "elapsed_ms" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearElapsedMs() {
        _hasBits0 &= ~16;
      }

      /// <summary>Field number for the "core_count" field.</summary>
      public const int CoreCountFieldNumber = 6;
      private readonly static uint CoreCountDefaultValue = 0;

      private uint coreCount_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint CoreCount {
        // Sixth field, bit value 32.
        get { if ((_hasBits0 & 32) != 0) { return coreCount_; } else { return CoreCountDefaultValue; } }
        set {
          _hasBits0 |= 32;
          coreCount_ = value;
        }
      }
      /// <summary>Gets whether the "core_count" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasCoreCount {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "core_count" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearCoreCount() {
        _hasBits0 &= ~32;
      }

      /// <summary>Field number for the "machine_memory_mb" field.</summary>
      public const int MachineMemoryMbFieldNumber = 7;
      private readonly static uint MachineMemoryMbDefaultValue = 0;

      private uint machineMemoryMb_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint MachineMemoryMb {
        // Seventh field, bit value 64.
        get { if ((_hasBits0 & 64) != 0) { return machineMemoryMb_; } else { return MachineMemoryMbDefaultValue; } }
        set {
          _hasBits0 |= 64;
          machineMemoryMb_ = value;
        }
      }
      /// <summary>Gets whether the "machine_memory_mb" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasMachineMemoryMb {
        get { return (_hasBits0 & 64) != 0; }
      }
      /// <summary>Clears the value of the "machine_memory_mb" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearMachineMemoryMb() {
        _hasBits0 &= ~64;
      }

      /// <summary>Field number for the "studio_max_memory_mb" field.</summary>
      public const int StudioMaxMemoryMbFieldNumber = 8;
      private readonly static uint StudioMaxMemoryMbDefaultValue = 0;

      private uint studioMaxMemoryMb_;
      /// <summary>
      /// Studio memory numbers
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint StudioMaxMemoryMb {
        // Eighth field, bit value 128.
        get { if ((_hasBits0 & 128) != 0) { return studioMaxMemoryMb_; } else { return StudioMaxMemoryMbDefaultValue; } }
        set {
          _hasBits0 |= 128;
          studioMaxMemoryMb_ = value;
        }
      }
      /// <summary>Gets whether the "studio_max_memory_mb" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStudioMaxMemoryMb {
        get { return (_hasBits0 & 128) != 0; }
      }
      /// <summary>Clears the value of the "studio_max_memory_mb" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStudioMaxMemoryMb() {
        _hasBits0 &= ~128;
      }

      /// <summary>Field number for the "studio_free_memory_mb" field.</summary>
      public const int StudioFreeMemoryMbFieldNumber = 9;
      private readonly static uint StudioFreeMemoryMbDefaultValue = 0;

      private uint studioFreeMemoryMb_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint StudioFreeMemoryMb {
        // Ninth field, bit value 256, still well within the int mask.
        get { if ((_hasBits0 & 256) != 0) { return studioFreeMemoryMb_; } else { return StudioFreeMemoryMbDefaultValue; } }
        set {
          _hasBits0 |= 256;
          studioFreeMemoryMb_ = value;
        }
      }
      /// <summary>Gets whether the "studio_free_memory_mb" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStudioFreeMemoryMb {
        get { return (_hasBits0 & 256) != 0; }
      }
      /// <summary>Clears the value of the "studio_free_memory_mb" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStudioFreeMemoryMb() {
        _hasBits0 &= ~256;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as Loading);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(Loading other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Fields compare through getters, so an unset field equals one explicitly set to its
        // default.
        if (Type != other.Type) return false;
        if (IsSuccess != other.IsSuccess) return false;
        if (SizeKb != other.SizeKb) return false;
        if (EventCount != other.EventCount) return false;
        if (ElapsedMs != other.ElapsedMs) return false;
        if (CoreCount != other.CoreCount) return false;
        if (MachineMemoryMb != other.MachineMemoryMb) return false;
        if (StudioMaxMemoryMb != other.StudioMaxMemoryMb) return false;
        if (StudioFreeMemoryMb != other.StudioFreeMemoryMb) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // Same XOR scheme as the outer message: start at 1 and fold in each present field.
        int hash = 1;
        if (HasType) hash ^= Type.GetHashCode();
        if (HasIsSuccess) hash ^= IsSuccess.GetHashCode();
        if (HasSizeKb) hash ^= SizeKb.GetHashCode();
        if (HasEventCount) hash ^= EventCount.GetHashCode();
        if (HasElapsedMs) hash ^= ElapsedMs.GetHashCode();
        if (HasCoreCount) hash ^= CoreCount.GetHashCode();
        if (HasMachineMemoryMb) hash ^= MachineMemoryMb.GetHashCode();
        if (HasStudioMaxMemoryMb) hash ^= StudioMaxMemoryMb.GetHashCode();
        if (HasStudioFreeMemoryMb) hash ^= StudioFreeMemoryMb.GetHashCode();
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
        if (HasType) {
          // All nine Loading fields are varints with field numbers below 16, so every tag is one
          // byte: field n gives n << 3, from 8 up to 72.
          output.WriteRawTag(8);
          output.WriteEnum((int) Type);
        }
        if (HasIsSuccess) {
          output.WriteRawTag(16);
          // A bool is written as a one-byte varint 0 or 1.
          output.WriteBool(IsSuccess);
        }
        if (HasSizeKb) {
          output.WriteRawTag(24);
          output.WriteUInt32(SizeKb);
        }
        if (HasEventCount) {
          output.WriteRawTag(32);
          // EventCount is written as a 64-bit varint, which can take up to ten bytes for large
          // values.
          output.WriteUInt64(EventCount);
        }
        if (HasElapsedMs) {
          output.WriteRawTag(40);
          output.WriteUInt32(ElapsedMs);
        }
        if (HasCoreCount) {
          output.WriteRawTag(48);
          output.WriteUInt32(CoreCount);
        }
        if (HasMachineMemoryMb) {
          output.WriteRawTag(56);
          output.WriteUInt32(MachineMemoryMb);
        }
        if (HasStudioMaxMemoryMb) {
          output.WriteRawTag(64);
          output.WriteUInt32(StudioMaxMemoryMb);
        }
        if (HasStudioFreeMemoryMb) {
          output.WriteRawTag(72);
          output.WriteUInt32(StudioFreeMemoryMb);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasType) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
        }
        if (HasIsSuccess) {
          // One tag byte plus one value byte, because a bool varint is always a single byte; no
          // size helper is needed.
          size += 1 + 1;
        }
        if (HasSizeKb) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SizeKb);
        }
        if (HasEventCount) {
          // Example: an event count of 1000 needs a two-byte varint, so this field adds 3 bytes.
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EventCount);
        }
        if (HasElapsedMs) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ElapsedMs);
        }
        if (HasCoreCount) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CoreCount);
        }
        if (HasMachineMemoryMb) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MachineMemoryMb);
        }
        if (HasStudioMaxMemoryMb) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StudioMaxMemoryMb);
        }
        if (HasStudioFreeMemoryMb) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StudioFreeMemoryMb);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(Loading other) {
        // Merging null leaves this Loading unchanged.
        if (other == null) {
          return;
        }
        if (other.HasType) {
          // Every Loading field is scalar, so merging is plain overwrite of each field present in
          // the source.
          Type = other.Type;
        }
        if (other.HasIsSuccess) {
          IsSuccess = other.IsSuccess;
        }
        if (other.HasSizeKb) {
          SizeKb = other.SizeKb;
        }
        if (other.HasEventCount) {
          EventCount = other.EventCount;
        }
        if (other.HasElapsedMs) {
          ElapsedMs = other.ElapsedMs;
        }
        if (other.HasCoreCount) {
          CoreCount = other.CoreCount;
        }
        if (other.HasMachineMemoryMb) {
          MachineMemoryMb = other.MachineMemoryMb;
        }
        if (other.HasStudioMaxMemoryMb) {
          StudioMaxMemoryMb = other.StudioMaxMemoryMb;
        }
        if (other.HasStudioFreeMemoryMb) {
          StudioFreeMemoryMb = other.StudioFreeMemoryMb;
        }
        // Keeps unknown fields from both sides.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Stops when ReadTag returns 0 at the end of the input or the end of the enclosing
        // length-limited sub-message.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              // Tag 8 is field 1 as a varint; unrecognised enum numbers are stored as their raw
              // integer.
              Type = (global::AndroidStudio.AndroidProfilerEvent.Types.Loading.Types.Type) input.ReadEnum();
              break;
            }
            case 16: {
              // Tag 16 is field 2; ReadBool treats any non-zero varint as true.
              IsSuccess = input.ReadBool();
              break;
            }
            case 24: {
              SizeKb = input.ReadUInt32();
              break;
            }
            case 32: {
              // Tag 32 is field 4, read as 64-bit to match the property.
              EventCount = input.ReadUInt64();
              break;
            }
            case 40: {
              ElapsedMs = input.ReadUInt32();
              break;
            }
            case 48: {
              CoreCount = input.ReadUInt32();
              break;
            }
            case 56: {
              MachineMemoryMb = input.ReadUInt32();
              break;
            }
            case 64: {
              StudioMaxMemoryMb = input.ReadUInt32();
              break;
            }
            case 72: {
              // Tag 72 is field 9; every other tag falls to the default branch and is kept as
              // unknown.
              StudioFreeMemoryMb = input.ReadUInt32();
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the Loading message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static class Types {
        public enum Type {
          /// <summary>
          /// Zero member and therefore the value reported when the loading type was never set.
          /// </summary>
          [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
          /// <summary>
          /// Memory
          /// </summary>
          [pbr::OriginalName("HPROF")] Hprof = 1,
          [pbr::OriginalName("HEAP_PROFD")] HeapProfd = 2,
          [pbr::OriginalName("LEGACY_ALLOC")] LegacyAlloc = 3,
          [pbr::OriginalName("LIVE_ALLOC")] LiveAlloc = 4,
          /// <summary>
          /// CPU
          /// Each backend is different, so define one for each.
          /// </summary>
          [pbr::OriginalName("PERFETTO_PROCESS_LIST")] PerfettoProcessList = 5,
          [pbr::OriginalName("PERFETTO_PROCESS")] PerfettoProcess = 6,
          [pbr::OriginalName("SIMPLEPERF")] Simpleperf = 7,
          [pbr::OriginalName("ART")] Art = 8,
        }

      }
      #endregion

    }

    /// <summary>
    /// In ascending (workflow) order. The index values are persisted and reported
    /// so never change an existing index.
    /// </summary>
    public enum Stage {
      /// <summary>
      /// Zero member of Stage, returned by the outer Stage getter while its presence bit is clear.
      /// </summary>
      [pbr::OriginalName("UNKNOWN_STAGE")] UnknownStage = 0,
      /// <summary>
      /// Null stage; mainly used for bookkeeping or disconnection events.
      /// </summary>
      [pbr::OriginalName("NULL_STAGE")] NullStage = 1,
      /// <summary>
      /// Overview stage
      /// </summary>
      [pbr::OriginalName("OVERVIEW_STAGE")] OverviewStage = 2,
      /// <summary>
      /// CPU stages.
      ///
      /// There are no dedicated classes for the memory and network stages by design, as they are fairly
      /// lightweight and not worth having dedicated objects. Their stage metrics are recorded by
      /// individual monitor/police classes.
      /// </summary>
      [pbr::OriginalName("CPU_STAGE")] CpuStage = 3,
      /// <summary>
      /// Memory stage.
      /// </summary>
      [pbr::OriginalName("MEMORY_STAGE")] MemoryStage = 4,
      /// <summary>
      /// Network stage
      /// </summary>
      [pbr::OriginalName("NETWORK_STAGE")] NetworkStage = 5,
      /// <summary>
      /// Energy stage.
      /// </summary>
      [pbr::OriginalName("ENERGY_STAGE")] EnergyStage = 6,
      /// <summary>
      /// Dedicated stage for capturing a CPU trace.
      /// </summary>
      [pbr::OriginalName("CPU_CAPTURE_STAGE")] CpuCaptureStage = 7,
      /// <summary>
      /// Captures a heap dump.
      /// </summary>
      [pbr::OriginalName("MEMORY_HEAP_DUMP_STAGE")] MemoryHeapDumpStage = 8,
      /// <summary>
      /// Recording native allocation samples, both to the internal buffer and to file.
      /// </summary>
      [pbr::OriginalName("MEMORY_NATIVE_RECORDING_STAGE")] MemoryNativeRecordingStage = 9,
      /// <summary>
      /// Recording JVM allocation samples, both to the internal buffer and to file.
      /// </summary>
      [pbr::OriginalName("MEMORY_JVM_RECORDING_STAGE")] MemoryJvmRecordingStage = 10,
      /// <summary>
      /// Highest Stage value; new stages would go after it with a larger number.
      /// </summary>
      [pbr::OriginalName("LIVE_STAGE")] LiveStage = 11,
    }

    /// <summary>
    /// Events tracking profilers UI, actions, and profilers-driven system behavior.
    /// In ascending (workflow) order. The index values are persisted and reported
    /// so never change an existing index.
    ///
    /// New event types MUST be appended with larger index number after the newest event. This makes sure old downloaded AS version still works.
    /// e.g.  if Type now supports 0, 1, 2, to add a new event, new number needs to be numbered from 3 and onwards.
    /// </summary>
    public enum Type {
      /// <summary>
      /// Zero member of Type, returned by the outer Type getter while bit 2 is clear.
      /// </summary>
      [pbr::OriginalName("UNKNOWN_TYPE")] UnknownType = 0,
      /// <summary>
      /// Profilers lifecycle events.
      /// </summary>
      [pbr::OriginalName("PROFILING_STARTED")] ProfilingStarted = 1,
      [pbr::OriginalName("ADVANCED_PROFILING_STARTED")] AdvancedProfilingStarted = 2,
      [pbr::OriginalName("STAGE_ENTERED")] StageEntered = 3,
      [pbr::OriginalName("RUN_WITH_PROFILING")] RunWithProfiling = 4,
      [pbr::OriginalName("PERFD_CRASHED")] PerfdCrashed = 5,
      [pbr::OriginalName("PRE_TRANSPORT_DAEMON_STARTS")] PreTransportDaemonStarts = 6,
      [pbr::OriginalName("TRANSPORT_DAEMON_FAILED")] TransportDaemonFailed = 7,
      [pbr::OriginalName("TRANSPORT_PROXY_FAILED")] TransportProxyFailed = 8,
      /// <summary>
      /// Profiling in general failed to initialize properly.
      /// </summary>
      [pbr::OriginalName("PROFILER_INITIALIZATION_FAILED")] ProfilerInitializationFailed = 9,
      /// <summary>
      /// Transport Daemon successfully spawned.
      /// </summary>
      [pbr::OriginalName("TRANSPORT_DAEMON_STARTED")] TransportDaemonStarted = 10,
      /// <summary>
      /// DEVICE stage
      ///
      /// Used when the user switches their target device.
      /// </summary>
      [pbr::OriginalName("CHANGE_DEVICE")] ChangeDevice = 101,
      /// <summary>
      /// Used when the user switches their target process.
      /// </summary>
      [pbr::OriginalName("CHANGE_PROCESS")] ChangeProcess = 102,
      /// <summary>
      /// Used when the user clicks the back button.
      /// Also could be obtained as a result of SELECT_STAGE.
      /// </summary>
      [pbr::OriginalName("GO_BACK")] GoBack = 103,
      /// <summary>
      /// Used when the user switches their target stage (besides back).
      /// </summary>
      [pbr::OriginalName("SELECT_MONITOR")] SelectMonitor = 104,
      /// <summary>
      /// Used when user zooms into a stage view timeline.
      /// </summary>
      [pbr::OriginalName("ZOOM_IN")] ZoomIn = 105,
      /// <summary>
      /// Used when user zooms out of a stage view timeline.
      /// </summary>
      [pbr::OriginalName("ZOOM_OUT")] ZoomOut = 106,
      /// <summary>
      /// /Used when user resets the timeline zoom.
      /// </summary>
      [pbr::OriginalName("ZOOM_RESET")] ZoomReset = 107,
      /// <summary>
      /// ZoomToSelection is declared between 107 and 108 but carries 114; only the numeric value
      /// goes on the wire, so declaration order has no effect.
      /// </summary>
      [pbr::OriginalName("ZOOM_TO_SELECTION")] ZoomToSelection = 114,
      /// <summary>
      /// Used when the user switches the monitor to live mode.
      /// </summary>
      [pbr::OriginalName("GO_LIVE")] GoLive = 108,
      /// <summary>
      /// Used when user received code navigation event from a trace event (that has java reference).
      /// </summary>
      [pbr::OriginalName("NAVIGATE_TO_CODE")] NavigateToCode = 109,
      /// <summary>
      /// Event types are identified on the wire only by these numbers, so SelectRange must keep 110
      /// for stored events to decode to the same member.
      /// </summary>
      [pbr::OriginalName("SELECT_RANGE")] SelectRange = 110,
      [pbr::OriginalName("FILTER")] Filter = 111,
      [pbr::OriginalName("AUTO_PROFILING_REQUESTED")] AutoProfilingRequested = 112,
      [pbr::OriginalName("AUTO_PROFILING_SUCCEEDED")] AutoProfilingSucceeded = 113,
      [pbr::OriginalName("SELECT_BOX")] SelectBox = 115,
      [pbr::OriginalName("TRACK_GROUP_ACTION")] TrackGroupAction = 116,
      /// <summary>
      /// Used when the profilers UI detects a long loading for a system action.
      /// </summary>
      [pbr::OriginalName("LOADING")] Loading = 117,
      /// <summary>
      /// Invokes by Layout Inspector to get co-ordinates of the code block in the code editor.
      /// </summary>
      [pbr::OriginalName("RESOLVE_COMPOSE_TRACING_CODE_LOCATION")] ResolveComposeTracingCodeLocation = 118,
      /// <summary>
      /// CPU Config types.
      ///
      /// Used when the user interacts with the CPU configuration.
      /// </summary>
      [pbr::OriginalName("TRACE_SAMPLED")] TraceSampled = 201,
      [pbr::OriginalName("TRACE_INSTRUMENTED")] TraceInstrumented = 202,
      [pbr::OriginalName("SELECT_THREAD")] SelectThread = 204,
      [pbr::OriginalName("SELECT_TOP_DOWN")] SelectTopDown = 205,
      [pbr::OriginalName("SELECT_BOTTOM_UP")] SelectBottomUp = 206,
      [pbr::OriginalName("SELECT_FLAME_CHART")] SelectFlameChart = 207,
      /// <summary>
      /// SelectCallChart is 210 although 208 and 209 are declared after it; lookup and
      /// serialisation depend on the number, not on position.
      /// </summary>
      [pbr::OriginalName("SELECT_CALL_CHART")] SelectCallChart = 210,
      /// <summary>
      /// Opened/closed the dialog to change configurations.
      /// </summary>
      [pbr::OriginalName("OPEN_CPU_CONFIG_DIALOG")] OpenCpuConfigDialog = 208,
      [pbr::OriginalName("CREATE_CPU_CONFIG")] CreateCpuConfig = 209,
      /// <summary>
      /// Tracing actions.
      /// </summary>
      [pbr::OriginalName("TRACE_CPU")] TraceCpu = 211,
      /// <summary>
      /// Capture a trace file as a result of a call to record trace or other the trace profiler api.
      /// </summary>
      [pbr::OriginalName("CAPTURE_TRACE")] CaptureTrace = 212,
      /// <summary>
      /// Threads states actions.
      /// </summary>
      [pbr::OriginalName("THREADS_REORDERED")] ThreadsReordered = 213,
      [pbr::OriginalName("KERNEL_VIEW_CLICKED")] KernelViewClicked = 214,
      [pbr::OriginalName("KERNEL_VIEW_TOGGLED")] KernelViewToggled = 215,
      [pbr::OriginalName("THREADS_VIEW_TOGGLED")] ThreadsViewToggled = 216,
      /// <summary>
      /// Capture a startup trace by restarting a cold starting app
      /// </summary>
      [pbr::OriginalName("CPU_STARTUP_PROFILING")] CpuStartupProfiling = 217,
      /// <summary>
      /// Import an external trace file as a profiler capture.
      /// </summary>
      [pbr::OriginalName("CPU_IMPORT_TRACE")] CpuImportTrace = 218,
      /// <summary>
      /// Capture a trace through tracing APIs.
      /// </summary>
      [pbr::OriginalName("CPU_API_TRACING")] CpuApiTracing = 219,
      [pbr::OriginalName("SELECT_FRAME")] SelectFrame = 220,
      [pbr::OriginalName("TOGGLE_ALL_FRAMES")] ToggleAllFrames = 221,
      [pbr::OriginalName("TOGGLE_LIFECYCLE")] ToggleLifecycle = 222,
      /// <summary>
      /// PerfettoSdkHandshake pairs with the PerfettoSdkHandshakeMetadata field 25 of the outer
      /// event.
      /// </summary>
      [pbr::OriginalName("PERFETTO_SDK_HANDSHAKE")] PerfettoSdkHandshake = 223,
      /// <summary>
      /// Memory Profiler actions.
      /// </summary>
      [pbr::OriginalName("FORCE_GC")] ForceGc = 301,
      [pbr::OriginalName("SNAPSHOT_HPROF")] SnapshotHprof = 302,
      [pbr::OriginalName("CAPTURE_ALLOCATIONS")] CaptureAllocations = 303,
      [pbr::OriginalName("SELECT_MEMORY_CHART")] SelectMemoryChart = 304,
      [pbr::OriginalName("EXPORT_HPROF")] ExportHprof = 305,
      [pbr::OriginalName("EXPORT_ALLOCATION")] ExportAllocation = 306,
      [pbr::OriginalName("ARRANGE_CLASSES")] ArrangeClasses = 307,
      [pbr::OriginalName("SELECT_MEMORY_STACK")] SelectMemoryStack = 308,
      [pbr::OriginalName("SELECT_MEMORY_REFERENCES")] SelectMemoryReferences = 309,
      [pbr::OriginalName("SELECT_MEMORY_HEAP")] SelectMemoryHeap = 310,
      /// <summary>
      /// MemoryInstanceFilter pairs with field 16, MemoryInstanceFilterMetadata, on the outer
      /// event.
      /// </summary>
      [pbr::OriginalName("MEMORY_INSTANCE_FILTER")] MemoryInstanceFilter = 311,
      /// <summary>
      /// Network Profiler actions.
      /// </summary>
      [pbr::OriginalName("SELECT_CONNECTION")] SelectConnection = 402,
      [pbr::OriginalName("SELECT_DETAILS_RESPONSE")] SelectDetailsResponse = 403,
      [pbr::OriginalName("SELECT_DETAILS_HEADERS")] SelectDetailsHeaders = 404,
      [pbr::OriginalName("SELECT_DETAILS_STACK")] SelectDetailsStack = 405,
      [pbr::OriginalName("SELECT_DETAILS_OVERVIEW")] SelectDetailsOverview = 406,
      [pbr::OriginalName("SELECT_DETAILS_REQUEST")] SelectDetailsRequest = 407,
      [pbr::OriginalName("SELECT_DETAILS_ERROR")] SelectDetailsError = 408,
      [pbr::OriginalName("SELECT_CONNECTIONS_CONNECTION_VIEW")] SelectConnectionsConnectionView = 409,
      [pbr::OriginalName("SELECT_CONNECTIONS_THREADS_VIEW")] SelectConnectionsThreadsView = 410,
      /// <summary>
      /// Energy Profiler actions.
      /// </summary>
      [pbr::OriginalName("SELECT_ENERGY_RANGE")] SelectEnergyRange = 601,
      [pbr::OriginalName("SELECT_ENERGY_EVENT")] SelectEnergyEvent = 602,
      /// <summary>
      /// PowerProfilerDataCaptured pairs with field 27, PowerProfilerCaptureMetadata.
      /// </summary>
      [pbr::OriginalName("POWER_PROFILER_DATA_CAPTURED")] PowerProfilerDataCaptured = 603,
      /// <summary>
      /// New profiling session chosen to work on.
      /// Used when a new session is about to start.
      /// </summary>
      [pbr::OriginalName("SESSION_CREATED")] SessionCreated = 501,
      /// <summary>
      /// Current session is about to stop and move out;
      /// either user actively selected a different session through SESSION_ARTIFACT_SELECTED action
      /// or an automatic mechanism selected a different one (e.g. live session selected in live mode)
      /// </summary>
      [pbr::OriginalName("SESSION_STOPPED")] SessionStopped = 502,
      /// <summary>
      /// Absolutized the whole session UI (e.g. when user maximized the profilers window).
      /// </summary>
      [pbr::OriginalName("SESSION_UI_EXPANDED")] SessionUiExpanded = 503,
      /// <summary>
      /// Restored to normal the profilers details UI (e.g. when user restored back the previously-maximized profilers window).
      /// </summary>
      [pbr::OriginalName("SESSION_UI_COLLAPSED")] SessionUiCollapsed = 504,
      /// <summary>
      /// Details UI got resized (i.e. details pane got taller or shorter)
      /// </summary>
      [pbr::OriginalName("SESSION_UI_RESIZED")] SessionUiResized = 505,
      /// <summary>
      /// Current session changed, e.g. either user actively selected a different session through SESSION_ARTIFACT_SELECTED action
      /// or an automatic mechanism selected a different one (e.g. live session selected in live mode)
      /// </summary>
      [pbr::OriginalName("SESSION_ARTIFACT_SELECTED")] SessionArtifactSelected = 506,
      /// <summary>
      /// Clicked on the dropdown to show artifacts that are available in the current session.
      /// </summary>
      [pbr::OriginalName("SESSION_DROPDOWN_CLICKED")] SessionDropdownClicked = 507,
      /// <summary>
      /// Values from 700 upward cover TPD events; TpdManagerStats and TpdQueryStats, fields 18 and
      /// 19, hold their data.
      /// </summary>
      [pbr::OriginalName("TPD_MANAGER_SPAWN_OK")] TpdManagerSpawnOk = 700,
      [pbr::OriginalName("TPD_MANAGER_SPAWN_FAILED")] TpdManagerSpawnFailed = 701,
      [pbr::OriginalName("TPD_QUERY_LOAD_TRACE")] TpdQueryLoadTrace = 710,
      /// <summary>
      /// Track the processes metadata query which is ran when opening a cpu trace.
      /// </summary>
      [pbr::OriginalName("TPD_QUERY_PROCESS_METADATA")] TpdQueryProcessMetadata = 711,
      [pbr::OriginalName("TPD_QUERY_LOAD_CPU_DATA")] TpdQueryLoadCpuData = 712,
      /// <summary>
      /// Highest declared Type value; a value read from the wire that no member matches is still
      /// kept as its raw integer.
      /// </summary>
      [pbr::OriginalName("TPD_QUERY_LOAD_MEMORY_DATA")] TpdQueryLoadMemoryData = 713,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
