/*
 * Carries typing-latency measurements grouped by file type, plus an essential-highlighting flag,
 * and converts them to and from the protobuf wire format. The outer message keeps a RepeatedField
 * of nested LatencyRecord messages and an optional bool whose presence sits in bit 1 of _hasBits0.
 * Each LatencyRecord holds a file type, three int64 counters (keys typed, total latency and
 * maximum latency, per their names) and an optional Histogram. Its scalars use bits 1, 2, 4 and 8
 * of their own _hasBits0, while the histogram's presence is its non-null state. Parsing, merging,
 * equality, hashing, sizing and writing all go through these presence checks, and unrecognised
 * tags are kept and written back.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace AndroidStudio
{
    public sealed class TypingLatencyStats : pb::IMessage<TypingLatencyStats>
    {
        /// <summary>
        /// A single parser instance is reused for every parse. Its factory supplies an empty
        /// message, which MergeFrom(CodedInputStream) then fills.
        /// </summary>
        private static readonly pb::MessageParser<TypingLatencyStats> _parser = new pb::MessageParser<TypingLatencyStats>(() => new TypingLatencyStats());
        /// <summary>
        /// Collects fields with unrecognised tags during parsing. It stays null until the first one
        /// and is written back after the known fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 records whether EssentialHighlighting was set. It is the only presence bit this
        /// outer type uses.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<TypingLatencyStats> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // The descriptor is found by position in the file-level list of message types, so it
            // depends on the order of that list.
            get { return StudioStatsReflection.Descriptor.MessageTypes[189]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public TypingLatencyStats()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public TypingLatencyStats(TypingLatencyStats other) : this()
        {
            // Copies the presence bit along with the value, so an unset flag stays unset in the
            // copy.
            _hasBits0 = other._hasBits0;
            // The copy gets its own list, so adding or removing records on one message does not
            // change the other's list.
            latencyRecords_ = other.latencyRecords_.Clone();
            essentialHighlighting_ = other.essentialHighlighting_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public TypingLatencyStats Clone()
        {
            return new TypingLatencyStats(this);
        }

        /// <summary>Field number for the "latency_records" field.</summary>
        public const int LatencyRecordsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2: 1&lt;&lt;3 | 2 = 10. Each LatencyRecord is written
        /// and read as its own length-delimited entry under this tag.
        /// </summary>
        private static readonly pb::FieldCodec<TypingLatencyStats.Types.LatencyRecord> _repeated_latencyRecords_codec
            = pb::FieldCodec.ForMessage(10, TypingLatencyStats.Types.LatencyRecord.Parser);
        /// <summary>
        /// The list is readonly and created up front, so LatencyRecords is never null and callers
        /// edit its contents.
        /// </summary>
        private readonly pbc::RepeatedField<TypingLatencyStats.Types.LatencyRecord> latencyRecords_ = new pbc::RepeatedField<TypingLatencyStats.Types.LatencyRecord>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<TypingLatencyStats.Types.LatencyRecord> LatencyRecords
        {
            get { return latencyRecords_; }
        }

        /// <summary>Field number for the "essential_highlighting" field.</summary>
        public const int EssentialHighlightingFieldNumber = 2;
        private static readonly bool EssentialHighlightingDefaultValue = false;
        private bool essentialHighlighting_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool EssentialHighlighting
        {
            get
            {
                // While bit 1 is clear, the getter returns false whatever essentialHighlighting_
                // holds, so an unset flag and an explicit false read alike.
                if ((_hasBits0 & 1) != 0) { return essentialHighlighting_; } else { return EssentialHighlightingDefaultValue; }
            }
            set
            {
                // Setting false still marks the field present, so it is then written as a two-byte
                // entry.
                _hasBits0 |= 1;
                essentialHighlighting_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasEssentialHighlighting
        {
            get { return (_hasBits0 & 1) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearEssentialHighlighting()
        {
            // Clears only the bit. The stored bool stays but is ignored until the next set.
            _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as TypingLatencyStats);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(TypingLatencyStats other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Records compare element by element in order. The flag compares through its getter,
            // so an unset flag matches an explicit false.
            if (!latencyRecords_.Equals(other.latencyRecords_)) return false;
            if (EssentialHighlighting != other.EssentialHighlighting) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= latencyRecords_.GetHashCode();
            // The flag enters the hash only when present.
            if (HasEssentialHighlighting) hash ^= EssentialHighlighting.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Records go first, then the flag, then unknown fields. CalculateSize counts the same
            // parts.
            latencyRecords_.WriteTo(output, _repeated_latencyRecords_codec);
            if (HasEssentialHighlighting)
            {
                // Tag 16 is field 2 with varint wire type: 2<<3 | 0 = 16.
                output.WriteRawTag(16);
                output.WriteBool(EssentialHighlighting);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            size += latencyRecords_.CalculateSize(_repeated_latencyRecords_codec);
            if (HasEssentialHighlighting)
            {
                // Counts one byte for tag 16 and one for the bool, which is encoded as a single
                // varint byte holding 0 or 1.
                size += 1 + 1;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(TypingLatencyStats other)
        {
            if (other == null)
            {
                return;
            }
            // Appends the source's records rather than replacing them. For example, a target with
            // 1 record merged with a source holding 4 ends with 5.
            latencyRecords_.Add(other.latencyRecords_);
            // The flag is copied only when the source set it. An unset source leaves the target's
            // flag and its presence bit untouched.
            if (other.HasEssentialHighlighting)
            {
                EssentialHighlighting = other.EssentialHighlighting;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of input. Existing records and the flag are kept, and
            // parsed data is added to them.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Tags other than 10 and 16 are kept as unknown fields so that WriteTo
                        // emits them again.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                        {
                            // Each tag-10 entry reads one length-delimited LatencyRecord and
                            // appends it in input order.
                            latencyRecords_.AddEntriesFrom(input, _repeated_latencyRecords_codec);
                            break;
                        }
                    case 16:
                        {
                            // A repeated tag 16 overwrites the earlier value, so the last value in
                            // the input wins.
                            EssentialHighlighting = input.ReadBool();
                            break;
                        }
                }
            }
        }

        /// <summary>Container for nested types declared in the TypingLatencyStats message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static class Types
        {
            /// <summary>
            /// A per-file-type latency entry. Each scalar has its own presence bit and a default of
            /// zero or Unknown, so the record can tell an explicit 0 from a missing value.
            /// </summary>
            public sealed class LatencyRecord : pb::IMessage<LatencyRecord>
            {
                private static readonly pb::MessageParser<LatencyRecord> _parser = new pb::MessageParser<LatencyRecord>(() => new LatencyRecord());
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Bit 1 is FileType, 2 is TotalKeysTyped, 4 is TotalLatencyMs and 8 is
                /// MaxLatencyMs. Each setter ORs in its own bit and each Clear method masks out
                /// only that bit, so no two fields share a bit.
                /// </summary>
                private int _hasBits0;

                [global::System.Diagnostics.DebuggerNonUserCode]
                public static pb::MessageParser<LatencyRecord> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public static pbr::MessageDescriptor Descriptor
                {
                    // The descriptor is the first nested type of TypingLatencyStats' descriptor.
                    get { return TypingLatencyStats.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                pbr::MessageDescriptor pb::IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public LatencyRecord()
                {
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public LatencyRecord(LatencyRecord other) : this()
                {
                    // Copies all four presence bits with the values, so the copy reports the same
                    // set or unset state for each field.
                    _hasBits0 = other._hasBits0;
                    fileType_ = other.fileType_;
                    totalKeysTyped_ = other.totalKeysTyped_;
                    totalLatencyMs_ = other.totalLatencyMs_;
                    maxLatencyMs_ = other.maxLatencyMs_;
                    // The histogram is cloned rather than shared, and a missing one stays null.
                    histogram_ = other.HasHistogram ? other.histogram_.Clone() : null;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public LatencyRecord Clone()
                {
                    return new LatencyRecord(this);
                }

                /// <summary>Field number for the "file_type" field.</summary>
                public const int FileTypeFieldNumber = 1;
                private static readonly EditorFileType FileTypeDefaultValue = EditorFileType.Unknown;
                private EditorFileType fileType_;

                [global::System.Diagnostics.DebuggerNonUserCode]
                public EditorFileType FileType
                {
                    get
                    {
                        // Returns Unknown while bit 1 is clear, whatever fileType_ holds.
                        if ((_hasBits0 & 1) != 0) { return fileType_; } else { return FileTypeDefaultValue; }
                    }
                    set
                    {
                        _hasBits0 |= 1;
                        fileType_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public bool HasFileType
                {
                    get { return (_hasBits0 & 1) != 0; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public void ClearFileType()
                {
                    _hasBits0 &= ~1;
                }

                /// <summary>Field number for the "total_keys_typed" field.</summary>
                public const int TotalKeysTypedFieldNumber = 2;
                private static readonly long TotalKeysTypedDefaultValue = 0L;
                private long totalKeysTyped_;

                [global::System.Diagnostics.DebuggerNonUserCode]
                public long TotalKeysTyped
                {
                    get
                    {
                        // Returns 0 while bit 2 is clear. An unset count and an explicit 0
                        // therefore read the same, but HasTotalKeysTyped tells them apart.
                        if ((_hasBits0 & 2) != 0) { return totalKeysTyped_; } else { return TotalKeysTypedDefaultValue; }
                    }
                    set
                    {
                        // Any assignment, 0 included, sets bit 2 and makes WriteTo emit the field.
                        _hasBits0 |= 2;
                        totalKeysTyped_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public bool HasTotalKeysTyped
                {
                    get { return (_hasBits0 & 2) != 0; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public void ClearTotalKeysTyped()
                {
                    // Masks out bit 2 only. For example, _hasBits0 of 0b1111 becomes 0b1101,
                    // leaving the other three fields set.
                    _hasBits0 &= ~2;
                }

                /// <summary>Field number for the "total_latency_ms" field.</summary>
                public const int TotalLatencyMsFieldNumber = 3;
                private static readonly long TotalLatencyMsDefaultValue = 0L;
                private long totalLatencyMs_;

                [global::System.Diagnostics.DebuggerNonUserCode]
                public long TotalLatencyMs
                {
                    get
                    {
                        // Same pattern with bit 4: returns 0 until the setter has run.
                        if ((_hasBits0 & 4) != 0) { return totalLatencyMs_; } else { return TotalLatencyMsDefaultValue; }
                    }
                    set
                    {
                        _hasBits0 |= 4;
                        totalLatencyMs_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public bool HasTotalLatencyMs
                {
                    get { return (_hasBits0 & 4) != 0; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public void ClearTotalLatencyMs()
                {
                    _hasBits0 &= ~4;
                }

                /// <summary>Field number for the "max_latency_ms" field.</summary>
                public const int MaxLatencyMsFieldNumber = 4;
                private static readonly long MaxLatencyMsDefaultValue = 0L;
                private long maxLatencyMs_;

                [global::System.Diagnostics.DebuggerNonUserCode]
                public long MaxLatencyMs
                {
                    get
                    {
                        // Same pattern with bit 8: returns 0 until the setter has run.
                        if ((_hasBits0 & 8) != 0) { return maxLatencyMs_; } else { return MaxLatencyMsDefaultValue; }
                    }
                    set
                    {
                        _hasBits0 |= 8;
                        maxLatencyMs_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public bool HasMaxLatencyMs
                {
                    get { return (_hasBits0 & 8) != 0; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public void ClearMaxLatencyMs()
                {
                    _hasBits0 &= ~8;
                }

                /// <summary>Field number for the "histogram" field.</summary>
                public const int HistogramFieldNumber = 5;
                private Histogram histogram_;

                [global::System.Diagnostics.DebuggerNonUserCode]
                public Histogram Histogram
                {
                    get { return histogram_; }
                    set { histogram_ = value; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public bool HasHistogram
                {
                    get { return histogram_ != null; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public void ClearHistogram()
                {
                    histogram_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public override bool Equals(object other)
                {
                    return Equals(other as LatencyRecord);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public bool Equals(LatencyRecord other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    // Scalars compare through their getters, so unset and zero (or Unknown) match.
                    // Histograms are then compared via object.Equals, and unknown fields last.
                    if (FileType != other.FileType) return false;
                    if (TotalKeysTyped != other.TotalKeysTyped) return false;
                    if (TotalLatencyMs != other.TotalLatencyMs) return false;
                    if (MaxLatencyMs != other.MaxLatencyMs) return false;
                    if (!object.Equals(Histogram, other.Histogram)) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public override int GetHashCode()
                {
                    int hash = 1;
                    // Each field enters the hash only when its presence bit is set or its
                    // histogram is non-null.
                    if (HasFileType) hash ^= FileType.GetHashCode();
                    if (HasTotalKeysTyped) hash ^= TotalKeysTyped.GetHashCode();
                    if (HasTotalLatencyMs) hash ^= TotalLatencyMs.GetHashCode();
                    if (HasMaxLatencyMs) hash ^= MaxLatencyMs.GetHashCode();
                    if (HasHistogram) hash ^= Histogram.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public override string ToString()
                {
                    return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public void WriteTo(pb::CodedOutputStream output)
                {
                    // Fields are written in ascending field number, each only when present. A
                    // record with nothing set writes only its unknown fields.
                    if (HasFileType)
                    {
                        output.WriteRawTag(8);
                        output.WriteEnum((int)FileType);
                    }
                    if (HasTotalKeysTyped)
                    {
                        // Tags 16, 24 and 32 are fields 2, 3 and 4 with varint wire type (n<<3 |
                        // 0). Int64 values use plain varint, so a negative value takes 10 bytes.
                        output.WriteRawTag(16);
                        output.WriteInt64(TotalKeysTyped);
                    }
                    if (HasTotalLatencyMs)
                    {
                        output.WriteRawTag(24);
                        output.WriteInt64(TotalLatencyMs);
                    }
                    if (HasMaxLatencyMs)
                    {
                        output.WriteRawTag(32);
                        output.WriteInt64(MaxLatencyMs);
                    }
                    if (HasHistogram)
                    {
                        // Tag 42 is field 5, length-delimited: 5<<3 | 2 = 42.
                        output.WriteRawTag(42);
                        output.WriteMessage(Histogram);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public int CalculateSize()
                {
                    int size = 0;
                    if (HasFileType)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)FileType);
                    }
                    if (HasTotalKeysTyped)
                    {
                        // Counts the tag byte plus the varint length of the value. For example,
                        // TotalKeysTyped = 300 needs 2 varint bytes, since 300 is above 127 but
                        // below 16384, so the field takes 3 bytes in all.
                        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalKeysTyped);
                    }
                    if (HasTotalLatencyMs)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalLatencyMs);
                    }
                    if (HasMaxLatencyMs)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxLatencyMs);
                    }
                    if (HasHistogram)
                    {
                        // ComputeMessageSize counts the length prefix together with the
                        // histogram's bytes.
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Histogram);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public void MergeFrom(LatencyRecord other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    // Each scalar from the source overwrites the target's value only when it is
                    // set in the source.
                    if (other.HasFileType)
                    {
                        FileType = other.FileType;
                    }
                    if (other.HasTotalKeysTyped)
                    {
                        TotalKeysTyped = other.TotalKeysTyped;
                    }
                    // Merging does not add or compare counters. A source TotalLatencyMs of 50
                    // replaces a target's 120 rather than giving 170, and a source MaxLatencyMs
                    // likewise replaces the target's even if it is smaller.
                    if (other.HasTotalLatencyMs)
                    {
                        TotalLatencyMs = other.TotalLatencyMs;
                    }
                    if (other.HasMaxLatencyMs)
                    {
                        MaxLatencyMs = other.MaxLatencyMs;
                    }
                    if (other.HasHistogram)
                    {
                        // A histogram is created only when the target lacks one, and the source's
                        // histogram is then merged into it, so the instances stay separate.
                        if (!HasHistogram)
                        {
                            Histogram = new Histogram();
                        }
                        Histogram.MergeFrom(other.Histogram);
                    }
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public void MergeFrom(pb::CodedInputStream input)
                {
                    uint tag;
                    // Reads until ReadTag returns 0 at the end of input, merging onto whatever the
                    // record already holds.
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            default:
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            case 8:
                                {
                                    // The enum's raw number is cast as is, so numbers outside the
                                    // named members are kept.
                                    FileType = (EditorFileType)input.ReadEnum();
                                    break;
                                }
                            case 16:
                                {
                                    // Repeated tags for the same scalar overwrite, so the last
                                    // value in the input wins.
                                    TotalKeysTyped = input.ReadInt64();
                                    break;
                                }
                            case 24:
                                {
                                    TotalLatencyMs = input.ReadInt64();
                                    break;
                                }
                            case 32:
                                {
                                    MaxLatencyMs = input.ReadInt64();
                                    break;
                                }
                            case 42:
                                {
                                    // A second tag-42 entry merges into the histogram already read
                                    // instead of replacing it.
                                    if (!HasHistogram)
                                    {
                                        Histogram = new Histogram();
                                    }
                                    input.ReadMessage(Histogram);
                                    break;
                                }
                        }
                    }
                }
            }
        }
    }
}
