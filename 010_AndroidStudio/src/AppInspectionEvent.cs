/*
 * Holds the protocol buffer message AppInspectionEvent and its nested messages and enums, which
 * record one app-inspection action together with an optional error kind, optional environment
 * counts and at most one inspector-specific sub-event. Scalar fields track presence in a _hasBits0
 * bit mask, and sub-messages track it as non-null references, so only fields that were set reach
 * the wire. Bytes come in through MergeFrom(CodedInputStream), which dispatches on wire tags, and
 * go out through CalculateSize and WriteTo, which must agree field for field. The four sub-events
 * share one object slot whose kind is held in inspectorEventCase_, so setting one drops whichever
 * was there before. Fields whose tags are not recognized are kept and written back after the known
 * ones.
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
  /// An AppInspectionEvent represents a single separate action that occurs during inspection.
  /// This includes both user and program actions.
  /// </summary>
  public sealed class AppInspectionEvent : pb::IMessage<AppInspectionEvent>
      , pb::IMessage
  {
    /// <summary>
    /// A single parser instance is shared by all callers. Its factory lambda builds a fresh, empty
    /// AppInspectionEvent for every parse, so two parsed messages never start from the same object.
    /// </summary>
    private static readonly pb::MessageParser<AppInspectionEvent> _parser = new pb::MessageParser<AppInspectionEvent>(() => new AppInspectionEvent());
    /// <summary>
    /// Holds every field whose tag the switch in MergeFrom(CodedInputStream) does not handle. It
    /// stays null until the first such field arrives, which is why GetHashCode, WriteTo and
    /// CalculateSize each test it for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the two scalar fields: bit value 1 marks Type as set and bit value 2 marks
    /// ErrorKind. The environment block and the oneof record presence through a reference and
    /// through inspectorEventCase_, so they use no bits here.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Parsing entry point. MessageParser builds a new message through the factory above and fills
    /// it through MergeFrom(CodedInputStream), so a parsed message carries exactly the presence the
    /// bytes imply.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<AppInspectionEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is fetched by position from the message types of the StudioStatsReflection
      // file descriptor. This index and the order of messages in that descriptor must change
      // together, or reflection and JSON output would describe a different message.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[229]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage member, so code that holds only an IMessage reaches the same static
      // descriptor as code that names the class.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AppInspectionEvent() {
    }

    /// <summary>
    /// Deep-copying constructor used by Clone. Scalar backing fields are copied together with the
    /// presence mask, and each present sub-message is cloned, so editing the copy's children leaves
    /// the original's children untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AppInspectionEvent(AppInspectionEvent other) : this() {
      // Copying the whole mask keeps presence identical on both objects. Backing values are copied
      // even when their bit is clear; the getters hide them, so a cleared field still reads as its
      // default on the copy.
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      errorKind_ = other.errorKind_;
      // An absent environment block stays null on the copy instead of becoming an empty message,
      // so HasEnvironmentMetadata and the encoded bytes match the source.
      environmentMetadata_ = other.HasEnvironmentMetadata ? other.environmentMetadata_.Clone() : null;
      // Only the active sub-event is cloned, and assigning it through its property also sets
      // inspectorEventCase_ on the copy. When the source case is None no branch runs, and the copy
      // keeps the None it was constructed with.
      switch (other.InspectorEventCase) {
        case InspectorEventOneofCase.DatabaseInspectorEvent:
          DatabaseInspectorEvent = other.DatabaseInspectorEvent.Clone();
          break;
        case InspectorEventOneofCase.WorkManagerInspectorEvent:
          WorkManagerInspectorEvent = other.WorkManagerInspectorEvent.Clone();
          break;
        case InspectorEventOneofCase.NetworkInspectorEvent:
          NetworkInspectorEvent = other.NetworkInspectorEvent.Clone();
          break;
        case InspectorEventOneofCase.BackgroundTaskInspectorEvent:
          BackgroundTaskInspectorEvent = other.BackgroundTaskInspectorEvent.Clone();
          break;
      }

      // Unknown fields are carried over through UnknownFieldSet.Clone, so bytes this class could
      // not interpret survive the copy and are written again by WriteTo.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AppInspectionEvent Clone() {
      // Clone relies entirely on the copy constructor, so any field added to the class must also
      // be copied there, or clones will come out without it.
      return new AppInspectionEvent(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Value that Type reports whenever bit 1 is clear. UnknownEventType is the zero member, so an
    /// unset Type and one set to UnknownEventType read the same through the getter and differ only
    /// in HasType.
    /// </summary>
    private readonly static global::AndroidStudio.AppInspectionEvent.Types.Type TypeDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.Type.UnknownEventType;

    private global::AndroidStudio.AppInspectionEvent.Types.Type type_;
    /// <summary>
    ///LINT.IfChange(inspector_event_type)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.AppInspectionEvent.Types.Type Type {
      // The getter tests bit 1 rather than type_, so after ClearType the stale backing value is
      // hidden. Example: set Type to ToolWindowOpened, call ClearType, and Type returns
      // UnknownEventType while type_ still holds ToolWindowOpened.
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        // Any assignment, UnknownEventType included, marks the field present, so WriteTo then
        // emits it even though it equals the default.
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasType {
      // Presence rather than value decides whether WriteTo, CalculateSize, GetHashCode and
      // MergeFrom touch this field.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearType() {
      // Only the bit is cleared; type_ keeps its last value, which stays invisible until a setter
      // writes a new one.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "database_inspector_event" field.</summary>
    public const int DatabaseInspectorEventFieldNumber = 2;
    /// <summary>
    /// Reads the shared slot. The cast happens only when the case says database; otherwise null
    /// comes back, so reading an inactive case never raises an invalid cast.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent DatabaseInspectorEvent {
      get { return inspectorEventCase_ == InspectorEventOneofCase.DatabaseInspectorEvent ? (global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent) inspectorEvent_ : null; }
      set {
        // Storing a value replaces whatever sub-event held the slot. Storing null sets the case to
        // None, which empties the oneof even when a different case was active: with
        // NetworkInspectorEvent set, DatabaseInspectorEvent = null leaves no sub-event at all.
        inspectorEvent_ = value;
        inspectorEventCase_ = value == null ? InspectorEventOneofCase.None : InspectorEventOneofCase.DatabaseInspectorEvent;
      }
    }
    /// <summary>Gets whether the database_inspector_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDatabaseInspectorEvent {
      // Compares only the case, so it is true exactly when the slot currently holds a database
      // sub-event.
      get { return inspectorEventCase_ == InspectorEventOneofCase.DatabaseInspectorEvent; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "database_inspector_event"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDatabaseInspectorEvent() {
      // The guard keeps this call from clearing a different active case: with
      // WorkManagerInspectorEvent set, ClearDatabaseInspectorEvent leaves it in place.
      if (HasDatabaseInspectorEvent) {
        ClearInspectorEvent();
      }
    }

    /// <summary>Field number for the "work_manager_inspector_event" field.</summary>
    public const int WorkManagerInspectorEventFieldNumber = 3;
    /// <summary>
    /// Same slot as the other three sub-events; returns null unless the active case is
    /// WorkManagerInspectorEvent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent WorkManagerInspectorEvent {
      get { return inspectorEventCase_ == InspectorEventOneofCase.WorkManagerInspectorEvent ? (global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent) inspectorEvent_ : null; }
      set {
        // Replaces any other sub-event in the slot; a null value resets the case to None instead
        // of clearing only this kind.
        inspectorEvent_ = value;
        inspectorEventCase_ = value == null ? InspectorEventOneofCase.None : InspectorEventOneofCase.WorkManagerInspectorEvent;
      }
    }
    /// <summary>Gets whether the work_manager_inspector_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasWorkManagerInspectorEvent {
      get { return inspectorEventCase_ == InspectorEventOneofCase.WorkManagerInspectorEvent; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "work_manager_inspector_event"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearWorkManagerInspectorEvent() {
      // Delegates to ClearInspectorEvent only when this kind is active, so another active
      // sub-event survives.
      if (HasWorkManagerInspectorEvent) {
        ClearInspectorEvent();
      }
    }

    /// <summary>Field number for the "network_inspector_event" field.</summary>
    public const int NetworkInspectorEventFieldNumber = 4;
    /// <summary>
    /// Network view of the shared slot; yields null while another case, or none, is active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent NetworkInspectorEvent {
      get { return inspectorEventCase_ == InspectorEventOneofCase.NetworkInspectorEvent ? (global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent) inspectorEvent_ : null; }
      set {
        // Assigning makes NetworkInspectorEvent the active case and drops the previous occupant;
        // null empties the slot.
        inspectorEvent_ = value;
        inspectorEventCase_ = value == null ? InspectorEventOneofCase.None : InspectorEventOneofCase.NetworkInspectorEvent;
      }
    }
    /// <summary>Gets whether the network_inspector_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasNetworkInspectorEvent {
      get { return inspectorEventCase_ == InspectorEventOneofCase.NetworkInspectorEvent; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "network_inspector_event"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearNetworkInspectorEvent() {
      // No effect unless the network case is the active one.
      if (HasNetworkInspectorEvent) {
        ClearInspectorEvent();
      }
    }

    /// <summary>Field number for the "background_task_inspector_event" field.</summary>
    public const int BackgroundTaskInspectorEventFieldNumber = 5;
    /// <summary>
    /// Background-task view of the shared slot, null unless its case is the active one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent BackgroundTaskInspectorEvent {
      get { return inspectorEventCase_ == InspectorEventOneofCase.BackgroundTaskInspectorEvent ? (global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent) inspectorEvent_ : null; }
      set {
        // Takes over the slot from any earlier sub-event; a null value leaves the oneof at None.
        inspectorEvent_ = value;
        inspectorEventCase_ = value == null ? InspectorEventOneofCase.None : InspectorEventOneofCase.BackgroundTaskInspectorEvent;
      }
    }
    /// <summary>Gets whether the background_task_inspector_event field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBackgroundTaskInspectorEvent {
      get { return inspectorEventCase_ == InspectorEventOneofCase.BackgroundTaskInspectorEvent; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "background_task_inspector_event"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBackgroundTaskInspectorEvent() {
      // Clears only when this is the active case, so other sub-events are left alone.
      if (HasBackgroundTaskInspectorEvent) {
        ClearInspectorEvent();
      }
    }

    /// <summary>Field number for the "error_kind" field.</summary>
    public const int ErrorKindFieldNumber = 101;
    /// <summary>
    /// Value that ErrorKind reports while bit 2 is clear; UnknownErrorKind is the zero member.
    /// </summary>
    private readonly static global::AndroidStudio.AppInspectionEvent.Types.ErrorKind ErrorKindDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.ErrorKind.UnknownErrorKind;

    private global::AndroidStudio.AppInspectionEvent.Types.ErrorKind errorKind_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.AppInspectionEvent.Types.ErrorKind ErrorKind {
      // ErrorKind's presence lives in bit 2 of the same mask as Type, so the two fields are set
      // and cleared independently of each other.
      get { if ((_hasBits0 & 2) != 0) { return errorKind_; } else { return ErrorKindDefaultValue; } }
      set {
        // Marks presence even for UnknownErrorKind, after which its two-byte tag and value are
        // written.
        _hasBits0 |= 2;
        errorKind_ = value;
      }
    }
    /// <summary>Gets whether the "error_kind" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasErrorKind {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "error_kind" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearErrorKind() {
      // Clears bit 2 and leaves bit 1, so Type's presence is untouched; errorKind_ keeps its old
      // value hidden behind the getter.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "environment_metadata" field.</summary>
    public const int EnvironmentMetadataFieldNumber = 102;
    /// <summary>
    /// Null means the environment block is absent; this field has no presence bit.
    /// </summary>
    private global::AndroidStudio.AppInspectionEvent.Types.EnvironmentMetadata environmentMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.AppInspectionEvent.Types.EnvironmentMetadata EnvironmentMetadata {
      get { return environmentMetadata_; }
      set {
        // The reference is stored as given, so the caller and this message share one
        // EnvironmentMetadata object and later edits through either are visible to both; assigning
        // null removes the field.
        environmentMetadata_ = value;
      }
    }
    /// <summary>Gets whether the environment_metadata field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEnvironmentMetadata {
      // Presence comes from the reference, so an empty but non-null EnvironmentMetadata counts as
      // present and is written as its tag followed by a zero length.
      get { return environmentMetadata_ != null; }
    }
    /// <summary>Clears the value of the "environment_metadata" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEnvironmentMetadata() {
      // Dropping the reference is all that clearing needs, since the reference itself is the
      // presence flag.
      environmentMetadata_ = null;
    }

    /// <summary>
    /// Single storage slot for whichever sub-event is active. It is typed as object, and each
    /// getter casts it back only after checking inspectorEventCase_.
    /// </summary>
    private object inspectorEvent_;
    /// <summary>Enum of possible cases for the "inspector_event" oneof.</summary>
    public enum InspectorEventOneofCase {
      /// <summary>
      /// Each case value equals the field number of the sub-event it names, 2 to 5, and None (0)
      /// marks an empty slot; GetHashCode mixes this number in directly.
      /// </summary>
      None = 0,
      DatabaseInspectorEvent = 2,
      WorkManagerInspectorEvent = 3,
      NetworkInspectorEvent = 4,
      BackgroundTaskInspectorEvent = 5,
    }
    /// <summary>
    /// Kept in step with inspectorEvent_ by every sub-event setter and by ClearInspectorEvent; the
    /// getters trust it when deciding whether the cast applies.
    /// </summary>
    private InspectorEventOneofCase inspectorEventCase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public InspectorEventOneofCase InspectorEventCase {
      // Read-only from outside: the case changes only by assigning a sub-event property or calling
      // one of the Clear methods.
      get { return inspectorEventCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to any case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearInspectorEvent() {
      // Resets the case and the slot together, releasing the reference, so every sub-event getter
      // returns null afterwards.
      inspectorEventCase_ = InspectorEventOneofCase.None;
      inspectorEvent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as-cast turns an argument of any other type into null, which the typed overload then
      // rejects.
      return Equals(other as AppInspectionEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(AppInspectionEvent other) {
      // A null argument is never equal, and the same reference short-circuits to true before any
      // field is read.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through getters, so an unset scalar equals one set to its default.
      // Example: a message without Type equals one whose Type was set to UnknownEventType,
      // although only the second writes the field.
      if (Type != other.Type) return false;
      // Each sub-event getter yields null unless its case is active, and object.Equals treats two
      // nulls as equal, so these four lines compare the slot contents whichever cases the two
      // messages hold.
      if (!object.Equals(DatabaseInspectorEvent, other.DatabaseInspectorEvent)) return false;
      if (!object.Equals(WorkManagerInspectorEvent, other.WorkManagerInspectorEvent)) return false;
      if (!object.Equals(NetworkInspectorEvent, other.NetworkInspectorEvent)) return false;
      if (!object.Equals(BackgroundTaskInspectorEvent, other.BackgroundTaskInspectorEvent)) return false;
      if (ErrorKind != other.ErrorKind) return false;
      // Environment blocks compare by value through their own Equals; a null block on one side and
      // an empty block on the other are unequal.
      if (!object.Equals(EnvironmentMetadata, other.EnvironmentMetadata)) return false;
      if (InspectorEventCase != other.InspectorEventCase) return false;
      // The static object.Equals copes with null sets, so two messages that never received unknown
      // fields compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only present fields. Each scalar default here hashes to 0, so an
      // unset field and one set to its default give the same hash, in line with Equals.
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      // Sub-events and the environment block contribute their own value-based hashes, so messages
      // with equal contents get equal hashes.
      if (HasDatabaseInspectorEvent) hash ^= DatabaseInspectorEvent.GetHashCode();
      if (HasWorkManagerInspectorEvent) hash ^= WorkManagerInspectorEvent.GetHashCode();
      if (HasNetworkInspectorEvent) hash ^= NetworkInspectorEvent.GetHashCode();
      if (HasBackgroundTaskInspectorEvent) hash ^= BackgroundTaskInspectorEvent.GetHashCode();
      if (HasErrorKind) hash ^= ErrorKind.GetHashCode();
      if (HasEnvironmentMetadata) hash ^= EnvironmentMetadata.GetHashCode();
      // The active case number is mixed in as well: None adds 0, and NetworkInspectorEvent, for
      // example, adds 4.
      hash ^= (int) inspectorEventCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces diagnostic JSON through JsonFormatter instead of the binary encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits present fields in ascending field number, each as a fixed tag followed by its value. A
    /// tag is the field number shifted left three bits OR the wire type, so 8 is field 1 with wire
    /// type 0 (varint).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      // 18 is (2 << 3) | 2, field 2 as length-delimited; WriteMessage then writes the sub-event's
      // size followed by its bytes.
      if (HasDatabaseInspectorEvent) {
        output.WriteRawTag(18);
        output.WriteMessage(DatabaseInspectorEvent);
      }
      // Tags 26, 34 and 42 follow the same rule for fields 3, 4 and 5. At most one of these four
      // blocks runs, because each Has check compares the single case field.
      if (HasWorkManagerInspectorEvent) {
        output.WriteRawTag(26);
        output.WriteMessage(WorkManagerInspectorEvent);
      }
      if (HasNetworkInspectorEvent) {
        output.WriteRawTag(34);
        output.WriteMessage(NetworkInspectorEvent);
      }
      if (HasBackgroundTaskInspectorEvent) {
        output.WriteRawTag(42);
        output.WriteMessage(BackgroundTaskInspectorEvent);
      }
      if (HasErrorKind) {
        // Field 101 as varint gives 808, which needs two varint bytes: 808 & 127 = 40, plus the
        // continuation bit 128 gives 168, then 808 >> 7 = 6.
        output.WriteRawTag(168, 6);
        output.WriteEnum((int) ErrorKind);
      }
      if (HasEnvironmentMetadata) {
        // Field 102 length-delimited gives (102 << 3) | 2 = 818, split the same way into 178 and
        // 6.
        output.WriteRawTag(178, 6);
        output.WriteMessage(EnvironmentMetadata);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields, whatever position they held in
        // the input.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits, because an enclosing message's
      // ComputeMessageSize uses this result as the length prefix written before these bytes.
      int size = 0;
      if (HasType) {
        // Tags for fields 1 to 15 take one byte. Example: Type = ToolWindowOpened (3) costs one
        // tag byte plus one value byte, 2 in all.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasDatabaseInspectorEvent) {
        // ComputeMessageSize covers the length prefix and the sub-event's own CalculateSize, so
        // even an empty sub-event costs 2 bytes: the tag and a zero length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DatabaseInspectorEvent);
      }
      if (HasWorkManagerInspectorEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WorkManagerInspectorEvent);
      }
      if (HasNetworkInspectorEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NetworkInspectorEvent);
      }
      if (HasBackgroundTaskInspectorEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackgroundTaskInspectorEvent);
      }
      if (HasErrorKind) {
        // The 2 is the two-byte tag 168, 6 from WriteTo; ErrorKind = AppDisconnected therefore
        // costs 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ErrorKind);
      }
      if (HasEnvironmentMetadata) {
        // Again two tag bytes (178, 6), plus the length prefix and body of the environment block.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EnvironmentMetadata);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(AppInspectionEvent other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message; absent ones keep current values, so
      // merging an empty message changes nothing.
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasErrorKind) {
        ErrorKind = other.ErrorKind;
      }
      // The environment block merges field by field instead of being replaced: a count already set
      // here survives unless other sets that same count. A new block is created first, so this
      // message never ends up holding other's instance.
      if (other.HasEnvironmentMetadata) {
        if (!HasEnvironmentMetadata) {
          EnvironmentMetadata = new global::AndroidStudio.AppInspectionEvent.Types.EnvironmentMetadata();
        }
        EnvironmentMetadata.MergeFrom(other.EnvironmentMetadata);
      }
      // A different active case here is replaced: the getter for other's case returns null, so a
      // new sub-event is created and assigned, which switches the case. Example: this holds a
      // network event and other a database event; afterwards this holds a database event and the
      // network one is gone.
      switch (other.InspectorEventCase) {
        case InspectorEventOneofCase.DatabaseInspectorEvent:
          if (DatabaseInspectorEvent == null) {
            DatabaseInspectorEvent = new global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent();
          }
          DatabaseInspectorEvent.MergeFrom(other.DatabaseInspectorEvent);
          break;
        case InspectorEventOneofCase.WorkManagerInspectorEvent:
          if (WorkManagerInspectorEvent == null) {
            WorkManagerInspectorEvent = new global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent();
          }
          WorkManagerInspectorEvent.MergeFrom(other.WorkManagerInspectorEvent);
          break;
        case InspectorEventOneofCase.NetworkInspectorEvent:
          if (NetworkInspectorEvent == null) {
            NetworkInspectorEvent = new global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent();
          }
          NetworkInspectorEvent.MergeFrom(other.NetworkInspectorEvent);
          break;
        case InspectorEventOneofCase.BackgroundTaskInspectorEvent:
          if (BackgroundTaskInspectorEvent == null) {
            BackgroundTaskInspectorEvent = new global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent();
          }
          BackgroundTaskInspectorEvent.MergeFrom(other.BackgroundTaskInspectorEvent);
          break;
      }

      // Unknown fields from both sides are combined, and the result is assigned back because this
      // message's set may still be null at this point.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
    /// length-limited sub-message. A tag no case matches, including a known field with an
    /// unexpected wire type such as 10 for field 1, lands in default and is kept as an unknown
    /// field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // MergeFieldFrom consumes the whole unknown field, so the loop resumes at the next
            // tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast keeps numbers that match no Type member, because C# enums accept any int;
            // such a value reads back as that number and is written out unchanged.
            Type = (global::AndroidStudio.AppInspectionEvent.Types.Type) input.ReadEnum();
            break;
          }
          case 18: {
            // A repeated database field merges into the current one: the existing sub-event is
            // copied into a fresh builder, the new bytes are read on top, and the builder is
            // stored. If another case was active, HasDatabaseInspectorEvent is false, so the
            // builder starts empty and replaces it.
            global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent subBuilder = new global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent();
            if (HasDatabaseInspectorEvent) {
              subBuilder.MergeFrom(DatabaseInspectorEvent);
            }
            input.ReadMessage(subBuilder);
            DatabaseInspectorEvent = subBuilder;
            break;
          }
          case 26: {
            // Same copy, read and store steps for the work-manager case; the previous sub-event
            // object is not modified, only superseded by the builder.
            global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent subBuilder = new global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent();
            if (HasWorkManagerInspectorEvent) {
              subBuilder.MergeFrom(WorkManagerInspectorEvent);
            }
            input.ReadMessage(subBuilder);
            WorkManagerInspectorEvent = subBuilder;
            break;
          }
          case 34: {
            // Network case follows the same steps, so two network fields in one stream end up as a
            // single merged sub-event.
            global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent subBuilder = new global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent();
            if (HasNetworkInspectorEvent) {
              subBuilder.MergeFrom(NetworkInspectorEvent);
            }
            input.ReadMessage(subBuilder);
            NetworkInspectorEvent = subBuilder;
            break;
          }
          case 42: {
            // Background-task case likewise; the assignment at the end is what sets
            // inspectorEventCase_.
            global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent subBuilder = new global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent();
            if (HasBackgroundTaskInspectorEvent) {
              subBuilder.MergeFrom(BackgroundTaskInspectorEvent);
            }
            input.ReadMessage(subBuilder);
            BackgroundTaskInspectorEvent = subBuilder;
            break;
          }
          case 808: {
            // 808 is the whole two-byte tag for field 101, decoded into one uint by ReadTag.
            ErrorKind = (global::AndroidStudio.AppInspectionEvent.Types.ErrorKind) input.ReadEnum();
            break;
          }
          case 818: {
            // Unlike the oneof cases, bytes are read straight into the existing environment block,
            // so repeated occurrences merge into the same object.
            if (!HasEnvironmentMetadata) {
              EnvironmentMetadata = new global::AndroidStudio.AppInspectionEvent.Types.EnvironmentMetadata();
            }
            input.ReadMessage(EnvironmentMetadata);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the AppInspectionEvent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Environment counts attached to an event: two unsigned integers, each with its own presence
      /// bit, encoded as plain varints.
      /// </summary>
      public sealed class EnvironmentMetadata : pb::IMessage<EnvironmentMetadata>
          , pb::IMessage
      {
        /// <summary>
        /// Shared parser for this nested message; each parse starts from an empty instance.
        /// </summary>
        private static readonly pb::MessageParser<EnvironmentMetadata> _parser = new pb::MessageParser<EnvironmentMetadata>(() => new EnvironmentMetadata());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit value 1 marks NumProcesses as set and bit value 2 marks NumDevices.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<EnvironmentMetadata> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Position 0 among AppInspectionEvent's nested message types; each nested message in
          // this class relies on its own index matching that descriptor's order.
          get { return global::AndroidStudio.AppInspectionEvent.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EnvironmentMetadata() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EnvironmentMetadata(EnvironmentMetadata other) : this() {
          // Both counts are plain values with no children, so copying them with the mask makes a
          // complete copy.
          _hasBits0 = other._hasBits0;
          numProcesses_ = other.numProcesses_;
          numDevices_ = other.numDevices_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EnvironmentMetadata Clone() {
          return new EnvironmentMetadata(this);
        }

        /// <summary>Field number for the "num_processes" field.</summary>
        public const int NumProcessesFieldNumber = 1;
        /// <summary>
        /// Reported while bit 1 is clear, so an unset NumProcesses and an explicit 0 both read as
        /// 0.
        /// </summary>
        private readonly static uint NumProcessesDefaultValue = 0;

        private uint numProcesses_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint NumProcesses {
          // The getter consults bit 1, so ClearNumProcesses takes effect at once without zeroing
          // numProcesses_.
          get { if ((_hasBits0 & 1) != 0) { return numProcesses_; } else { return NumProcessesDefaultValue; } }
          set {
            // Setting 0 still marks presence, so a zero count is written rather than left out.
            _hasBits0 |= 1;
            numProcesses_ = value;
          }
        }
        /// <summary>Gets whether the "num_processes" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasNumProcesses {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "num_processes" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearNumProcesses() {
          // Clears bit 1 only; bit 2 and NumDevices are unaffected.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "num_devices" field.</summary>
        public const int NumDevicesFieldNumber = 2;
        private readonly static uint NumDevicesDefaultValue = 0;

        private uint numDevices_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint NumDevices {
          // Bit 2 governs NumDevices the way bit 1 governs NumProcesses.
          get { if ((_hasBits0 & 2) != 0) { return numDevices_; } else { return NumDevicesDefaultValue; } }
          set {
            _hasBits0 |= 2;
            numDevices_ = value;
          }
        }
        /// <summary>Gets whether the "num_devices" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasNumDevices {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "num_devices" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearNumDevices() {
          // Removes presence of NumDevices while its stale value stays hidden behind the getter.
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as EnvironmentMetadata);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(EnvironmentMetadata other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparison through getters treats an unset count as 0, so unset and explicit 0 compare
          // equal.
          if (NumProcesses != other.NumProcesses) return false;
          if (NumDevices != other.NumDevices) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // A uint's hash is its bits read as an int, so a present 0 adds nothing and matches the
          // unset case.
          if (HasNumProcesses) hash ^= NumProcesses.GetHashCode();
          if (HasNumDevices) hash ^= NumDevices.GetHashCode();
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
          // Tag 8 is field 1 as varint and 16 is field 2 as varint. Example: NumProcesses = 3 and
          // NumDevices = 200 give 8, 3, 16, 200, 1, because 200 needs two varint bytes (200 & 127
          // = 72, plus the continuation bit gives 200, then 200 >> 7 = 1).
          if (HasNumProcesses) {
            output.WriteRawTag(8);
            output.WriteUInt32(NumProcesses);
          }
          if (HasNumDevices) {
            output.WriteRawTag(16);
            output.WriteUInt32(NumDevices);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          // One tag byte plus 1 to 5 value bytes per count; the example in WriteTo sizes to 2 + 3
          // = 5.
          if (HasNumProcesses) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumProcesses);
          }
          if (HasNumDevices) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumDevices);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(EnvironmentMetadata other) {
          if (other == null) {
            return;
          }
          // Each count is copied only when other marks it present, so a zero that other never set
          // does not overwrite a count here.
          if (other.HasNumProcesses) {
            NumProcesses = other.NumProcesses;
          }
          if (other.HasNumDevices) {
            NumDevices = other.NumDevices;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads until the end of input; any tag besides 8 and 16 is kept as an unknown field.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // A repeated field overwrites the earlier count, so the last occurrence wins.
                NumProcesses = input.ReadUInt32();
                break;
              }
              case 16: {
                NumDevices = input.ReadUInt32();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// LINT.IfChange(inspector_database_event_type)
      /// </summary>
      public sealed class DatabaseInspectorEvent : pb::IMessage<DatabaseInspectorEvent>
          , pb::IMessage
      {
        /// <summary>
        /// Database sub-event: six scalar fields tracked in _hasBits0 and three optional
        /// sub-messages tracked by reference. Each parse through this parser starts from an empty
        /// instance.
        /// </summary>
        private static readonly pb::MessageParser<DatabaseInspectorEvent> _parser = new pb::MessageParser<DatabaseInspectorEvent>(() => new DatabaseInspectorEvent());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit values 1, 2, 4, 8, 16 and 32 mark Type, ErrorKind, TargetType, StatementContext,
        /// LiveUpdatingEnabled and ConnectivityState as present; the three sub-messages need no
        /// bit.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<DatabaseInspectorEvent> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 among AppInspectionEvent's nested message types, after EnvironmentMetadata at
          // 0.
          get { return global::AndroidStudio.AppInspectionEvent.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DatabaseInspectorEvent() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DatabaseInspectorEvent(DatabaseInspectorEvent other) : this() {
          // Scalars and mask are copied directly; each of the three sub-messages is cloned only
          // when present, so absent ones stay null on the copy.
          _hasBits0 = other._hasBits0;
          type_ = other.type_;
          errorKind_ = other.errorKind_;
          targetType_ = other.targetType_;
          statementContext_ = other.statementContext_;
          liveUpdatingEnabled_ = other.liveUpdatingEnabled_;
          connectivityState_ = other.connectivityState_;
          // Cloning here means later edits to the copy's offline block leave the source's block
          // untouched.
          offlineModeMetadata_ = other.HasOfflineModeMetadata ? other.offlineModeMetadata_.Clone() : null;
          exportDialogOpenedEvent_ = other.HasExportDialogOpenedEvent ? other.exportDialogOpenedEvent_.Clone() : null;
          exportCompletedEvent_ = other.HasExportCompletedEvent ? other.exportCompletedEvent_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DatabaseInspectorEvent Clone() {
          // Relies entirely on the copy constructor, so new fields must be copied there too.
          return new DatabaseInspectorEvent(this);
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        /// <summary>
        /// Default returned for Type while bit 1 is clear.
        /// </summary>
        private readonly static global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.Type TypeDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.Type.UnknownEventType;

        private global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.Type type_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.Type Type {
          // Bit 1 decides whether type_ is visible; after ClearType the getter falls back to
          // UnknownEventType.
          get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
          set {
            // Marks presence even when the zero member is assigned.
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
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "error_kind" field.</summary>
        public const int ErrorKindFieldNumber = 2;
        private readonly static global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ErrorKind ErrorKindDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ErrorKind.UnknownErrorKind;

        private global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ErrorKind errorKind_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ErrorKind ErrorKind {
          // Bit 2 governs this ErrorKind, which is a different field and enum from the outer
          // message's ErrorKind.
          get { if ((_hasBits0 & 2) != 0) { return errorKind_; } else { return ErrorKindDefaultValue; } }
          set {
            _hasBits0 |= 2;
            errorKind_ = value;
          }
        }
        /// <summary>Gets whether the "error_kind" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasErrorKind {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "error_kind" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearErrorKind() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "target_type" field.</summary>
        public const int TargetTypeFieldNumber = 3;
        private readonly static global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.TargetType TargetTypeDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.TargetType.UnknownTargetType;

        private global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.TargetType targetType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.TargetType TargetType {
          // Bit 4 governs TargetType; while it is clear the getter returns UnknownTargetType.
          get { if ((_hasBits0 & 4) != 0) { return targetType_; } else { return TargetTypeDefaultValue; } }
          set {
            _hasBits0 |= 4;
            targetType_ = value;
          }
        }
        /// <summary>Gets whether the "target_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasTargetType {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "target_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearTargetType() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "statement_context" field.</summary>
        public const int StatementContextFieldNumber = 4;
        private readonly static global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.StatementContext StatementContextDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.StatementContext.UnknownStatementContext;

        private global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.StatementContext statementContext_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.StatementContext StatementContext {
          // Bit 8 governs StatementContext; UnknownStatementContext is returned while it is clear.
          get { if ((_hasBits0 & 8) != 0) { return statementContext_; } else { return StatementContextDefaultValue; } }
          set {
            _hasBits0 |= 8;
            statementContext_ = value;
          }
        }
        /// <summary>Gets whether the "statement_context" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasStatementContext {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "statement_context" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearStatementContext() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "live_updating_enabled" field.</summary>
        public const int LiveUpdatingEnabledFieldNumber = 5;
        /// <summary>
        /// False is both the default and a meaningful value, so HasLiveUpdatingEnabled is the only
        /// way to tell an explicit false from an absent field.
        /// </summary>
        private readonly static bool LiveUpdatingEnabledDefaultValue = false;

        private bool liveUpdatingEnabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool LiveUpdatingEnabled {
          // Bit 16 marks presence, so an explicit false is still written.
          get { if ((_hasBits0 & 16) != 0) { return liveUpdatingEnabled_; } else { return LiveUpdatingEnabledDefaultValue; } }
          set {
            _hasBits0 |= 16;
            liveUpdatingEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "live_updating_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasLiveUpdatingEnabled {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "live_updating_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearLiveUpdatingEnabled() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "connectivity_state" field.</summary>
        public const int ConnectivityStateFieldNumber = 6;
        private readonly static global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ConnectivityState ConnectivityStateDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ConnectivityState.UnknownConnectivityState;

        private global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ConnectivityState connectivityState_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ConnectivityState ConnectivityState {
          // Bit 32 governs ConnectivityState, the highest bit this class uses; while clear,
          // UnknownConnectivityState is returned.
          get { if ((_hasBits0 & 32) != 0) { return connectivityState_; } else { return ConnectivityStateDefaultValue; } }
          set {
            _hasBits0 |= 32;
            connectivityState_ = value;
          }
        }
        /// <summary>Gets whether the "connectivity_state" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasConnectivityState {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "connectivity_state" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearConnectivityState() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "offline_mode_metadata" field.</summary>
        public const int OfflineModeMetadataFieldNumber = 7;
        /// <summary>
        /// Optional sub-message; null means absent, and it has no presence bit.
        /// </summary>
        private global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.OfflineModeMetadata offlineModeMetadata_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.OfflineModeMetadata OfflineModeMetadata {
          get { return offlineModeMetadata_; }
          set {
            // Stores the caller's reference as is, so edits through either holder are seen by
            // both.
            offlineModeMetadata_ = value;
          }
        }
        /// <summary>Gets whether the offline_mode_metadata field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasOfflineModeMetadata {
          // Non-null means present, so an empty block is still written as tag 58, which is (7 <<
          // 3) | 2, followed by a zero length.
          get { return offlineModeMetadata_ != null; }
        }
        /// <summary>Clears the value of the "offline_mode_metadata" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearOfflineModeMetadata() {
          offlineModeMetadata_ = null;
        }

        /// <summary>Field number for the "export_dialog_opened_event" field.</summary>
        public const int ExportDialogOpenedEventFieldNumber = 8;
        /// <summary>
        /// Same reference-based presence as the offline block.
        /// </summary>
        private global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportDialogOpenedEvent exportDialogOpenedEvent_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportDialogOpenedEvent ExportDialogOpenedEvent {
          get { return exportDialogOpenedEvent_; }
          set {
            exportDialogOpenedEvent_ = value;
          }
        }
        /// <summary>Gets whether the export_dialog_opened_event field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasExportDialogOpenedEvent {
          get { return exportDialogOpenedEvent_ != null; }
        }
        /// <summary>Clears the value of the "export_dialog_opened_event" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearExportDialogOpenedEvent() {
          exportDialogOpenedEvent_ = null;
        }

        /// <summary>Field number for the "export_completed_event" field.</summary>
        public const int ExportCompletedEventFieldNumber = 9;
        /// <summary>
        /// Reference-based presence; null leaves field 9 out of the encoding entirely.
        /// </summary>
        private global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent exportCompletedEvent_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent ExportCompletedEvent {
          get { return exportCompletedEvent_; }
          set {
            exportCompletedEvent_ = value;
          }
        }
        /// <summary>Gets whether the export_completed_event field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasExportCompletedEvent {
          get { return exportCompletedEvent_ != null; }
        }
        /// <summary>Clears the value of the "export_completed_event" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearExportCompletedEvent() {
          exportCompletedEvent_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as DatabaseInspectorEvent);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(DatabaseInspectorEvent other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Getter-based comparison: unset scalars compare as their defaults, so an absent
          // LiveUpdatingEnabled equals an explicit false.
          if (Type != other.Type) return false;
          if (ErrorKind != other.ErrorKind) return false;
          if (TargetType != other.TargetType) return false;
          if (StatementContext != other.StatementContext) return false;
          if (LiveUpdatingEnabled != other.LiveUpdatingEnabled) return false;
          if (ConnectivityState != other.ConnectivityState) return false;
          // Sub-messages compare by value, with null unequal to an empty instance.
          if (!object.Equals(OfflineModeMetadata, other.OfflineModeMetadata)) return false;
          if (!object.Equals(ExportDialogOpenedEvent, other.ExportDialogOpenedEvent)) return false;
          if (!object.Equals(ExportCompletedEvent, other.ExportCompletedEvent)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          // XORs only present fields; every scalar default, false included, hashes to 0, so
          // results line up with Equals.
          int hash = 1;
          if (HasType) hash ^= Type.GetHashCode();
          if (HasErrorKind) hash ^= ErrorKind.GetHashCode();
          if (HasTargetType) hash ^= TargetType.GetHashCode();
          if (HasStatementContext) hash ^= StatementContext.GetHashCode();
          // A bool hashes to 1 for true and 0 for false.
          if (HasLiveUpdatingEnabled) hash ^= LiveUpdatingEnabled.GetHashCode();
          if (HasConnectivityState) hash ^= ConnectivityState.GetHashCode();
          if (HasOfflineModeMetadata) hash ^= OfflineModeMetadata.GetHashCode();
          if (HasExportDialogOpenedEvent) hash ^= ExportDialogOpenedEvent.GetHashCode();
          if (HasExportCompletedEvent) hash ^= ExportCompletedEvent.GetHashCode();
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
          // Tags 8, 16, 24, 32, 40 and 48 are fields 1 to 6 as varints; 58, 66 and 74 are fields 7
          // to 9 as length-delimited.
          if (HasType) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Type);
          }
          if (HasErrorKind) {
            output.WriteRawTag(16);
            output.WriteEnum((int) ErrorKind);
          }
          if (HasTargetType) {
            output.WriteRawTag(24);
            output.WriteEnum((int) TargetType);
          }
          if (HasStatementContext) {
            output.WriteRawTag(32);
            output.WriteEnum((int) StatementContext);
          }
          if (HasLiveUpdatingEnabled) {
            // A bool goes out as a one-byte varint, 0 or 1.
            output.WriteRawTag(40);
            output.WriteBool(LiveUpdatingEnabled);
          }
          if (HasConnectivityState) {
            output.WriteRawTag(48);
            output.WriteEnum((int) ConnectivityState);
          }
          if (HasOfflineModeMetadata) {
            output.WriteRawTag(58);
            output.WriteMessage(OfflineModeMetadata);
          }
          if (HasExportDialogOpenedEvent) {
            output.WriteRawTag(66);
            output.WriteMessage(ExportDialogOpenedEvent);
          }
          if (HasExportCompletedEvent) {
            output.WriteRawTag(74);
            output.WriteMessage(ExportCompletedEvent);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          // Every field number here is below 16, so each tag costs one byte.
          int size = 0;
          if (HasType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (HasErrorKind) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ErrorKind);
          }
          if (HasTargetType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TargetType);
          }
          if (HasStatementContext) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StatementContext);
          }
          if (HasLiveUpdatingEnabled) {
            // Fixed 1 + 1 because a bool's tag and value each take exactly one byte, so no compute
            // call is needed.
            size += 1 + 1;
          }
          if (HasConnectivityState) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConnectivityState);
          }
          if (HasOfflineModeMetadata) {
            // Counts the length prefix and body of the offline block along with its tag.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(OfflineModeMetadata);
          }
          if (HasExportDialogOpenedEvent) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExportDialogOpenedEvent);
          }
          if (HasExportCompletedEvent) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExportCompletedEvent);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(DatabaseInspectorEvent other) {
          // A null other leaves this message unchanged.
          if (other == null) {
            return;
          }
          // Scalars present in other overwrite; absent ones keep this message's values.
          if (other.HasType) {
            Type = other.Type;
          }
          if (other.HasErrorKind) {
            ErrorKind = other.ErrorKind;
          }
          if (other.HasTargetType) {
            TargetType = other.TargetType;
          }
          if (other.HasStatementContext) {
            StatementContext = other.StatementContext;
          }
          if (other.HasLiveUpdatingEnabled) {
            LiveUpdatingEnabled = other.LiveUpdatingEnabled;
          }
          if (other.HasConnectivityState) {
            ConnectivityState = other.ConnectivityState;
          }
          // Sub-messages merge recursively, keeping fields here that other's block leaves unset; a
          // fresh block is created first when this message has none.
          if (other.HasOfflineModeMetadata) {
            if (!HasOfflineModeMetadata) {
              OfflineModeMetadata = new global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.OfflineModeMetadata();
            }
            OfflineModeMetadata.MergeFrom(other.OfflineModeMetadata);
          }
          if (other.HasExportDialogOpenedEvent) {
            if (!HasExportDialogOpenedEvent) {
              ExportDialogOpenedEvent = new global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportDialogOpenedEvent();
            }
            ExportDialogOpenedEvent.MergeFrom(other.ExportDialogOpenedEvent);
          }
          if (other.HasExportCompletedEvent) {
            if (!HasExportCompletedEvent) {
              ExportCompletedEvent = new global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent();
            }
            ExportCompletedEvent.MergeFrom(other.ExportCompletedEvent);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Loops until the end of input; the tag numbers match those in WriteTo.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // Unrecognized enum numbers survive the cast and are written back as read.
                Type = (global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.Type) input.ReadEnum();
                break;
              }
              case 16: {
                ErrorKind = (global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ErrorKind) input.ReadEnum();
                break;
              }
              case 24: {
                TargetType = (global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.TargetType) input.ReadEnum();
                break;
              }
              case 32: {
                StatementContext = (global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.StatementContext) input.ReadEnum();
                break;
              }
              case 40: {
                // ReadBool treats any nonzero varint as true.
                LiveUpdatingEnabled = input.ReadBool();
                break;
              }
              case 48: {
                ConnectivityState = (global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ConnectivityState) input.ReadEnum();
                break;
              }
              case 58: {
                // Reads into the existing offline block when one is present, so a repeated field 7
                // merges instead of replacing.
                if (!HasOfflineModeMetadata) {
                  OfflineModeMetadata = new global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.OfflineModeMetadata();
                }
                input.ReadMessage(OfflineModeMetadata);
                break;
              }
              case 66: {
                if (!HasExportDialogOpenedEvent) {
                  ExportDialogOpenedEvent = new global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportDialogOpenedEvent();
                }
                input.ReadMessage(ExportDialogOpenedEvent);
                break;
              }
              case 74: {
                if (!HasExportCompletedEvent) {
                  ExportCompletedEvent = new global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent();
                }
                input.ReadMessage(ExportCompletedEvent);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the DatabaseInspectorEvent message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
          /// <summary>
          /// Numbers 6 and 7 have no member, the list going from 5 to 8; such values from the wire
          /// are still kept by the casts in MergeFrom.
          /// </summary>
          public enum Type {
            [pbr::OriginalName("UNKNOWN_EVENT_TYPE")] UnknownEventType = 0,
            [pbr::OriginalName("ERROR_OCCURRED")] ErrorOccurred = 1,
            [pbr::OriginalName("TABLE_CELL_EDITED")] TableCellEdited = 2,
            [pbr::OriginalName("TARGET_REFRESHED")] TargetRefreshed = 3,
            [pbr::OriginalName("STATEMENT_EXECUTED")] StatementExecuted = 4,
            [pbr::OriginalName("STATEMENT_EXECUTION_CANCELED")] StatementExecutionCanceled = 5,
            /// <summary>
            /// The user toggled "live updates" (a feature which automatically
            /// executes statements on the database).
            /// </summary>
            [pbr::OriginalName("LIVE_UPDATES_TOGGLED")] LiveUpdatesToggled = 8,
            /// <summary>
            /// Offline mode is a part of advanced inspection mode.
            /// 
            /// In offline mode, the app inspection framework doesn't execute "real" queries on
            /// the app's database. Instead, the app inspection framework downloads a copy of
            /// the database locally and executes queries against the local copy of the
            /// database.
            /// 
            /// Offline mode includes downloading the database files, determining whether to
            /// perform a full vs partial database download, upload, cleanup, etc.
            /// </summary>
            [pbr::OriginalName("OFFLINE_MODE_ENTERED")] OfflineModeEntered = 9,
            [pbr::OriginalName("ENTER_OFFLINE_MODE_USER_CANCELED")] EnterOfflineModeUserCanceled = 10,
            [pbr::OriginalName("OFFLINE_DATABASE_DOWNLOAD_FAILED")] OfflineDatabaseDownloadFailed = 11,
            [pbr::OriginalName("EXPORT_DIALOG_OPENED")] ExportDialogOpened = 12,
            [pbr::OriginalName("EXPORT_OPERATION_COMPLETED")] ExportOperationCompleted = 13,
          }

          /// <summary>
          /// Offline-mode download figures: a 32-bit millisecond time and a 64-bit byte count, each
          /// with its own presence bit.
          /// </summary>
          public sealed class OfflineModeMetadata : pb::IMessage<OfflineModeMetadata>
              , pb::IMessage
          {
            private static readonly pb::MessageParser<OfflineModeMetadata> _parser = new pb::MessageParser<OfflineModeMetadata>(() => new OfflineModeMetadata());
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bit value 1 marks TotalDownloadTimeMs and bit value 2 marks TotalDownloadSizeBytes.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<OfflineModeMetadata> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Position 0 among DatabaseInspectorEvent's nested messages; enums are not counted
              // in NestedTypes, which is why the export messages take 1 and 2.
              get { return global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OfflineModeMetadata() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OfflineModeMetadata(OfflineModeMetadata other) : this() {
              // Both values are plain numbers, so copying them with the mask makes a complete
              // copy.
              _hasBits0 = other._hasBits0;
              totalDownloadTimeMs_ = other.totalDownloadTimeMs_;
              totalDownloadSizeBytes_ = other.totalDownloadSizeBytes_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OfflineModeMetadata Clone() {
              return new OfflineModeMetadata(this);
            }

            /// <summary>Field number for the "total_download_time_ms" field.</summary>
            public const int TotalDownloadTimeMsFieldNumber = 1;
            private readonly static int TotalDownloadTimeMsDefaultValue = 0;

            private int totalDownloadTimeMs_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalDownloadTimeMs {
              // Bit 1 decides; while it is clear the getter returns 0 whatever the backing field
              // holds.
              get { if ((_hasBits0 & 1) != 0) { return totalDownloadTimeMs_; } else { return TotalDownloadTimeMsDefaultValue; } }
              set {
                _hasBits0 |= 1;
                totalDownloadTimeMs_ = value;
              }
            }
            /// <summary>Gets whether the "total_download_time_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasTotalDownloadTimeMs {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "total_download_time_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearTotalDownloadTimeMs() {
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "total_download_size_bytes" field.</summary>
            public const int TotalDownloadSizeBytesFieldNumber = 2;
            private readonly static long TotalDownloadSizeBytesDefaultValue = 0L;

            private long totalDownloadSizeBytes_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long TotalDownloadSizeBytes {
              // Bit 2 governs the 64-bit size in the same way.
              get { if ((_hasBits0 & 2) != 0) { return totalDownloadSizeBytes_; } else { return TotalDownloadSizeBytesDefaultValue; } }
              set {
                _hasBits0 |= 2;
                totalDownloadSizeBytes_ = value;
              }
            }
            /// <summary>Gets whether the "total_download_size_bytes" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasTotalDownloadSizeBytes {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "total_download_size_bytes" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearTotalDownloadSizeBytes() {
              _hasBits0 &= ~2;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as OfflineModeMetadata);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(OfflineModeMetadata other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Getter-based, so an unset time equals an explicit 0.
              if (TotalDownloadTimeMs != other.TotalDownloadTimeMs) return false;
              if (TotalDownloadSizeBytes != other.TotalDownloadSizeBytes) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              int hash = 1;
              if (HasTotalDownloadTimeMs) hash ^= TotalDownloadTimeMs.GetHashCode();
              // long.GetHashCode folds the high and low halves together by XOR, so 0 hashes to 0,
              // the same as the unset case.
              if (HasTotalDownloadSizeBytes) hash ^= TotalDownloadSizeBytes.GetHashCode();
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
              // Tag 8 for field 1 and 16 for field 2, both varint. A negative int32 is
              // sign-extended to 64 bits on the wire and takes 10 bytes.
              if (HasTotalDownloadTimeMs) {
                output.WriteRawTag(8);
                output.WriteInt32(TotalDownloadTimeMs);
              }
              if (HasTotalDownloadSizeBytes) {
                output.WriteRawTag(16);
                output.WriteInt64(TotalDownloadSizeBytes);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              int size = 0;
              if (HasTotalDownloadTimeMs) {
                // Example: TotalDownloadTimeMs = 1500 needs 11 bits, so 2 varint bytes plus the
                // tag make 3; a negative time would cost 1 + 10.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalDownloadTimeMs);
              }
              if (HasTotalDownloadSizeBytes) {
                // Example: TotalDownloadSizeBytes = 1048576 (2 to the 20th) needs 21 bits, so 3
                // varint bytes plus the tag make 4.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalDownloadSizeBytes);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(OfflineModeMetadata other) {
              if (other == null) {
                return;
              }
              // Copies only values other marks present, so an unset time in other does not reset
              // this one.
              if (other.HasTotalDownloadTimeMs) {
                TotalDownloadTimeMs = other.TotalDownloadTimeMs;
              }
              if (other.HasTotalDownloadSizeBytes) {
                TotalDownloadSizeBytes = other.TotalDownloadSizeBytes;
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
                    // A repeated field overwrites the earlier value; the last occurrence wins.
                    TotalDownloadTimeMs = input.ReadInt32();
                    break;
                  }
                  case 16: {
                    TotalDownloadSizeBytes = input.ReadInt64();
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// UnknownConnectivityState, the zero member, is what ConnectivityState reports while bit
          /// 32 is clear.
          /// </summary>
          public enum ConnectivityState {
            [pbr::OriginalName("UNKNOWN_CONNECTIVITY_STATE")] UnknownConnectivityState = 0,
            [pbr::OriginalName("CONNECTIVITY_ONLINE")] ConnectivityOnline = 1,
            [pbr::OriginalName("CONNECTIVITY_OFFLINE")] ConnectivityOffline = 2,
          }

          public enum ErrorKind {
            [pbr::OriginalName("UNKNOWN_ERROR_KIND")] UnknownErrorKind = 0,
            /// <summary>
            /// Indicates the error would probably be resolved after simply re-trying (i.e. "capture" or "stop inspection" and start again)
            /// </summary>
            [pbr::OriginalName("IS_RECOVERABLE_TRUE")] IsRecoverableTrue = 1,
            /// <summary>Indicates the error requires user action (e.g. update the app or Studio, submit a bug report, etc...)</summary>
            [pbr::OriginalName("IS_RECOVERABLE_FALSE")] IsRecoverableFalse = 2,
            /// <summary>Indicates the error's recoverability is unknown</summary>
            [pbr::OriginalName("IS_RECOVERABLE_UNKNOWN")] IsRecoverableUnknown = 3,
          }

          /// <summary>
          /// UnknownStatementContext, the zero member, is what StatementContext reports while bit 8
          /// is clear.
          /// </summary>
          public enum StatementContext {
            [pbr::OriginalName("UNKNOWN_STATEMENT_CONTEXT")] UnknownStatementContext = 0,
            [pbr::OriginalName("SCHEMA_STATEMENT_CONTEXT")] SchemaStatementContext = 1,
            [pbr::OriginalName("GUTTER_STATEMENT_CONTEXT")] GutterStatementContext = 2,
            [pbr::OriginalName("USER_DEFINED_STATEMENT_CONTEXT")] UserDefinedStatementContext = 3,
          }

          /// <summary>
          /// UnknownTargetType, the zero member, is what TargetType reports while bit 4 is clear.
          /// </summary>
          public enum TargetType {
            [pbr::OriginalName("UNKNOWN_TARGET_TYPE")] UnknownTargetType = 0,
            [pbr::OriginalName("SCHEMA_TARGET")] SchemaTarget = 1,
            [pbr::OriginalName("TABLE_TARGET")] TableTarget = 2,
          }

          /// <summary>
          /// Message with a single enum field, Origin, whose presence is bit 1.
          /// </summary>
          public sealed class ExportDialogOpenedEvent : pb::IMessage<ExportDialogOpenedEvent>
              , pb::IMessage
          {
            private static readonly pb::MessageParser<ExportDialogOpenedEvent> _parser = new pb::MessageParser<ExportDialogOpenedEvent>(() => new ExportDialogOpenedEvent());
            private pb::UnknownFieldSet _unknownFields;
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<ExportDialogOpenedEvent> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Index 1 among DatabaseInspectorEvent's nested messages.
              get { return global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExportDialogOpenedEvent() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExportDialogOpenedEvent(ExportDialogOpenedEvent other) : this() {
              // Mask and Origin are copied directly; there are no children to clone.
              _hasBits0 = other._hasBits0;
              origin_ = other.origin_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExportDialogOpenedEvent Clone() {
              return new ExportDialogOpenedEvent(this);
            }

            /// <summary>Field number for the "origin" field.</summary>
            public const int OriginFieldNumber = 1;
            private readonly static global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportDialogOpenedEvent.Types.Origin OriginDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportDialogOpenedEvent.Types.Origin.UnknownOrigin;

            private global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportDialogOpenedEvent.Types.Origin origin_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportDialogOpenedEvent.Types.Origin Origin {
              // While bit 1 is clear, UnknownOrigin is returned regardless of origin_.
              get { if ((_hasBits0 & 1) != 0) { return origin_; } else { return OriginDefaultValue; } }
              set {
                _hasBits0 |= 1;
                origin_ = value;
              }
            }
            /// <summary>Gets whether the "origin" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasOrigin {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "origin" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearOrigin() {
              // Clears presence only; origin_ keeps its value hidden behind the getter.
              _hasBits0 &= ~1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as ExportDialogOpenedEvent);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(ExportDialogOpenedEvent other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Getter-based, so an unset Origin equals one set to UnknownOrigin.
              if (Origin != other.Origin) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              int hash = 1;
              if (HasOrigin) hash ^= Origin.GetHashCode();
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
              if (HasOrigin) {
                // Only tag 8 (field 1, varint) can be written, followed by any unknown fields.
                output.WriteRawTag(8);
                output.WriteEnum((int) Origin);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              int size = 0;
              if (HasOrigin) {
                // Every named Origin value is below 128, so a present Origin costs 2 bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Origin);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(ExportDialogOpenedEvent other) {
              if (other == null) {
                return;
              }
              if (other.HasOrigin) {
                Origin = other.Origin;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                  default:
                    // Any tag besides 8 is kept as an unknown field.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // Unnamed numbers survive the cast and are written back unchanged.
                    Origin = (global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportDialogOpenedEvent.Types.Origin) input.ReadEnum();
                    break;
                  }
                }
              }
            }

            #region Nested types
            /// <summary>Container for nested types declared in the ExportDialogOpenedEvent message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static class Types {
              /// <summary>
              /// UnknownOrigin, the zero member, is what Origin reports while bit 1 is clear.
              /// </summary>
              public enum Origin {
                [pbr::OriginalName("UNKNOWN_ORIGIN")] UnknownOrigin = 0,
                [pbr::OriginalName("SCHEMA_TREE_CONTEXT_MENU")] SchemaTreeContextMenu = 1,
                [pbr::OriginalName("SCHEMA_TREE_EXPORT_BUTTON")] SchemaTreeExportButton = 2,
                [pbr::OriginalName("QUERY_RESULTS_EXPORT_BUTTON")] QueryResultsExportButton = 3,
                [pbr::OriginalName("TABLE_CONTENTS_EXPORT_BUTTON")] TableContentsExportButton = 4,
              }

            }
            #endregion

          }

          /// <summary>
          /// Finished-export summary: four enum fields and an int32 duration, with bits 1, 2, 4, 8
          /// and 16 marking Source, SourceFormat, Destination, ExportDurationMs and Outcome.
          /// </summary>
          public sealed class ExportOperationCompletedEvent : pb::IMessage<ExportOperationCompletedEvent>
              , pb::IMessage
          {
            private static readonly pb::MessageParser<ExportOperationCompletedEvent> _parser = new pb::MessageParser<ExportOperationCompletedEvent>(() => new ExportOperationCompletedEvent());
            private pb::UnknownFieldSet _unknownFields;
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<ExportOperationCompletedEvent> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Index 2 among DatabaseInspectorEvent's nested messages.
              get { return global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Descriptor.NestedTypes[2]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExportOperationCompletedEvent() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExportOperationCompletedEvent(ExportOperationCompletedEvent other) : this() {
              // All five fields are plain values, so copying them with the mask makes a complete
              // copy.
              _hasBits0 = other._hasBits0;
              source_ = other.source_;
              sourceFormat_ = other.sourceFormat_;
              destination_ = other.destination_;
              exportDurationMs_ = other.exportDurationMs_;
              outcome_ = other.outcome_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExportOperationCompletedEvent Clone() {
              return new ExportOperationCompletedEvent(this);
            }

            /// <summary>Field number for the "source" field.</summary>
            public const int SourceFieldNumber = 1;
            private readonly static global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.Source SourceDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.Source.UnknownSource;

            private global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.Source source_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.Source Source {
              // Bit 1 governs Source; UnknownSource is returned while it is clear.
              get { if ((_hasBits0 & 1) != 0) { return source_; } else { return SourceDefaultValue; } }
              set {
                _hasBits0 |= 1;
                source_ = value;
              }
            }
            /// <summary>Gets whether the "source" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasSource {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "source" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearSource() {
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "source_format" field.</summary>
            public const int SourceFormatFieldNumber = 2;
            private readonly static global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.SourceFormat SourceFormatDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.SourceFormat.UnknownSourceFormat;

            private global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.SourceFormat sourceFormat_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.SourceFormat SourceFormat {
              // Bit 2 governs SourceFormat in the same way.
              get { if ((_hasBits0 & 2) != 0) { return sourceFormat_; } else { return SourceFormatDefaultValue; } }
              set {
                _hasBits0 |= 2;
                sourceFormat_ = value;
              }
            }
            /// <summary>Gets whether the "source_format" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasSourceFormat {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "source_format" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearSourceFormat() {
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "destination" field.</summary>
            public const int DestinationFieldNumber = 3;
            private readonly static global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.Destination DestinationDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.Destination.UnknownDestination;

            private global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.Destination destination_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.Destination Destination {
              // Bit 4 governs Destination; UnknownDestination is returned while it is clear.
              get { if ((_hasBits0 & 4) != 0) { return destination_; } else { return DestinationDefaultValue; } }
              set {
                _hasBits0 |= 4;
                destination_ = value;
              }
            }
            /// <summary>Gets whether the "destination" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasDestination {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "destination" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearDestination() {
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "export_duration_ms" field.</summary>
            public const int ExportDurationMsFieldNumber = 4;
            private readonly static int ExportDurationMsDefaultValue = 0;

            private int exportDurationMs_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExportDurationMs {
              // Bit 8 governs the duration; an explicit 0 is present and written, an unset one is
              // not.
              get { if ((_hasBits0 & 8) != 0) { return exportDurationMs_; } else { return ExportDurationMsDefaultValue; } }
              set {
                _hasBits0 |= 8;
                exportDurationMs_ = value;
              }
            }
            /// <summary>Gets whether the "export_duration_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasExportDurationMs {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "export_duration_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearExportDurationMs() {
              _hasBits0 &= ~8;
            }

            /// <summary>Field number for the "outcome" field.</summary>
            public const int OutcomeFieldNumber = 5;
            private readonly static global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.Outcome OutcomeDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.Outcome.UnknownOutcome;

            private global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.Outcome outcome_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.Outcome Outcome {
              // Bit 16 governs Outcome; UnknownOutcome is returned while it is clear.
              get { if ((_hasBits0 & 16) != 0) { return outcome_; } else { return OutcomeDefaultValue; } }
              set {
                _hasBits0 |= 16;
                outcome_ = value;
              }
            }
            /// <summary>Gets whether the "outcome" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasOutcome {
              get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "outcome" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearOutcome() {
              _hasBits0 &= ~16;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as ExportOperationCompletedEvent);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(ExportOperationCompletedEvent other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Getter-based, so unset fields compare as their zero defaults.
              if (Source != other.Source) return false;
              if (SourceFormat != other.SourceFormat) return false;
              if (Destination != other.Destination) return false;
              if (ExportDurationMs != other.ExportDurationMs) return false;
              if (Outcome != other.Outcome) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              int hash = 1;
              if (HasSource) hash ^= Source.GetHashCode();
              if (HasSourceFormat) hash ^= SourceFormat.GetHashCode();
              if (HasDestination) hash ^= Destination.GetHashCode();
              // int.GetHashCode is the value itself, so a present 0 duration adds nothing,
              // matching the unset case.
              if (HasExportDurationMs) hash ^= ExportDurationMs.GetHashCode();
              if (HasOutcome) hash ^= Outcome.GetHashCode();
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
              // Tags 8, 16, 24, 32 and 40 are fields 1 to 5, all as varints.
              if (HasSource) {
                output.WriteRawTag(8);
                output.WriteEnum((int) Source);
              }
              if (HasSourceFormat) {
                output.WriteRawTag(16);
                output.WriteEnum((int) SourceFormat);
              }
              if (HasDestination) {
                output.WriteRawTag(24);
                output.WriteEnum((int) Destination);
              }
              if (HasExportDurationMs) {
                output.WriteRawTag(32);
                // A negative duration would be sign-extended and take 10 bytes after its tag.
                output.WriteInt32(ExportDurationMs);
              }
              if (HasOutcome) {
                output.WriteRawTag(40);
                output.WriteEnum((int) Outcome);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              int size = 0;
              if (HasSource) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
              }
              if (HasSourceFormat) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SourceFormat);
              }
              if (HasDestination) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Destination);
              }
              if (HasExportDurationMs) {
                // Example: ExportDurationMs = 250 needs 8 bits, so 2 varint bytes plus the tag
                // make 3.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExportDurationMs);
              }
              if (HasOutcome) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Outcome);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(ExportOperationCompletedEvent other) {
              if (other == null) {
                return;
              }
              // Only values other marks present are copied; the rest keep this message's values.
              if (other.HasSource) {
                Source = other.Source;
              }
              if (other.HasSourceFormat) {
                SourceFormat = other.SourceFormat;
              }
              if (other.HasDestination) {
                Destination = other.Destination;
              }
              if (other.HasExportDurationMs) {
                ExportDurationMs = other.ExportDurationMs;
              }
              if (other.HasOutcome) {
                Outcome = other.Outcome;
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
                    Source = (global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.Source) input.ReadEnum();
                    break;
                  }
                  case 16: {
                    SourceFormat = (global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.SourceFormat) input.ReadEnum();
                    break;
                  }
                  case 24: {
                    Destination = (global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.Destination) input.ReadEnum();
                    break;
                  }
                  case 32: {
                    // A repeated field 4 overwrites the earlier duration.
                    ExportDurationMs = input.ReadInt32();
                    break;
                  }
                  case 40: {
                    Outcome = (global::AndroidStudio.AppInspectionEvent.Types.DatabaseInspectorEvent.Types.ExportOperationCompletedEvent.Types.Outcome) input.ReadEnum();
                    break;
                  }
                }
              }
            }

            #region Nested types
            /// <summary>Container for nested types declared in the ExportOperationCompletedEvent message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static class Types {
              /// <summary>
              /// UnknownSource, the zero member, is what Source reports while bit 1 is clear.
              /// </summary>
              public enum Source {
                [pbr::OriginalName("UNKNOWN_SOURCE")] UnknownSource = 0,
                [pbr::OriginalName("DATABASE_SOURCE")] DatabaseSource = 1,
                [pbr::OriginalName("TABLE_SOURCE")] TableSource = 2,
                [pbr::OriginalName("QUERY_SOURCE")] QuerySource = 3,
              }

              public enum SourceFormat {
                /// <summary>
                /// The `source_format` is set to `UNKNOWN_SOURCE_FORMAT` if `source==QUERY_SOURCE`.
                /// </summary>
                [pbr::OriginalName("UNKNOWN_SOURCE_FORMAT")] UnknownSourceFormat = 0,
                [pbr::OriginalName("FILE_FORMAT")] FileFormat = 1,
                [pbr::OriginalName("IN_MEMORY_FORMAT")] InMemoryFormat = 2,
              }

              /// <summary>
              /// UnknownDestination, the zero member, is what Destination reports while bit 4 is
              /// clear.
              /// </summary>
              public enum Destination {
                [pbr::OriginalName("UNKNOWN_DESTINATION")] UnknownDestination = 0,
                [pbr::OriginalName("DB_DESTINATION")] DbDestination = 1,
                [pbr::OriginalName("SQL_DESTINATION")] SqlDestination = 2,
                [pbr::OriginalName("CSV_DESTINATION")] CsvDestination = 3,
              }

              /// <summary>
              /// ErrorOutcome = 5 is the highest named value; UnknownOutcome is what Outcome
              /// reports while bit 16 is clear.
              /// </summary>
              public enum Outcome {
                [pbr::OriginalName("UNKNOWN_OUTCOME")] UnknownOutcome = 0,
                [pbr::OriginalName("SUCCESS_OUTCOME")] SuccessOutcome = 1,
                [pbr::OriginalName("CANCELLED_BY_USER_OUTCOME")] CancelledByUserOutcome = 2,
                [pbr::OriginalName("CANCELLED_BY_OFFLINE_MODE_CHANGE_OUTCOME")] CancelledByOfflineModeChangeOutcome = 3,
                [pbr::OriginalName("CANCELLED_OTHER_OUTCOME")] CancelledOtherOutcome = 4,
                [pbr::OriginalName("ERROR_OUTCOME")] ErrorOutcome = 5,
              }

            }
            #endregion

          }

        }
        #endregion

      }

      /// <summary>
      /// LINT.IfChange(inspector_work_manager_event_type)
      /// </summary>
      public sealed class WorkManagerInspectorEvent : pb::IMessage<WorkManagerInspectorEvent>
          , pb::IMessage
      {
        /// <summary>
        /// Work-manager sub-event: three enums with presence bits 1, 2 and 4, and an optional
        /// ChainInfo tracked by reference.
        /// </summary>
        private static readonly pb::MessageParser<WorkManagerInspectorEvent> _parser = new pb::MessageParser<WorkManagerInspectorEvent>(() => new WorkManagerInspectorEvent());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<WorkManagerInspectorEvent> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 among AppInspectionEvent's nested message types.
          get { return global::AndroidStudio.AppInspectionEvent.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WorkManagerInspectorEvent() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WorkManagerInspectorEvent(WorkManagerInspectorEvent other) : this() {
          // Enums and mask are copied directly; ChainInfo is cloned only when present.
          _hasBits0 = other._hasBits0;
          type_ = other.type_;
          context_ = other.context_;
          mode_ = other.mode_;
          chainInfo_ = other.HasChainInfo ? other.chainInfo_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WorkManagerInspectorEvent Clone() {
          return new WorkManagerInspectorEvent(this);
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        private readonly static global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Types.Type TypeDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Types.Type.UnknownEventType;

        private global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Types.Type type_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Types.Type Type {
          // Bit 1 governs Type; UnknownEventType is returned while it is clear.
          get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
          set {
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
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "context" field.</summary>
        public const int ContextFieldNumber = 2;
        private readonly static global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Types.Context ContextDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Types.Context.UnknownContext;

        private global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Types.Context context_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Types.Context Context {
          // Bit 2 governs Context; UnknownContext is returned while it is clear.
          get { if ((_hasBits0 & 2) != 0) { return context_; } else { return ContextDefaultValue; } }
          set {
            _hasBits0 |= 2;
            context_ = value;
          }
        }
        /// <summary>Gets whether the "context" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasContext {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "context" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearContext() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "mode" field.</summary>
        public const int ModeFieldNumber = 3;
        private readonly static global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Types.Mode ModeDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Types.Mode.UnknownMode;

        private global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Types.Mode mode_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Types.Mode Mode {
          // Bit 4 governs Mode; UnknownMode is returned while it is clear.
          get { if ((_hasBits0 & 4) != 0) { return mode_; } else { return ModeDefaultValue; } }
          set {
            _hasBits0 |= 4;
            mode_ = value;
          }
        }
        /// <summary>Gets whether the "mode" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasMode {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "mode" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearMode() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "chain_info" field.</summary>
        public const int ChainInfoFieldNumber = 4;
        /// <summary>
        /// Null means absent; ChainInfo has no presence bit.
        /// </summary>
        private global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Types.ChainInfo chainInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Types.ChainInfo ChainInfo {
          get { return chainInfo_; }
          set {
            // Stores the caller's reference, so the ChainInfo object is shared with whoever
            // assigned it.
            chainInfo_ = value;
          }
        }
        /// <summary>Gets whether the chain_info field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasChainInfo {
          get { return chainInfo_ != null; }
        }
        /// <summary>Clears the value of the "chain_info" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearChainInfo() {
          chainInfo_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as WorkManagerInspectorEvent);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(WorkManagerInspectorEvent other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Getter-based comparison; ChainInfo compares by value, with null unequal to an empty
          // instance.
          if (Type != other.Type) return false;
          if (Context != other.Context) return false;
          if (Mode != other.Mode) return false;
          if (!object.Equals(ChainInfo, other.ChainInfo)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // XORs only present fields, so unset enums and ones set to their zero member hash the
          // same.
          if (HasType) hash ^= Type.GetHashCode();
          if (HasContext) hash ^= Context.GetHashCode();
          if (HasMode) hash ^= Mode.GetHashCode();
          if (HasChainInfo) hash ^= ChainInfo.GetHashCode();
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
          // Tags 8, 16 and 24 are fields 1 to 3 as varints; 34 is field 4 length-delimited.
          if (HasType) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Type);
          }
          if (HasContext) {
            output.WriteRawTag(16);
            output.WriteEnum((int) Context);
          }
          if (HasMode) {
            output.WriteRawTag(24);
            output.WriteEnum((int) Mode);
          }
          if (HasChainInfo) {
            output.WriteRawTag(34);
            output.WriteMessage(ChainInfo);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (HasType) {
            // Each field number is below 16, so every tag is one byte.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (HasContext) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Context);
          }
          if (HasMode) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mode);
          }
          if (HasChainInfo) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChainInfo);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(WorkManagerInspectorEvent other) {
          if (other == null) {
            return;
          }
          if (other.HasType) {
            Type = other.Type;
          }
          if (other.HasContext) {
            Context = other.Context;
          }
          if (other.HasMode) {
            Mode = other.Mode;
          }
          // ChainInfo merges field by field, creating a fresh instance first when this message has
          // none.
          if (other.HasChainInfo) {
            if (!HasChainInfo) {
              ChainInfo = new global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Types.ChainInfo();
            }
            ChainInfo.MergeFrom(other.ChainInfo);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Tags besides 8, 16, 24 and 34 are kept as unknown fields.
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                Type = (global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Types.Type) input.ReadEnum();
                break;
              }
              case 16: {
                Context = (global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Types.Context) input.ReadEnum();
                break;
              }
              case 24: {
                Mode = (global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Types.Mode) input.ReadEnum();
                break;
              }
              // Reads into the existing ChainInfo when present, so a repeated field 4 merges.
              case 34: {
                if (!HasChainInfo) {
                  ChainInfo = new global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Types.ChainInfo();
                }
                input.ReadMessage(ChainInfo);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the WorkManagerInspectorEvent message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
          /// <summary>
          /// Numbering jumps from 2 to 101; values up to 127 still encode as a single varint byte,
          /// so WorkSelected (101) costs the same as TableModeSelected.
          /// </summary>
          public enum Type {
            [pbr::OriginalName("UNKNOWN_EVENT_TYPE")] UnknownEventType = 0,
            [pbr::OriginalName("TABLE_MODE_SELECTED")] TableModeSelected = 1,
            [pbr::OriginalName("GRAPH_MODE_SELECTED")] GraphModeSelected = 2,
            [pbr::OriginalName("WORK_SELECTED")] WorkSelected = 101,
            [pbr::OriginalName("JUMPED_TO_SOURCE")] JumpedToSource = 102,
            [pbr::OriginalName("WORK_CANCELED")] WorkCanceled = 103,
          }

          /// <summary>
          /// UnknownContext, the zero member, is what Context reports while bit 2 is clear.
          /// </summary>
          public enum Context {
            [pbr::OriginalName("UNKNOWN_CONTEXT")] UnknownContext = 0,
            [pbr::OriginalName("TABLE_CONTEXT")] TableContext = 1,
            /// <summary>Context for the graph view</summary>
            [pbr::OriginalName("GRAPH_CONTEXT")] GraphContext = 2,
            /// <summary>Context for the details panel</summary>
            [pbr::OriginalName("DETAILS_CONTEXT")] DetailsContext = 3,
            /// <summary>Context for APPIInspector tool buttons (e.g. query, stop, etc...)</summary>
            [pbr::OriginalName("TOOL_BUTTON_CONTEXT")] ToolButtonContext = 4,
          }

          /// <summary>
          /// UnknownMode, the zero member, is what Mode reports while bit 4 is clear.
          /// </summary>
          public enum Mode {
            [pbr::OriginalName("UNKNOWN_MODE")] UnknownMode = 0,
            [pbr::OriginalName("TABLE_MODE")] TableMode = 1,
            [pbr::OriginalName("GRAPH_MODE")] GraphMode = 2,
          }

          /// <summary>
          /// Four int32 graph statistics with presence bits 1, 2, 4 and 8.
          /// BackgroundTaskInspectorEvent declares its own ChainInfo with the same layout; the two
          /// are distinct types and cannot be assigned to each other.
          /// </summary>
          public sealed class ChainInfo : pb::IMessage<ChainInfo>
              , pb::IMessage
          {
            private static readonly pb::MessageParser<ChainInfo> _parser = new pb::MessageParser<ChainInfo>(() => new ChainInfo());
            private pb::UnknownFieldSet _unknownFields;
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<ChainInfo> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Position 0 among WorkManagerInspectorEvent's nested messages.
              get { return global::AndroidStudio.AppInspectionEvent.Types.WorkManagerInspectorEvent.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChainInfo() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChainInfo(ChainInfo other) : this() {
              // All four counts are plain ints, so copying them with the mask makes a complete
              // copy.
              _hasBits0 = other._hasBits0;
              workerCount_ = other.workerCount_;
              dependencyCount_ = other.dependencyCount_;
              maxDepth_ = other.maxDepth_;
              maxWidth_ = other.maxWidth_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChainInfo Clone() {
              return new ChainInfo(this);
            }

            /// <summary>Field number for the "worker_count" field.</summary>
            public const int WorkerCountFieldNumber = 1;
            private readonly static int WorkerCountDefaultValue = 0;

            private int workerCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WorkerCount {
              // Bit 1 decides; while it is clear WorkerCount reads 0 whatever workerCount_ holds.
              get { if ((_hasBits0 & 1) != 0) { return workerCount_; } else { return WorkerCountDefaultValue; } }
              set {
                _hasBits0 |= 1;
                workerCount_ = value;
              }
            }
            /// <summary>Gets whether the "worker_count" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasWorkerCount {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "worker_count" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearWorkerCount() {
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "dependency_count" field.</summary>
            public const int DependencyCountFieldNumber = 2;
            private readonly static int DependencyCountDefaultValue = 0;

            private int dependencyCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DependencyCount {
              // Bit 2 governs DependencyCount in the same way.
              get { if ((_hasBits0 & 2) != 0) { return dependencyCount_; } else { return DependencyCountDefaultValue; } }
              set {
                _hasBits0 |= 2;
                dependencyCount_ = value;
              }
            }
            /// <summary>Gets whether the "dependency_count" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasDependencyCount {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "dependency_count" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearDependencyCount() {
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "max_depth" field.</summary>
            public const int MaxDepthFieldNumber = 3;
            private readonly static int MaxDepthDefaultValue = 0;

            private int maxDepth_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxDepth {
              // Bit 4 governs MaxDepth.
              get { if ((_hasBits0 & 4) != 0) { return maxDepth_; } else { return MaxDepthDefaultValue; } }
              set {
                _hasBits0 |= 4;
                maxDepth_ = value;
              }
            }
            /// <summary>Gets whether the "max_depth" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasMaxDepth {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "max_depth" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearMaxDepth() {
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "max_width" field.</summary>
            public const int MaxWidthFieldNumber = 4;
            private readonly static int MaxWidthDefaultValue = 0;

            private int maxWidth_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxWidth {
              // Bit 8 governs MaxWidth.
              get { if ((_hasBits0 & 8) != 0) { return maxWidth_; } else { return MaxWidthDefaultValue; } }
              set {
                _hasBits0 |= 8;
                maxWidth_ = value;
              }
            }
            /// <summary>Gets whether the "max_width" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasMaxWidth {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "max_width" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearMaxWidth() {
              _hasBits0 &= ~8;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as ChainInfo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(ChainInfo other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Getter-based, so an unset count equals an explicit 0.
              if (WorkerCount != other.WorkerCount) return false;
              if (DependencyCount != other.DependencyCount) return false;
              if (MaxDepth != other.MaxDepth) return false;
              if (MaxWidth != other.MaxWidth) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              int hash = 1;
              // int hashes to itself, so present zeros add nothing, matching the unset case.
              if (HasWorkerCount) hash ^= WorkerCount.GetHashCode();
              if (HasDependencyCount) hash ^= DependencyCount.GetHashCode();
              if (HasMaxDepth) hash ^= MaxDepth.GetHashCode();
              if (HasMaxWidth) hash ^= MaxWidth.GetHashCode();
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
              // Tags 8, 16, 24 and 32 are fields 1 to 4 as varints; a negative count would take 10
              // bytes.
              if (HasWorkerCount) {
                output.WriteRawTag(8);
                output.WriteInt32(WorkerCount);
              }
              if (HasDependencyCount) {
                output.WriteRawTag(16);
                output.WriteInt32(DependencyCount);
              }
              if (HasMaxDepth) {
                output.WriteRawTag(24);
                output.WriteInt32(MaxDepth);
              }
              if (HasMaxWidth) {
                output.WriteRawTag(32);
                output.WriteInt32(MaxWidth);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              int size = 0;
              if (HasWorkerCount) {
                // Example: WorkerCount = 5 costs 2 bytes, and 300 costs 3 because 300 needs 9
                // bits.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(WorkerCount);
              }
              if (HasDependencyCount) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(DependencyCount);
              }
              if (HasMaxDepth) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxDepth);
              }
              if (HasMaxWidth) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxWidth);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(ChainInfo other) {
              if (other == null) {
                return;
              }
              // Each count is copied only when other marks it present.
              if (other.HasWorkerCount) {
                WorkerCount = other.WorkerCount;
              }
              if (other.HasDependencyCount) {
                DependencyCount = other.DependencyCount;
              }
              if (other.HasMaxDepth) {
                MaxDepth = other.MaxDepth;
              }
              if (other.HasMaxWidth) {
                MaxWidth = other.MaxWidth;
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
                    // A repeated field overwrites the earlier value; the last occurrence wins.
                    WorkerCount = input.ReadInt32();
                    break;
                  }
                  case 16: {
                    DependencyCount = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    MaxDepth = input.ReadInt32();
                    break;
                  }
                  case 32: {
                    MaxWidth = input.ReadInt32();
                    break;
                  }
                }
              }
            }

          }

        }
        #endregion

      }

      /// <summary>
      /// LINT.IfChange(inspector_network_event_type)
      /// </summary>
      public sealed class NetworkInspectorEvent : pb::IMessage<NetworkInspectorEvent>
          , pb::IMessage
      {
        /// <summary>
        /// Network sub-event: a Type enum with presence bit 1 and two optional sub-messages tracked
        /// by reference.
        /// </summary>
        private static readonly pb::MessageParser<NetworkInspectorEvent> _parser = new pb::MessageParser<NetworkInspectorEvent>(() => new NetworkInspectorEvent());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<NetworkInspectorEvent> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 among AppInspectionEvent's nested message types.
          get { return global::AndroidStudio.AppInspectionEvent.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NetworkInspectorEvent() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NetworkInspectorEvent(NetworkInspectorEvent other) : this() {
          // Type and mask are copied directly; each sub-message is cloned only when present.
          _hasBits0 = other._hasBits0;
          type_ = other.type_;
          ruleDetailUpdated_ = other.HasRuleDetailUpdated ? other.ruleDetailUpdated_.Clone() : null;
          responseIntercepted_ = other.HasResponseIntercepted ? other.responseIntercepted_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NetworkInspectorEvent Clone() {
          return new NetworkInspectorEvent(this);
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        private readonly static global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Types.Type TypeDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Types.Type.UnknownEventType;

        private global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Types.Type type_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Types.Type Type {
          // Bit 1 governs Type; UnknownEventType is returned while it is clear.
          get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
          set {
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
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "rule_detail_updated" field.</summary>
        public const int RuleDetailUpdatedFieldNumber = 2;
        private global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Types.RuleUpdatedEvent ruleDetailUpdated_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Types.RuleUpdatedEvent RuleDetailUpdated {
          get { return ruleDetailUpdated_; }
          set {
            // Stores the caller's reference as is; null means absent.
            ruleDetailUpdated_ = value;
          }
        }
        /// <summary>Gets whether the rule_detail_updated field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasRuleDetailUpdated {
          // Non-null means present, so an empty RuleUpdatedEvent is written as tag 18 and a zero
          // length.
          get { return ruleDetailUpdated_ != null; }
        }
        /// <summary>Clears the value of the "rule_detail_updated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearRuleDetailUpdated() {
          ruleDetailUpdated_ = null;
        }

        /// <summary>Field number for the "response_intercepted" field.</summary>
        public const int ResponseInterceptedFieldNumber = 3;
        private global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Types.ResponseInterceptedEvent responseIntercepted_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Types.ResponseInterceptedEvent ResponseIntercepted {
          get { return responseIntercepted_; }
          set {
            // Shares the caller's object as well; null removes field 3.
            responseIntercepted_ = value;
          }
        }
        /// <summary>Gets whether the response_intercepted field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasResponseIntercepted {
          get { return responseIntercepted_ != null; }
        }
        /// <summary>Clears the value of the "response_intercepted" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearResponseIntercepted() {
          responseIntercepted_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as NetworkInspectorEvent);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(NetworkInspectorEvent other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Sub-messages compare by value, with null unequal to an empty instance.
          if (Type != other.Type) return false;
          if (!object.Equals(RuleDetailUpdated, other.RuleDetailUpdated)) return false;
          if (!object.Equals(ResponseIntercepted, other.ResponseIntercepted)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          if (HasType) hash ^= Type.GetHashCode();
          if (HasRuleDetailUpdated) hash ^= RuleDetailUpdated.GetHashCode();
          if (HasResponseIntercepted) hash ^= ResponseIntercepted.GetHashCode();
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
          // Tag 8 is field 1 as varint; 18 and 26 are fields 2 and 3 length-delimited.
          if (HasType) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Type);
          }
          if (HasRuleDetailUpdated) {
            output.WriteRawTag(18);
            output.WriteMessage(RuleDetailUpdated);
          }
          if (HasResponseIntercepted) {
            output.WriteRawTag(26);
            output.WriteMessage(ResponseIntercepted);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (HasType) {
            // Each tag is one byte; sub-messages add their length prefix and body.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (HasRuleDetailUpdated) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuleDetailUpdated);
          }
          if (HasResponseIntercepted) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResponseIntercepted);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(NetworkInspectorEvent other) {
          if (other == null) {
            return;
          }
          if (other.HasType) {
            Type = other.Type;
          }
          // Sub-messages merge recursively, with a fresh instance created first when this message
          // has none.
          if (other.HasRuleDetailUpdated) {
            if (!HasRuleDetailUpdated) {
              RuleDetailUpdated = new global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Types.RuleUpdatedEvent();
            }
            RuleDetailUpdated.MergeFrom(other.RuleDetailUpdated);
          }
          if (other.HasResponseIntercepted) {
            if (!HasResponseIntercepted) {
              ResponseIntercepted = new global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Types.ResponseInterceptedEvent();
            }
            ResponseIntercepted.MergeFrom(other.ResponseIntercepted);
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
                Type = (global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Types.Type) input.ReadEnum();
                break;
              }
              // Reads into the existing RuleDetailUpdated when present, so a repeated field 2
              // merges.
              case 18: {
                if (!HasRuleDetailUpdated) {
                  RuleDetailUpdated = new global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Types.RuleUpdatedEvent();
                }
                input.ReadMessage(RuleDetailUpdated);
                break;
              }
              // Same merge-in-place handling for ResponseIntercepted.
              case 26: {
                if (!HasResponseIntercepted) {
                  ResponseIntercepted = new global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Types.ResponseInterceptedEvent();
                }
                input.ReadMessage(ResponseIntercepted);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the NetworkInspectorEvent message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
          /// <summary>
          /// LINT.IfChange(inspector_network_event_type)
          /// </summary>
          public enum Type {
            /// <summary>
            /// UnknownEventType, the zero member, is what Type reports while bit 1 is clear;
            /// members 1 to 8 are numbered without gaps.
            /// </summary>
            [pbr::OriginalName("UNKNOWN_EVENT_TYPE")] UnknownEventType = 0,
            [pbr::OriginalName("MIGRATION_LINK_SELECTED")] MigrationLinkSelected = 1,
            [pbr::OriginalName("CONNECTION_DETAIL_SELECTED")] ConnectionDetailSelected = 2,
            [pbr::OriginalName("REQUEST_TAB_SELECTED")] RequestTabSelected = 3,
            [pbr::OriginalName("RESPONSE_TAB_SELECTED")] ResponseTabSelected = 4,
            [pbr::OriginalName("CALLSTACK_TAB_SELECTED")] CallstackTabSelected = 5,
            [pbr::OriginalName("RULE_CREATED")] RuleCreated = 6,
            [pbr::OriginalName("RULE_UPDATED")] RuleUpdated = 7,
            [pbr::OriginalName("RESPONSE_INTERCEPTED")] ResponseIntercepted = 8,
          }

          /// <summary>
          /// Message with one enum field, Component, whose presence is bit 1.
          /// </summary>
          public sealed class RuleUpdatedEvent : pb::IMessage<RuleUpdatedEvent>
              , pb::IMessage
          {
            private static readonly pb::MessageParser<RuleUpdatedEvent> _parser = new pb::MessageParser<RuleUpdatedEvent>(() => new RuleUpdatedEvent());
            private pb::UnknownFieldSet _unknownFields;
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<RuleUpdatedEvent> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Position 0 among NetworkInspectorEvent's nested messages.
              get { return global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RuleUpdatedEvent() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RuleUpdatedEvent(RuleUpdatedEvent other) : this() {
              _hasBits0 = other._hasBits0;
              // Only the mask and one enum value need copying.
              component_ = other.component_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RuleUpdatedEvent Clone() {
              return new RuleUpdatedEvent(this);
            }

            /// <summary>Field number for the "component" field.</summary>
            public const int ComponentFieldNumber = 1;
            private readonly static global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Types.RuleUpdatedEvent.Types.Component ComponentDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Types.RuleUpdatedEvent.Types.Component.UnknownComponent;

            private global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Types.RuleUpdatedEvent.Types.Component component_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Types.RuleUpdatedEvent.Types.Component Component {
              // While bit 1 is clear, UnknownComponent is returned regardless of component_.
              get { if ((_hasBits0 & 1) != 0) { return component_; } else { return ComponentDefaultValue; } }
              set {
                _hasBits0 |= 1;
                component_ = value;
              }
            }
            /// <summary>Gets whether the "component" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasComponent {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "component" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearComponent() {
              _hasBits0 &= ~1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as RuleUpdatedEvent);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(RuleUpdatedEvent other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Getter-based, so an unset Component equals one set to UnknownComponent.
              if (Component != other.Component) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              int hash = 1;
              if (HasComponent) hash ^= Component.GetHashCode();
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
              // Only tag 8 can be written, followed by any unknown fields.
              if (HasComponent) {
                output.WriteRawTag(8);
                output.WriteEnum((int) Component);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              int size = 0;
              if (HasComponent) {
                // Every named Component value is below 128, so a present Component costs 2 bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Component);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(RuleUpdatedEvent other) {
              if (other == null) {
                return;
              }
              if (other.HasComponent) {
                Component = other.Component;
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
                    // Unnamed numbers survive the cast and are written back unchanged.
                    Component = (global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Types.RuleUpdatedEvent.Types.Component) input.ReadEnum();
                    break;
                  }
                }
              }
            }

            #region Nested types
            /// <summary>Container for nested types declared in the RuleUpdatedEvent message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static class Types {
              /// <summary>
              /// UnknownComponent, the zero member, is what Component reports while bit 1 is clear.
              /// </summary>
              public enum Component {
                [pbr::OriginalName("UNKNOWN_COMPONENT")] UnknownComponent = 0,
                [pbr::OriginalName("URL_PROTOCOL")] UrlProtocol = 1,
                [pbr::OriginalName("URL_HOST")] UrlHost = 2,
                [pbr::OriginalName("URL_PORT")] UrlPort = 3,
                [pbr::OriginalName("URL_PATH")] UrlPath = 4,
                [pbr::OriginalName("URL_QUERY")] UrlQuery = 5,
                [pbr::OriginalName("FIND_CODE")] FindCode = 6,
                [pbr::OriginalName("FIND_REPLACE_CODE")] FindReplaceCode = 7,
                [pbr::OriginalName("ADD_HEADER")] AddHeader = 8,
                [pbr::OriginalName("FIND_REPLACE_HEADER")] FindReplaceHeader = 9,
                [pbr::OriginalName("FIND_REPLACE_BODY")] FindReplaceBody = 10,
                [pbr::OriginalName("REPLACE_BODY")] ReplaceBody = 11,
              }

            }
            #endregion

          }

          /// <summary>
          /// Five bool flags with presence bits 1, 2, 4, 8 and 16 for StatusCode, HeaderAdded,
          /// HeaderReplaced, BodyReplaced and BodyModified.
          /// </summary>
          public sealed class ResponseInterceptedEvent : pb::IMessage<ResponseInterceptedEvent>
              , pb::IMessage
          {
            private static readonly pb::MessageParser<ResponseInterceptedEvent> _parser = new pb::MessageParser<ResponseInterceptedEvent>(() => new ResponseInterceptedEvent());
            private pb::UnknownFieldSet _unknownFields;
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<ResponseInterceptedEvent> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Position 1 among NetworkInspectorEvent's nested messages.
              get { return global::AndroidStudio.AppInspectionEvent.Types.NetworkInspectorEvent.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResponseInterceptedEvent() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResponseInterceptedEvent(ResponseInterceptedEvent other) : this() {
              // All five flags are plain bools, so copying them with the mask makes a complete
              // copy.
              _hasBits0 = other._hasBits0;
              statusCode_ = other.statusCode_;
              headerAdded_ = other.headerAdded_;
              headerReplaced_ = other.headerReplaced_;
              bodyReplaced_ = other.bodyReplaced_;
              bodyModified_ = other.bodyModified_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResponseInterceptedEvent Clone() {
              return new ResponseInterceptedEvent(this);
            }

            /// <summary>Field number for the "status_code" field.</summary>
            public const int StatusCodeFieldNumber = 1;
            /// <summary>
            /// False is both the default and a meaningful value, so HasStatusCode is the only way
            /// to tell an explicit false from an absent flag.
            /// </summary>
            private readonly static bool StatusCodeDefaultValue = false;

            private bool statusCode_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StatusCode {
              // Bit 1 governs StatusCode; an explicit false is present and written.
              get { if ((_hasBits0 & 1) != 0) { return statusCode_; } else { return StatusCodeDefaultValue; } }
              set {
                _hasBits0 |= 1;
                statusCode_ = value;
              }
            }
            /// <summary>Gets whether the "status_code" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasStatusCode {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "status_code" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearStatusCode() {
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "header_added" field.</summary>
            public const int HeaderAddedFieldNumber = 2;
            private readonly static bool HeaderAddedDefaultValue = false;

            private bool headerAdded_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HeaderAdded {
              // Bit 2 governs HeaderAdded.
              get { if ((_hasBits0 & 2) != 0) { return headerAdded_; } else { return HeaderAddedDefaultValue; } }
              set {
                _hasBits0 |= 2;
                headerAdded_ = value;
              }
            }
            /// <summary>Gets whether the "header_added" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasHeaderAdded {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "header_added" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearHeaderAdded() {
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "header_replaced" field.</summary>
            public const int HeaderReplacedFieldNumber = 3;
            private readonly static bool HeaderReplacedDefaultValue = false;

            private bool headerReplaced_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HeaderReplaced {
              // Bit 4 governs HeaderReplaced.
              get { if ((_hasBits0 & 4) != 0) { return headerReplaced_; } else { return HeaderReplacedDefaultValue; } }
              set {
                _hasBits0 |= 4;
                headerReplaced_ = value;
              }
            }
            /// <summary>Gets whether the "header_replaced" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasHeaderReplaced {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "header_replaced" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearHeaderReplaced() {
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "body_replaced" field.</summary>
            public const int BodyReplacedFieldNumber = 4;
            private readonly static bool BodyReplacedDefaultValue = false;

            private bool bodyReplaced_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BodyReplaced {
              // Bit 8 governs BodyReplaced.
              get { if ((_hasBits0 & 8) != 0) { return bodyReplaced_; } else { return BodyReplacedDefaultValue; } }
              set {
                _hasBits0 |= 8;
                bodyReplaced_ = value;
              }
            }
            /// <summary>Gets whether the "body_replaced" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasBodyReplaced {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "body_replaced" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearBodyReplaced() {
              _hasBits0 &= ~8;
            }

            /// <summary>Field number for the "body_modified" field.</summary>
            public const int BodyModifiedFieldNumber = 5;
            private readonly static bool BodyModifiedDefaultValue = false;

            private bool bodyModified_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BodyModified {
              // Bit 16 governs BodyModified.
              get { if ((_hasBits0 & 16) != 0) { return bodyModified_; } else { return BodyModifiedDefaultValue; } }
              set {
                _hasBits0 |= 16;
                bodyModified_ = value;
              }
            }
            /// <summary>Gets whether the "body_modified" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasBodyModified {
              get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "body_modified" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearBodyModified() {
              _hasBits0 &= ~16;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as ResponseInterceptedEvent);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(ResponseInterceptedEvent other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Getter-based, so an absent flag equals an explicit false.
              if (StatusCode != other.StatusCode) return false;
              if (HeaderAdded != other.HeaderAdded) return false;
              if (HeaderReplaced != other.HeaderReplaced) return false;
              if (BodyReplaced != other.BodyReplaced) return false;
              if (BodyModified != other.BodyModified) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              int hash = 1;
              // true hashes to 1 and false to 0, so present false flags add nothing, in line with
              // Equals.
              if (HasStatusCode) hash ^= StatusCode.GetHashCode();
              if (HasHeaderAdded) hash ^= HeaderAdded.GetHashCode();
              if (HasHeaderReplaced) hash ^= HeaderReplaced.GetHashCode();
              if (HasBodyReplaced) hash ^= BodyReplaced.GetHashCode();
              if (HasBodyModified) hash ^= BodyModified.GetHashCode();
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
              // Tags 8 to 40 in steps of 8 are fields 1 to 5 as varints, each followed by a single
              // 0 or 1 byte.
              if (HasStatusCode) {
                output.WriteRawTag(8);
                output.WriteBool(StatusCode);
              }
              if (HasHeaderAdded) {
                output.WriteRawTag(16);
                output.WriteBool(HeaderAdded);
              }
              if (HasHeaderReplaced) {
                output.WriteRawTag(24);
                output.WriteBool(HeaderReplaced);
              }
              if (HasBodyReplaced) {
                output.WriteRawTag(32);
                output.WriteBool(BodyReplaced);
              }
              if (HasBodyModified) {
                output.WriteRawTag(40);
                output.WriteBool(BodyModified);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              int size = 0;
              if (HasStatusCode) {
                // Each present flag costs exactly 2 bytes, so all five set come to 10 bytes plus
                // any unknown fields.
                size += 1 + 1;
              }
              if (HasHeaderAdded) {
                size += 1 + 1;
              }
              if (HasHeaderReplaced) {
                size += 1 + 1;
              }
              if (HasBodyReplaced) {
                size += 1 + 1;
              }
              if (HasBodyModified) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(ResponseInterceptedEvent other) {
              if (other == null) {
                return;
              }
              // Only flags other marks present are copied, so an unset flag in other does not
              // reset one here.
              if (other.HasStatusCode) {
                StatusCode = other.StatusCode;
              }
              if (other.HasHeaderAdded) {
                HeaderAdded = other.HeaderAdded;
              }
              if (other.HasHeaderReplaced) {
                HeaderReplaced = other.HeaderReplaced;
              }
              if (other.HasBodyReplaced) {
                BodyReplaced = other.BodyReplaced;
              }
              if (other.HasBodyModified) {
                BodyModified = other.BodyModified;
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
                    // ReadBool treats any nonzero varint as true; a repeated flag overwrites the
                    // earlier one.
                    StatusCode = input.ReadBool();
                    break;
                  }
                  case 16: {
                    HeaderAdded = input.ReadBool();
                    break;
                  }
                  case 24: {
                    HeaderReplaced = input.ReadBool();
                    break;
                  }
                  case 32: {
                    BodyReplaced = input.ReadBool();
                    break;
                  }
                  case 40: {
                    BodyModified = input.ReadBool();
                    break;
                  }
                }
              }
            }

          }

        }
        #endregion

      }

      /// <summary>
      /// LINT.IfChange(inspector_background_task_event_type)
      /// </summary>
      public sealed class BackgroundTaskInspectorEvent : pb::IMessage<BackgroundTaskInspectorEvent>
          , pb::IMessage
      {
        /// <summary>
        /// Background-task sub-event: three enums with presence bits 1, 2 and 4, and an optional
        /// ChainInfo tracked by reference.
        /// </summary>
        private static readonly pb::MessageParser<BackgroundTaskInspectorEvent> _parser = new pb::MessageParser<BackgroundTaskInspectorEvent>(() => new BackgroundTaskInspectorEvent());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<BackgroundTaskInspectorEvent> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index 4 among AppInspectionEvent's nested message types.
          get { return global::AndroidStudio.AppInspectionEvent.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BackgroundTaskInspectorEvent() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BackgroundTaskInspectorEvent(BackgroundTaskInspectorEvent other) : this() {
          // Enums and mask are copied directly; ChainInfo is cloned only when present.
          _hasBits0 = other._hasBits0;
          type_ = other.type_;
          context_ = other.context_;
          mode_ = other.mode_;
          chainInfo_ = other.HasChainInfo ? other.chainInfo_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BackgroundTaskInspectorEvent Clone() {
          return new BackgroundTaskInspectorEvent(this);
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        private readonly static global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Types.Type TypeDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Types.Type.UnknownEventType;

        private global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Types.Type type_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Types.Type Type {
          // Bit 1 governs Type; UnknownEventType is returned while it is clear.
          get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
          set {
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
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "context" field.</summary>
        public const int ContextFieldNumber = 2;
        private readonly static global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Types.Context ContextDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Types.Context.UnknownContext;

        private global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Types.Context context_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Types.Context Context {
          // Bit 2 governs Context; UnknownContext is returned while it is clear.
          get { if ((_hasBits0 & 2) != 0) { return context_; } else { return ContextDefaultValue; } }
          set {
            _hasBits0 |= 2;
            context_ = value;
          }
        }
        /// <summary>Gets whether the "context" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasContext {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "context" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearContext() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "mode" field.</summary>
        public const int ModeFieldNumber = 3;
        private readonly static global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Types.Mode ModeDefaultValue = global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Types.Mode.UnknownMode;

        private global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Types.Mode mode_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Types.Mode Mode {
          // Bit 4 governs Mode; UnknownMode is returned while it is clear.
          get { if ((_hasBits0 & 4) != 0) { return mode_; } else { return ModeDefaultValue; } }
          set {
            _hasBits0 |= 4;
            mode_ = value;
          }
        }
        /// <summary>Gets whether the "mode" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasMode {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "mode" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearMode() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "chain_info" field.</summary>
        public const int ChainInfoFieldNumber = 4;
        private global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Types.ChainInfo chainInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Types.ChainInfo ChainInfo {
          get { return chainInfo_; }
          set {
            // Stores the caller's reference, so the ChainInfo object is shared with whoever
            // assigned it.
            chainInfo_ = value;
          }
        }
        /// <summary>Gets whether the chain_info field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasChainInfo {
          get { return chainInfo_ != null; }
        }
        /// <summary>Clears the value of the "chain_info" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearChainInfo() {
          chainInfo_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as BackgroundTaskInspectorEvent);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(BackgroundTaskInspectorEvent other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Getter-based comparison; ChainInfo compares by value, with null unequal to an empty
          // instance.
          if (Type != other.Type) return false;
          if (Context != other.Context) return false;
          if (Mode != other.Mode) return false;
          if (!object.Equals(ChainInfo, other.ChainInfo)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          if (HasType) hash ^= Type.GetHashCode();
          if (HasContext) hash ^= Context.GetHashCode();
          if (HasMode) hash ^= Mode.GetHashCode();
          if (HasChainInfo) hash ^= ChainInfo.GetHashCode();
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
          // Same tags as the work-manager sub-event: 8, 16 and 24 as varints and 34
          // length-delimited.
          if (HasType) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Type);
          }
          if (HasContext) {
            output.WriteRawTag(16);
            output.WriteEnum((int) Context);
          }
          if (HasMode) {
            output.WriteRawTag(24);
            output.WriteEnum((int) Mode);
          }
          if (HasChainInfo) {
            output.WriteRawTag(34);
            output.WriteMessage(ChainInfo);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (HasType) {
            // Each tag is one byte; ChainInfo adds its length prefix and body.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (HasContext) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Context);
          }
          if (HasMode) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mode);
          }
          if (HasChainInfo) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChainInfo);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(BackgroundTaskInspectorEvent other) {
          if (other == null) {
            return;
          }
          if (other.HasType) {
            Type = other.Type;
          }
          if (other.HasContext) {
            Context = other.Context;
          }
          if (other.HasMode) {
            Mode = other.Mode;
          }
          // ChainInfo merges field by field, with a fresh instance created first when this message
          // has none.
          if (other.HasChainInfo) {
            if (!HasChainInfo) {
              ChainInfo = new global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Types.ChainInfo();
            }
            ChainInfo.MergeFrom(other.ChainInfo);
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
                Type = (global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Types.Type) input.ReadEnum();
                break;
              }
              case 16: {
                Context = (global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Types.Context) input.ReadEnum();
                break;
              }
              case 24: {
                Mode = (global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Types.Mode) input.ReadEnum();
                break;
              }
              // Reads into the existing ChainInfo when present, so a repeated field 4 merges.
              case 34: {
                if (!HasChainInfo) {
                  ChainInfo = new global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Types.ChainInfo();
                }
                input.ReadMessage(ChainInfo);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the BackgroundTaskInspectorEvent message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
          /// <summary>
          /// Numbering jumps from 4 to 101 and from 106 to 201; WorkCanceled (201) needs two varint
          /// bytes, so a present Type costs 3 bytes then instead of 2.
          /// </summary>
          public enum Type {
            [pbr::OriginalName("UNKNOWN_EVENT_TYPE")] UnknownEventType = 0,
            [pbr::OriginalName("MIGRATION_LINK_SELECTED")] MigrationLinkSelected = 1,
            [pbr::OriginalName("TABLE_MODE_SELECTED")] TableModeSelected = 2,
            [pbr::OriginalName("GRAPH_MODE_SELECTED")] GraphModeSelected = 3,
            [pbr::OriginalName("JUMPED_TO_SOURCE")] JumpedToSource = 4,
            [pbr::OriginalName("JOB_SELECTED")] JobSelected = 101,
            [pbr::OriginalName("JOB_UNDER_WORK_SELECTED")] JobUnderWorkSelected = 102,
            [pbr::OriginalName("ALARM_SELECTED")] AlarmSelected = 103,
            [pbr::OriginalName("WAKE_LOCK_SELECTED")] WakeLockSelected = 104,
            [pbr::OriginalName("WAKE_LOCK_UNDER_JOB_SELECTED")] WakeLockUnderJobSelected = 105,
            [pbr::OriginalName("WORK_SELECTED")] WorkSelected = 106,
            [pbr::OriginalName("WORK_CANCELED")] WorkCanceled = 201,
          }

          /// <summary>
          /// UnknownContext, the zero member, is what Context reports while bit 2 is clear.
          /// </summary>
          public enum Context {
            [pbr::OriginalName("UNKNOWN_CONTEXT")] UnknownContext = 0,
            [pbr::OriginalName("TABLE_CONTEXT")] TableContext = 1,
            /// <summary>Context for the graph view</summary>
            [pbr::OriginalName("GRAPH_CONTEXT")] GraphContext = 2,
            /// <summary>Context for the details panel</summary>
            [pbr::OriginalName("DETAILS_CONTEXT")] DetailsContext = 3,
            /// <summary>Context for APPIInspector tool buttons (e.g. query, stop, etc...)</summary>
            [pbr::OriginalName("TOOL_BUTTON_CONTEXT")] ToolButtonContext = 4,
          }

          /// <summary>
          /// UnknownMode, the zero member, is what Mode reports while bit 4 is clear.
          /// </summary>
          public enum Mode {
            [pbr::OriginalName("UNKNOWN_MODE")] UnknownMode = 0,
            [pbr::OriginalName("TABLE_MODE")] TableMode = 1,
            [pbr::OriginalName("GRAPH_MODE")] GraphMode = 2,
          }

          /// <summary>
          /// Four int32 graph statistics with presence bits 1, 2, 4 and 8, laid out like the
          /// work-manager ChainInfo but declared as a separate type.
          /// </summary>
          public sealed class ChainInfo : pb::IMessage<ChainInfo>
              , pb::IMessage
          {
            private static readonly pb::MessageParser<ChainInfo> _parser = new pb::MessageParser<ChainInfo>(() => new ChainInfo());
            private pb::UnknownFieldSet _unknownFields;
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<ChainInfo> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Position 0 among BackgroundTaskInspectorEvent's nested messages.
              get { return global::AndroidStudio.AppInspectionEvent.Types.BackgroundTaskInspectorEvent.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChainInfo() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChainInfo(ChainInfo other) : this() {
              // All four counts are plain ints, so copying them with the mask makes a complete
              // copy.
              _hasBits0 = other._hasBits0;
              workerCount_ = other.workerCount_;
              dependencyCount_ = other.dependencyCount_;
              maxDepth_ = other.maxDepth_;
              maxWidth_ = other.maxWidth_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChainInfo Clone() {
              return new ChainInfo(this);
            }

            /// <summary>Field number for the "worker_count" field.</summary>
            public const int WorkerCountFieldNumber = 1;
            private readonly static int WorkerCountDefaultValue = 0;

            private int workerCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WorkerCount {
              // Bit 1 decides; while it is clear WorkerCount reads 0 whatever workerCount_ holds.
              get { if ((_hasBits0 & 1) != 0) { return workerCount_; } else { return WorkerCountDefaultValue; } }
              set {
                _hasBits0 |= 1;
                workerCount_ = value;
              }
            }
            /// <summary>Gets whether the "worker_count" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasWorkerCount {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "worker_count" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearWorkerCount() {
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "dependency_count" field.</summary>
            public const int DependencyCountFieldNumber = 2;
            private readonly static int DependencyCountDefaultValue = 0;

            private int dependencyCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DependencyCount {
              get { if ((_hasBits0 & 2) != 0) { return dependencyCount_; } else { return DependencyCountDefaultValue; } }
              set {
                _hasBits0 |= 2;
                dependencyCount_ = value;
              }
            }
            /// <summary>Gets whether the "dependency_count" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasDependencyCount {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "dependency_count" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearDependencyCount() {
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "max_depth" field.</summary>
            public const int MaxDepthFieldNumber = 3;
            private readonly static int MaxDepthDefaultValue = 0;

            private int maxDepth_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxDepth {
              get { if ((_hasBits0 & 4) != 0) { return maxDepth_; } else { return MaxDepthDefaultValue; } }
              set {
                _hasBits0 |= 4;
                maxDepth_ = value;
              }
            }
            /// <summary>Gets whether the "max_depth" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasMaxDepth {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "max_depth" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearMaxDepth() {
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "max_width" field.</summary>
            public const int MaxWidthFieldNumber = 4;
            private readonly static int MaxWidthDefaultValue = 0;

            private int maxWidth_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxWidth {
              get { if ((_hasBits0 & 8) != 0) { return maxWidth_; } else { return MaxWidthDefaultValue; } }
              set {
                _hasBits0 |= 8;
                maxWidth_ = value;
              }
            }
            /// <summary>Gets whether the "max_width" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasMaxWidth {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "max_width" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void ClearMaxWidth() {
              _hasBits0 &= ~8;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as ChainInfo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(ChainInfo other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Getter-based, so an unset count equals an explicit 0.
              if (WorkerCount != other.WorkerCount) return false;
              if (DependencyCount != other.DependencyCount) return false;
              if (MaxDepth != other.MaxDepth) return false;
              if (MaxWidth != other.MaxWidth) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              int hash = 1;
              if (HasWorkerCount) hash ^= WorkerCount.GetHashCode();
              if (HasDependencyCount) hash ^= DependencyCount.GetHashCode();
              if (HasMaxDepth) hash ^= MaxDepth.GetHashCode();
              if (HasMaxWidth) hash ^= MaxWidth.GetHashCode();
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
              // Tags 8, 16, 24 and 32 are fields 1 to 4 as varints; a negative count would take 10
              // bytes.
              if (HasWorkerCount) {
                output.WriteRawTag(8);
                output.WriteInt32(WorkerCount);
              }
              if (HasDependencyCount) {
                output.WriteRawTag(16);
                output.WriteInt32(DependencyCount);
              }
              if (HasMaxDepth) {
                output.WriteRawTag(24);
                output.WriteInt32(MaxDepth);
              }
              if (HasMaxWidth) {
                output.WriteRawTag(32);
                output.WriteInt32(MaxWidth);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              int size = 0;
              // Example: MaxDepth = 3 costs 2 bytes, and 200 costs 3 because 200 needs 8 bits.
              if (HasWorkerCount) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(WorkerCount);
              }
              if (HasDependencyCount) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(DependencyCount);
              }
              if (HasMaxDepth) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxDepth);
              }
              if (HasMaxWidth) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxWidth);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(ChainInfo other) {
              if (other == null) {
                return;
              }
              // Each count is copied only when other marks it present.
              if (other.HasWorkerCount) {
                WorkerCount = other.WorkerCount;
              }
              if (other.HasDependencyCount) {
                DependencyCount = other.DependencyCount;
              }
              if (other.HasMaxDepth) {
                MaxDepth = other.MaxDepth;
              }
              if (other.HasMaxWidth) {
                MaxWidth = other.MaxWidth;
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
                    // A repeated field overwrites the earlier value; the last occurrence wins.
                    WorkerCount = input.ReadInt32();
                    break;
                  }
                  case 16: {
                    DependencyCount = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    MaxDepth = input.ReadInt32();
                    break;
                  }
                  case 32: {
                    MaxWidth = input.ReadInt32();
                    break;
                  }
                }
              }
            }

          }

        }
        #endregion

      }

      /// <summary>
      /// UnknownEventType, the zero member, is what the outer Type reports while bit 1 of
      /// AppInspectionEvent's mask is clear; members run from 0 to 7 without gaps.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("UNKNOWN_EVENT_TYPE")] UnknownEventType = 0,
        /// <summary>
        /// LINT.ThenChange(//tools/adt/idea/app-inspection/api/api_event_constants.kt:database_inspector_errors)
        /// Indicates some kind of inspector event (database, network, background task,
        /// etc...)
        /// </summary>
        [pbr::OriginalName("INSPECTOR_EVENT")] InspectorEvent = 1,
        /// <summary>
        /// LINT.IfChange(inspector_error_type)
        /// </summary>
        [pbr::OriginalName("ERROR_OCCURRED")] ErrorOccurred = 2,
        [pbr::OriginalName("TOOL_WINDOW_OPENED")] ToolWindowOpened = 3,
        [pbr::OriginalName("TOOL_WINDOW_HIDDEN")] ToolWindowHidden = 4,
        [pbr::OriginalName("PROCESS_SELECTED")] ProcessSelected = 5,
        [pbr::OriginalName("INSPECTION_STOPPED")] InspectionStopped = 6,
        [pbr::OriginalName("INSPECTION_RESTARTED")] InspectionRestarted = 7,
      }

      /// <summary>
      /// UnknownErrorKind, the zero member, is what the outer ErrorKind reports while bit 2 of
      /// AppInspectionEvent's mask is clear.
      /// </summary>
      public enum ErrorKind {
        [pbr::OriginalName("UNKNOWN_ERROR_KIND")] UnknownErrorKind = 0,
        /// <summary>
        /// Indicates the app inspector crashed and is no longer running / capturing inspection
        /// events for the app.
        /// </summary>
        [pbr::OriginalName("INSPECTOR_CRASHED")] InspectorCrashed = 1,
        /// <summary>Indicates the app inspector lost its connection to the app.</summary>
        [pbr::OriginalName("APP_DISCONNECTED")] AppDisconnected = 2,
      }

    }
    #endregion

  }

#endregion
}

#endregion Designer generated code
