/*
 * Defines a message holding a list of per-node records plus one optional flag, the node record
 * message itself, and the node-kind enum, and converts them to and from the protocol buffer wire
 * format. Optional scalar fields record whether they were assigned in a bit mask, so getters fall
 * back to defaults while serialization, hashing and merging only act on assigned fields. Input
 * arrives through Parser or MergeFrom(CodedInputStream), which dispatch on the wire tag; the outer
 * message hands each list entry to the node record's parser. Output leaves through WriteTo, and
 * CalculateSize must report exactly the bytes WriteTo produces. Unrecognized tags are kept in an
 * unknown-field set and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace AndroidStudio {

  /// <summary>
  /// Outer message with a repeated list of node records as field 1 and an optional boolean as field
  /// 2; instances are mutable and are filled either by property setters or by the MergeFrom
  /// overloads.
  /// </summary>
  public sealed class ComposeMultiPreviewEvent : pb::IMessage<ComposeMultiPreviewEvent> {
    /// <summary>
    /// One parser shared by all callers; its factory lambda creates an empty instance that parsing
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ComposeMultiPreviewEvent> _parser = new pb::MessageParser<ComposeMultiPreviewEvent>(() => new ComposeMultiPreviewEvent());
    /// <summary>
    /// Holds fields read from input whose tags this class does not handle; it starts null, and the
    /// null checks in GetHashCode, WriteTo and CalculateSize depend on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for optional scalars; only bit 1 is used here, for IsComposePreviewLiteMode.
    /// The list needs no bit because an empty list already means absent.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ComposeMultiPreviewEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the StudioStatsReflection file descriptor, so this
      // index has to match where the message sits in that descriptor's type list.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[207]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has an empty list, no presence bits set and no unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComposeMultiPreviewEvent() {
      
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComposeMultiPreviewEvent(ComposeMultiPreviewEvent other) : this() {
      // Copying the mask together with the values keeps presence intact: a field cleared on the
      // source stays absent in the copy even though its stale backing value is copied too.
      _hasBits0 = other._hasBits0;
      // The list is cloned rather than shared, so adding to or removing from the copy's list
      // leaves the source's list unchanged.
      multiPreviewNodes_ = other.multiPreviewNodes_.Clone();
      isComposePreviewLiteMode_ = other.isComposePreviewLiteMode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComposeMultiPreviewEvent Clone() {
      // Goes through the copy constructor, so the result carries the presence bits and unknown
      // fields as well as the values.
      return new ComposeMultiPreviewEvent(this);
    }

    /// <summary>Field number for the "multi_preview_nodes" field.</summary>
    public const int MultiPreviewNodesFieldNumber = 1;
    /// <summary>
    /// Codec for list entries: 10 is the wire tag (1 &lt;&lt; 3) | 2, that is field 1 with the
    /// length-delimited wire type, and each entry is parsed with
    /// ComposeMultiPreviewNodeInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::AndroidStudio.ComposeMultiPreviewEvent.Types.ComposeMultiPreviewNodeInfo> _repeated_multiPreviewNodes_codec
        = pb::FieldCodec.ForMessage(10, global::AndroidStudio.ComposeMultiPreviewEvent.Types.ComposeMultiPreviewNodeInfo.Parser);
    /// <summary>
    /// Readonly, so the list object is never replaced; MultiPreviewNodes hands out this same
    /// instance and callers change its contents in place, as there is no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::AndroidStudio.ComposeMultiPreviewEvent.Types.ComposeMultiPreviewNodeInfo> multiPreviewNodes_ = new pbc::RepeatedField<global::AndroidStudio.ComposeMultiPreviewEvent.Types.ComposeMultiPreviewNodeInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AndroidStudio.ComposeMultiPreviewEvent.Types.ComposeMultiPreviewNodeInfo> MultiPreviewNodes {
      get { return multiPreviewNodes_; }
    }

    /// <summary>Field number for the "is_compose_preview_lite_mode" field.</summary>
    public const int IsComposePreviewLiteModeFieldNumber = 2;
    /// <summary>
    /// Value the getter returns while bit 1 of the mask is clear.
    /// </summary>
    private readonly static bool IsComposePreviewLiteModeDefaultValue = false;

    /// <summary>
    /// Meaningful only while bit 1 of _hasBits0 is set; after ClearIsComposePreviewLiteMode it may
    /// still hold an old value that nothing reads.
    /// </summary>
    private bool isComposePreviewLiteMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsComposePreviewLiteMode {
      // An unset flag reads as false, exactly like one explicitly set to false; only
      // HasIsComposePreviewLiteMode tells the two apart.
      get { if ((_hasBits0 & 1) != 0) { return isComposePreviewLiteMode_; } else { return IsComposePreviewLiteModeDefaultValue; } }
      set {
        // Any assignment, including false, marks the field present, so it will then be written and
        // hashed.
        _hasBits0 |= 1;
        isComposePreviewLiteMode_ = value;
      }
    }
    /// <summary>Gets whether the "is_compose_preview_lite_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsComposePreviewLiteMode {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_compose_preview_lite_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsComposePreviewLiteMode() {
      // Only the presence bit is cleared; the old value stays in the backing field but the getter,
      // WriteTo, CalculateSize and GetHashCode all ignore it once the bit is off.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as ComposeMultiPreviewEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ComposeMultiPreviewEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares the entries in order, so the same records in a different order make
      // the messages unequal.
      if(!multiPreviewNodes_.Equals(other.multiPreviewNodes_)) return false;
      // Compares getter values rather than presence, so an unset flag and one set to false count
      // as equal.
      if (IsComposePreviewLiteMode != other.IsComposePreviewLiteMode) return false;
      // The static object.Equals returns true when both sets are null, so two messages with no
      // unknown fields pass this check.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= multiPreviewNodes_.GetHashCode();
      // Skipping an unset flag stays consistent with Equals: false.GetHashCode() is 0, and XOR
      // with 0 leaves the hash unchanged, so unset and explicitly false give the same hash just as
      // Equals treats them as equal.
      if (HasIsComposePreviewLiteMode) hash ^= IsComposePreviewLiteMode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the library's JSON diagnostic text for the message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one tag-10, length-prefixed record per list entry in list order; an empty list
      // writes nothing.
      multiPreviewNodes_.WriteTo(output, _repeated_multiPreviewNodes_codec);
      if (HasIsComposePreviewLiteMode) {
        // 16 is (2 << 3) | 0: field 2 with the varint wire type.
        output.WriteRawTag(16);
        output.WriteBool(IsComposePreviewLiteMode);
      }
      if (_unknownFields != null) {
        // Unknown fields go after the known ones, so re-serializing a parsed message keeps data
        // this class could not interpret.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Includes the tag byte and length prefix of each entry as well as the entry's own size.
      size += multiPreviewNodes_.CalculateSize(_repeated_multiPreviewNodes_codec);
      if (HasIsComposePreviewLiteMode) {
        // One byte for tag 16 plus one byte for the bool varint, which is 0 or 1; this has to stay
        // in step with the two writes in WriteTo.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ComposeMultiPreviewEvent other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the existing ones instead of replacing the list,
      // so merging twice duplicates them.
      multiPreviewNodes_.Add(other.multiPreviewNodes_);
      // The flag is copied only when set in other, so an unset flag there never overwrites a value
      // here; a set false does overwrite true.
      if (other.HasIsComposePreviewLiteMode) {
        IsComposePreviewLiteMode = other.IsComposePreviewLiteMode;
      }
      // Combines the unknown fields of both messages into this one's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
      // order and any number of times.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including field 1 or 2 arriving with an unexpected wire
            // type (for example tag 8, field 1 as varint), is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds entries, so entries spread over several occurrences
            // accumulate in arrival order.
            multiPreviewNodes_.AddEntriesFrom(input, _repeated_multiPreviewNodes_codec);
            break;
          }
          case 16: {
            // Assigning through the property sets the presence bit; if tag 16 occurs more than
            // once, the last value read wins.
            IsComposePreviewLiteMode = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ComposeMultiPreviewEvent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Nested message for one node: its kind, a long id, two child counts, three subtree counts
      /// and a depth, each optional with its own presence bit and each defaulting to zero or
      /// UnknownNodeType when unset.
      /// </summary>
      public sealed class ComposeMultiPreviewNodeInfo : pb::IMessage<ComposeMultiPreviewNodeInfo> {
        private static readonly pb::MessageParser<ComposeMultiPreviewNodeInfo> _parser = new pb::MessageParser<ComposeMultiPreviewNodeInfo>(() => new ComposeMultiPreviewNodeInfo());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit layout: 1 NodeType, 2 AnonymizedComposableId, 4 PreviewChildsCount, 8
        /// MultiPreviewChildsCount, 16 SubtreePreviewsCount, 32 SubtreeMultiPreviewsCount, 64
        /// SubtreeUselessNodesCount, 128 DepthLevel; each bit is 1 &lt;&lt; (field number − 1).
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ComposeMultiPreviewNodeInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Found as the first nested type of the outer message's descriptor, so index 0 must
          // match this type's position there.
          get { return global::AndroidStudio.ComposeMultiPreviewEvent.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ComposeMultiPreviewNodeInfo() {
          
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ComposeMultiPreviewNodeInfo(ComposeMultiPreviewNodeInfo other) : this() {
          // The mask is copied along with all eight backing values, so presence and stale cleared
          // values both carry over unchanged.
          _hasBits0 = other._hasBits0;
          nodeType_ = other.nodeType_;
          anonymizedComposableId_ = other.anonymizedComposableId_;
          previewChildsCount_ = other.previewChildsCount_;
          multiPreviewChildsCount_ = other.multiPreviewChildsCount_;
          subtreePreviewsCount_ = other.subtreePreviewsCount_;
          subtreeMultiPreviewsCount_ = other.subtreeMultiPreviewsCount_;
          subtreeUselessNodesCount_ = other.subtreeUselessNodesCount_;
          depthLevel_ = other.depthLevel_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ComposeMultiPreviewNodeInfo Clone() {
          return new ComposeMultiPreviewNodeInfo(this);
        }

        /// <summary>Field number for the "node_type" field.</summary>
        public const int NodeTypeFieldNumber = 1;
        /// <summary>
        /// The enum's zero member, returned while bit 1 is clear.
        /// </summary>
        private readonly static global::AndroidStudio.ComposeMultiPreviewEvent.Types.ComposeMultiPreviewNodeInfo.Types.NodeType NodeTypeDefaultValue = global::AndroidStudio.ComposeMultiPreviewEvent.Types.ComposeMultiPreviewNodeInfo.Types.NodeType.UnknownNodeType;

        private global::AndroidStudio.ComposeMultiPreviewEvent.Types.ComposeMultiPreviewNodeInfo.Types.NodeType nodeType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.ComposeMultiPreviewEvent.Types.ComposeMultiPreviewNodeInfo.Types.NodeType NodeType {
          // An unset kind reads as UnknownNodeType, the same as one explicitly set to it; only
          // HasNodeType distinguishes them.
          get { if ((_hasBits0 & 1) != 0) { return nodeType_; } else { return NodeTypeDefaultValue; } }
          set {
            _hasBits0 |= 1;
            nodeType_ = value;
          }
        }
        /// <summary>Gets whether the "node_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasNodeType {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "node_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNodeType() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "anonymized_composable_id" field.</summary>
        public const int AnonymizedComposableIdFieldNumber = 2;
        private readonly static long AnonymizedComposableIdDefaultValue = 0L;

        private long anonymizedComposableId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long AnonymizedComposableId {
          // Uses bit 2; reads 0 when unset.
          get { if ((_hasBits0 & 2) != 0) { return anonymizedComposableId_; } else { return AnonymizedComposableIdDefaultValue; } }
          set {
            _hasBits0 |= 2;
            anonymizedComposableId_ = value;
          }
        }
        /// <summary>Gets whether the "anonymized_composable_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAnonymizedComposableId {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "anonymized_composable_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAnonymizedComposableId() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "preview_childs_count" field.</summary>
        public const int PreviewChildsCountFieldNumber = 3;
        private readonly static int PreviewChildsCountDefaultValue = 0;

        private int previewChildsCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int PreviewChildsCount {
          // Uses bit 4; reads 0 when unset.
          get { if ((_hasBits0 & 4) != 0) { return previewChildsCount_; } else { return PreviewChildsCountDefaultValue; } }
          set {
            _hasBits0 |= 4;
            previewChildsCount_ = value;
          }
        }
        /// <summary>Gets whether the "preview_childs_count" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPreviewChildsCount {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "preview_childs_count" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPreviewChildsCount() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "multi_preview_childs_count" field.</summary>
        public const int MultiPreviewChildsCountFieldNumber = 4;
        private readonly static int MultiPreviewChildsCountDefaultValue = 0;

        private int multiPreviewChildsCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int MultiPreviewChildsCount {
          // Uses bit 8; reads 0 when unset.
          get { if ((_hasBits0 & 8) != 0) { return multiPreviewChildsCount_; } else { return MultiPreviewChildsCountDefaultValue; } }
          set {
            _hasBits0 |= 8;
            multiPreviewChildsCount_ = value;
          }
        }
        /// <summary>Gets whether the "multi_preview_childs_count" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMultiPreviewChildsCount {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "multi_preview_childs_count" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMultiPreviewChildsCount() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "subtree_previews_count" field.</summary>
        public const int SubtreePreviewsCountFieldNumber = 5;
        private readonly static int SubtreePreviewsCountDefaultValue = 0;

        private int subtreePreviewsCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int SubtreePreviewsCount {
          // Uses bit 16; reads 0 when unset.
          get { if ((_hasBits0 & 16) != 0) { return subtreePreviewsCount_; } else { return SubtreePreviewsCountDefaultValue; } }
          set {
            _hasBits0 |= 16;
            subtreePreviewsCount_ = value;
          }
        }
        /// <summary>Gets whether the "subtree_previews_count" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSubtreePreviewsCount {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "subtree_previews_count" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSubtreePreviewsCount() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "subtree_multi_previews_count" field.</summary>
        public const int SubtreeMultiPreviewsCountFieldNumber = 6;
        private readonly static int SubtreeMultiPreviewsCountDefaultValue = 0;

        private int subtreeMultiPreviewsCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int SubtreeMultiPreviewsCount {
          // Uses bit 32; reads 0 when unset.
          get { if ((_hasBits0 & 32) != 0) { return subtreeMultiPreviewsCount_; } else { return SubtreeMultiPreviewsCountDefaultValue; } }
          set {
            _hasBits0 |= 32;
            subtreeMultiPreviewsCount_ = value;
          }
        }
        /// <summary>Gets whether the "subtree_multi_previews_count" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSubtreeMultiPreviewsCount {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "subtree_multi_previews_count" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSubtreeMultiPreviewsCount() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "subtree_useless_nodes_count" field.</summary>
        public const int SubtreeUselessNodesCountFieldNumber = 7;
        private readonly static int SubtreeUselessNodesCountDefaultValue = 0;

        private int subtreeUselessNodesCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int SubtreeUselessNodesCount {
          // Uses bit 64; reads 0 when unset.
          get { if ((_hasBits0 & 64) != 0) { return subtreeUselessNodesCount_; } else { return SubtreeUselessNodesCountDefaultValue; } }
          set {
            _hasBits0 |= 64;
            subtreeUselessNodesCount_ = value;
          }
        }
        /// <summary>Gets whether the "subtree_useless_nodes_count" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSubtreeUselessNodesCount {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "subtree_useless_nodes_count" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSubtreeUselessNodesCount() {
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "depth_level" field.</summary>
        public const int DepthLevelFieldNumber = 8;
        private readonly static int DepthLevelDefaultValue = 0;

        private int depthLevel_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DepthLevel {
          // Uses bit 128, the highest bit in use; reads 0 when unset.
          get { if ((_hasBits0 & 128) != 0) { return depthLevel_; } else { return DepthLevelDefaultValue; } }
          set {
            _hasBits0 |= 128;
            depthLevel_ = value;
          }
        }
        /// <summary>Gets whether the "depth_level" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDepthLevel {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "depth_level" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDepthLevel() {
          // Clears only bit 128; the backing value remains but is ignored from now on.
          _hasBits0 &= ~128;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ComposeMultiPreviewNodeInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ComposeMultiPreviewNodeInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares getter values, so an unset field and one explicitly set to its default count
          // as equal.
          if (NodeType != other.NodeType) return false;
          if (AnonymizedComposableId != other.AnonymizedComposableId) return false;
          if (PreviewChildsCount != other.PreviewChildsCount) return false;
          if (MultiPreviewChildsCount != other.MultiPreviewChildsCount) return false;
          if (SubtreePreviewsCount != other.SubtreePreviewsCount) return false;
          if (SubtreeMultiPreviewsCount != other.SubtreeMultiPreviewsCount) return false;
          if (SubtreeUselessNodesCount != other.SubtreeUselessNodesCount) return false;
          if (DepthLevel != other.DepthLevel) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Only set fields are mixed in; every default here (enum 0, 0L, 0) hashes to 0, so XOR
          // leaves the hash unchanged and messages that Equals finds equal still hash alike.
          if (HasNodeType) hash ^= NodeType.GetHashCode();
          if (HasAnonymizedComposableId) hash ^= AnonymizedComposableId.GetHashCode();
          if (HasPreviewChildsCount) hash ^= PreviewChildsCount.GetHashCode();
          if (HasMultiPreviewChildsCount) hash ^= MultiPreviewChildsCount.GetHashCode();
          if (HasSubtreePreviewsCount) hash ^= SubtreePreviewsCount.GetHashCode();
          if (HasSubtreeMultiPreviewsCount) hash ^= SubtreeMultiPreviewsCount.GetHashCode();
          if (HasSubtreeUselessNodesCount) hash ^= SubtreeUselessNodesCount.GetHashCode();
          if (HasDepthLevel) hash ^= DepthLevel.GetHashCode();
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
          // Fields are written in ascending field-number order, each only when its presence bit is
          // set.
          if (HasNodeType) {
            // 8 is (1 << 3) | 0: field 1 as a varint.
            output.WriteRawTag(8);
            // The enum goes out as its integer value, so a number outside the declared members is
            // written as is.
            output.WriteEnum((int) NodeType);
          }
          if (HasAnonymizedComposableId) {
            // 16 is (2 << 3) | 0: field 2 as a varint.
            output.WriteRawTag(16);
            // Written as a plain varint, so a negative id takes the full 10 bytes.
            output.WriteInt64(AnonymizedComposableId);
          }
          if (HasPreviewChildsCount) {
            output.WriteRawTag(24);
            // As a plain int32 varint, a negative count is sign-extended and takes 10 bytes.
            output.WriteInt32(PreviewChildsCount);
          }
          if (HasMultiPreviewChildsCount) {
            output.WriteRawTag(32);
            output.WriteInt32(MultiPreviewChildsCount);
          }
          if (HasSubtreePreviewsCount) {
            output.WriteRawTag(40);
            output.WriteInt32(SubtreePreviewsCount);
          }
          if (HasSubtreeMultiPreviewsCount) {
            output.WriteRawTag(48);
            output.WriteInt32(SubtreeMultiPreviewsCount);
          }
          if (HasSubtreeUselessNodesCount) {
            output.WriteRawTag(56);
            output.WriteInt32(SubtreeUselessNodesCount);
          }
          if (HasDepthLevel) {
            // 64 is (8 << 3) | 0, the largest tag in this message; every tag here is below 128 and
            // so fits in one byte.
            output.WriteRawTag(64);
            output.WriteInt32(DepthLevel);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasNodeType) {
            // The leading 1 is the tag byte. Example: RootComposableFunctionNode has value 1, a
            // one-byte varint, so this adds 2.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NodeType);
          }
          if (HasAnonymizedComposableId) {
            // An id of 0 that was explicitly set still costs 2 bytes: the tag and a one-byte
            // varint.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(AnonymizedComposableId);
          }
          if (HasPreviewChildsCount) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(PreviewChildsCount);
          }
          if (HasMultiPreviewChildsCount) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MultiPreviewChildsCount);
          }
          if (HasSubtreePreviewsCount) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(SubtreePreviewsCount);
          }
          if (HasSubtreeMultiPreviewsCount) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(SubtreeMultiPreviewsCount);
          }
          if (HasSubtreeUselessNodesCount) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(SubtreeUselessNodesCount);
          }
          if (HasDepthLevel) {
            // Example: DepthLevel 300 needs a two-byte varint (300 is at least 128 but below
            // 16384), adding 1 + 2 = 3; DepthLevel −1 needs 10 bytes, adding 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(DepthLevel);
          }
          if (_unknownFields != null) {
            // Adds the unknown fields' bytes, matching their write at the end of WriteTo.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ComposeMultiPreviewNodeInfo other) {
          if (other == null) {
            return;
          }
          // Each field is copied only when set in other; fields unset there keep this message's
          // value, and set ones overwrite it even with a default.
          if (other.HasNodeType) {
            NodeType = other.NodeType;
          }
          if (other.HasAnonymizedComposableId) {
            AnonymizedComposableId = other.AnonymizedComposableId;
          }
          if (other.HasPreviewChildsCount) {
            PreviewChildsCount = other.PreviewChildsCount;
          }
          if (other.HasMultiPreviewChildsCount) {
            MultiPreviewChildsCount = other.MultiPreviewChildsCount;
          }
          if (other.HasSubtreePreviewsCount) {
            SubtreePreviewsCount = other.SubtreePreviewsCount;
          }
          if (other.HasSubtreeMultiPreviewsCount) {
            SubtreeMultiPreviewsCount = other.SubtreeMultiPreviewsCount;
          }
          if (other.HasSubtreeUselessNodesCount) {
            SubtreeUselessNodesCount = other.SubtreeUselessNodesCount;
          }
          if (other.HasDepthLevel) {
            DepthLevel = other.DepthLevel;
          }
          // Combines the unknown fields of both messages into this one's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads until ReadTag returns 0 at the end of the input; a field appearing twice takes
          // its last value.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unmatched tags, including a known field number sent with another wire type, are
                // kept rather than rejected.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // The cast keeps numbers outside the declared members as they are, since a C# enum
                // can hold any int, so NodeType may carry an undeclared value.
                NodeType = (global::AndroidStudio.ComposeMultiPreviewEvent.Types.ComposeMultiPreviewNodeInfo.Types.NodeType) input.ReadEnum();
                break;
              }
              case 16: {
                // Read as a plain int64 varint to mirror WriteInt64 in WriteTo.
                AnonymizedComposableId = input.ReadInt64();
                break;
              }
              case 24: {
                PreviewChildsCount = input.ReadInt32();
                break;
              }
              case 32: {
                MultiPreviewChildsCount = input.ReadInt32();
                break;
              }
              case 40: {
                SubtreePreviewsCount = input.ReadInt32();
                break;
              }
              case 48: {
                SubtreeMultiPreviewsCount = input.ReadInt32();
                break;
              }
              case 56: {
                SubtreeUselessNodesCount = input.ReadInt32();
                break;
              }
              case 64: {
                // Setting through the property marks DepthLevel present even when the value read
                // is 0.
                DepthLevel = input.ReadInt32();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the ComposeMultiPreviewNodeInfo message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// Node kinds stored in NodeType; the zero member is what an unset NodeType reads as.
          /// </summary>
          public enum NodeType {
            /// <summary>
            /// OriginalName keeps the schema's spelling of the member for reflection and JSON text.
            /// </summary>
            [pbr::OriginalName("UNKNOWN_NODE_TYPE")] UnknownNodeType = 0,
            [pbr::OriginalName("ROOT_COMPOSABLE_FUNCTION_NODE")] RootComposableFunctionNode = 1,
            [pbr::OriginalName("MULTIPREVIEW_NODE")] MultipreviewNode = 2,
            [pbr::OriginalName("PREVIEW_NODE")] PreviewNode = 3,
          }

        }
        #endregion

      }

    }
    #endregion
  }

}
#endregion Messages
#endregion Designer generated code
