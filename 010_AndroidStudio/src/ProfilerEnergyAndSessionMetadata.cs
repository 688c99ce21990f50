/*
 * Defines four protobuf message classes for profiler statistics: a session-selection record with
 * an artifact type and a liveness flag, an EnergyEvent message with no fields that holds the
 * energy event enums, a count per energy event type, and a range record that holds a list of those
 * counts. Each message is built by its static Parser, which creates an empty instance and fills it
 * through MergeFrom(CodedInputStream). Output goes through CalculateSize and WriteTo, which must
 * agree byte for byte. Optional scalar fields record presence in a _hasBits0 bit mask, which the
 * getters, Has and Clear members, Equals, GetHashCode, WriteTo, CalculateSize and MergeFrom all
 * read. Tags a class does not recognize are kept in _unknownFields and written back after the
 * known fields, so a parse and rewrite keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System.Diagnostics; // For [DebuggerNonUserCode]
namespace AndroidStudio {

  #region Messages
  /// <summary>
  /// The metadata of a profiler session selection.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class ProfilerSessionSelectionMetaData : pb::IMessage<ProfilerSessionSelectionMetaData> {
    /// <summary>
    /// The factory returns a fresh empty message, which the library's parse methods then fill
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ProfilerSessionSelectionMetaData> _parser = new pb::MessageParser<ProfilerSessionSelectionMetaData>(() => new ProfilerSessionSelectionMetaData());
    /// <summary>
    /// Holds wire fields whose tags this class does not handle. It stays null until one arrives,
    /// which is why each use either checks for null or goes through the UnknownFieldSet static
    /// helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 marks selected_type as set and bit 2 marks is_session_alive. When a bit
    /// is clear, the getter returns the default and the field is skipped on output, even if the
    /// backing field still holds an old value.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ProfilerSessionSelectionMetaData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor at position 126 in the shared file descriptor's message
      // list, so the index has to match that list's order.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[126]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ProfilerSessionSelectionMetaData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ProfilerSessionSelectionMetaData(ProfilerSessionSelectionMetaData other) : this() {
      // The mask is copied along with the backing fields, so the copy keeps the same presence
      // state. An unset field stays unset and does not become an explicit default.
      _hasBits0 = other._hasBits0;
      selectedType_ = other.selectedType_;
      isSessionAlive_ = other.isSessionAlive_;
      // The copy gets its own unknown-field set, so later merges into one instance do not change
      // the other's.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ProfilerSessionSelectionMetaData Clone() {
      // Clone goes through the copy constructor, so both ways of copying give the same result.
      return new ProfilerSessionSelectionMetaData(this);
    }

    /// <summary>Field number for the "selected_type" field.</summary>
    public const int SelectedTypeFieldNumber = 1;
    /// <summary>
    /// The getter returns this value when bit 1 is clear. It is the enum's zero member.
    /// </summary>
    private readonly static global::AndroidStudio.ProfilerSessionSelectionMetaData.Types.ArtifactType SelectedTypeDefaultValue = global::AndroidStudio.ProfilerSessionSelectionMetaData.Types.ArtifactType.UnknownArtifactType;

    private global::AndroidStudio.ProfilerSessionSelectionMetaData.Types.ArtifactType selectedType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.ProfilerSessionSelectionMetaData.Types.ArtifactType SelectedType {
      // The backing field is returned only while bit 1 is set. For example, after SelectedType =
      // ArtifactHprof and then ClearSelectedType(), selectedType_ still holds 2, but the getter
      // returns UnknownArtifactType.
      get { if ((_hasBits0 & 1) != 0) { return selectedType_; } else { return SelectedTypeDefaultValue; } }
      set {
        // Any assignment sets bit 1, even an assignment of UnknownArtifactType. The field is then
        // written on output and HasSelectedType becomes true.
        _hasBits0 |= 1;
        selectedType_ = value;
      }
    }
    /// <summary>Gets whether the "selected_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSelectedType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "selected_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSelectedType() {
      // Only bit 1 is cleared. The stored value stays in selectedType_, but the getter hides it
      // and WriteTo skips it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "is_session_alive" field.</summary>
    public const int IsSessionAliveFieldNumber = 2;
    private readonly static bool IsSessionAliveDefaultValue = false;

    private bool isSessionAlive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSessionAlive {
      // Follows the same rule with bit 2: when the field is unset, it reads as false.
      get { if ((_hasBits0 & 2) != 0) { return isSessionAlive_; } else { return IsSessionAliveDefaultValue; } }
      set {
        // Assigning false still sets bit 2, so an explicit false is serialized and
        // HasIsSessionAlive reports true.
        _hasBits0 |= 2;
        isSessionAlive_ = value;
      }
    }
    /// <summary>Gets whether the "is_session_alive" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasIsSessionAlive {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "is_session_alive" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIsSessionAlive() {
      // Clears bit 2 only. isSessionAlive_ keeps its value but is no longer read or written.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as-cast turns an object of any other type into null, and the typed overload returns
      // false for null.
      return Equals(other as ProfilerSessionSelectionMetaData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ProfilerSessionSelectionMetaData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison uses getter values, not presence bits. A message with SelectedType
      // explicitly set to UnknownArtifactType therefore equals one where the field is unset, even
      // though only the first writes it.
      if (SelectedType != other.SelectedType) return false;
      if (IsSessionAlive != other.IsSessionAlive) return false;
      // The static object.Equals accepts null on either side, so two messages that both lack
      // unknown fields pass this check.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each present field, then the hash of the
      // unknown fields if any exist.
      int hash = 1;
      // Only a field whose presence bit is set adds to the hash.
      if (HasSelectedType) hash ^= SelectedType.GetHashCode();
      if (HasIsSessionAlive) hash ^= IsSessionAlive.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message through the library's diagnostic JSON formatter for logging and
      // debugging. The output is not meant for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasSelectedType) {
        // Tag 8 is field 1 with the varint wire type (1 << 3 | 0). The enum is written as its
        // integer value.
        output.WriteRawTag(8);
        output.WriteEnum((int) SelectedType);
      }
      if (HasIsSessionAlive) {
        // Tag 16 is field 2 with the varint wire type (2 << 3 | 0). The bool then takes a single
        // byte.
        output.WriteRawTag(16);
        output.WriteBool(IsSessionAlive);
      }
      // Unknown fields are appended after the known ones, so data this class does not understand
      // survives a read and write cycle.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // The result must equal the number of bytes WriteTo produces, because the library sizes
      // buffers and length prefixes from it.
      int size = 0;
      if (HasSelectedType) {
        // One byte for tag 8 plus the varint size of the enum value. For example,
        // ArtifactCpuCapture (3) costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SelectedType);
      }
      if (HasIsSessionAlive) {
        // One tag byte plus one value byte, whether the flag is true or false.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ProfilerSessionSelectionMetaData other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields that are set in other overwrite this message, and unset fields there leave
      // current values and bits alone. For example, merging {IsSessionAlive = true} into
      // {SelectedType = ArtifactSession} gives a message with both fields set.
      if (other.HasSelectedType) {
        SelectedType = other.SelectedType;
      }
      if (other.HasIsSessionAlive) {
        IsSessionAlive = other.IsSessionAlive;
      }
      // Unknown fields from other are combined into this message's set, which may still be null if
      // neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
      // this message is nested, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without its own case is stored as an unknown field instead of failing. This
            // includes a known field number that arrives with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each time a tag repeats, the setter runs again, so the last value in the stream wins.
          case 8: {
            // The cast does not check the value's range. A number with no member in ArtifactType
            // is kept as a raw value and written back unchanged.
            SelectedType = (global::AndroidStudio.ProfilerSessionSelectionMetaData.Types.ArtifactType) input.ReadEnum();
            break;
          }
          case 16: {
            IsSessionAlive = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ProfilerSessionSelectionMetaData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public static class Types {
      /// <summary>
      /// The artifacts being studied.
      /// </summary>
      public enum ArtifactType {
        /// <summary>
        /// The zero member, which SelectedType reports while the field is unset.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_ARTIFACT_TYPE")] UnknownArtifactType = 0,
        /// <summary>
        /// Session.
        /// </summary>
        [pbr::OriginalName("ARTIFACT_SESSION")] ArtifactSession = 1,
        /// <summary>
        /// Heap Profiler (.hprof).
        /// </summary>
        [pbr::OriginalName("ARTIFACT_HPROF")] ArtifactHprof = 2,
        /// <summary>
        /// CPU trace capture of app (.trace).
        /// </summary>
        [pbr::OriginalName("ARTIFACT_CPU_CAPTURE")] ArtifactCpuCapture = 3,
        /// <summary>
        /// Memory trace capture of app using legacy method tracing
        /// (.alloc).
        /// </summary>
        [pbr::OriginalName("ARTIFACT_LEGACY_ALLOCATIONS")] ArtifactLegacyAllocations = 4,
      }

    }
    #endregion

  }

  /// <summary>
  /// EnergyEvent declares no fields of its own, so every field read from the wire goes to
  /// _unknownFields. Its main role here is to hold the nested Subevent, Subtype and Type enums, and
  /// EnergyEventCount uses Type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class EnergyEvent : pb::IMessage<EnergyEvent> {
    private static readonly pb::MessageParser<EnergyEvent> _parser = new pb::MessageParser<EnergyEvent>(() => new EnergyEvent());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<EnergyEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // This message's descriptor sits at position 127 in the shared message list.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[127]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EnergyEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EnergyEvent(EnergyEvent other) : this() {
      // The unknown-field set is the only state, so copying it copies the whole message.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EnergyEvent Clone() {
      return new EnergyEvent(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as EnergyEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(EnergyEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances are equal exactly when their unknown-field sets are equal, so two freshly
      // created instances are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // The hash stays 1 unless unknown fields are present.
      int hash = 1;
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
      // Only preserved unknown fields are written, so an empty instance serializes to zero bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Matches WriteTo: zero for an empty instance, otherwise the size of the preserved unknown
      // fields.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(EnergyEvent other) {
      if (other == null) {
        return;
      }
      // Merging only combines unknown fields, because there are no declared fields to copy.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Every tag falls to the default branch, so the whole input is kept as unknown fields and is
      // written back unchanged by WriteTo.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the EnergyEvent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public static class Types {
      /// <summary>
      /// Values are grouped in blocks of 100 per category, in the same order as Type: wake lock
      /// 1–2, alarm 101–103, job 201–204 and location 301–303.
      /// </summary>
      public enum Subevent {
        [pbr::OriginalName("UNKNOWN_ENERGY_SUBEVENT")] UnknownEnergySubevent = 0,
        [pbr::OriginalName("WAKE_LOCK_ACQUIRED")] WakeLockAcquired = 1,
        [pbr::OriginalName("WAKE_LOCK_RELEASED")] WakeLockReleased = 2,
        [pbr::OriginalName("ALARM_SET")] AlarmSet = 101,
        [pbr::OriginalName("ALARM_CANCELLED")] AlarmCancelled = 102,
        [pbr::OriginalName("ALARM_FIRED")] AlarmFired = 103,
        [pbr::OriginalName("JOB_SCHEDULED")] JobScheduled = 201,
        [pbr::OriginalName("JOB_STARTED")] JobStarted = 202,
        [pbr::OriginalName("JOB_STOPPED")] JobStopped = 203,
        [pbr::OriginalName("JOB_FINISHED")] JobFinished = 204,
        [pbr::OriginalName("LOCATION_UPDATE_REQUESTED")] LocationUpdateRequested = 301,
        [pbr::OriginalName("LOCATION_UPDATE_REMOVED")] LocationUpdateRemoved = 302,
        [pbr::OriginalName("LOCATION_CHANGED")] LocationChanged = 303,
      }

      /// <summary>
      /// Subtypes with some sub-type specific data.
      /// </summary>
      public enum Subtype {
        /// <summary>
        /// Only wake lock subtypes (1–5) and alarm subtypes (101–104) are declared. There are no
        /// job or location subtypes.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_EVENT_SUBTYPE")] UnknownEventSubtype = 0,
        [pbr::OriginalName("WAKE_LOCK_PARTIAL")] WakeLockPartial = 1,
        [pbr::OriginalName("WAKE_LOCK_SCREEN_DIM")] WakeLockScreenDim = 2,
        [pbr::OriginalName("WAKE_LOCK_SCREEN_BRIGHT")] WakeLockScreenBright = 3,
        [pbr::OriginalName("WAKE_LOCK_FULL")] WakeLockFull = 4,
        [pbr::OriginalName("WAKE_LOCK_PROXIMITY_SCREEN_OFF")] WakeLockProximityScreenOff = 5,
        [pbr::OriginalName("ALARM_RTC")] AlarmRtc = 101,
        [pbr::OriginalName("ALARM_RTC_WAKEUP")] AlarmRtcWakeup = 102,
        [pbr::OriginalName("ALARM_ELAPSED_REALTIME")] AlarmElapsedRealtime = 103,
        [pbr::OriginalName("ALARM_ELAPSED_REALTIME_WAKEUP")] AlarmElapsedRealtimeWakeup = 104,
      }

      /// <summary>
      /// Types that capture major categories of power-use events.
      /// </summary>
      public enum Type {
        /// <summary>
        /// The zero member is what EnergyEventCount.Type returns when its type field is unset.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_EVENT_TYPE")] UnknownEventType = 0,
        [pbr::OriginalName("WAKE_LOCK")] WakeLock = 1,
        [pbr::OriginalName("ALARM")] Alarm = 2,
        [pbr::OriginalName("JOB")] Job = 3,
        [pbr::OriginalName("LOCATION")] Location = 4,
      }

    }
    #endregion

  }

  /// <summary>
  /// Pairs an EnergyEvent.Types.Type with an unsigned count, each with its own presence bit.
  /// EnergyRangeMetadata holds a list of these.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class EnergyEventCount : pb::IMessage<EnergyEventCount> {
    private static readonly pb::MessageParser<EnergyEventCount> _parser = new pb::MessageParser<EnergyEventCount>(() => new EnergyEventCount());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks type as set and bit 2 marks count.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<EnergyEventCount> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // This message's descriptor sits at position 128 in the shared message list.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[128]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EnergyEventCount() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EnergyEventCount(EnergyEventCount other) : this() {
      // The presence mask is copied with the values, so the copy reports the same Has results.
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      count_ = other.count_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EnergyEventCount Clone() {
      return new EnergyEventCount(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Returned while bit 1 is clear.
    /// </summary>
    private readonly static global::AndroidStudio.EnergyEvent.Types.Type TypeDefaultValue = global::AndroidStudio.EnergyEvent.Types.Type.UnknownEventType;

    private global::AndroidStudio.EnergyEvent.Types.Type type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.EnergyEvent.Types.Type Type {
      // Returns type_ only while bit 1 is set, and otherwise UnknownEventType.
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        // Any assignment marks type as present, including UnknownEventType.
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearType() {
      // Only the presence bit is cleared. type_ keeps its last value but is hidden.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 2;
    /// <summary>
    /// Count reads 0 while bit 2 is clear.
    /// </summary>
    private readonly static uint CountDefaultValue = 0;

    private uint count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Count {
      // An unset count and an explicit zero both read as 0. HasCount tells them apart.
      get { if ((_hasBits0 & 2) != 0) { return count_; } else { return CountDefaultValue; } }
      set {
        // Setting Count = 0 still sets bit 2, so the zero is written on output.
        _hasBits0 |= 2;
        count_ = value;
      }
    }
    /// <summary>Gets whether the "count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCount {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCount() {
      // Clears bit 2 only, so the getter returns 0 and WriteTo skips the field.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as EnergyEventCount);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(EnergyEventCount other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison uses getter values, so an unset count equals an explicit zero here.
      if (Type != other.Type) return false;
      if (Count != other.Count) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields add to the hash.
      if (HasType) hash ^= Type.GetHashCode();
      if (HasCount) hash ^= Count.GetHashCode();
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
      if (HasType) {
        output.WriteRawTag(8);
        // Tag 8 is field 1 as a varint, with the enum written as its integer value.
        output.WriteEnum((int) Type);
      }
      if (HasCount) {
        output.WriteRawTag(16);
        // Tag 16 is field 2 as a varint. A uint takes 1 to 5 bytes depending on its size.
        output.WriteUInt32(Count);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasType) {
        // For example, Type = Job (3) costs 1 tag byte plus 1 value byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasCount) {
        // Count = 300 needs two varint bytes because it is at least 128, so the field costs 1 + 2
        // = 3 bytes. Count = 5 costs 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Count);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(EnergyEventCount other) {
      if (other == null) {
        return;
      }
      // Only fields that are present in other are copied, and each copy also sets the presence bit
      // here.
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasCount) {
        Count = other.Count;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast does not check the value's range, so an undeclared type number is kept and
            // written back as is.
            Type = (global::AndroidStudio.EnergyEvent.Types.Type) input.ReadEnum();
            break;
          }
          case 16: {
            // Reads a varint. A repeated tag 16 overwrites the earlier count and does not add to
            // it.
            Count = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// The metadata added to a storage for energy profiler events.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class EnergyRangeMetadata : pb::IMessage<EnergyRangeMetadata> {
    /// <summary>
    /// EnergyRangeMetadata holds a repeated list of EnergyEventCount entries under field 1. A
    /// repeated field has no presence bit, so an absent list is simply empty.
    /// </summary>
    private static readonly pb::MessageParser<EnergyRangeMetadata> _parser = new pb::MessageParser<EnergyRangeMetadata>(() => new EnergyRangeMetadata());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<EnergyRangeMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // This message's descriptor sits at position 129 in the shared message list.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[129]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EnergyRangeMetadata() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EnergyRangeMetadata(EnergyRangeMetadata other) : this() {
      // The copy gets its own list, so adding or removing entries on one instance does not change
      // the other's list.
      eventCounts_ = other.eventCounts_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EnergyRangeMetadata Clone() {
      return new EnergyRangeMetadata(this);
    }

    /// <summary>Field number for the "event_counts" field.</summary>
    public const int EventCountsFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with tag 10 (1 &lt;&lt; 3 | 2, length-delimited). Each EnergyEventCount is
    /// written as a tag, a length and its bytes, and is read back through EnergyEventCount.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::AndroidStudio.EnergyEventCount> _repeated_eventCounts_codec
        = pb::FieldCodec.ForMessage(10, global::AndroidStudio.EnergyEventCount.Parser);
    /// <summary>
    /// The list is created with the message and is readonly, so EventCounts is never null. Callers
    /// change the list in place instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::AndroidStudio.EnergyEventCount> eventCounts_ = new pbc::RepeatedField<global::AndroidStudio.EnergyEventCount>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::AndroidStudio.EnergyEventCount> EventCounts {
      get { return eventCounts_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as EnergyRangeMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(EnergyRangeMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements pairwise in order, so the same counts in a
      // different order are not equal.
      if(!eventCounts_.Equals(other.eventCounts_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list always adds to the hash, even when it is empty.
      hash ^= eventCounts_.GetHashCode();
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
      // Writes each entry under its own tag 10. An empty list writes nothing.
      eventCounts_.WriteTo(output, _repeated_eventCounts_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Each entry costs a tag byte, a length varint and its body. For example, one entry {Type =
      // Alarm, Count = 3} has a 4-byte body (2 + 2), so it costs 1 + 1 + 4 = 6 bytes.
      size += eventCounts_.CalculateSize(_repeated_eventCounts_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(EnergyRangeMetadata other) {
      if (other == null) {
        return;
      }
      // Appends other's entries after this list's entries without combining entries of the same
      // Type. For example, [WakeLock:2] merged with [WakeLock:3] gives two WakeLock entries.
      eventCounts_.Add(other.eventCounts_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag 10 in the stream parses one EnergyEventCount and appends it, so entries
            // build up in the order they arrive, including entries split across separate runs of
            // the field.
            eventCounts_.AddEntriesFrom(input, _repeated_eventCounts_codec);
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
