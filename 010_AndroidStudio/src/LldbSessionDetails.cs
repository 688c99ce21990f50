/*
 * Defines two protocol buffer message classes for LLDB debug session telemetry: one records how a
 * session started, the other how it ended. Each class keeps values in private backing fields and
 * tracks presence either by a null reference (strings and the nested DeviceInfo message) or by a
 * bit in _hasBits0 (enums, the bool and the integers). WriteTo emits only present fields in
 * field-number order, and CalculateSize must report exactly the bytes WriteTo produces.
 * MergeFrom(CodedInputStream) routes each decoded tag through the public setters, so a parsed
 * field gets the same presence as an explicit assignment, while unrecognised tags are kept in
 * _unknownFields and written back unchanged.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace AndroidStudio {
  /// <summary>
  /// Start-of-session record: session id, debugger and run configuration kinds, whether the
  /// debugger was chosen automatically, the target device, the LLDB version string and how the
  /// debugger process was started.
  /// </summary>
  public sealed class LldbSessionStartDetails : pb::IMessage<LldbSessionStartDetails>
  {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each parse;
    /// MergeFrom(CodedInputStream) then fills it.
    /// </summary>
    private static readonly pb::MessageParser<LldbSessionStartDetails> _parser = new pb::MessageParser<LldbSessionStartDetails>(() => new LldbSessionStartDetails());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the value-typed fields: 1 DebuggerType, 2 RunConfigurationType, 4
    /// AutoDebugger, 8 StarterType. A cleared bit makes the getter return the default even if the
    /// backing field still holds an old value.
    /// </summary>
    private int _hasBits0;
    public const int DebugSessionIdFieldNumber = 1;
    private string debugSessionId_;
    public const int DebuggerTypeFieldNumber = 2;
    private global::AndroidStudio.AndroidStudioEvent.Types.DebuggerType debuggerType_;
    public const int RunConfigurationTypeFieldNumber = 3;
    private global::AndroidStudio.AndroidStudioEvent.Types.RunConfigurationType runConfigurationType_;
    public const int AutoDebuggerFieldNumber = 4;
    private bool autoDebugger_;
    public const int DeviceInfoFieldNumber = 5;
    private global::AndroidStudio.DeviceInfo deviceInfo_;
    public const int LldbVersionFieldNumber = 6;
    private string lldbVersion_;
    public const int StarterTypeFieldNumber = 7;
    /// <summary>
    /// Starts at UnknownStarterType, which is also what the getter returns while bit 8 is clear, so
    /// both paths agree on the default.
    /// </summary>
    private global::AndroidStudio.LldbSessionStartDetails.Types.StarterType starterType_ = global::AndroidStudio.LldbSessionStartDetails.Types.StarterType.UnknownStarterType;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LldbSessionStartDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by its position in the StudioStatsReflection file descriptor's
      // message list; the index must track the declaration order there.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LldbSessionStartDetails() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LldbSessionStartDetails(LldbSessionStartDetails other) : this() {
      // Copying the whole bit mask carries over presence for all four value-typed fields at once.
      _hasBits0 = other._hasBits0;
      debugSessionId_ = other.debugSessionId_;
      debuggerType_ = other.debuggerType_;
      runConfigurationType_ = other.runConfigurationType_;
      autoDebugger_ = other.autoDebugger_;
      // The nested message is cloned so that editing the copy's DeviceInfo cannot change the
      // source; strings are shared because they are immutable.
      deviceInfo_ = other.HasDeviceInfo ? other.deviceInfo_.Clone() : null;
      lldbVersion_ = other.lldbVersion_;
      starterType_ = other.starterType_;
      // Unknown fields are cloned too, so both copies re-serialise the same unrecognised data
      // independently.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LldbSessionStartDetails Clone() {
      return new LldbSessionStartDetails(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DebugSessionId {
      // An absent string reads as empty, so callers cannot tell "unset" from "set to empty"
      // without HasDebugSessionId.
      get { return debugSessionId_ ?? ""; }
      set {
        // Null is rejected with an exception; ClearDebugSessionId is the only way to make the
        // field absent again.
        debugSessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDebugSessionId {
      get { return debugSessionId_ != null; }
    }
    /// <summary>Clears the value of the "debug_session_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDebugSessionId() {
      debugSessionId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.AndroidStudioEvent.Types.DebuggerType DebuggerType {
      // Reads the stored value only when bit 1 is set; otherwise it reports UnknownDebuggerType
      // regardless of what debuggerType_ holds.
      get { if ((_hasBits0 & 1) != 0) { return debuggerType_; } else { return global::AndroidStudio.AndroidStudioEvent.Types.DebuggerType.UnknownDebuggerType; } }
      set {
        // Any assignment, even of the default UnknownDebuggerType, marks the field present, so it
        // will be serialised.
        _hasBits0 |= 1;
        debuggerType_ = value;
      }
    }
    /// <summary>Gets whether the "debugger_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDebuggerType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "debugger_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDebuggerType() {
      // Clears only the presence bit; the stale backing value is kept but hidden by the getter and
      // skipped by WriteTo.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.AndroidStudioEvent.Types.RunConfigurationType RunConfigurationType {
      get { if ((_hasBits0 & 2) != 0) { return runConfigurationType_; } else { return global::AndroidStudio.AndroidStudioEvent.Types.RunConfigurationType.UnknownRunConfigurationType; } }
      set {
        _hasBits0 |= 2;
        runConfigurationType_ = value;
      }
    }
    /// <summary>Gets whether the "run_configuration_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRunConfigurationType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "run_configuration_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRunConfigurationType() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutoDebugger {
      // Unset reads as false, so HasAutoDebugger is needed to tell an explicit false from an
      // absent field.
      get { if ((_hasBits0 & 4) != 0) { return autoDebugger_; } else { return false; } }
      set {
        _hasBits0 |= 4;
        autoDebugger_ = value;
      }
    }
    /// <summary>Gets whether the "auto_debugger" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAutoDebugger {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "auto_debugger" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAutoDebugger() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.DeviceInfo DeviceInfo {
      // Returns null when absent, unlike the string getters, so callers must check HasDeviceInfo
      // before dereferencing.
      get { return deviceInfo_; }
      set {
        // No null check here: assigning null is equivalent to ClearDeviceInfo.
        deviceInfo_ = value;
      }
    }
    /// <summary>Gets whether the device_info field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeviceInfo {
      get { return deviceInfo_ != null; }
    }
    /// <summary>Clears the value of the device_info field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeviceInfo() {
      deviceInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LldbVersion {
      get { return lldbVersion_ ?? ""; }
      set {
        lldbVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLldbVersion {
      get { return lldbVersion_ != null; }
    }
    /// <summary>Clears the value of the "lldb_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLldbVersion() {
      lldbVersion_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LldbSessionStartDetails.Types.StarterType StarterType {
      // Unset reports UnknownStarterType (value 0), the same as an explicit zero assignment would
      // read.
      get { if ((_hasBits0 & 8) != 0) { return starterType_; } else { return global::AndroidStudio.LldbSessionStartDetails.Types.StarterType.UnknownStarterType; } }
      set {
        _hasBits0 |= 8;
        starterType_ = value;
      }
    }
    /// <summary>Gets whether the "starter_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStarterType {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "starter_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStarterType() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or differently typed argument becomes null through the as-cast and so compares
      // unequal.
      return Equals(other as LldbSessionStartDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LldbSessionStartDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so an absent field is compared as its default value
      // (empty string, Unknown enum, false).
      if (DebugSessionId != other.DebugSessionId) return false;
      if (DebuggerType != other.DebuggerType) return false;
      if (RunConfigurationType != other.RunConfigurationType) return false;
      if (AutoDebugger != other.AutoDebugger) return false;
      // object.Equals handles both-null and delegates to DeviceInfo's own field-by-field equality
      // otherwise.
      if (!object.Equals(DeviceInfo, other.DeviceInfo)) return false;
      if (LldbVersion != other.LldbVersion) return false;
      if (StarterType != other.StarterType) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent fields contribute nothing.
      int hash = 1;
      if (HasDebugSessionId) hash ^= DebugSessionId.GetHashCode();
      if (HasDebuggerType) hash ^= DebuggerType.GetHashCode();
      if (HasRunConfigurationType) hash ^= RunConfigurationType.GetHashCode();
      if (HasAutoDebugger) hash ^= AutoDebugger.GetHashCode();
      if (HasDeviceInfo) hash ^= DeviceInfo.GetHashCode();
      if (HasLldbVersion) hash ^= LldbVersion.GetHashCode();
      if (HasStarterType) hash ^= StarterType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON-style rendering meant for logs and debugging, not a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasDebugSessionId) {
        // Tag 10 is field 1 shifted left three bits (8) plus wire type 2, length-delimited; the
        // string follows as a length prefix and UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(DebugSessionId);
      }
      if (HasDebuggerType) {
        // Tag 16 is field 2 with wire type 0; the enum's integer value is written as a varint.
        output.WriteRawTag(16);
        output.WriteEnum((int) DebuggerType);
      }
      if (HasRunConfigurationType) {
        output.WriteRawTag(24);
        output.WriteEnum((int) RunConfigurationType);
      }
      if (HasAutoDebugger) {
        output.WriteRawTag(32);
        output.WriteBool(AutoDebugger);
      }
      if (HasDeviceInfo) {
        // Tag 42 is field 5 (40) plus wire type 2; WriteMessage writes the nested message's length
        // and then its bytes.
        output.WriteRawTag(42);
        output.WriteMessage(DeviceInfo);
      }
      if (HasLldbVersion) {
        output.WriteRawTag(50);
        output.WriteString(LldbVersion);
      }
      if (HasStarterType) {
        // Tag 56 is field 7 with wire type 0.
        output.WriteRawTag(56);
        output.WriteEnum((int) StarterType);
      }
      // Unknown fields are appended after the known ones, so a round trip keeps data this class
      // does not understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDebugSessionId) {
        // Each tag takes one byte because every field number here is below 16, so its
        // varint-encoded tag stays under 128.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DebugSessionId);
      }
      if (HasDebuggerType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DebuggerType);
      }
      if (HasRunConfigurationType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RunConfigurationType);
      }
      if (HasAutoDebugger) {
        // One tag byte plus one byte for the bool varint, which is always 0 or 1.
        size += 1 + 1;
      }
      if (HasDeviceInfo) {
        // ComputeMessageSize includes the nested message's length prefix, matching what
        // WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceInfo);
      }
      if (HasLldbVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LldbVersion);
      }
      if (HasStarterType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StarterType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LldbSessionStartDetails other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this instance; absent ones leave the current
      // values and presence untouched.
      if (other.HasDebugSessionId) {
        DebugSessionId = other.DebugSessionId;
      }
      if (other.HasDebuggerType) {
        DebuggerType = other.DebuggerType;
      }
      if (other.HasRunConfigurationType) {
        RunConfigurationType = other.RunConfigurationType;
      }
      if (other.HasAutoDebugger) {
        AutoDebugger = other.AutoDebugger;
      }
      if (other.HasDeviceInfo) {
        // The nested message is merged field by field rather than replaced, creating an empty one
        // first when this side has none.
        if (!HasDeviceInfo) {
          DeviceInfo = new global::AndroidStudio.DeviceInfo();
        }
        DeviceInfo.MergeFrom(other.DeviceInfo);
      }
      if (other.HasLldbVersion) {
        LldbVersion = other.LldbVersion;
      }
      if (other.HasStarterType) {
        StarterType = other.StarterType;
      }
      // Unknown fields from the source are added to this instance's set rather than replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a field that appears twice is
      // applied twice, so the later scalar value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            DebugSessionId = input.ReadString();
            break;
          }
          case 16: {
            // The integer is cast without range checking, so an enum number this code has no name
            // for is still stored and written back as is.
            DebuggerType = (global::AndroidStudio.AndroidStudioEvent.Types.DebuggerType) input.ReadEnum();
            break;
          }
          case 24: {
            RunConfigurationType = (global::AndroidStudio.AndroidStudioEvent.Types.RunConfigurationType) input.ReadEnum();
            break;
          }
          case 32: {
            AutoDebugger = input.ReadBool();
            break;
          }
          case 42: {
            // A repeated device_info entry merges into the existing nested message instead of
            // replacing it.
            if (!HasDeviceInfo) {
              DeviceInfo = new global::AndroidStudio.DeviceInfo();
            }
            input.ReadMessage(DeviceInfo);
            break;
          }
          case 50: {
            LldbVersion = input.ReadString();
            break;
          }
          case 56: {
            StarterType = (global::AndroidStudio.LldbSessionStartDetails.Types.StarterType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Nested types for the "LldbSessionStartDetails" message</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// How the debugger process was launched; zero is the unknown default returned while the
      /// field is absent.
      /// </summary>
      public enum StarterType {
        [pbr::OriginalName("UNKNOWN_STARTER_TYPE")] UnknownStarterType = 0,
        [pbr::OriginalName("ROOT_SHELL_STARTER_TYPE")] RootShellStarterType = 1,
        [pbr::OriginalName("RUN_AS_SHELL_STARTER_TYPE")] RunAsShellStarterType = 2,
        [pbr::OriginalName("INJECTOR_STARTER_TYPE")] InjectorStarterType = 3,
      }
    }
    #endregion
  }

  /// <summary>
  /// End-of-session record: session id, an optional failure message, and two unsigned 64-bit
  /// counters for stops and errors.
  /// </summary>
  public sealed class LldbSessionEndDetails : pb::IMessage<LldbSessionEndDetails>
  {
    private static readonly pb::MessageParser<LldbSessionEndDetails> _parser = new pb::MessageParser<LldbSessionEndDetails>(() => new LldbSessionEndDetails());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 for Stops, 2 for Errors; the two strings use null for absence instead.
    /// </summary>
    private int _hasBits0;
    public const int DebugSessionIdFieldNumber = 1;
    private string debugSessionId_;
    public const int FailureMessageFieldNumber = 2;
    private string failureMessage_;
    public const int StopsFieldNumber = 3;
    private ulong stops_;
    public const int ErrorsFieldNumber = 4;
    private ulong errors_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LldbSessionEndDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry right after LldbSessionStartDetails in the StudioStatsReflection descriptor's
      // message list.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LldbSessionEndDetails() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LldbSessionEndDetails(LldbSessionEndDetails other) : this() {
      // Every field here is immutable or a value type, so a shallow copy plus cloned unknown
      // fields is a full copy.
      _hasBits0 = other._hasBits0;
      debugSessionId_ = other.debugSessionId_;
      failureMessage_ = other.failureMessage_;
      stops_ = other.stops_;
      errors_ = other.errors_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LldbSessionEndDetails Clone() {
      return new LldbSessionEndDetails(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DebugSessionId {
      get { return debugSessionId_ ?? ""; }
      set {
        debugSessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDebugSessionId {
      get { return debugSessionId_ != null; }
    }
    /// <summary>Clears the value of the "debug_session_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDebugSessionId() {
      debugSessionId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FailureMessage {
      // Absent reads as empty; HasFailureMessage distinguishes an explicit empty message from
      // none.
      get { return failureMessage_ ?? ""; }
      set {
        failureMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFailureMessage {
      get { return failureMessage_ != null; }
    }
    /// <summary>Clears the value of the "failure_message" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFailureMessage() {
      failureMessage_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Stops {
      // Reads 0 when bit 1 is clear, so an absent count and an explicit zero compare equal in
      // Equals.
      get { if ((_hasBits0 & 1) != 0) { return stops_; } else { return 0UL; } }
      set {
        _hasBits0 |= 1;
        stops_ = value;
      }
    }
    /// <summary>Gets whether the "stops" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStops {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "stops" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStops() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Errors {
      get { if ((_hasBits0 & 2) != 0) { return errors_; } else { return 0UL; } }
      // Setting marks bit 2 present even for 0, so an explicit zero is still serialised.
      set {
        _hasBits0 |= 2;
        errors_ = value;
      }
    }
    /// <summary>Gets whether the "errors" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasErrors {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "errors" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearErrors() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LldbSessionEndDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LldbSessionEndDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // As in the start record, comparisons use the getters, so absent fields compare as their
      // defaults.
      if (DebugSessionId != other.DebugSessionId) return false;
      if (FailureMessage != other.FailureMessage) return false;
      if (Stops != other.Stops) return false;
      if (Errors != other.Errors) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDebugSessionId) hash ^= DebugSessionId.GetHashCode();
      if (HasFailureMessage) hash ^= FailureMessage.GetHashCode();
      // ulong.GetHashCode folds the 64-bit value into an int before it is XORed in.
      if (HasStops) hash ^= Stops.GetHashCode();
      if (HasErrors) hash ^= Errors.GetHashCode();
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
      if (HasDebugSessionId) {
        output.WriteRawTag(10);
        output.WriteString(DebugSessionId);
      }
      if (HasFailureMessage) {
        // Tag 18 is field 2 (16) plus wire type 2 for the length-delimited string.
        output.WriteRawTag(18);
        output.WriteString(FailureMessage);
      }
      if (HasStops) {
        output.WriteRawTag(24);
        // Tag 24 is field 3 with wire type 0; the count is written as a base-128 varint.
        output.WriteUInt64(Stops);
      }
      if (HasErrors) {
        output.WriteRawTag(32);
        output.WriteUInt64(Errors);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDebugSessionId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DebugSessionId);
      }
      if (HasFailureMessage) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FailureMessage);
      }
      if (HasStops) {
        // Varint length grows with the value: for example Stops = 300 needs 2 bytes, so this adds
        // 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Stops);
      }
      if (HasErrors) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Errors);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LldbSessionEndDetails other) {
      if (other == null) {
        return;
      }
      if (other.HasDebugSessionId) {
        DebugSessionId = other.DebugSessionId;
      }
      if (other.HasFailureMessage) {
        FailureMessage = other.FailureMessage;
      }
      if (other.HasStops) {
        Stops = other.Stops;
      }
      if (other.HasErrors) {
        Errors = other.Errors;
      }
      // Any unknown fields carried by the source are merged in even when it has no known fields
      // set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are preserved here so that WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            DebugSessionId = input.ReadString();
            break;
          }
          case 18: {
            FailureMessage = input.ReadString();
            break;
          }
          case 24: {
            // Reading through the setter also sets bit 1, so a parsed zero count is treated as
            // present.
            Stops = input.ReadUInt64();
            break;
          }
          case 32: {
            Errors = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

}
