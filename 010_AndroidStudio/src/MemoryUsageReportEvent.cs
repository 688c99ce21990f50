/*
 * Defines protocol buffer message classes for a memory usage report. The top-level event holds
 * lists of per-component and shared-component usage entries and optional collection metadata, and
 * the nested messages carry object counts and byte totals. Each class keeps its fields in private
 * members. Presence is tracked by a null reference for strings and sub-messages, or by bits in a
 * private integer for numbers, enums and bools, and unrecognised wire data is kept in an
 * unknown-field set. Reading goes through a static parser into MergeFrom(CodedInputStream), which
 * dispatches on wire tags. Writing goes through CalculateSize and WriteTo, which must agree on the
 * same fields in the same order, while Clone, the copy constructors, MergeFrom(other), Equals and
 * GetHashCode all walk that same field list.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Messages
namespace AndroidStudio {
  /// <summary>
  /// Top-level message. Its three repeated fields are readonly and created once, so callers add to
  /// or clear the lists returned by the properties instead of replacing them. Only Metadata is
  /// assignable, and it uses null to mean absent.
  /// </summary>
  public sealed class MemoryUsageReportEvent : pb::IMessage<MemoryUsageReportEvent>
      , pb::IDeepCloneable<MemoryUsageReportEvent>
  {
    /// <summary>
    /// Shared parser whose factory makes a blank event for each parse. The parser then fills that
    /// instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<MemoryUsageReportEvent> _parser = new pb::MessageParser<MemoryUsageReportEvent>(() => new MemoryUsageReportEvent());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise. It stays null
    /// until the first such field arrives, and WriteTo emits it after the known fields, so
    /// unrecognised data survives a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<MemoryUsageReportEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position among the message types of the containing file
      // descriptor, so the index only stays valid while that descriptor's message order stays the
      // same.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[280]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// Storage for field 1. The reference is fixed after construction, so merging and parsing
    /// append into this same instance rather than swapping it out.
    /// </summary>
    private readonly pbc::RepeatedField<global::AndroidStudio.MemoryUsageReportEvent.Types.ClusterMemoryUsage> componentStats_ = new pbc::RepeatedField<global::AndroidStudio.MemoryUsageReportEvent.Types.ClusterMemoryUsage>();
    /// <summary>
    /// Storage for field 2. Each entry pairs a list of integer ids with one set of traffic
    /// statistics, as defined by SharedClusterMemoryUsage below.
    /// </summary>
    private readonly pbc::RepeatedField<global::AndroidStudio.MemoryUsageReportEvent.Types.SharedClusterMemoryUsage> sharedComponentStats_ = new pbc::RepeatedField<global::AndroidStudio.MemoryUsageReportEvent.Types.SharedClusterMemoryUsage>();
    /// <summary>
    /// Storage for field 4. It uses the same entry type as field 1 but its own tag. Field numbers 3
    /// and 5 have no case in the parser, so any data under them ends up in the unknown-field set.
    /// </summary>
    private readonly pbc::RepeatedField<global::AndroidStudio.MemoryUsageReportEvent.Types.ClusterMemoryUsage> componentCategoryStats_ = new pbc::RepeatedField<global::AndroidStudio.MemoryUsageReportEvent.Types.ClusterMemoryUsage>();
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2: field 1 with wire type 2, the length-delimited type that every
    /// embedded message uses. The codec writes each element as tag, length and bytes, and parses
    /// each element with the nested type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::AndroidStudio.MemoryUsageReportEvent.Types.ClusterMemoryUsage> _repeated_componentStats_codec
        = pb::FieldCodec.ForMessage(10, global::AndroidStudio.MemoryUsageReportEvent.Types.ClusterMemoryUsage.Parser);
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2: field 2 as length-delimited embedded messages, one record per
    /// list element.
    /// </summary>
    private static readonly pb::FieldCodec<global::AndroidStudio.MemoryUsageReportEvent.Types.SharedClusterMemoryUsage> _repeated_sharedComponentStats_codec
        = pb::FieldCodec.ForMessage(18, global::AndroidStudio.MemoryUsageReportEvent.Types.SharedClusterMemoryUsage.Parser);
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2: field 4 as length-delimited embedded messages, one record per
    /// list element.
    /// </summary>
    private static readonly pb::FieldCodec<global::AndroidStudio.MemoryUsageReportEvent.Types.ClusterMemoryUsage> _repeated_componentCategoryStats_codec
        = pb::FieldCodec.ForMessage(34, global::AndroidStudio.MemoryUsageReportEvent.Types.ClusterMemoryUsage.Parser);

    /// <summary>
    /// Starts with all three lists empty and Metadata null, so nothing is written until a caller
    /// fills something in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public MemoryUsageReportEvent() {
    }

    /// <summary>
    /// Copy constructor that deep-copies the message. Each list is cloned, Metadata is cloned only
    /// when present and otherwise stays null, and the unknown-field set is cloned. The new message
    /// does not hold the list or Metadata instances of other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public MemoryUsageReportEvent(MemoryUsageReportEvent other) : this() {
      // RepeatedField.Clone also clones message elements, because they implement IDeepCloneable,
      // so the entries of the copy are separate objects.
      componentStats_ = other.componentStats_.Clone();
      sharedComponentStats_ = other.sharedComponentStats_.Clone();
      componentCategoryStats_ = other.componentCategoryStats_.Clone();
      metadata_ = other.HasMetadata ? other.metadata_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor; this satisfies IDeepCloneable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public MemoryUsageReportEvent Clone() {
      return new MemoryUsageReportEvent(this);
    }

    /// <summary>Field number for the "component_stats" field.</summary>
    public const int ComponentStatsFieldNumber = 1;
    /// <summary>
    /// Returns the live list rather than a copy, so edits made through it change this message
    /// directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::AndroidStudio.MemoryUsageReportEvent.Types.ClusterMemoryUsage> ComponentStats {
      get { return componentStats_; }
    }

    /// <summary>Field number for the "shared_component_stats" field.</summary>
    public const int SharedComponentStatsFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::AndroidStudio.MemoryUsageReportEvent.Types.SharedClusterMemoryUsage> SharedComponentStats {
      get { return sharedComponentStats_; }
    }

    /// <summary>Field number for the "component_category_stats" field.</summary>
    public const int ComponentCategoryStatsFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::AndroidStudio.MemoryUsageReportEvent.Types.ClusterMemoryUsage> ComponentCategoryStats {
      get { return componentCategoryStats_; }
    }

    /// <summary>Field number for the "metadata" field.</summary>
    public const int MetadataFieldNumber = 6;
    /// <summary>
    /// Null means absent. HasMetadata, Equals, GetHashCode, WriteTo and CalculateSize all test this
    /// reference to decide whether field 6 exists.
    /// </summary>
    private global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryUsageCollectionMetadata metadata_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryUsageCollectionMetadata Metadata {
      get { return metadata_; }
      // Assigning null has the same effect as ClearMetadata: HasMetadata turns false and field 6
      // is no longer written.
      set {
        metadata_ = value;
      }
    }
    /// <summary>Gets whether the metadata field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasMetadata {
      get { return metadata_ != null; }
    }
    /// <summary>Clears the value of the metadata field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearMetadata() {
      metadata_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as-cast turns an object of any other type into null, and the typed overload returns
      // false for null.
      return Equals(other as MemoryUsageReportEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(MemoryUsageReportEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order. The same entries in a
      // different order make the two events unequal.
      if(!componentStats_.Equals(other.componentStats_)) return false;
      if(!sharedComponentStats_.Equals(other.sharedComponentStats_)) return false;
      if(!componentCategoryStats_.Equals(other.componentCategoryStats_)) return false;
      // object.Equals treats two null Metadata values as equal. When one side is null and the
      // other is not, the result is false; otherwise the nested Equals is called.
      if (!object.Equals(Metadata, other.Metadata)) return false;
      // Unknown fields count as well: two events that differ only in unrecognised wire data are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part. The lists always contribute, even when empty, Metadata
      // contributes only when present, and unknown fields only when the set exists.
      int hash = 1;
      hash ^= componentStats_.GetHashCode();
      hash ^= sharedComponentStats_.GetHashCode();
      hash ^= componentCategoryStats_.GetHashCode();
      if (HasMetadata) hash ^= Metadata.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Produces a JSON rendering meant for diagnostics and debugger display, not a stable storage
      // format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order: 1, 2 and 4, then 6, then any unknown fields.
      // Each list writes one tag-length-bytes record per element, and an empty list writes nothing
      // at all.
      componentStats_.WriteTo(output, _repeated_componentStats_codec);
      sharedComponentStats_.WriteTo(output, _repeated_sharedComponentStats_codec);
      componentCategoryStats_.WriteTo(output, _repeated_componentCategoryStats_codec);
      if (HasMetadata) {
        // 50 is (6 << 3) | 2, the tag for field 6 as an embedded message. WriteMessage then writes
        // the varint length followed by the message bytes.
        output.WriteRawTag(50);
        output.WriteMessage(Metadata);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits. Any field added to or removed from one of the
      // two methods has to change in the other too.
      int size = 0;
      size += componentStats_.CalculateSize(_repeated_componentStats_codec);
      size += sharedComponentStats_.CalculateSize(_repeated_sharedComponentStats_codec);
      size += componentCategoryStats_.CalculateSize(_repeated_componentCategoryStats_codec);
      if (HasMetadata) {
        // One byte for tag 50, plus what ComputeMessageSize returns for the length prefix and the
        // body. For a 200-byte metadata body this is 1 + 2 + 200 = 203, because 200 is above 127
        // and needs two varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Metadata);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(MemoryUsageReportEvent other) {
      // A null source is ignored rather than causing an exception.
      if (other == null) {
        return;
      }
      // Lists append. Merging a message with 2 component entries into one with 3 leaves 5, and
      // duplicates are kept.
      componentStats_.Add(other.componentStats_);
      sharedComponentStats_.Add(other.sharedComponentStats_);
      componentCategoryStats_.Add(other.componentCategoryStats_);
      // Metadata merges field by field into the existing instance, and a fresh empty instance is
      // created first when this event had none. Other's Metadata object itself is therefore never
      // stored in this event.
      if (other.HasMetadata) {
        if (!HasMetadata) {
          Metadata = new global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryUsageCollectionMetadata();
        }
        Metadata.MergeFrom(other.Metadata);
      }
      // The two unknown-field sets are combined, and the result is assigned back because it may be
      // a new set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // sub-message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case is kept in the unknown-field set instead of raising an error.
            // This covers a field number this class lacks, and also a known number that arrives
            // with a different wire type, because that produces a different tag value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record adds one element, in the order read. Records for the same field
            // do not have to be next to each other in the input.
            componentStats_.AddEntriesFrom(input, _repeated_componentStats_codec);
            break;
          }
          case 18: {
            sharedComponentStats_.AddEntriesFrom(input, _repeated_sharedComponentStats_codec);
            break;
          }
          case 34: {
            componentCategoryStats_.AddEntriesFrom(input, _repeated_componentCategoryStats_codec);
            break;
          }
          case 50: {
            // A second tag 50 in the same input merges into the Metadata already read rather than
            // replacing it, which follows the protobuf rule for singular embedded messages.
            if (!HasMetadata) {
              Metadata = new global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryUsageCollectionMetadata();
            }
            input.ReadMessage(Metadata);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the MemoryUsageReportEvent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static class Types {
      /// <summary>
      /// Pair of counters: how many objects, and how many bytes they take. Both are value types, so
      /// their presence is kept in two bits of _hasBits0 rather than by null.
      /// </summary>
      public sealed class ObjectsStatistics : pb::IMessage<ObjectsStatistics>
          , pb::IDeepCloneable<ObjectsStatistics>
      {
        private static readonly pb::MessageParser<ObjectsStatistics> _parser = new pb::MessageParser<ObjectsStatistics>(() => new ObjectsStatistics());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks objects_count as set and bit 2 marks total_size_bytes. A stored value is
        /// read only while its bit is on.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ObjectsStatistics> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 is this message's position among the event's nested message types. The nested
          // classes below use indexes 1 to 5 in the same way.
          get { return global::AndroidStudio.MemoryUsageReportEvent.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ObjectsStatistics() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ObjectsStatistics(ObjectsStatistics other) : this() {
          // Copies the bit mask along with the raw values. A cleared field keeps an old value in
          // its backing member, but that value stays hidden because its bit is copied as off.
          _hasBits0 = other._hasBits0;
          objectsCount_ = other.objectsCount_;
          totalSizeBytes_ = other.totalSizeBytes_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ObjectsStatistics Clone() {
          return new ObjectsStatistics(this);
        }

        /// <summary>Field number for the "objects_count" field.</summary>
        public const int ObjectsCountFieldNumber = 1;
        /// <summary>
        /// Returned by the ObjectsCount getter whenever bit 1 is off.
        /// </summary>
        private readonly static uint ObjectsCountDefaultValue = 0;

        private uint objectsCount_;
        /// <summary>
        ///Number of objects of the class
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public uint ObjectsCount {
          // Example: after ObjectsCount = 5 and then ClearObjectsCount(), the getter returns 0
          // even though objectsCount_ still holds 5.
          get { if ((_hasBits0 & 1) != 0) { return objectsCount_; } else { return ObjectsCountDefaultValue; } }
          set {
            // Any assignment sets the bit, including an assignment of 0. An explicit 0 is
            // therefore written to the wire, while a field that was never set is not.
            _hasBits0 |= 1;
            objectsCount_ = value;
          }
        }
        /// <summary>Gets whether the "objects_count" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasObjectsCount {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "objects_count" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearObjectsCount() {
          // ~1 has every bit set except bit 1, so only the objects_count flag is turned off and
          // bit 2 is left alone.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "total_size_bytes" field.</summary>
        public const int TotalSizeBytesFieldNumber = 2;
        private readonly static ulong TotalSizeBytesDefaultValue = 0UL;

        private ulong totalSizeBytes_;
        /// <summary>
        ///Objects size in bytes
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ulong TotalSizeBytes {
          // Gated by bit 2. The ulong type holds byte totals beyond the uint range, while the
          // object count stays a uint.
          get { if ((_hasBits0 & 2) != 0) { return totalSizeBytes_; } else { return TotalSizeBytesDefaultValue; } }
          set {
            _hasBits0 |= 2;
            totalSizeBytes_ = value;
          }
        }
        /// <summary>Gets whether the "total_size_bytes" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasTotalSizeBytes {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "total_size_bytes" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearTotalSizeBytes() {
          // ~2 clears only bit 2, so ObjectsCount keeps its presence.
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as ObjectsStatistics);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(ObjectsStatistics other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so an unset count and a count explicitly set to 0 are
          // equal here.
          if (ObjectsCount != other.ObjectsCount) return false;
          if (TotalSizeBytes != other.TotalSizeBytes) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          int hash = 1;
          // Only fields whose bit is set contribute to the hash.
          if (HasObjectsCount) hash ^= ObjectsCount.GetHashCode();
          if (HasTotalSizeBytes) hash ^= TotalSizeBytes.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          // Tag 8 is (1 << 3) | 0: field 1 as a varint. A count of 300 is written as the bytes 8,
          // 172, 2, where 172 holds the low seven bits (44) plus the continuation bit and 2 holds
          // the rest.
          if (HasObjectsCount) {
            output.WriteRawTag(8);
            output.WriteUInt32(ObjectsCount);
          }
          if (HasTotalSizeBytes) {
            // Tag 16 is (2 << 3) | 0: field 2 as a varint. A 64-bit value can take up to 10 bytes.
            output.WriteRawTag(16);
            output.WriteUInt64(TotalSizeBytes);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          if (HasObjectsCount) {
            // One tag byte plus the varint length. For ObjectsCount = 300 that is 1 + 2 = 3 bytes,
            // matching the bytes in the WriteTo example.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ObjectsCount);
          }
          if (HasTotalSizeBytes) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TotalSizeBytes);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(ObjectsStatistics other) {
          if (other == null) {
            return;
          }
          // A scalar is overwritten only when it is set in other, and the values are never added
          // together. Merging a count of 3 into one of 5 gives 3, not 8.
          if (other.HasObjectsCount) {
            ObjectsCount = other.ObjectsCount;
          }
          if (other.HasTotalSizeBytes) {
            TotalSizeBytes = other.TotalSizeBytes;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // Assigning through the property sets the presence bit. A repeated tag 8
                // overwrites the earlier value, so the last one read wins.
                ObjectsCount = input.ReadUInt32();
                break;
              }
              case 16: {
                TotalSizeBytes = input.ReadUInt64();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Groups several ObjectsStatistics: a total, a platform-objects figure, a platform-retained
      /// figure, and two generation-based fields marked obsolete. The singular members use null for
      /// absent, and the old-generation list is readonly and only appended to.
      /// </summary>
      public sealed class MemoryTrafficStatistics : pb::IMessage<MemoryTrafficStatistics>
          , pb::IDeepCloneable<MemoryTrafficStatistics>
      {
        private static readonly pb::MessageParser<MemoryTrafficStatistics> _parser = new pb::MessageParser<MemoryTrafficStatistics>(() => new MemoryTrafficStatistics());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Storage for field 3. It is still parsed, written, merged, hashed and compared, even
        /// though its public property is marked obsolete.
        /// </summary>
        private readonly pbc::RepeatedField<global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics> oldGenerationsStats_ = new pbc::RepeatedField<global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics>();
        /// <summary>
        /// Tag 26 is (3 &lt;&lt; 3) | 2: one length-delimited ObjectsStatistics record per list
        /// element.
        /// </summary>
        private static readonly pb::FieldCodec<global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics> _repeated_oldGenerationsStats_codec
            = pb::FieldCodec.ForMessage(26, global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics.Parser);

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<MemoryTrafficStatistics> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::AndroidStudio.MemoryUsageReportEvent.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public MemoryTrafficStatistics() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public MemoryTrafficStatistics(MemoryTrafficStatistics other) : this() {
          // Each present sub-message is cloned and each absent one stays null, and the obsolete
          // members are copied like the rest. The uses of obsolete members in this class compile
          // without warnings because warning 612 is disabled near the top of the file.
          totalStats_ = other.HasTotalStats ? other.totalStats_.Clone() : null;
          newGenerationStats_ = other.HasNewGenerationStats ? other.newGenerationStats_.Clone() : null;
          oldGenerationsStats_ = other.oldGenerationsStats_.Clone();
          platformObjectsStats_ = other.HasPlatformObjectsStats ? other.platformObjectsStats_.Clone() : null;
          platformRetainedStats_ = other.HasPlatformRetainedStats ? other.platformRetainedStats_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public MemoryTrafficStatistics Clone() {
          return new MemoryTrafficStatistics(this);
        }

        /// <summary>Field number for the "total_stats" field.</summary>
        public const int TotalStatsFieldNumber = 1;
        private global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics totalStats_;
        /// <summary>
        ///Statistics of all objects in the heap
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics TotalStats {
          get { return totalStats_; }
          set {
            // Assigning null has the same effect as ClearTotalStats.
            totalStats_ = value;
          }
        }
        /// <summary>Gets whether the total_stats field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasTotalStats {
          get { return totalStats_ != null; }
        }
        /// <summary>Clears the value of the total_stats field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearTotalStats() {
          totalStats_ = null;
        }

        /// <summary>Field number for the "new_generation_stats" field.</summary>
        public const int NewGenerationStatsFieldNumber = 2;
        /// <summary>
        /// Storage for field 2. Null means absent, and the Has and Clear members below test and
        /// reset only this reference.
        /// </summary>
        private global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics newGenerationStats_;
        /// <summary>
        ///Statistics of the objects in the new generation <i>if available</i>
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ObsoleteAttribute()]
        public global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics NewGenerationStats {
          get { return newGenerationStats_; }
          set {
            newGenerationStats_ = value;
          }
        }
        /// <summary>Gets whether the new_generation_stats field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ObsoleteAttribute()]
        public bool HasNewGenerationStats {
          get { return newGenerationStats_ != null; }
        }
        /// <summary>Clears the value of the new_generation_stats field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ObsoleteAttribute()]
        public void ClearNewGenerationStats() {
          newGenerationStats_ = null;
        }

        /// <summary>Field number for the "old_generations_stats" field.</summary>
        public const int OldGenerationsStatsFieldNumber = 3;
        /// <summary>
        ///Old generations creation timestamp should be defined by min/max timestamp in objects
        ///Statistics of the objects in the old generations <b>if available</b>
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ObsoleteAttribute()]
        public pbc::RepeatedField<global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics> OldGenerationsStats {
          // Returns the live list, which has no setter. Clearing or replacing entries is done
          // through the list itself.
          get { return oldGenerationsStats_; }
        }

        /// <summary>Field number for the "platform_objects_stats" field.</summary>
        public const int PlatformObjectsStatsFieldNumber = 4;
        private global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics platformObjectsStats_;
        /// <summary>
        ///Statistics of the objects which belong to the <b>java.lang.*</b> packages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics PlatformObjectsStats {
          get { return platformObjectsStats_; }
          set {
            platformObjectsStats_ = value;
          }
        }
        /// <summary>Gets whether the platform_objects_stats field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasPlatformObjectsStats {
          get { return platformObjectsStats_ != null; }
        }
        /// <summary>Clears the value of the platform_objects_stats field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearPlatformObjectsStats() {
          platformObjectsStats_ = null;
        }

        /// <summary>Field number for the "platform_retained_stats" field.</summary>
        public const int PlatformRetainedStatsFieldNumber = 5;
        private global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics platformRetainedStats_;
        /// <summary>
        ///Statistics of the objects which are accessible from the <b>java.lang.*</b> packages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics PlatformRetainedStats {
          get { return platformRetainedStats_; }
          set {
            platformRetainedStats_ = value;
          }
        }
        /// <summary>Gets whether the platform_retained_stats field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasPlatformRetainedStats {
          get { return platformRetainedStats_ != null; }
        }
        /// <summary>Clears the value of the platform_retained_stats field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearPlatformRetainedStats() {
          platformRetainedStats_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as MemoryTrafficStatistics);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(MemoryTrafficStatistics other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Sub-messages compare by value through their own Equals. Two absent members count as
          // equal, while one absent and one present do not.
          if (!object.Equals(TotalStats, other.TotalStats)) return false;
          // The obsolete field still takes part, so two messages that differ only in
          // NewGenerationStats are unequal.
          if (!object.Equals(NewGenerationStats, other.NewGenerationStats)) return false;
          if(!oldGenerationsStats_.Equals(other.oldGenerationsStats_)) return false;
          if (!object.Equals(PlatformObjectsStats, other.PlatformObjectsStats)) return false;
          if (!object.Equals(PlatformRetainedStats, other.PlatformRetainedStats)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          int hash = 1;
          // Absent sub-messages are skipped. The old-generation list always contributes, even when
          // it is empty.
          if (HasTotalStats) hash ^= TotalStats.GetHashCode();
          if (HasNewGenerationStats) hash ^= NewGenerationStats.GetHashCode();
          hash ^= oldGenerationsStats_.GetHashCode();
          if (HasPlatformObjectsStats) hash ^= PlatformObjectsStats.GetHashCode();
          if (HasPlatformRetainedStats) hash ^= PlatformRetainedStats.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasTotalStats) {
            // Tag 10 is (1 << 3) | 2 for total_stats. Tags 18, 26, 34 and 42 below are fields 2 to
            // 5 with the same length-delimited wire type, written in that order.
            output.WriteRawTag(10);
            output.WriteMessage(TotalStats);
          }
          if (HasNewGenerationStats) {
            output.WriteRawTag(18);
            output.WriteMessage(NewGenerationStats);
          }
          // Writes nothing for an empty list, so an empty field 3 adds no bytes between fields 2
          // and 4.
          oldGenerationsStats_.WriteTo(output, _repeated_oldGenerationsStats_codec);
          if (HasPlatformObjectsStats) {
            output.WriteRawTag(34);
            output.WriteMessage(PlatformObjectsStats);
          }
          if (HasPlatformRetainedStats) {
            output.WriteRawTag(42);
            output.WriteMessage(PlatformRetainedStats);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          if (HasTotalStats) {
            // Every field number here is 15 or less, so each tag fits in one varint byte, which is
            // why the tag cost is the constant 1.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TotalStats);
          }
          if (HasNewGenerationStats) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(NewGenerationStats);
          }
          size += oldGenerationsStats_.CalculateSize(_repeated_oldGenerationsStats_codec);
          if (HasPlatformObjectsStats) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlatformObjectsStats);
          }
          if (HasPlatformRetainedStats) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlatformRetainedStats);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(MemoryTrafficStatistics other) {
          if (other == null) {
            return;
          }
          if (other.HasTotalStats) {
            if (!HasTotalStats) {
              // An empty target is created and then merged into, so the sub-message object from
              // other is not stored here. The same pattern is repeated for each singular member
              // below.
              TotalStats = new global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics();
            }
            TotalStats.MergeFrom(other.TotalStats);
          }
          if (other.HasNewGenerationStats) {
            if (!HasNewGenerationStats) {
              NewGenerationStats = new global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics();
            }
            NewGenerationStats.MergeFrom(other.NewGenerationStats);
          }
          // Old-generation entries from other are appended after any entries already present.
          oldGenerationsStats_.Add(other.oldGenerationsStats_);
          if (other.HasPlatformObjectsStats) {
            if (!HasPlatformObjectsStats) {
              PlatformObjectsStats = new global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics();
            }
            PlatformObjectsStats.MergeFrom(other.PlatformObjectsStats);
          }
          if (other.HasPlatformRetainedStats) {
            if (!HasPlatformRetainedStats) {
              PlatformRetainedStats = new global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics();
            }
            PlatformRetainedStats.MergeFrom(other.PlatformRetainedStats);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // If total_stats is already present, the new bytes merge into it field by field.
                // For example, a later record that carries only total_size_bytes keeps the
                // objects_count read earlier.
                if (!HasTotalStats) {
                  TotalStats = new global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics();
                }
                input.ReadMessage(TotalStats);
                break;
              }
              case 18: {
                if (!HasNewGenerationStats) {
                  NewGenerationStats = new global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics();
                }
                input.ReadMessage(NewGenerationStats);
                break;
              }
              case 26: {
                // Each tag-26 record adds one ObjectsStatistics to the list.
                oldGenerationsStats_.AddEntriesFrom(input, _repeated_oldGenerationsStats_codec);
                break;
              }
              case 34: {
                if (!HasPlatformObjectsStats) {
                  PlatformObjectsStats = new global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics();
                }
                input.ReadMessage(PlatformObjectsStats);
                break;
              }
              case 42: {
                if (!HasPlatformRetainedStats) {
                  PlatformRetainedStats = new global::AndroidStudio.MemoryUsageReportEvent.Types.ObjectsStatistics();
                }
                input.ReadMessage(PlatformRetainedStats);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Two MemoryTrafficStatistics side by side, one for objects owned by a cluster and one for
      /// objects retained by it. Both are optional and null when absent.
      /// </summary>
      public sealed class ClusterObjectsStatistics : pb::IMessage<ClusterObjectsStatistics>
          , pb::IDeepCloneable<ClusterObjectsStatistics>
      {
        private static readonly pb::MessageParser<ClusterObjectsStatistics> _parser = new pb::MessageParser<ClusterObjectsStatistics>(() => new ClusterObjectsStatistics());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ClusterObjectsStatistics> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::AndroidStudio.MemoryUsageReportEvent.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ClusterObjectsStatistics() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ClusterObjectsStatistics(ClusterObjectsStatistics other) : this() {
          // Deep-copies both members, so the whole nested tree down to ObjectsStatistics is
          // duplicated.
          ownedClusterStats_ = other.HasOwnedClusterStats ? other.ownedClusterStats_.Clone() : null;
          retainedClusterStats_ = other.HasRetainedClusterStats ? other.retainedClusterStats_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ClusterObjectsStatistics Clone() {
          return new ClusterObjectsStatistics(this);
        }

        /// <summary>Field number for the "owned_cluster_stats" field.</summary>
        public const int OwnedClusterStatsFieldNumber = 1;
        private global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryTrafficStatistics ownedClusterStats_;
        /// <summary>
        ///Statistics for the objects owned by this cluster
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryTrafficStatistics OwnedClusterStats {
          get { return ownedClusterStats_; }
          set {
            ownedClusterStats_ = value;
          }
        }
        /// <summary>Gets whether the owned_cluster_stats field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasOwnedClusterStats {
          get { return ownedClusterStats_ != null; }
        }
        /// <summary>Clears the value of the owned_cluster_stats field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearOwnedClusterStats() {
          ownedClusterStats_ = null;
        }

        /// <summary>Field number for the "retained_cluster_stats" field.</summary>
        public const int RetainedClusterStatsFieldNumber = 2;
        private global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryTrafficStatistics retainedClusterStats_;
        /// <summary>
        ///Statistics for the objects retained by this cluster
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryTrafficStatistics RetainedClusterStats {
          get { return retainedClusterStats_; }
          set {
            retainedClusterStats_ = value;
          }
        }
        /// <summary>Gets whether the retained_cluster_stats field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasRetainedClusterStats {
          get { return retainedClusterStats_ != null; }
        }
        /// <summary>Clears the value of the retained_cluster_stats field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearRetainedClusterStats() {
          retainedClusterStats_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as ClusterObjectsStatistics);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(ClusterObjectsStatistics other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Recurses through MemoryTrafficStatistics.Equals, so equality covers the full nested
          // tree down to the individual counters.
          if (!object.Equals(OwnedClusterStats, other.OwnedClusterStats)) return false;
          if (!object.Equals(RetainedClusterStats, other.RetainedClusterStats)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          int hash = 1;
          if (HasOwnedClusterStats) hash ^= OwnedClusterStats.GetHashCode();
          if (HasRetainedClusterStats) hash ^= RetainedClusterStats.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasOwnedClusterStats) {
            // Tags 10 and 18 are fields 1 and 2 as embedded messages, written owned first and then
            // retained.
            output.WriteRawTag(10);
            output.WriteMessage(OwnedClusterStats);
          }
          if (HasRetainedClusterStats) {
            output.WriteRawTag(18);
            output.WriteMessage(RetainedClusterStats);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          if (HasOwnedClusterStats) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(OwnedClusterStats);
          }
          if (HasRetainedClusterStats) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RetainedClusterStats);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(ClusterObjectsStatistics other) {
          if (other == null) {
            return;
          }
          if (other.HasOwnedClusterStats) {
            // Merging recurses. Lists deep inside the tree append, and scalar counters are
            // overwritten only where set, as in the nested types' own MergeFrom.
            if (!HasOwnedClusterStats) {
              OwnedClusterStats = new global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryTrafficStatistics();
            }
            OwnedClusterStats.MergeFrom(other.OwnedClusterStats);
          }
          if (other.HasRetainedClusterStats) {
            if (!HasRetainedClusterStats) {
              RetainedClusterStats = new global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryTrafficStatistics();
            }
            RetainedClusterStats.MergeFrom(other.RetainedClusterStats);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // Created lazily, as in MergeFrom(other): the owned statistics object exists only
                // after its first tag 10. A repeated tag 10 merges into that same object.
                if (!HasOwnedClusterStats) {
                  OwnedClusterStats = new global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryTrafficStatistics();
                }
                input.ReadMessage(OwnedClusterStats);
                break;
              }
              case 18: {
                if (!HasRetainedClusterStats) {
                  RetainedClusterStats = new global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryTrafficStatistics();
                }
                input.ReadMessage(RetainedClusterStats);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// One entry of the event's component lists. It holds a label string, the owned and retained
      /// statistics, and a map from class name to instance count.
      /// </summary>
      public sealed class ClusterMemoryUsage : pb::IMessage<ClusterMemoryUsage>
          , pb::IDeepCloneable<ClusterMemoryUsage>
      {
        private static readonly pb::MessageParser<ClusterMemoryUsage> _parser = new pb::MessageParser<ClusterMemoryUsage>(() => new ClusterMemoryUsage());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "instance_count_per_class_name" field.</summary>
        public const int InstanceCountPerClassNameFieldNumber = 3;
        /// <summary>
        /// Each map pair is written as its own embedded message under tag 26 (field 3,
        /// length-delimited). Inside it, the key goes under tag 10 (field 1, string) and the value
        /// under tag 16 (field 2, int32 varint). A parsed entry that has a key but no value gets
        /// the count 0.
        /// </summary>
        private static readonly pbc::MapField<string, int>.Codec _map_instanceCountPerClassName_codec
            = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt32(16, 0), 26);
        /// <summary>
        /// Readonly map with no setter, so callers edit entries through the returned MapField.
        /// </summary>
        private readonly pbc::MapField<string, int> instanceCountPerClassName_ = new pbc::MapField<string, int>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ClusterMemoryUsage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::AndroidStudio.MemoryUsageReportEvent.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ClusterMemoryUsage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ClusterMemoryUsage(ClusterMemoryUsage other) : this() {
          // Strings are immutable, so copying the reference is enough. label_ may be null, and
          // then the copy's label stays absent too.
          label_ = other.label_;
          stats_ = other.HasStats ? other.stats_.Clone() : null;
          instanceCountPerClassName_ = other.instanceCountPerClassName_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ClusterMemoryUsage Clone() {
          return new ClusterMemoryUsage(this);
        }

        /// <summary>Field number for the "label" field.</summary>
        public const int LabelFieldNumber = 1;
        /// <summary>
        /// Returned by the getter while label_ is null, so the getter never returns null.
        /// </summary>
        private readonly static string LabelDefaultValue = "";

        private string label_;
        /// <summary>
        ///Hashed name of the cluster
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Label {
          // An absent label reads as LabelDefaultValue. Use HasLabel to tell an absent label from
          // one that was set.
          get { return label_ ?? LabelDefaultValue; }
          set {
            // A null value is rejected with an ArgumentNullException; ClearLabel is the way to
            // make the label absent.
            label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the label field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasLabel {
          get { return label_ != null; }
        }
        /// <summary>Clears the value of the label field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearLabel() {
          label_ = null;
        }

        /// <summary>Field number for the "stats" field.</summary>
        public const int StatsFieldNumber = 2;
        private global::AndroidStudio.MemoryUsageReportEvent.Types.ClusterObjectsStatistics stats_;
        /// <summary>
        ///Statistics of the objects of the cluster
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::AndroidStudio.MemoryUsageReportEvent.Types.ClusterObjectsStatistics Stats {
          get { return stats_; }
          set {
            stats_ = value;
          }
        }
        /// <summary>Gets whether the stats field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasStats {
          get { return stats_ != null; }
        }
        /// <summary>Clears the value of the stats field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearStats() {
          stats_ = null;
        }

        /// <summary>
        ///Map of the class name and the number of instances of that class
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::MapField<string, int> InstanceCountPerClassName {
          // Live map, so edits change this message directly. Keys are unique: the indexer replaces
          // an existing count, while Add throws for a class name that is already present.
          get { return instanceCountPerClassName_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as ClusterMemoryUsage);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(ClusterMemoryUsage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Label is compared through the getter, so an absent label equals one set to
          // LabelDefaultValue.
          if (Label != other.Label) return false;
          if (!object.Equals(Stats, other.Stats)) return false;
          // MapField equality compares the keys and their counts regardless of insertion order.
          if (!InstanceCountPerClassName.Equals(other.InstanceCountPerClassName)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          int hash = 1;
          // Label contributes only when present. The map contributes every time, even when it is
          // empty.
          if (HasLabel) hash ^= Label.GetHashCode();
          if (HasStats) hash ^= Stats.GetHashCode();
          hash ^= InstanceCountPerClassName.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasLabel) {
            // Tag 10 is field 1 as a length-delimited UTF-8 string.
            output.WriteRawTag(10);
            output.WriteString(Label);
          }
          if (HasStats) {
            output.WriteRawTag(18);
            output.WriteMessage(Stats);
          }
          // Writes one tag-26 entry per map pair, and nothing at all for an empty map.
          instanceCountPerClassName_.WriteTo(output, _map_instanceCountPerClassName_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          if (HasLabel) {
            // The tag byte plus ComputeStringSize, which covers the length prefix and the UTF-8
            // bytes. A 5-character ASCII label costs 1 + 1 + 5 = 7 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
          }
          if (HasStats) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Stats);
          }
          size += instanceCountPerClassName_.CalculateSize(_map_instanceCountPerClassName_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(ClusterMemoryUsage other) {
          if (other == null) {
            return;
          }
          if (other.HasLabel) {
            // A present label in other replaces this label outright, with no merging of text.
            Label = other.Label;
          }
          if (other.HasStats) {
            if (!HasStats) {
              Stats = new global::AndroidStudio.MemoryUsageReportEvent.Types.ClusterObjectsStatistics();
            }
            Stats.MergeFrom(other.Stats);
          }
          // Entries from other are set into this map; a class name already present takes the count from other.
          instanceCountPerClassName_.MergeFrom(other.instanceCountPerClassName_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // A repeated tag 10 replaces the earlier label, so the last one read wins.
                Label = input.ReadString();
                break;
              }
              case 18: {
                if (!HasStats) {
                  Stats = new global::AndroidStudio.MemoryUsageReportEvent.Types.ClusterObjectsStatistics();
                }
                input.ReadMessage(Stats);
                break;
              }
              case 26: {
                // Each tag-26 record is one map entry. A later entry for the same class name
                // replaces the earlier count.
                instanceCountPerClassName_.AddEntriesFrom(input, _map_instanceCountPerClassName_codec);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Pairs a list of integer ids with one MemoryTrafficStatistics. The ids are a readonly
      /// repeated int field, and the statistics are an optional sub-message that is null when
      /// absent.
      /// </summary>
      public sealed class SharedClusterMemoryUsage : pb::IMessage<SharedClusterMemoryUsage>
          , pb::IDeepCloneable<SharedClusterMemoryUsage>
      {
        private static readonly pb::MessageParser<SharedClusterMemoryUsage> _parser = new pb::MessageParser<SharedClusterMemoryUsage>(() => new SharedClusterMemoryUsage());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2, so the ids are written packed: all values go in one
        /// length-delimited block of varints. The ids 1, 2 and 300 are written as 10, 4, 1, 2, 172,
        /// 2, where 4 is the payload length.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_ids_codec
            = pb::FieldCodec.ForInt32(10);
        private readonly pbc::RepeatedField<int> ids_ = new pbc::RepeatedField<int>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<SharedClusterMemoryUsage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::AndroidStudio.MemoryUsageReportEvent.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public SharedClusterMemoryUsage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public SharedClusterMemoryUsage(SharedClusterMemoryUsage other) : this() {
          // Clones the id list, and also the statistics when they are present.
          ids_ = other.ids_.Clone();
          stats_ = other.HasStats ? other.stats_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public SharedClusterMemoryUsage Clone() {
          return new SharedClusterMemoryUsage(this);
        }

        /// <summary>Field number for the "ids" field.</summary>
        public const int IdsFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<int> Ids {
          get { return ids_; }
        }

        /// <summary>Field number for the "stats" field.</summary>
        public const int StatsFieldNumber = 2;
        private global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryTrafficStatistics stats_;
        /// <summary>
        ///Statistics for the shared objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryTrafficStatistics Stats {
          get { return stats_; }
          set {
            stats_ = value;
          }
        }
        /// <summary>Gets whether the stats field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasStats {
          get { return stats_ != null; }
        }
        /// <summary>Clears the value of the stats field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearStats() {
          stats_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as SharedClusterMemoryUsage);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(SharedClusterMemoryUsage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Id lists must match in length and order, so [1, 2] and [2, 1] are unequal.
          if(!ids_.Equals(other.ids_)) return false;
          if (!object.Equals(Stats, other.Stats)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= ids_.GetHashCode();
          if (HasStats) hash ^= Stats.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          // An empty id list writes nothing, not even an empty packed block.
          ids_.WriteTo(output, _repeated_ids_codec);
          if (HasStats) {
            output.WriteRawTag(18);
            output.WriteMessage(Stats);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          // The packed size is one tag byte, the varint length, and the sum of the value sizes.
          // For the ids 1, 2 and 300 that is 1 + 1 + 4 = 6 bytes.
          size += ids_.CalculateSize(_repeated_ids_codec);
          if (HasStats) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Stats);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(SharedClusterMemoryUsage other) {
          if (other == null) {
            return;
          }
          // Ids append, so merging [3] into [1, 2] gives [1, 2, 3]. Duplicates are not removed.
          ids_.Add(other.ids_);
          if (other.HasStats) {
            if (!HasStats) {
              Stats = new global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryTrafficStatistics();
            }
            Stats.MergeFrom(other.Stats);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // Both encodings of field 1 are accepted: tag 10 for a packed block, and tag 8 = (1
              // << 3) | 0 for a single unpacked varint. Either form parses into the same list.
              case 10:
              case 8: {
                ids_.AddEntriesFrom(input, _repeated_ids_codec);
                break;
              }
              case 18: {
                if (!HasStats) {
                  Stats = new global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryTrafficStatistics();
                }
                input.ReadMessage(Stats);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      ///Message with metadata for single memory usage collection cycle.
      /// </summary>
      public sealed class MemoryUsageCollectionMetadata : pb::IMessage<MemoryUsageCollectionMetadata>
          , pb::IDeepCloneable<MemoryUsageCollectionMetadata>
      {
        private static readonly pb::MessageParser<MemoryUsageCollectionMetadata> _parser = new pb::MessageParser<MemoryUsageCollectionMetadata>(() => new MemoryUsageCollectionMetadata());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Ten presence bits, one per scalar field in field-number order: status_code 1,
        /// field_cache_count_peak 2, object_queue_length_peak 4,
        /// garbage_collected_before_2_pass_count 8, collection_time_seconds 16,
        /// is_in_power_save_mode 32, unsuccessful_field_accesses_count 64,
        /// collection_start_timestamp_seconds 128, collection_iteration 256, is_in_essentials_mode
        /// 512. total_heap_objects_stats has no bit because null marks it absent.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<MemoryUsageCollectionMetadata> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::AndroidStudio.MemoryUsageReportEvent.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public MemoryUsageCollectionMetadata() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public MemoryUsageCollectionMetadata(MemoryUsageCollectionMetadata other) : this() {
          // Copies the bit mask and every backing value. Only total_heap_objects_stats needs a
          // real clone, since all the other fields are value types.
          _hasBits0 = other._hasBits0;
          statusCode_ = other.statusCode_;
          totalHeapObjectsStats_ = other.HasTotalHeapObjectsStats ? other.totalHeapObjectsStats_.Clone() : null;
          fieldCacheCountPeak_ = other.fieldCacheCountPeak_;
          objectQueueLengthPeak_ = other.objectQueueLengthPeak_;
          garbageCollectedBefore2PassCount_ = other.garbageCollectedBefore2PassCount_;
          collectionTimeSeconds_ = other.collectionTimeSeconds_;
          isInPowerSaveMode_ = other.isInPowerSaveMode_;
          unsuccessfulFieldAccessesCount_ = other.unsuccessfulFieldAccessesCount_;
          collectionStartTimestampSeconds_ = other.collectionStartTimestampSeconds_;
          collectionIteration_ = other.collectionIteration_;
          isInEssentialsMode_ = other.isInEssentialsMode_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public MemoryUsageCollectionMetadata Clone() {
          return new MemoryUsageCollectionMetadata(this);
        }

        #region Nested types
        /// <summary>Container for nested types declared in the MemoryUsageCollectionMetadata message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static class Types {
          /// <summary>
          /// Sent as a varint through WriteEnum. On read, the integer from ReadEnum is cast without
          /// a range check, so a number not listed here is kept as that raw value rather than
          /// rejected.
          /// </summary>
          public enum StatusCode {
            /// <summary>
            ///No issues during memory usage collection, everything is ok.
            /// </summary>
            [pbr::OriginalName("NO_ERROR")] NoError = 0,
            /// <summary>
            ///Reserved for future. Returned when we decided to block collection for performance reasons.
            ///Too many objects on the heap.
            /// </summary>
            [pbr::OriginalName("HEAP_IS_TOO_BIG")] HeapIsTooBig = 1,
            /// <summary>
            ///System JVMTI guarantees that ABORT would never happen.
            ///IllegalArgumentException is a sign of Agent Attacher hanging on AgentInitializer.initFromAttacher
            ///Something is wrong with JVM in use.
            /// </summary>
            [pbr::OriginalName("CANT_TAG_OBJECTS")] CantTagObjects = 2,
            /// <summary>
            ///Too many references to the Heap objects cached by the TIProxy. Agent recreated TIProxy to clean it up.
            /// </summary>
            [pbr::OriginalName("OBJECTS_MAP_IS_TOO_BIG")] ObjectsMapIsTooBig = 3,
            /// <summary>
            ///Peak cache size is greater than MAX_FIELD_CACHE_COUNT
            /// </summary>
            [pbr::OriginalName("CLASS_FIELDS_CACHE_IS_TOO_BIG")] ClassFieldsCacheIsTooBig = 4,
            /// <summary>
            ///Root objects king (local, system or JNI) is not in 50-70 list.
            ///Whats going on? Tag was assigned to some of the root objects while calculating object tree.
            /// </summary>
            [pbr::OriginalName("WRONG_ROOT_OBJECT_ID")] WrongRootObjectId = 5,
            /// <summary>
            ///There is no free memory on heap
            /// </summary>
            [pbr::OriginalName("LOW_MEMORY")] LowMemory = 6,
            /// <summary>
            ///Exception when trying to attach java agent to VM
            /// </summary>
            [pbr::OriginalName("AGENT_LOAD_FAILED")] AgentLoadFailed = 7,
            /// <summary>
            ///Power saving mode is enabled and memory collection was skipped
            /// </summary>
            [pbr::OriginalName("POWER_SAVING_MODE_ENABLED")] PowerSavingModeEnabled = 8,
          }

        }
        #endregion

        /// <summary>Field number for the "status_code" field.</summary>
        public const int StatusCodeFieldNumber = 1;
        /// <summary>
        /// NoError (0) is what StatusCode reads as while bit 1 is off. An absent status therefore
        /// looks the same as NoError unless HasStatusCode is checked.
        /// </summary>
        private readonly static global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryUsageCollectionMetadata.Types.StatusCode StatusCodeDefaultValue = global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryUsageCollectionMetadata.Types.StatusCode.NoError;

        private global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryUsageCollectionMetadata.Types.StatusCode statusCode_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryUsageCollectionMetadata.Types.StatusCode StatusCode {
          get { if ((_hasBits0 & 1) != 0) { return statusCode_; } else { return StatusCodeDefaultValue; } }
          set {
            // Setting any value, NoError included, turns bit 1 on, so the status is then written
            // out.
            _hasBits0 |= 1;
            statusCode_ = value;
          }
        }
        /// <summary>Gets whether the "status_code" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasStatusCode {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "status_code" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearStatusCode() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "total_heap_objects_stats" field.</summary>
        public const int TotalHeapObjectsStatsFieldNumber = 2;
        /// <summary>
        /// Optional sub-message whose presence is based on null, unlike the neighbouring scalars
        /// that use bits.
        /// </summary>
        private global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryTrafficStatistics totalHeapObjectsStats_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryTrafficStatistics TotalHeapObjectsStats {
          get { return totalHeapObjectsStats_; }
          set {
            // Assigning null has the same effect as ClearTotalHeapObjectsStats.
            totalHeapObjectsStats_ = value;
          }
        }
        /// <summary>Gets whether the total_heap_objects_stats field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasTotalHeapObjectsStats {
          get { return totalHeapObjectsStats_ != null; }
        }
        /// <summary>Clears the value of the total_heap_objects_stats field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearTotalHeapObjectsStats() {
          totalHeapObjectsStats_ = null;
        }

        /// <summary>Field number for the "field_cache_count_peak" field.</summary>
        public const int FieldCacheCountPeakFieldNumber = 3;
        private readonly static uint FieldCacheCountPeakDefaultValue = 0;

        private uint fieldCacheCountPeak_;
        /// <summary>
        ///Map cache size when collection finished. When this count value is more than 50k we should consider making a bug.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public uint FieldCacheCountPeak {
          // Uses bit 2, not bit 3, because status_code holds bit 1 and the sub-message field in
          // between uses no bit.
          get { if ((_hasBits0 & 2) != 0) { return fieldCacheCountPeak_; } else { return FieldCacheCountPeakDefaultValue; } }
          set {
            _hasBits0 |= 2;
            fieldCacheCountPeak_ = value;
          }
        }
        /// <summary>Gets whether the "field_cache_count_peak" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasFieldCacheCountPeak {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "field_cache_count_peak" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearFieldCacheCountPeak() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "object_queue_length_peak" field.</summary>
        public const int ObjectQueueLengthPeakFieldNumber = 4;
        private readonly static uint ObjectQueueLengthPeakDefaultValue = 0;

        private uint objectQueueLengthPeak_;
        /// <summary>
        ///Max number of objects in the working queue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public uint ObjectQueueLengthPeak {
          // Gated by bit 4. The value is a uint, so negative lengths cannot be stored.
          get { if ((_hasBits0 & 4) != 0) { return objectQueueLengthPeak_; } else { return ObjectQueueLengthPeakDefaultValue; } }
          set {
            _hasBits0 |= 4;
            objectQueueLengthPeak_ = value;
          }
        }
        /// <summary>Gets whether the "object_queue_length_peak" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasObjectQueueLengthPeak {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "object_queue_length_peak" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearObjectQueueLengthPeak() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "garbage_collected_before_2_pass_count" field.</summary>
        public const int GarbageCollectedBefore2PassCountFieldNumber = 5;
        private readonly static uint GarbageCollectedBefore2PassCountDefaultValue = 0;

        private uint garbageCollectedBefore2PassCount_;
        /// <summary>
        ///Number of tagged objects those are pointing to objects garbage collected by GC before 2 pass was started
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public uint GarbageCollectedBefore2PassCount {
          // Gated by bit 8. Like the other counters it is overwritten, not summed, when merging.
          get { if ((_hasBits0 & 8) != 0) { return garbageCollectedBefore2PassCount_; } else { return GarbageCollectedBefore2PassCountDefaultValue; } }
          set {
            _hasBits0 |= 8;
            garbageCollectedBefore2PassCount_ = value;
          }
        }
        /// <summary>Gets whether the "garbage_collected_before_2_pass_count" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasGarbageCollectedBefore2PassCount {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "garbage_collected_before_2_pass_count" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearGarbageCollectedBefore2PassCount() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "collection_time_seconds" field.</summary>
        public const int CollectionTimeSecondsFieldNumber = 6;
        private readonly static double CollectionTimeSecondsDefaultValue = 0D;

        private double collectionTimeSeconds_;
        /// <summary>
        ///Time of this memory collection cycle in seconds
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public double CollectionTimeSeconds {
          // Gated by bit 16. The double is stored as given, with no range check on the assigned
          // value.
          get { if ((_hasBits0 & 16) != 0) { return collectionTimeSeconds_; } else { return CollectionTimeSecondsDefaultValue; } }
          set {
            _hasBits0 |= 16;
            collectionTimeSeconds_ = value;
          }
        }
        /// <summary>Gets whether the "collection_time_seconds" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasCollectionTimeSeconds {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "collection_time_seconds" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearCollectionTimeSeconds() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "is_in_power_save_mode" field.</summary>
        public const int IsInPowerSaveModeFieldNumber = 7;
        private readonly static bool IsInPowerSaveModeDefaultValue = false;

        private bool isInPowerSaveMode_;
        /// <summary>
        ///Indicates whether device was in power save mode or not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsInPowerSaveMode {
          // Bit 32 separates a false that was set from one never set. Both read as false, but only
          // the set one is written.
          get { if ((_hasBits0 & 32) != 0) { return isInPowerSaveMode_; } else { return IsInPowerSaveModeDefaultValue; } }
          set {
            _hasBits0 |= 32;
            isInPowerSaveMode_ = value;
          }
        }
        /// <summary>Gets whether the "is_in_power_save_mode" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasIsInPowerSaveMode {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "is_in_power_save_mode" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearIsInPowerSaveMode() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "unsuccessful_field_accesses_count" field.</summary>
        public const int UnsuccessfulFieldAccessesCountFieldNumber = 8;
        private readonly static uint UnsuccessfulFieldAccessesCountDefaultValue = 0;

        private uint unsuccessfulFieldAccessesCount_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public uint UnsuccessfulFieldAccessesCount {
          // Gated by bit 64; it follows the same set, clear and default rules as the other uint
          // counters.
          get { if ((_hasBits0 & 64) != 0) { return unsuccessfulFieldAccessesCount_; } else { return UnsuccessfulFieldAccessesCountDefaultValue; } }
          set {
            _hasBits0 |= 64;
            unsuccessfulFieldAccessesCount_ = value;
          }
        }
        /// <summary>Gets whether the "unsuccessful_field_accesses_count" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasUnsuccessfulFieldAccessesCount {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "unsuccessful_field_accesses_count" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearUnsuccessfulFieldAccessesCount() {
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "collection_start_timestamp_seconds" field.</summary>
        public const int CollectionStartTimestampSecondsFieldNumber = 9;
        private readonly static double CollectionStartTimestampSecondsDefaultValue = 0D;

        private double collectionStartTimestampSeconds_;
        /// <summary>
        ///Start collection timestamp in seconds
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public double CollectionStartTimestampSeconds {
          // Gated by bit 128. Like collection_time_seconds, it is a fixed-width double on the
          // wire.
          get { if ((_hasBits0 & 128) != 0) { return collectionStartTimestampSeconds_; } else { return CollectionStartTimestampSecondsDefaultValue; } }
          set {
            _hasBits0 |= 128;
            collectionStartTimestampSeconds_ = value;
          }
        }
        /// <summary>Gets whether the "collection_start_timestamp_seconds" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasCollectionStartTimestampSeconds {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "collection_start_timestamp_seconds" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearCollectionStartTimestampSeconds() {
          _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "collection_iteration" field.</summary>
        public const int CollectionIterationFieldNumber = 10;
        private readonly static int CollectionIterationDefaultValue = 0;

        private int collectionIteration_;
        /// <summary>
        ///Number of incomplete collections done before we succeeded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CollectionIteration {
          // Gated by bit 256. It is a signed int, so negative values are accepted and cost 10
          // bytes on the wire.
          get { if ((_hasBits0 & 256) != 0) { return collectionIteration_; } else { return CollectionIterationDefaultValue; } }
          set {
            _hasBits0 |= 256;
            collectionIteration_ = value;
          }
        }
        /// <summary>Gets whether the "collection_iteration" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasCollectionIteration {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "collection_iteration" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearCollectionIteration() {
          _hasBits0 &= ~256;
        }

        /// <summary>Field number for the "is_in_essentials_mode" field.</summary>
        public const int IsInEssentialsModeFieldNumber = 11;
        private readonly static bool IsInEssentialsModeDefaultValue = false;

        private bool isInEssentialsMode_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsInEssentialsMode {
          // Gated by bit 512, the highest presence bit this message uses.
          get { if ((_hasBits0 & 512) != 0) { return isInEssentialsMode_; } else { return IsInEssentialsModeDefaultValue; } }
          set {
            _hasBits0 |= 512;
            isInEssentialsMode_ = value;
          }
        }
        /// <summary>Gets whether the "is_in_essentials_mode" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasIsInEssentialsMode {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "is_in_essentials_mode" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearIsInEssentialsMode() {
          // ~512 clears only this flag and leaves the other nine as they were.
          _hasBits0 &= ~512;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as MemoryUsageCollectionMetadata);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(MemoryUsageCollectionMetadata other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Scalars compare through the getters, so an unset field and one explicitly set to its
          // default value match.
          if (StatusCode != other.StatusCode) return false;
          if (!object.Equals(TotalHeapObjectsStats, other.TotalHeapObjectsStats)) return false;
          if (FieldCacheCountPeak != other.FieldCacheCountPeak) return false;
          if (ObjectQueueLengthPeak != other.ObjectQueueLengthPeak) return false;
          if (GarbageCollectedBefore2PassCount != other.GarbageCollectedBefore2PassCount) return false;
          // Doubles compare by bit pattern: NaN equals an identical NaN, and 0.0 differs from
          // -0.0, unlike the == operator.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CollectionTimeSeconds, other.CollectionTimeSeconds)) return false;
          if (IsInPowerSaveMode != other.IsInPowerSaveMode) return false;
          if (UnsuccessfulFieldAccessesCount != other.UnsuccessfulFieldAccessesCount) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CollectionStartTimestampSeconds, other.CollectionStartTimestampSeconds)) return false;
          if (CollectionIteration != other.CollectionIteration) return false;
          if (IsInEssentialsMode != other.IsInEssentialsMode) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          int hash = 1;
          // Each set field contributes. The doubles hash by bit pattern, which keeps them in step
          // with the bitwise comparison used in Equals.
          if (HasStatusCode) hash ^= StatusCode.GetHashCode();
          if (HasTotalHeapObjectsStats) hash ^= TotalHeapObjectsStats.GetHashCode();
          if (HasFieldCacheCountPeak) hash ^= FieldCacheCountPeak.GetHashCode();
          if (HasObjectQueueLengthPeak) hash ^= ObjectQueueLengthPeak.GetHashCode();
          if (HasGarbageCollectedBefore2PassCount) hash ^= GarbageCollectedBefore2PassCount.GetHashCode();
          if (HasCollectionTimeSeconds) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CollectionTimeSeconds);
          if (HasIsInPowerSaveMode) hash ^= IsInPowerSaveMode.GetHashCode();
          if (HasUnsuccessfulFieldAccessesCount) hash ^= UnsuccessfulFieldAccessesCount.GetHashCode();
          if (HasCollectionStartTimestampSeconds) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CollectionStartTimestampSeconds);
          if (HasCollectionIteration) hash ^= CollectionIteration.GetHashCode();
          if (HasIsInEssentialsMode) hash ^= IsInEssentialsMode.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasStatusCode) {
            // Tag 8 is field 1 as a varint, and the enum is written as its integer value.
            output.WriteRawTag(8);
            output.WriteEnum((int) StatusCode);
          }
          if (HasTotalHeapObjectsStats) {
            output.WriteRawTag(18);
            output.WriteMessage(TotalHeapObjectsStats);
          }
          if (HasFieldCacheCountPeak) {
            output.WriteRawTag(24);
            output.WriteUInt32(FieldCacheCountPeak);
          }
          if (HasObjectQueueLengthPeak) {
            output.WriteRawTag(32);
            output.WriteUInt32(ObjectQueueLengthPeak);
          }
          if (HasGarbageCollectedBefore2PassCount) {
            output.WriteRawTag(40);
            output.WriteUInt32(GarbageCollectedBefore2PassCount);
          }
          if (HasCollectionTimeSeconds) {
            // Tag 49 is (6 << 3) | 1. Wire type 1 is a fixed 8-byte value, which is how doubles
            // are encoded.
            output.WriteRawTag(49);
            output.WriteDouble(CollectionTimeSeconds);
          }
          if (HasIsInPowerSaveMode) {
            output.WriteRawTag(56);
            output.WriteBool(IsInPowerSaveMode);
          }
          if (HasUnsuccessfulFieldAccessesCount) {
            output.WriteRawTag(64);
            output.WriteUInt32(UnsuccessfulFieldAccessesCount);
          }
          if (HasCollectionStartTimestampSeconds) {
            // Tag 73 is (9 << 3) | 1, another fixed 8-byte double.
            output.WriteRawTag(73);
            output.WriteDouble(CollectionStartTimestampSeconds);
          }
          if (HasCollectionIteration) {
            // Tag 80 is (10 << 3) | 0, and tag 88 below is (11 << 3) | 0. Field numbers up to 15
            // still fit a one-byte tag.
            output.WriteRawTag(80);
            output.WriteInt32(CollectionIteration);
          }
          if (HasIsInEssentialsMode) {
            output.WriteRawTag(88);
            output.WriteBool(IsInEssentialsMode);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          if (HasStatusCode) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StatusCode);
          }
          if (HasTotalHeapObjectsStats) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TotalHeapObjectsStats);
          }
          if (HasFieldCacheCountPeak) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FieldCacheCountPeak);
          }
          if (HasObjectQueueLengthPeak) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ObjectQueueLengthPeak);
          }
          if (HasGarbageCollectedBefore2PassCount) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GarbageCollectedBefore2PassCount);
          }
          if (HasCollectionTimeSeconds) {
            // Doubles are fixed width, so the cost is 1 tag byte plus 8 value bytes whatever the
            // value.
            size += 1 + 8;
          }
          if (HasIsInPowerSaveMode) {
            // A bool is one varint byte after the tag, so 1 + 1.
            size += 1 + 1;
          }
          if (HasUnsuccessfulFieldAccessesCount) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UnsuccessfulFieldAccessesCount);
          }
          if (HasCollectionStartTimestampSeconds) {
            size += 1 + 8;
          }
          if (HasCollectionIteration) {
            // ComputeInt32Size returns 10 for negative numbers because they are sign-extended to
            // 64 bits. A value of 3 costs 1 + 1.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(CollectionIteration);
          }
          if (HasIsInEssentialsMode) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(MemoryUsageCollectionMetadata other) {
          if (other == null) {
            return;
          }
          if (other.HasStatusCode) {
            // Each scalar set in other overwrites the one here. Scalars absent in other leave this
            // message's values and bits as they were.
            StatusCode = other.StatusCode;
          }
          if (other.HasTotalHeapObjectsStats) {
            if (!HasTotalHeapObjectsStats) {
              TotalHeapObjectsStats = new global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryTrafficStatistics();
            }
            // The heap statistics merge recursively instead of being replaced, so nested lists
            // append and nested counters are overwritten.
            TotalHeapObjectsStats.MergeFrom(other.TotalHeapObjectsStats);
          }
          if (other.HasFieldCacheCountPeak) {
            FieldCacheCountPeak = other.FieldCacheCountPeak;
          }
          if (other.HasObjectQueueLengthPeak) {
            ObjectQueueLengthPeak = other.ObjectQueueLengthPeak;
          }
          if (other.HasGarbageCollectedBefore2PassCount) {
            GarbageCollectedBefore2PassCount = other.GarbageCollectedBefore2PassCount;
          }
          if (other.HasCollectionTimeSeconds) {
            CollectionTimeSeconds = other.CollectionTimeSeconds;
          }
          if (other.HasIsInPowerSaveMode) {
            IsInPowerSaveMode = other.IsInPowerSaveMode;
          }
          if (other.HasUnsuccessfulFieldAccessesCount) {
            UnsuccessfulFieldAccessesCount = other.UnsuccessfulFieldAccessesCount;
          }
          if (other.HasCollectionStartTimestampSeconds) {
            CollectionStartTimestampSeconds = other.CollectionStartTimestampSeconds;
          }
          if (other.HasCollectionIteration) {
            CollectionIteration = other.CollectionIteration;
          }
          if (other.HasIsInEssentialsMode) {
            IsInEssentialsMode = other.IsInEssentialsMode;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // The integer read is cast straight to StatusCode, and the setter turns on bit 1
                // whatever the value.
                StatusCode = (global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryUsageCollectionMetadata.Types.StatusCode) input.ReadEnum();
                break;
              }
              case 18: {
                if (!HasTotalHeapObjectsStats) {
                  TotalHeapObjectsStats = new global::AndroidStudio.MemoryUsageReportEvent.Types.MemoryTrafficStatistics();
                }
                input.ReadMessage(TotalHeapObjectsStats);
                break;
              }
              case 24: {
                FieldCacheCountPeak = input.ReadUInt32();
                break;
              }
              case 32: {
                ObjectQueueLengthPeak = input.ReadUInt32();
                break;
              }
              case 40: {
                GarbageCollectedBefore2PassCount = input.ReadUInt32();
                break;
              }
              case 49: {
                // Tag 49 reads 8 little-endian bytes as a double and sets bit 16.
                CollectionTimeSeconds = input.ReadDouble();
                break;
              }
              case 56: {
                IsInPowerSaveMode = input.ReadBool();
                break;
              }
              case 64: {
                UnsuccessfulFieldAccessesCount = input.ReadUInt32();
                break;
              }
              case 73: {
                CollectionStartTimestampSeconds = input.ReadDouble();
                break;
              }
              case 80: {
                // Reads a varint as int32. The 10-byte form of a negative number comes back as the
                // negative value.
                CollectionIteration = input.ReadInt32();
                break;
              }
              case 88: {
                IsInEssentialsMode = input.ReadBool();
                break;
              }
            }
          }
        }
      }
    }
    #endregion

  }
}
#endregion Designer generated code
