#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  #region Messages
  /// <summary>
  /// A note about the enums below: we had to introduce them after we stored some
  /// events in the metrics pool, so enum values do not match the UI indices.
  /// </summary>
  public sealed class OomDialogEvent : pb::IMessage<OomDialogEvent>
  {
    /// <summary>
    /// The factory lambda gives the shared parser a fresh empty instance for every parse, so parsed
    /// messages never share state with each other or with the parser.
    /// </summary>
    private static readonly pb::MessageParser<OomDialogEvent> _parser = new pb::MessageParser<OomDialogEvent>(() => new OomDialogEvent());
    /// <summary>
    /// This stays null until MergeFrom meets a tag it does not handle or merges from a message that
    /// carries unknown fields, which is why GetHashCode, WriteTo and CalculateSize check it for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the nine optional fields, one bit each in field order: 1 event_type, 2
    /// initial_heap_size, 4 initial_metaspace_size, 8 initial_codecache_size, 16 saved_heap_size,
    /// 32 saved_metaspace_size, 64 saved_codecache_size, 128 editing_enabled, 256 selected_action.
    /// </summary>
    private int _hasBits0;
    /// <summary>Field number for the "event_type" field.</summary>
    public const int EventTypeFieldNumber = 1;
    /// <summary>
    /// The EventType getter returns this value while bit 1 is clear, whatever eventType_ happens to
    /// hold.
    /// </summary>
    private readonly static global::AndroidStudio.OomDialogEvent.Types.OomDialogEventType EventTypeDefaultValue = global::AndroidStudio.OomDialogEvent.Types.OomDialogEventType.UnknownEventType;
    private global::AndroidStudio.OomDialogEvent.Types.OomDialogEventType eventType_ = global::AndroidStudio.OomDialogEvent.Types.OomDialogEventType.UnknownEventType;
    /// <summary>Field number for the "initial_heap_size" field.</summary>
    public const int InitialHeapSizeFieldNumber = 2;
    /// <summary>
    /// Each size field pairs a zero default, returned while its bit is clear, with a backing field
    /// that only matters once its bit is set.
    /// </summary>
    private readonly static int InitialHeapSizeDefaultValue = 0;
    private int initialHeapSize_ = default;
    /// <summary>Field number for the "initial_metaspace_size" field.</summary>
    public const int InitialMetaspaceSizeFieldNumber = 3;
    private readonly static int InitialMetaspaceSizeDefaultValue = 0;
    private int initialMetaspaceSize_ = default;
    /// <summary>Field number for the "initial_codecache_size" field.</summary>
    public const int InitialCodecacheSizeFieldNumber = 4;
    private readonly static int InitialCodecacheSizeDefaultValue = 0;
    private int initialCodecacheSize_ = default;
    /// <summary>Field number for the "saved_heap_size" field.</summary>
    public const int SavedHeapSizeFieldNumber = 5;
    private readonly static int SavedHeapSizeDefaultValue = 0;
    private int savedHeapSize_ = default;
    /// <summary>Field number for the "saved_metaspace_size" field.</summary>
    public const int SavedMetaspaceSizeFieldNumber = 6;
    private readonly static int SavedMetaspaceSizeDefaultValue = 0;
    private int savedMetaspaceSize_ = default;
    /// <summary>Field number for the "saved_codecache_size" field.</summary>
    public const int SavedCodecacheSizeFieldNumber = 7;
    private readonly static int SavedCodecacheSizeDefaultValue = 0;
    private int savedCodecacheSize_ = default;
    /// <summary>Field number for the "editing_enabled" field.</summary>
    public const int EditingEnabledFieldNumber = 8;
    private readonly static bool EditingEnabledDefaultValue = false;
    private bool editingEnabled_ = default;
    /// <summary>Field number for the "selected_action" field.</summary>
    public const int SelectedActionFieldNumber = 9;
    private readonly static global::AndroidStudio.OomDialogEvent.Types.SelectedAction SelectedActionDefaultValue = global::AndroidStudio.OomDialogEvent.Types.SelectedAction.UnknownAction;
    private global::AndroidStudio.OomDialogEvent.Types.SelectedAction selectedAction_ = global::AndroidStudio.OomDialogEvent.Types.SelectedAction.UnknownAction;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OomDialogEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is fetched by position from the message list of the shared
      // StudioStatsReflection file descriptor, so this index has to match where the message sits
      // in that list.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[169]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface property forwards to the static descriptor, so callers that hold only an
      // IMessage get the same object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OomDialogEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OomDialogEvent(OomDialogEvent other) : this() {
      // Copying the bitmask along with the backing fields keeps presence intact, so a clone writes
      // exactly the same set of fields as its source.
      _hasBits0 = other._hasBits0;
      eventType_ = other.eventType_;
      initialHeapSize_ = other.initialHeapSize_;
      initialMetaspaceSize_ = other.initialMetaspaceSize_;
      initialCodecacheSize_ = other.initialCodecacheSize_;
      savedHeapSize_ = other.savedHeapSize_;
      savedMetaspaceSize_ = other.savedMetaspaceSize_;
      savedCodecacheSize_ = other.savedCodecacheSize_;
      editingEnabled_ = other.editingEnabled_;
      selectedAction_ = other.selectedAction_;
      // Unknown fields go through UnknownFieldSet.Clone rather than a plain reference assignment.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OomDialogEvent Clone() {
      // Delegates to the copy constructor.
      return new OomDialogEvent(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.OomDialogEvent.Types.OomDialogEventType EventType {
      // Reading an unset field returns the default and not the backing field, so a value left
      // behind by a Clear call can never be seen.
      get { if ((_hasBits0 & 1) != 0) { return eventType_; } else { return EventTypeDefaultValue; } }
      set {
        // Setting the bit happens even when the value equals the default, so assigning
        // UnknownEventType marks the field present and WriteTo emits it.
        _hasBits0 |= 1;
        eventType_ = value;
      }
    }
    /// <summary>Gets whether the "event_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEventType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "event_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEventType() {
      // Only the presence bit is cleared; eventType_ keeps its old value, but the getter, WriteTo
      // and CalculateSize all ignore it from then on.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InitialHeapSize {
      // Bit 2 guards this field. For example, after InitialHeapSize = 512 the mask gains 2,
      // HasInitialHeapSize becomes true and the getter returns 512.
      get { if ((_hasBits0 & 2) != 0) { return initialHeapSize_; } else { return InitialHeapSizeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        initialHeapSize_ = value;
      }
    }
    /// <summary>Gets whether the "initial_heap_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInitialHeapSize {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "initial_heap_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInitialHeapSize() {
      // Clearing bit 2 leaves any other presence bits untouched.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InitialMetaspaceSize {
      get { if ((_hasBits0 & 4) != 0) { return initialMetaspaceSize_; } else { return InitialMetaspaceSizeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        initialMetaspaceSize_ = value;
      }
    }
    /// <summary>Gets whether the "initial_metaspace_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInitialMetaspaceSize {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "initial_metaspace_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInitialMetaspaceSize() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InitialCodecacheSize {
      // Bit 8 here is the mask value for the fourth field; it is not the field number.
      get { if ((_hasBits0 & 8) != 0) { return initialCodecacheSize_; } else { return InitialCodecacheSizeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        initialCodecacheSize_ = value;
      }
    }
    /// <summary>Gets whether the "initial_codecache_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInitialCodecacheSize {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "initial_codecache_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInitialCodecacheSize() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SavedHeapSize {
      // Bit 16 marks saved_heap_size. If it is clear, the property reads 0 even when
      // savedHeapSize_ holds an older value.
      get { if ((_hasBits0 & 16) != 0) { return savedHeapSize_; } else { return SavedHeapSizeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        savedHeapSize_ = value;
      }
    }
    /// <summary>Gets whether the "saved_heap_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSavedHeapSize {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "saved_heap_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSavedHeapSize() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SavedMetaspaceSize {
      get { if ((_hasBits0 & 32) != 0) { return savedMetaspaceSize_; } else { return SavedMetaspaceSizeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        savedMetaspaceSize_ = value;
      }
    }
    /// <summary>Gets whether the "saved_metaspace_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSavedMetaspaceSize {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "saved_metaspace_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSavedMetaspaceSize() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SavedCodecacheSize {
      // Bit 64 marks saved_codecache_size, the seventh of the nine presence bits.
      get { if ((_hasBits0 & 64) != 0) { return savedCodecacheSize_; } else { return SavedCodecacheSizeDefaultValue; } }
      set {
        _hasBits0 |= 64;
        savedCodecacheSize_ = value;
      }
    }
    /// <summary>Gets whether the "saved_codecache_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSavedCodecacheSize {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "saved_codecache_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSavedCodecacheSize() {
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EditingEnabled {
      // Bit 128 marks editing_enabled. Unset and explicitly false both read as false, and only
      // HasEditingEnabled tells them apart.
      get { if ((_hasBits0 & 128) != 0) { return editingEnabled_; } else { return EditingEnabledDefaultValue; } }
      set {
        _hasBits0 |= 128;
        editingEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "editing_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEditingEnabled {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "editing_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEditingEnabled() {
      _hasBits0 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.OomDialogEvent.Types.SelectedAction SelectedAction {
      // Bit 256 is the highest presence bit in use, so every mask value fits in the low nine bits
      // of the int.
      get { if ((_hasBits0 & 256) != 0) { return selectedAction_; } else { return SelectedActionDefaultValue; } }
      set {
        _hasBits0 |= 256;
        selectedAction_ = value;
      }
    }
    /// <summary>Gets whether the "selected_action" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSelectedAction {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "selected_action" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSelectedAction() {
      _hasBits0 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns a value of any other type into null, which the typed overload answers
      // with false.
      return Equals(other as OomDialogEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OomDialogEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so an unset field and a field set explicitly to its
      // default compare equal. For example, an empty message equals one whose InitialHeapSize was
      // set to 0.
      if (EventType != other.EventType) return false;
      if (InitialHeapSize != other.InitialHeapSize) return false;
      if (InitialMetaspaceSize != other.InitialMetaspaceSize) return false;
      if (InitialCodecacheSize != other.InitialCodecacheSize) return false;
      if (SavedHeapSize != other.SavedHeapSize) return false;
      if (SavedMetaspaceSize != other.SavedMetaspaceSize) return false;
      if (SavedCodecacheSize != other.SavedCodecacheSize) return false;
      if (EditingEnabled != other.EditingEnabled) return false;
      if (SelectedAction != other.SelectedAction) return false;
      // Unknown fields take part in equality, so two messages with equal known fields still differ
      // if only one of them kept an unrecognized field.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present fields are XORed in. This stays consistent with Equals because the default
      // values 0, false and the zero enum members all hash to 0, so XORing them would not change
      // the result anyway.
      int hash = 1;
      if (HasEventType) hash ^= EventType.GetHashCode();
      if (HasInitialHeapSize) hash ^= InitialHeapSize.GetHashCode();
      if (HasInitialMetaspaceSize) hash ^= InitialMetaspaceSize.GetHashCode();
      if (HasInitialCodecacheSize) hash ^= InitialCodecacheSize.GetHashCode();
      if (HasSavedHeapSize) hash ^= SavedHeapSize.GetHashCode();
      if (HasSavedMetaspaceSize) hash ^= SavedMetaspaceSize.GetHashCode();
      if (HasSavedCodecacheSize) hash ^= SavedCodecacheSize.GetHashCode();
      if (HasEditingEnabled) hash ^= EditingEnabled.GetHashCode();
      if (HasSelectedAction) hash ^= SelectedAction.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON diagnostic rendering of the message, meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasEventType) {
        // Tag 8 is field number 1 shifted left by three with wire type 0 (varint), that is 1 << 3
        // | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) EventType);
      }
      if (HasInitialHeapSize) {
        // Tag 16 is field 2 as a varint (2 << 3).
        output.WriteRawTag(16);
        output.WriteInt32(InitialHeapSize);
      }
      if (HasInitialMetaspaceSize) {
        output.WriteRawTag(24);
        output.WriteInt32(InitialMetaspaceSize);
      }
      if (HasInitialCodecacheSize) {
        output.WriteRawTag(32);
        output.WriteInt32(InitialCodecacheSize);
      }
      if (HasSavedHeapSize) {
        // Tag 40 is field 5 as a varint (5 << 3).
        output.WriteRawTag(40);
        output.WriteInt32(SavedHeapSize);
      }
      if (HasSavedMetaspaceSize) {
        output.WriteRawTag(48);
        output.WriteInt32(SavedMetaspaceSize);
      }
      if (HasSavedCodecacheSize) {
        output.WriteRawTag(56);
        output.WriteInt32(SavedCodecacheSize);
      }
      if (HasEditingEnabled) {
        output.WriteRawTag(64);
        // Tag 64 is field 8 as a varint; a bool is written as a single byte, 0 or 1.
        output.WriteBool(EditingEnabled);
      }
      if (HasSelectedAction) {
        // Tag 72 is field 9 as a varint (9 << 3).
        output.WriteRawTag(72);
        output.WriteEnum((int) SelectedAction);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after every known field, so bytes that were read and then
        // written back keep data this class does not model.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total has to equal exactly what WriteTo produces, because callers may use it to size
      // buffers or length prefixes.
      int size = 0;
      if (HasEventType) {
        // The leading 1 counts the tag byte: every field number here is at most 15, so each tag
        // fits in one byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventType);
      }
      if (HasInitialHeapSize) {
        // ComputeInt32Size counts varint bytes. For example, 300 takes 2 bytes, so this field adds
        // 3; a negative value is sign-extended and takes 10 bytes, adding 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InitialHeapSize);
      }
      if (HasInitialMetaspaceSize) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InitialMetaspaceSize);
      }
      if (HasInitialCodecacheSize) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InitialCodecacheSize);
      }
      if (HasSavedHeapSize) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SavedHeapSize);
      }
      if (HasSavedMetaspaceSize) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SavedMetaspaceSize);
      }
      if (HasSavedCodecacheSize) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SavedCodecacheSize);
      }
      if (HasEditingEnabled) {
        // One tag byte plus one byte for the bool, whatever its value.
        size += 1 + 1;
      }
      if (HasSelectedAction) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SelectedAction);
      }
      if (_unknownFields != null) {
        // Adds the bytes of the kept unknown fields, which WriteTo also emits last.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OomDialogEvent other) {
      // A null source is silently ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields set in the source overwrite this message, so fields the source lacks keep
      // their current values and presence bits.
      if (other.HasEventType) {
        EventType = other.EventType;
      }
      if (other.HasInitialHeapSize) {
        InitialHeapSize = other.InitialHeapSize;
      }
      if (other.HasInitialMetaspaceSize) {
        InitialMetaspaceSize = other.InitialMetaspaceSize;
      }
      if (other.HasInitialCodecacheSize) {
        InitialCodecacheSize = other.InitialCodecacheSize;
      }
      if (other.HasSavedHeapSize) {
        SavedHeapSize = other.SavedHeapSize;
      }
      if (other.HasSavedMetaspaceSize) {
        SavedMetaspaceSize = other.SavedMetaspaceSize;
      }
      if (other.HasSavedCodecacheSize) {
        SavedCodecacheSize = other.SavedCodecacheSize;
      }
      if (other.HasEditingEnabled) {
        EditingEnabled = other.EditingEnabled;
      }
      if (other.HasSelectedAction) {
        SelectedAction = other.SelectedAction;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; input is read until it
      // runs out.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A tag not listed below is stored in _unknownFields along with its value, so it
            // survives a later WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The integer read is cast to the enum without a range check, so a number with no
            // named member is kept as that raw value.
            EventType = (global::AndroidStudio.OomDialogEvent.Types.OomDialogEventType) input.ReadEnum();
            break;
          }
          case 16: {
            // If the same tag appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            InitialHeapSize = input.ReadInt32();
            break;
          }
          case 24: {
            InitialMetaspaceSize = input.ReadInt32();
            break;
          }
          case 32: {
            InitialCodecacheSize = input.ReadInt32();
            break;
          }
          case 40: {
            SavedHeapSize = input.ReadInt32();
            break;
          }
          case 48: {
            SavedMetaspaceSize = input.ReadInt32();
            break;
          }
          case 56: {
            SavedCodecacheSize = input.ReadInt32();
            break;
          }
          case 64: {
            // Setting through the property also sets bit 128, so a false read from the wire still
            // counts as present.
            EditingEnabled = input.ReadBool();
            break;
          }
          case 72: {
            // Like event_type, an unrecognized action number is kept as its raw integer value.
            SelectedAction = (global::AndroidStudio.OomDialogEvent.Types.SelectedAction) input.ReadEnum();
            break;
          }
        }
      }
    }
    #region Nested types
    /// <summary>
    /// A note about the enums below: we had to introduce them after we stored some
    /// events in the metrics pool, so enum values do not match the UI indices.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// These numbers are what goes on the wire, so changing one would change the meaning of
      /// events already stored; zero is the default used while event_type is unset.
      /// </summary>
      public enum OomDialogEventType {
        [pbr::OriginalName("UNKNOWN_EVENT_TYPE")] UnknownEventType = 0,
        [pbr::OriginalName("OOM_HEAP")] OomHeap = 1,
        [pbr::OriginalName("OOM_PERM_GEN")] OomPermGen = 2,
        [pbr::OriginalName("OOM_METASPACE")] OomMetaspace = 3,
        [pbr::OriginalName("OOM_CODE_CACHE")] OomCodeCache = 4,
        [pbr::OriginalName("LOW_HEAP")] LowHeap = 5,
      }

      /// <summary>
      /// We made the wizard solely used for changing the memory settings. The option
      /// to continue was removed. However, we are preserving this information
      /// in the metrics logs that were created before this change was made.
      ///
      /// The fact that no option is chosen will be logged for other unnamed actions.
      /// </summary>
      public enum SelectedAction {
        /// <summary>
        /// UnknownAction, value 0, is what SelectedAction returns when no action was recorded.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_ACTION")] UnknownAction = 0,
        [pbr::OriginalName("CONTINUE_ACTION")] ContinueAction = 1,
        [pbr::OriginalName("QUIT_ACTION")] QuitAction = 2,
        [pbr::OriginalName("CANCEL_ACTION")] CancelAction = 3,
      }

    }
    #endregion
  }

  /// <summary>
  /// What's New Assistant event flow:
  /// 1) Open the assistant panel by either opening manually or first interaction after auto-opening
  /// 2) Assistant panel opened automatically for the newest version
  /// 3) User clicked on "Got it" button
  /// 4) Assistant panel gets closed
  /// </summary>
  [global::System.ObsoleteAttribute]
  public sealed class WhatsNewAssistantEvent : pb::IMessage<WhatsNewAssistantEvent>
  {
    /// <summary>
    /// Same parser pattern as above: each parse starts from a new empty instance.
    /// </summary>
    private static readonly pb::MessageParser<WhatsNewAssistantEvent> _parser = new pb::MessageParser<WhatsNewAssistantEvent>(() => new WhatsNewAssistantEvent());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, marking whether type is present.
    /// </summary>
    private int _hasBits0;
    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private readonly static global::AndroidStudio.WhatsNewAssistantEvent.Types.WhatsNewAssistantEventType TypeDefaultValue = global::AndroidStudio.WhatsNewAssistantEvent.Types.WhatsNewAssistantEventType.UnknownEventType;
    private global::AndroidStudio.WhatsNewAssistantEvent.Types.WhatsNewAssistantEventType type_ = global::AndroidStudio.WhatsNewAssistantEvent.Types.WhatsNewAssistantEventType.UnknownEventType;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WhatsNewAssistantEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Fetched by position from the same shared file descriptor, at the index just after the
      // out-of-memory message.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[170]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WhatsNewAssistantEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WhatsNewAssistantEvent(WhatsNewAssistantEvent other) : this() {
      // Copies the presence bit along with the value, so an unset type stays unset in the copy.
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WhatsNewAssistantEvent Clone() {
      return new WhatsNewAssistantEvent(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.WhatsNewAssistantEvent.Types.WhatsNewAssistantEventType Type {
      // Returns UnknownEventType while bit 1 is clear.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A value of another type becomes null through the cast, which yields false.
      return Equals(other as WhatsNewAssistantEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WhatsNewAssistantEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      // With a single known field, equality reduces to the type getter plus the unknown-field set.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An unset type adds nothing, and a set UnknownEventType adds 0, so both hash the same,
      // matching Equals.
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
      if (HasType) {
        // Tag 8 again marks field 1 as a varint, as in the message above.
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
        // One tag byte plus the varint size of the enum number; for example, Closed (4) gives 1 +
        // 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WhatsNewAssistantEvent other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      // Unknown fields from both sides are combined, as in the message above.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 8 is kept as an unknown field and written back later by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Numbers outside the enum are cast and kept as raw values; a repeated tag overwrites
            // the earlier value.
            Type = (global::AndroidStudio.WhatsNewAssistantEvent.Types.WhatsNewAssistantEventType) input.ReadEnum();
            break;
          }
        }
      }
    }
    #region Nested types
    /// <summary>
    /// What's New Assistant event flow:
    /// 1) Open the assistant panel by either opening manually or first interaction after auto-opening
    /// 2) Assistant panel opened automatically for the newest version
    /// 3) User clicked on "Got it" button
    /// 4) Assistant panel gets closed
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// These numbers are written to the wire as varints, so renumbering a member would change
      /// what stored events mean.
      /// </summary>
      public enum WhatsNewAssistantEventType {
        /// <summary>
        ///* Unknown event type
        /// </summary>
        [pbr::OriginalName("UNKNOWN_EVENT_TYPE")] UnknownEventType = 0,
        /// <summary>
        /// *
        /// Manually toggle What's New Assistant, it's stand for open or close What's New Assistant panel manually
        /// </summary>
        [pbr::OriginalName("OPEN")] Open = 1,
        /// <summary>
        /// *
        /// Auto open What's New Assistant panel, it's stand for open new What's New Assistant panel automatically
        /// </summary>
        [pbr::OriginalName("AUTO_OPEN")] AutoOpen = 2,
        /// <summary>
        /// *
        /// First interaction. It's stand for open panel after import Studio version.
        /// </summary>
        [pbr::OriginalName("FIRST_INTERACTION")] FirstInteraction = 3,
        /// <summary>
        /// *
        /// Close What's New Assistant after user click "Got it" button.
        /// </summary>
        [pbr::OriginalName("CLOSED")] Closed = 4,
        /// <summary>
        /// Value 5 is the highest member; a larger number read from the wire is still kept as a raw
        /// enum value.
        /// </summary>
        [pbr::OriginalName("BUTTON_CLICKED")] ButtonClicked = 5,
      }

    }
    #endregion
  }

  #endregion
}
#endregion Designer generated code
