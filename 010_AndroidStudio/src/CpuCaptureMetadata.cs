/*
 * Holds metadata about a CPU capture as a protocol buffer message and converts it to and from the
 * protobuf wire format. Nine scalar and enum fields each record presence in one bit of _hasBits0.
 * A getter returns the declared default until a setter or a parse sets that bit, and the Clear
 * methods only drop the bit. The nested profiling config marks presence by being non-null instead.
 * WriteTo and CalculateSize walk the same fields in field-number order, and both MergeFrom
 * overloads assign through the property setters, so every value they copy or read also sets its
 * presence bit.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  #region Enums

  #endregion

  #region Messages
  /// <summary>
  /// In the debugger, instances are shown through ToString, which renders the message as diagnostic
  /// JSON instead of listing the backing fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CpuCaptureMetadata : pb::IMessage<CpuCaptureMetadata>
  {
    /// <summary>
    /// This parser is shared by all callers, and its factory builds a fresh empty message for each
    /// parse, which MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<CpuCaptureMetadata> _parser = new pb::MessageParser<CpuCaptureMetadata>(() => new CpuCaptureMetadata());
    /// <summary>
    /// Holds fields read with tags this class has no case for. It stays null until one arrives or a
    /// merge brings some in, and every method that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Holds the presence bits: 1 capture status, 2 capture duration, 4 record duration, 8 trace
    /// file size, 16 parsing time, 32 ART stop timeout, 64 stopping time, 128 compose tracing flag,
    /// 256 entry point. The profiling config has no bit.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CpuCaptureMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by its position in the reflection class's list of message
      // types, so this index must follow that list's order.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[122]; }
    }

    /// <summary>
    /// The interface-typed descriptor simply forwards to the same static descriptor, so both routes
    /// return one object.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CpuCaptureMetadata() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CpuCaptureMetadata(CpuCaptureMetadata other) : this() {
      // The bits are copied along with the values so the copy keeps which fields were set. Without
      // this, the copy would serialize, hash and report Has* differently from the source.
      _hasBits0 = other._hasBits0;
      captureStatus_ = other.captureStatus_;
      captureDurationMs_ = other.captureDurationMs_;
      recordDurationMs_ = other.recordDurationMs_;
      traceFileSizeBytes_ = other.traceFileSizeBytes_;
      parsingTimeMs_ = other.parsingTimeMs_;
      // The nested message is cloned rather than shared, so later changes to either message's
      // config do not reach the other. A null config stays null.
      profilingConfig_ = other.HasProfilingConfig ? other.profilingConfig_.Clone() : null;
      artStopTimeoutSec_ = other.artStopTimeoutSec_;
      stoppingTimeMs_ = other.stoppingTimeMs_;
      hasComposeTracingNodes_ = other.hasComposeTracingNodes_;
      cpuProfilerEntryPoint_ = other.cpuProfilerEntryPoint_;
      // Unknown fields are cloned too, so the copy writes back the same unrecognized data as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CpuCaptureMetadata Clone() {
      // Produces a deep copy by going through the copy constructor, which clones the nested config
      // and the unknown fields.
      return new CpuCaptureMetadata(this);
    }

    /// <summary>Field number for the "capture_status" field.</summary>
    public const int CaptureStatusFieldNumber = 1;
    /// <summary>
    /// The getter falls back to this value whenever bit 1 is clear.
    /// </summary>
    private readonly static global::AndroidStudio.CpuCaptureMetadata.Types.CaptureStatus CaptureStatusDefaultValue = global::AndroidStudio.CpuCaptureMetadata.Types.CaptureStatus.UnknownStatus;

    private global::AndroidStudio.CpuCaptureMetadata.Types.CaptureStatus captureStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.CpuCaptureMetadata.Types.CaptureStatus CaptureStatus {
      // Reading an unset field yields UnknownStatus even if captureStatus_ still holds an older
      // value, because ClearCaptureStatus only drops the bit.
      get { if ((_hasBits0 & 1) != 0) { return captureStatus_; } else { return CaptureStatusDefaultValue; } }
      set {
        // Any assignment marks the field set, even assigning UnknownStatus, so WriteTo will then
        // emit it explicitly.
        _hasBits0 |= 1;
        captureStatus_ = value;
      }
    }
    /// <summary>Gets whether the "capture_status" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCaptureStatus {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "capture_status" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCaptureStatus() {
      // Clearing only removes the bit. The backing field keeps its last value, but the getter
      // hides it and WriteTo, CalculateSize and GetHashCode skip it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "capture_duration_ms" field.</summary>
    public const int CaptureDurationMsFieldNumber = 2;
    private readonly static ulong CaptureDurationMsDefaultValue = 0UL;

    private ulong captureDurationMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CaptureDurationMs {
      // When bit 2 is clear the getter reads 0. Setting 0 explicitly still marks the field
      // present, so it is written as tag 16 followed by a single zero byte.
      get { if ((_hasBits0 & 2) != 0) { return captureDurationMs_; } else { return CaptureDurationMsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        captureDurationMs_ = value;
      }
    }
    /// <summary>Gets whether the "capture_duration_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCaptureDurationMs {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "capture_duration_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCaptureDurationMs() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "record_duration_ms" field.</summary>
    public const int RecordDurationMsFieldNumber = 3;
    private readonly static ulong RecordDurationMsDefaultValue = 0UL;

    private ulong recordDurationMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong RecordDurationMs {
      // This works like CaptureDurationMs, but with bit 4 and tag 24.
      get { if ((_hasBits0 & 4) != 0) { return recordDurationMs_; } else { return RecordDurationMsDefaultValue; } }
      set {
        _hasBits0 |= 4;
        recordDurationMs_ = value;
      }
    }
    /// <summary>Gets whether the "record_duration_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRecordDurationMs {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "record_duration_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRecordDurationMs() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "trace_file_size_bytes" field.</summary>
    public const int TraceFileSizeBytesFieldNumber = 4;
    private readonly static uint TraceFileSizeBytesDefaultValue = 0U;

    private uint traceFileSizeBytes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TraceFileSizeBytes {
      // This is a 32-bit unsigned field guarded by bit 8, so sizes above uint.MaxValue cannot be
      // stored here.
      get { if ((_hasBits0 & 8) != 0) { return traceFileSizeBytes_; } else { return TraceFileSizeBytesDefaultValue; } }
      set {
        _hasBits0 |= 8;
        traceFileSizeBytes_ = value;
      }
    }
    /// <summary>Gets whether the "trace_file_size_bytes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTraceFileSizeBytes {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "trace_file_size_bytes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTraceFileSizeBytes() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "parsing_time_ms" field.</summary>
    public const int ParsingTimeMsFieldNumber = 5;
    private readonly static ulong ParsingTimeMsDefaultValue = 0UL;

    private ulong parsingTimeMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ParsingTimeMs {
      // This works like the other duration getters, guarded by bit 16 and written with tag 40.
      get { if ((_hasBits0 & 16) != 0) { return parsingTimeMs_; } else { return ParsingTimeMsDefaultValue; } }
      set {
        _hasBits0 |= 16;
        parsingTimeMs_ = value;
      }
    }
    /// <summary>Gets whether the "parsing_time_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasParsingTimeMs {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "parsing_time_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearParsingTimeMs() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "profiling_config" field.</summary>
    public const int ProfilingConfigFieldNumber = 6;
    /// <summary>
    /// For this field, presence is the reference itself: null means absent, so assigning null
    /// through the setter has the same effect as ClearProfilingConfig.
    /// </summary>
    private global::AndroidStudio.CpuProfilingConfig profilingConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.CpuProfilingConfig ProfilingConfig {
      // Unlike the scalar getters, this returns null when the field is unset rather than a default
      // instance, so callers must check HasProfilingConfig or null before using it.
      get { return profilingConfig_; }
      set {
        profilingConfig_ = value;
      }
    }
    /// <summary>Gets whether the value of the "profiling_config" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProfilingConfig {
      get { return profilingConfig_ != null; }
    }
    /// <summary>Clears the value of the "profiling_config" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProfilingConfig() {
      profilingConfig_ = null;
    }

    /// <summary>Field number for the "art_stop_timeout_sec" field.</summary>
    public const int ArtStopTimeoutSecFieldNumber = 7;
    private readonly static int ArtStopTimeoutSecDefaultValue = 0;

    private int artStopTimeoutSec_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ArtStopTimeoutSec {
      // This is a signed field guarded by bit 32. A negative value is legal here, but on the wire
      // it takes ten bytes as a varint.
      get { if ((_hasBits0 & 32) != 0) { return artStopTimeoutSec_; } else { return ArtStopTimeoutSecDefaultValue; } }
      set {
        _hasBits0 |= 32;
        artStopTimeoutSec_ = value;
      }
    }
    /// <summary>Gets whether the "art_stop_timeout_sec" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasArtStopTimeoutSec {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "art_stop_timeout_sec" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArtStopTimeoutSec() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "stopping_time_ms" field.</summary>
    public const int StoppingTimeMsFieldNumber = 8;
    private readonly static int StoppingTimeMsDefaultValue = 0;

    private int stoppingTimeMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StoppingTimeMs {
      // This is a signed field guarded by bit 64, written as an int32 varint with tag 64.
      get { if ((_hasBits0 & 64) != 0) { return stoppingTimeMs_; } else { return StoppingTimeMsDefaultValue; } }
      set {
        _hasBits0 |= 64;
        stoppingTimeMs_ = value;
      }
    }
    /// <summary>Gets whether the "stopping_time_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStoppingTimeMs {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "stopping_time_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStoppingTimeMs() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "has_compose_tracing_nodes" field.</summary>
    public const int HasComposeTracingNodesFieldNumber = 9;
    private readonly static bool HasComposeTracingNodesDefaultValue = false;

    private bool hasComposeTracingNodes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComposeTracingNodes {
      // The flag's value property carries the Has prefix from its field name. Its presence check
      // is therefore HasHasComposeTracingNodes, and it reads false while bit 128 is clear.
      get { if ((_hasBits0 & 128) != 0) { return hasComposeTracingNodes_; } else { return HasComposeTracingNodesDefaultValue; } }
      set {
        _hasBits0 |= 128;
        hasComposeTracingNodes_ = value;
      }
    }
    /// <summary>Gets whether the "has_compose_tracing_nodes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHasComposeTracingNodes {
      // Reports whether the flag was set, which differs from its value: an explicit false still
      // makes this true.
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "has_compose_tracing_nodes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHasComposeTracingNodes() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "cpu_profiler_entry_point" field.</summary>
    public const int CpuProfilerEntryPointFieldNumber = 10;
    private readonly static global::AndroidStudio.CpuCaptureMetadata.Types.CpuProfilerEntryPoint CpuProfilerEntryPointDefaultValue = global::AndroidStudio.CpuCaptureMetadata.Types.CpuProfilerEntryPoint.Unknown;

    private global::AndroidStudio.CpuCaptureMetadata.Types.CpuProfilerEntryPoint cpuProfilerEntryPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.CpuCaptureMetadata.Types.CpuProfilerEntryPoint CpuProfilerEntryPoint {
      // The getter falls back to Unknown while bit 256 is clear. This is the highest bit used, so
      // the int holds every presence flag.
      get { if ((_hasBits0 & 256) != 0) { return cpuProfilerEntryPoint_; } else { return CpuProfilerEntryPointDefaultValue; } }
      set {
        _hasBits0 |= 256;
        cpuProfilerEntryPoint_ = value;
      }
    }
    /// <summary>Gets whether the "cpu_profiler_entry_point" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCpuProfilerEntryPoint {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "cpu_profiler_entry_point" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCpuProfilerEntryPoint() {
      _hasBits0 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An object of another type becomes null through the as cast, which the typed overload
      // treats as unequal.
      return Equals(other as CpuCaptureMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CpuCaptureMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through the getters, so an unset field reads as its default on both
      // sides.
      if (CaptureStatus != other.CaptureStatus) return false;
      if (CaptureDurationMs != other.CaptureDurationMs) return false;
      if (RecordDurationMs != other.RecordDurationMs) return false;
      if (TraceFileSizeBytes != other.TraceFileSizeBytes) return false;
      if (ParsingTimeMs != other.ParsingTimeMs) return false;
      // object.Equals treats two null configs as equal and a null paired with a non-null as
      // unequal, and otherwise delegates to the config's own Equals.
      if (!object.Equals(ProfilingConfig, other.ProfilingConfig)) return false;
      if (ArtStopTimeoutSec != other.ArtStopTimeoutSec) return false;
      if (StoppingTimeMs != other.StoppingTimeMs) return false;
      if (HasComposeTracingNodes != other.HasComposeTracingNodes) return false;
      if (CpuProfilerEntryPoint != other.CpuProfilerEntryPoint) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognized
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only the fields whose presence is set.
      int hash = 1;
      if (HasCaptureStatus) hash ^= CaptureStatus.GetHashCode();
      if (HasCaptureDurationMs) hash ^= CaptureDurationMs.GetHashCode();
      if (HasRecordDurationMs) hash ^= RecordDurationMs.GetHashCode();
      if (HasTraceFileSizeBytes) hash ^= TraceFileSizeBytes.GetHashCode();
      if (HasParsingTimeMs) hash ^= ParsingTimeMs.GetHashCode();
      if (HasProfilingConfig) hash ^= ProfilingConfig.GetHashCode();
      if (HasArtStopTimeoutSec) hash ^= ArtStopTimeoutSec.GetHashCode();
      if (HasStoppingTimeMs) hash ^= StoppingTimeMs.GetHashCode();
      if (HasHasComposeTracingNodes) hash ^= HasComposeTracingNodes.GetHashCode();
      if (HasCpuProfilerEntryPoint) hash ^= CpuProfilerEntryPoint.GetHashCode();
      // Unknown fields are folded into the hash only when some were captured.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is the field number shifted left three bits, combined with the wire type. For
      // example, field 1 as a varint gives 1<<3 | 0 = 8, and field 10 gives 80.
      if (HasCaptureStatus) {
        output.WriteRawTag(8);
        output.WriteEnum((int) CaptureStatus);
      }
      if (HasCaptureDurationMs) {
        output.WriteRawTag(16);
        output.WriteUInt64(CaptureDurationMs);
      }
      if (HasRecordDurationMs) {
        output.WriteRawTag(24);
        output.WriteUInt64(RecordDurationMs);
      }
      if (HasTraceFileSizeBytes) {
        output.WriteRawTag(32);
        output.WriteUInt32(TraceFileSizeBytes);
      }
      if (HasParsingTimeMs) {
        output.WriteRawTag(40);
        output.WriteUInt64(ParsingTimeMs);
      }
      if (HasProfilingConfig) {
        // Tag 50 is field 6 with wire type 2 (6<<3 = 48, plus 2), a length-delimited nested
        // message that is written with its length prefix.
        output.WriteRawTag(50);
        output.WriteMessage(ProfilingConfig);
      }
      if (HasArtStopTimeoutSec) {
        output.WriteRawTag(56);
        output.WriteInt32(ArtStopTimeoutSec);
      }
      if (HasStoppingTimeMs) {
        output.WriteRawTag(64);
        output.WriteInt32(StoppingTimeMs);
      }
      if (HasHasComposeTracingNodes) {
        output.WriteRawTag(72);
        output.WriteBool(HasComposeTracingNodes);
      }
      if (HasCpuProfilerEntryPoint) {
        output.WriteRawTag(80);
        output.WriteEnum((int) CpuProfilerEntryPoint);
      }
      // Unrecognized fields are written after all known ones, so a message parsed from newer data
      // passes that data through unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field costs one tag byte, because every field number here is below 16, plus
      // the encoded size of its value. The total must match what WriteTo emits.
      int size = 0;
      if (HasCaptureStatus) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CaptureStatus);
      }
      if (HasCaptureDurationMs) {
        // For example, a CaptureDurationMs of 300 needs nine bits, which takes two varint bytes,
        // so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CaptureDurationMs);
      }
      if (HasRecordDurationMs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RecordDurationMs);
      }
      if (HasTraceFileSizeBytes) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TraceFileSizeBytes);
      }
      if (HasParsingTimeMs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ParsingTimeMs);
      }
      if (HasProfilingConfig) {
        // The message size includes the length prefix as well as the nested config's own encoded
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProfilingConfig);
      }
      if (HasArtStopTimeoutSec) {
        // A negative timeout such as -1 is sign-extended to a ten-byte varint, so this adds 1 + 10
        // = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArtStopTimeoutSec);
      }
      if (HasStoppingTimeMs) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StoppingTimeMs);
      }
      if (HasHasComposeTracingNodes) {
        // A bool always encodes as one varint byte, so its size is fixed: one byte for the tag and
        // one for the value.
        size += 1 + 1;
      }
      if (HasCpuProfilerEntryPoint) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CpuProfilerEntryPoint);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CpuCaptureMetadata other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields set on the other message overwrite this one. Fields unset there leave this
      // message's values and presence bits alone.
      if (other.HasCaptureStatus) {
        CaptureStatus = other.CaptureStatus;
      }
      if (other.HasCaptureDurationMs) {
        CaptureDurationMs = other.CaptureDurationMs;
      }
      if (other.HasRecordDurationMs) {
        RecordDurationMs = other.RecordDurationMs;
      }
      if (other.HasTraceFileSizeBytes) {
        TraceFileSizeBytes = other.TraceFileSizeBytes;
      }
      if (other.HasParsingTimeMs) {
        ParsingTimeMs = other.ParsingTimeMs;
      }
      if (other.HasProfilingConfig) {
        // The nested config is merged field by field rather than replaced. An empty one is created
        // first when absent, so this message never ends up sharing the other's instance.
        if (!HasProfilingConfig) {
          ProfilingConfig = new global::AndroidStudio.CpuProfilingConfig();
        }
        ProfilingConfig.MergeFrom(other.ProfilingConfig);
      }
      if (other.HasArtStopTimeoutSec) {
        ArtStopTimeoutSec = other.ArtStopTimeoutSec;
      }
      if (other.HasStoppingTimeMs) {
        StoppingTimeMs = other.StoppingTimeMs;
      }
      if (other.HasHasComposeTracingNodes) {
        HasComposeTracingNodes = other.HasComposeTracingNodes;
      }
      if (other.HasCpuProfilerEntryPoint) {
        CpuProfilerEntryPoint = other.CpuProfilerEntryPoint;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each case matches the full tag
      // value, so the field number and wire type must both agree.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped. This includes a known field number
            // arriving with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast keeps a number outside the declared members as it is, rather than rejecting
            // it.
            CaptureStatus = (global::AndroidStudio.CpuCaptureMetadata.Types.CaptureStatus) input.ReadEnum();
            break;
          }
          case 16: {
            // When a field appears more than once in the input, the last occurrence wins.
            CaptureDurationMs = input.ReadUInt64();
            break;
          }
          case 24: {
            RecordDurationMs = input.ReadUInt64();
            break;
          }
          case 32: {
            TraceFileSizeBytes = input.ReadUInt32();
            break;
          }
          case 40: {
            ParsingTimeMs = input.ReadUInt64();
            break;
          }
          case 50: {
            // A repeated occurrence of the config merges into the existing instance, in the same
            // way MergeFrom(CpuCaptureMetadata) combines nested configs.
            if (!HasProfilingConfig) {
              ProfilingConfig = new global::AndroidStudio.CpuProfilingConfig();
            }
            input.ReadMessage(ProfilingConfig);
            break;
          }
          case 56: {
            ArtStopTimeoutSec = input.ReadInt32();
            break;
          }
          case 64: {
            StoppingTimeMs = input.ReadInt32();
            break;
          }
          case 72: {
            HasComposeTracingNodes = input.ReadBool();
            break;
          }
          case 80: {
            CpuProfilerEntryPoint = (global::AndroidStudio.CpuCaptureMetadata.Types.CpuProfilerEntryPoint) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the CpuCaptureMetadata message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Zero is the value reported while the field is unset. The other members travel on the wire
      /// as their numbers, so an existing number must keep its meaning once data has been written
      /// with it.
      /// </summary>
      public enum CaptureStatus {
        [pbr::OriginalName("UNKNOWN_STATUS")] UnknownStatus = 0,
        [pbr::OriginalName("SUCCESS")] Success = 1,
        [pbr::OriginalName("STOP_CAPTURING_FAILURE")] StopCapturingFailure = 2,
        [pbr::OriginalName("PARSING_FAILURE")] ParsingFailure = 3,
        [pbr::OriginalName("USER_ABORTED_PARSING")] UserAbortedParsing = 4,
        [pbr::OriginalName("PREPROCESS_FAILURE")] PreprocessFailure = 5,
        [pbr::OriginalName("STOP_FAILED_NO_GOING_PROFILING")] StopFailedNoGoingProfiling = 6,
        [pbr::OriginalName("STOP_FAILED_APP_PROCESS_DIED")] StopFailedAppProcessDied = 7,
        [pbr::OriginalName("STOP_FAILED_APP_PID_CHANGED")] StopFailedAppPidChanged = 8,
        [pbr::OriginalName("STOP_FAILED_PROFILER_PROCESS_DIED")] StopFailedProfilerProcessDied = 9,
        [pbr::OriginalName("STOP_FAILED_STOP_COMMAND_FAILED")] StopFailedStopCommandFailed = 10,
        [pbr::OriginalName("STOP_FAILED_STILL_PROFILING_AFTER_STOP")] StopFailedStillProfilingAfterStop = 11,
        [pbr::OriginalName("STOP_FAILED_CANNOT_START_WAITING")] StopFailedCannotStartWaiting = 12,
        [pbr::OriginalName("STOP_FAILED_WAIT_TIMEOUT")] StopFailedWaitTimeout = 13,
        [pbr::OriginalName("STOP_FAILED_WAIT_FAILED")] StopFailedWaitFailed = 14,
        [pbr::OriginalName("STOP_FAILED_CANNOT_READ_WAIT_EVENT")] StopFailedCannotReadWaitEvent = 15,
        [pbr::OriginalName("STOP_FAILED_CANNOT_COPY_FILE")] StopFailedCannotCopyFile = 16,
        [pbr::OriginalName("STOP_FAILED_CANNOT_FORM_FILE")] StopFailedCannotFormFile = 17,
        [pbr::OriginalName("STOP_FAILED_CANNOT_READ_FILE")] StopFailedCannotReadFile = 18,
        [pbr::OriginalName("PARSING_FAILED_PATH_INVALID")] ParsingFailedPathInvalid = 19,
        [pbr::OriginalName("PARSING_FAILED_READ_ERROR")] ParsingFailedReadError = 20,
        [pbr::OriginalName("PARSING_FAILED_PARSER_UNKNOWN")] ParsingFailedParserUnknown = 21,
        [pbr::OriginalName("PARSING_FAILED_FILE_HEADER_ERROR")] ParsingFailedFileHeaderError = 22,
        [pbr::OriginalName("PARSING_FAILED_PARSER_ERROR")] ParsingFailedParserError = 23,
        [pbr::OriginalName("PARSING_FAILED_CAUSE_UNKNOWN")] ParsingFailedCauseUnknown = 24,
        [pbr::OriginalName("PREPROCESS_FAILED_SIMPLEPERF_EMPTY_FILE")] PreprocessFailedSimpleperfEmptyFile = 25,
        [pbr::OriginalName("PREPROCESS_FAILED_SIMPLEPERF_ERRORS_AT_EXIT")] PreprocessFailedSimpleperfErrorsAtExit = 26,
        [pbr::OriginalName("PREPROCESS_FAILED_SIMPLEPERF_IO_ERROR")] PreprocessFailedSimpleperfIoError = 27,
        [pbr::OriginalName("PREPROCESS_FAILED_SIMPLEPERF_FAILED_TO_WAIT")] PreprocessFailedSimpleperfFailedToWait = 28,
      }

      /// <summary>
      /// As with CaptureStatus, zero is the unset default and the numbers are what gets serialized,
      /// so new entry points need new numbers.
      /// </summary>
      public enum CpuProfilerEntryPoint {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("CPU_MONITOR")] CpuMonitor = 1,
        [pbr::OriginalName("STARTUP_PROFILING")] StartupProfiling = 2,
        [pbr::OriginalName("ENERGY_DEPRECATION_LINK")] EnergyDeprecationLink = 3,
        [pbr::OriginalName("ONGOING_SESSION_SELECTION")] OngoingSessionSelection = 4,
        [pbr::OriginalName("CHILD_STAGE_BACK_BTN_OR_FAILURE")] ChildStageBackBtnOrFailure = 5,
        [pbr::OriginalName("ENERGY_TASK")] EnergyTask = 6,
      }
    }
    #endregion
  }

  #endregion
}

#endregion Designer generated code
