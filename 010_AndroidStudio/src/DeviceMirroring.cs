/*
 * Defines two protobuf message classes for device-mirroring statistics. One records a mirroring
 * session: a device kind and three int64 timings. The other records an agent that ended
 * abnormally: an exit code and a run duration. Each class keeps a bit mask, _hasBits0, of which
 * optional fields were set, and every getter, Has/Clear member, Equals, GetHashCode, WriteTo,
 * CalculateSize and MergeFrom consults it. As a result, unset fields read as their default and are
 * left out of the output. Bytes come in through Parser or MergeFrom(CodedInputStream), which
 * dispatch on wire tags, and WriteTo writes set fields in field-number order and then any
 * preserved unknown fields, with CalculateSize counting exactly the same bytes.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace AndroidStudio {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DeviceMirroringSession : pb::IMessage<DeviceMirroringSession>
  {
    /// <summary>
    /// Shared parser whose factory hands out a fresh empty session for each parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<DeviceMirroringSession> _parser = new pb::MessageParser<DeviceMirroringSession>(() => new DeviceMirroringSession());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; every use below checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 is device_kind, 2 duration_sec, 4 agent_push_time_millis, 8
    /// first_frame_delay_millis.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DeviceMirroringSession> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the schema file's message list, so the index must
      // match this message's place in that list.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[274]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DeviceMirroringSession() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DeviceMirroringSession(DeviceMirroringSession other) : this() {
      // Copying the mask with the raw fields keeps presence identical, so a cleared field stays
      // unset in the copy even though its stale value is also copied.
      _hasBits0 = other._hasBits0;
      deviceKind_ = other.deviceKind_;
      durationSec_ = other.durationSec_;
      agentPushTimeMillis_ = other.agentPushTimeMillis_;
      firstFrameDelayMillis_ = other.firstFrameDelayMillis_;
      // The unknown fields are cloned rather than shared, so later merges into the copy leave the
      // original unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DeviceMirroringSession Clone() {
      return new DeviceMirroringSession(this);
    }

    /// <summary>Field number for the "device_kind" field.</summary>
    public const int DeviceKindFieldNumber = 1;
    /// <summary>
    /// Returned by the getter whenever bit 1 is clear, so an unset kind reads as UnknownDeviceKind.
    /// </summary>
    private readonly static global::AndroidStudio.DeviceMirroringSession.Types.DeviceKind DeviceKindDefaultValue = global::AndroidStudio.DeviceMirroringSession.Types.DeviceKind.UnknownDeviceKind;

    private global::AndroidStudio.DeviceMirroringSession.Types.DeviceKind deviceKind_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.DeviceMirroringSession.Types.DeviceKind DeviceKind {
      // Example: after DeviceKind = Virtual the mask gains bit 1 and the getter returns Virtual;
      // after ClearDeviceKind it returns UnknownDeviceKind again.
      get { if ((_hasBits0 & 1) != 0) { return deviceKind_; } else { return DeviceKindDefaultValue; } }
      set {
        _hasBits0 |= 1;
        deviceKind_ = value;
      }
    }
    /// <summary>Gets whether the "device_kind" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDeviceKind {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "device_kind" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDeviceKind() {
      // Only the presence bit is cleared; deviceKind_ keeps its old value, but the getter ignores
      // it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "duration_sec" field.</summary>
    public const int DurationSecFieldNumber = 2;
    private readonly static long DurationSecDefaultValue = 0L;

    private long durationSec_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long DurationSec {
      // Example: DurationSec = 30 sets the mask to 2; ClearDurationSec drops it to 0, and the
      // getter returns 0 while durationSec_ still holds 30.
      get { if ((_hasBits0 & 2) != 0) { return durationSec_; } else { return DurationSecDefaultValue; } }
      set {
        _hasBits0 |= 2;
        durationSec_ = value;
      }
    }
    /// <summary>Gets whether the "duration_sec" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDurationSec {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "duration_sec" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDurationSec() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "agent_push_time_millis" field.</summary>
    public const int AgentPushTimeMillisFieldNumber = 3;
    private readonly static long AgentPushTimeMillisDefaultValue = 0L;

    private long agentPushTimeMillis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long AgentPushTimeMillis {
      // Same presence pattern as above, using bit 4.
      get { if ((_hasBits0 & 4) != 0) { return agentPushTimeMillis_; } else { return AgentPushTimeMillisDefaultValue; } }
      set {
        _hasBits0 |= 4;
        agentPushTimeMillis_ = value;
      }
    }
    /// <summary>Gets whether the "agent_push_time_millis" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasAgentPushTimeMillis {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "agent_push_time_millis" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAgentPushTimeMillis() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "first_frame_delay_millis" field.</summary>
    public const int FirstFrameDelayMillisFieldNumber = 4;
    private readonly static long FirstFrameDelayMillisDefaultValue = 0L;

    private long firstFrameDelayMillis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FirstFrameDelayMillis {
      // Same presence pattern as above, using bit 8.
      get { if ((_hasBits0 & 8) != 0) { return firstFrameDelayMillis_; } else { return FirstFrameDelayMillisDefaultValue; } }
      set {
        _hasBits0 |= 8;
        firstFrameDelayMillis_ = value;
      }
    }
    /// <summary>Gets whether the "first_frame_delay_millis" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFirstFrameDelayMillis {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "first_frame_delay_millis" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFirstFrameDelayMillis() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A null or an object of another type becomes null through the as cast and so compares
      // unequal.
      return Equals(other as DeviceMirroringSession);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DeviceMirroringSession other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field equals one explicitly set to its
      // default value.
      if (DeviceKind != other.DeviceKind) return false;
      if (DurationSec != other.DurationSec) return false;
      if (AgentPushTimeMillis != other.AgentPushTimeMillis) return false;
      if (FirstFrameDelayMillis != other.FirstFrameDelayMillis) return false;
      // The static object.Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Only set fields are mixed in; a field set to its default (0) XORs in 0, so its hash
      // matches an unset one, consistent with Equals.
      int hash = 1;
      if (HasDeviceKind) hash ^= DeviceKind.GetHashCode();
      if (HasDurationSec) hash ^= DurationSec.GetHashCode();
      if (HasAgentPushTimeMillis) hash ^= AgentPushTimeMillis.GetHashCode();
      if (HasFirstFrameDelayMillis) hash ^= FirstFrameDelayMillis.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces the JSON diagnostic text of the message, meant for logs rather than for parsing.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasDeviceKind) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint), the same value
        // MergeFrom switches on.
        output.WriteRawTag(8);
        output.WriteEnum((int) DeviceKind);
      }
      if (HasDurationSec) {
        // Tag 16 is field 2 as a varint; tags 24 and 32 below follow the same rule for fields 3
        // and 4.
        output.WriteRawTag(16);
        output.WriteInt64(DurationSec);
      }
      if (HasAgentPushTimeMillis) {
        output.WriteRawTag(24);
        output.WriteInt64(AgentPushTimeMillis);
      }
      if (HasFirstFrameDelayMillis) {
        output.WriteRawTag(32);
        output.WriteInt64(FirstFrameDelayMillis);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so fields this class does not recognize
        // survive a parse and re-serialize round trip.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasDeviceKind) {
        // Each set field costs one tag byte plus its varint; for example, DurationSec = 300 needs
        // two varint bytes, adding 3, and any negative value takes ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeviceKind);
      }
      if (HasDurationSec) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DurationSec);
      }
      if (HasAgentPushTimeMillis) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AgentPushTimeMillis);
      }
      if (HasFirstFrameDelayMillis) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FirstFrameDelayMillis);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DeviceMirroringSession other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // Only fields set in the source overwrite this message, so unset source fields never reset
      // values already here.
      if (other.HasDeviceKind) {
        DeviceKind = other.DeviceKind;
      }
      if (other.HasDurationSec) {
        DurationSec = other.DurationSec;
      }
      if (other.HasAgentPushTimeMillis) {
        AgentPushTimeMillis = other.AgentPushTimeMillis;
      }
      if (other.HasFirstFrameDelayMillis) {
        FirstFrameDelayMillis = other.FirstFrameDelayMillis;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a later occurrence of the same
      // field overwrites an earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed below are stored rather than dropped, so WriteTo can emit them
            // again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The int is cast straight to the enum, so numbers outside the three declared members
            // are kept as they are.
            DeviceKind = (global::AndroidStudio.DeviceMirroringSession.Types.DeviceKind) input.ReadEnum();
            break;
          }
          case 16: {
            DurationSec = input.ReadInt64();
            break;
          }
          case 24: {
            AgentPushTimeMillis = input.ReadInt64();
            break;
          }
          case 32: {
            FirstFrameDelayMillis = input.ReadInt64();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the DeviceMirroringSession message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Wire values 0 to 2; 0 is also the getter's default when device_kind is unset.
      /// </summary>
      public enum DeviceKind {
        [pbr::OriginalName("UNKNOWN_DEVICE_KIND")] UnknownDeviceKind = 0,
        [pbr::OriginalName("PHYSICAL")] Physical = 1,
        [pbr::OriginalName("VIRTUAL")] Virtual = 2,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DeviceMirroringAbnormalAgentTermination : pb::IMessage<DeviceMirroringAbnormalAgentTermination>
  {
    /// <summary>
    /// Factory for this message's parser, giving each parse a fresh empty instance.
    /// </summary>
    private static readonly pb::MessageParser<DeviceMirroringAbnormalAgentTermination> _parser = new pb::MessageParser<DeviceMirroringAbnormalAgentTermination>(() => new DeviceMirroringAbnormalAgentTermination());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 is exit_code, bit 2 is run_duration_millis.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DeviceMirroringAbnormalAgentTermination> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Same positional descriptor lookup as the session class, one slot later in the same list.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[275]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DeviceMirroringAbnormalAgentTermination() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DeviceMirroringAbnormalAgentTermination(DeviceMirroringAbnormalAgentTermination other) : this() {
      // Copies the mask together with both raw fields, so presence and any stale cleared values
      // carry over unchanged.
      _hasBits0 = other._hasBits0;
      exitCode_ = other.exitCode_;
      runDurationMillis_ = other.runDurationMillis_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DeviceMirroringAbnormalAgentTermination Clone() {
      return new DeviceMirroringAbnormalAgentTermination(this);
    }

    /// <summary>Field number for the "exit_code" field.</summary>
    public const int ExitCodeFieldNumber = 1;
    /// <summary>
    /// An unset exit code reads as 0, which the getter cannot tell apart from an explicit 0;
    /// HasExitCode tells them apart.
    /// </summary>
    private readonly static int ExitCodeDefaultValue = 0;

    private int exitCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ExitCode {
      // Example: ExitCode = 139 sets bit 1; ClearExitCode removes the bit and the getter returns 0
      // again.
      get { if ((_hasBits0 & 1) != 0) { return exitCode_; } else { return ExitCodeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        exitCode_ = value;
      }
    }
    /// <summary>Gets whether the "exit_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasExitCode {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "exit_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearExitCode() {
      // Only the bit is cleared; exitCode_ keeps its old value until it is set again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "run_duration_millis" field.</summary>
    public const int RunDurationMillisFieldNumber = 2;
    private readonly static long RunDurationMillisDefaultValue = 0L;

    private long runDurationMillis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RunDurationMillis {
      get { if ((_hasBits0 & 2) != 0) { return runDurationMillis_; } else { return RunDurationMillisDefaultValue; } }
      set {
        _hasBits0 |= 2;
        runDurationMillis_ = value;
      }
    }
    /// <summary>Gets whether the "run_duration_millis" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasRunDurationMillis {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "run_duration_millis" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearRunDurationMillis() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DeviceMirroringAbnormalAgentTermination);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DeviceMirroringAbnormalAgentTermination other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getter-based comparison, so unset and explicit-zero fields compare equal here too.
      if (ExitCode != other.ExitCode) return false;
      if (RunDurationMillis != other.RunDurationMillis) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // XOR of set fields only, starting from 1; zero-valued set fields add nothing, which matches
      // Equals.
      if (HasExitCode) hash ^= ExitCode.GetHashCode();
      if (HasRunDurationMillis) hash ^= RunDurationMillis.GetHashCode();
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
      if (HasExitCode) {
        output.WriteRawTag(8);
        // Written as an int32 varint, so a negative exit code is sign-extended to ten bytes on the
        // wire.
        output.WriteInt32(ExitCode);
      }
      if (HasRunDurationMillis) {
        output.WriteRawTag(16);
        output.WriteInt64(RunDurationMillis);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasExitCode) {
        // Must mirror WriteTo: a tag byte plus the int32 varint length, for example 1 + 1 for exit
        // code 1 and 1 + 10 for -1.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExitCode);
      }
      if (HasRunDurationMillis) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RunDurationMillis);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DeviceMirroringAbnormalAgentTermination other) {
      if (other == null) {
        return;
      }
      // Fields absent from the source leave this message's values and presence bits untouched.
      if (other.HasExitCode) {
        ExitCode = other.ExitCode;
      }
      if (other.HasRunDurationMillis) {
        RunDurationMillis = other.RunDurationMillis;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; tag 8 is field 1 and tag 16 is field 2, both varints, and
      // anything else goes to _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Reading through the setter also sets the presence bit, so a parsed explicit 0 still
            // reports HasExitCode as true.
            ExitCode = input.ReadInt32();
            break;
          }
          case 16: {
            RunDurationMillis = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}
