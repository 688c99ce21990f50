/*
 * Holds a list of per-file-type highlighting records and moves them to and from the protobuf wire
 * format. Each record pairs an EditorFileType with an optional Histogram. The outer message owns a
 * RepeatedField of nested Stats messages, and parsing appends one Stats for each occurrence of tag
 * 10. Stats marks its enum as present with a bit in _hasBits0 and marks its histogram as present
 * by being non-null. Merging, equality, hashing, sizing and writing all check that presence.
 * CalculateSize and WriteTo walk the same parts in the same way, so the computed size matches the
 * bytes written.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace AndroidStudio
{
    public sealed class EditorHighlightingStats : pb::IMessage<EditorHighlightingStats>
    {
        /// <summary>
        /// A single parser instance is reused for every parse. Its factory supplies a fresh empty
        /// message, which MergeFrom(CodedInputStream) then fills.
        /// </summary>
        private static readonly pb::MessageParser<EditorHighlightingStats> _parser = new pb::MessageParser<EditorHighlightingStats>(() => new EditorHighlightingStats());
        /// <summary>
        /// Holds fields read from input whose tags this type does not recognise. It stays null
        /// until the first such field, so every use checks for null. WriteTo emits these fields
        /// after the known ones, so they survive a parse followed by a write.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<EditorHighlightingStats> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // The descriptor is looked up by position in the file-level list of message types, so
            // it depends on the order of types in that reflection data.
            get { return StudioStatsReflection.Descriptor.MessageTypes[190]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public EditorHighlightingStats()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public EditorHighlightingStats(EditorHighlightingStats other) : this()
        {
            // The copy gets its own list and its own unknown-field set, so adding to or removing
            // from the copy's ByFileType leaves the source list unchanged.
            byFileType_ = other.byFileType_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public EditorHighlightingStats Clone()
        {
            return new EditorHighlightingStats(this);
        }

        /// <summary>Field number for the "by_file_type" field.</summary>
        public const int ByFileTypeFieldNumber = 1;
        /// <summary>
        /// Codec tag 10 is field 1 shifted left three bits, combined with wire type 2
        /// (length-delimited): 1&lt;&lt;3 | 2 = 10. The same codec writes and reads the elements,
        /// and its tag must match the case label in MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::FieldCodec<EditorHighlightingStats.Types.Stats> _repeated_byFileType_codec
            = pb::FieldCodec.ForMessage(10, EditorHighlightingStats.Types.Stats.Parser);
        /// <summary>
        /// The list is readonly and created up front, so ByFileType is never null. Callers change
        /// its contents instead of replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<EditorHighlightingStats.Types.Stats> byFileType_ = new pbc::RepeatedField<EditorHighlightingStats.Types.Stats>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<EditorHighlightingStats.Types.Stats> ByFileType
        {
            get { return byFileType_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // An object of another type becomes null through the 'as' cast, and the typed overload
            // then reports it as unequal.
            return Equals(other as EditorHighlightingStats);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(EditorHighlightingStats other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Lists compare element by element in order, so the same records in a different order
            // make the messages unequal.
            if (!byFileType_.Equals(other.byFileType_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts from 1 and XORs in the list hash and, when present, the unknown-field hash.
            // These are the same parts that Equals compares.
            int hash = 1;
            hash ^= byFileType_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString()
        {
            // Produces JSON text for diagnostics. This is not the wire encoding.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Writes one tag-10 entry per element, in list order. An empty list writes nothing, so
            // an empty message serializes to zero bytes unless unknown fields were kept.
            byFileType_.WriteTo(output, _repeated_byFileType_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // Sums the same parts that WriteTo emits, so the result equals the number of bytes
            // written. A change to either method needs the same change to the other.
            size += byFileType_.CalculateSize(_repeated_byFileType_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(EditorHighlightingStats other)
        {
            // A null source is ignored rather than throwing.
            if (other == null)
            {
                return;
            }
            // Appends the source's records after the existing ones instead of replacing them. For
            // example, merging a source with 2 records into a target with 3 leaves 5.
            byFileType_.Add(other.byFileType_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop. The message is merged
            // into, not reset, so fields already present stay unless they are appended to.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any tag other than 10 is stored as an unknown field rather than dropped,
                        // so WriteTo writes it back.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                        {
                            // Each occurrence of tag 10 reads one length-delimited Stats and
                            // appends it. Records spread across the input therefore accumulate in
                            // input order.
                            byFileType_.AddEntriesFrom(input, _repeated_byFileType_codec);
                            break;
                        }
                }
            }
        }

        /// <summary>Container for nested types declared in the EditorHighlightingStats message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static class Types
        {
            /// <summary>
            /// One record pairing an EditorFileType with an optional Histogram.
            /// </summary>
            public sealed class Stats : pb::IMessage<Stats>
            {
                private static readonly pb::MessageParser<Stats> _parser = new pb::MessageParser<Stats>(() => new Stats());
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Bit 1 marks FileType as explicitly set. The histogram needs no bit because its
                /// null state already records presence.
                /// </summary>
                private int _hasBits0;

                [global::System.Diagnostics.DebuggerNonUserCode]
                public static pb::MessageParser<Stats> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public static pbr::MessageDescriptor Descriptor
                {
                    // The descriptor is the first nested type of the outer message's descriptor.
                    get { return EditorHighlightingStats.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                pbr::MessageDescriptor pb::IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public Stats()
                {
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public Stats(Stats other) : this()
                {
                    // Copies the presence bits too, so a source whose FileType was never set
                    // yields a copy whose HasFileType is also false.
                    _hasBits0 = other._hasBits0;
                    fileType_ = other.fileType_;
                    // The histogram is cloned rather than shared, so later merges into the copy's
                    // histogram do not reach the source. A missing histogram stays null.
                    histogram_ = other.HasHistogram ? other.histogram_.Clone() : null;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public Stats Clone()
                {
                    return new Stats(this);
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
                        // While bit 1 is clear, the getter returns Unknown whatever fileType_
                        // holds. An unset field and one set to Unknown therefore read the same,
                        // and only HasFileType tells them apart.
                        if ((_hasBits0 & 1) != 0) { return fileType_; } else { return FileTypeDefaultValue; }
                    }
                    set
                    {
                        // Setting any value, Unknown included, marks the field present, so it is
                        // then written and hashed.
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
                    // Clears only the bit. fileType_ keeps its old value, but the getter ignores
                    // it until the next set.
                    _hasBits0 &= ~1;
                }

                /// <summary>Field number for the "histogram" field.</summary>
                public const int HistogramFieldNumber = 2;
                private Histogram histogram_;

                [global::System.Diagnostics.DebuggerNonUserCode]
                public Histogram Histogram
                {
                    get { return histogram_; }
                    // Assigning null here has the same effect as ClearHistogram.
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
                    return Equals(other as Stats);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public bool Equals(Stats other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    // Compares through the getters, so an unset FileType and one set to Unknown
                    // compare equal.
                    if (FileType != other.FileType) return false;
                    // object.Equals treats two nulls as equal and a null against a non-null as
                    // unequal. Only when both are non-null does it call Histogram's own Equals.
                    if (!object.Equals(Histogram, other.Histogram)) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public override int GetHashCode()
                {
                    int hash = 1;
                    // Only fields that are present contribute to the hash.
                    if (HasFileType) hash ^= FileType.GetHashCode();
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
                    if (HasFileType)
                    {
                        // Tag 8 is field 1 with wire type 0 (varint): 1<<3 | 0 = 8.
                        output.WriteRawTag(8);
                        output.WriteEnum((int)FileType);
                    }
                    if (HasHistogram)
                    {
                        // Tag 18 is field 2, length-delimited: 2<<3 | 2 = 18. WriteMessage writes
                        // the histogram's byte length first, then its bytes.
                        output.WriteRawTag(18);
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
                        // Counts one byte for the tag, since 8 fits in a single varint byte, plus
                        // the varint size of the enum number. For example, a value of 3 takes 1
                        // byte, so 2 bytes in total.
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)FileType);
                    }
                    if (HasHistogram)
                    {
                        // ComputeMessageSize counts the length prefix as well as the histogram's
                        // own bytes.
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Histogram);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                public void MergeFrom(Stats other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    if (other.HasFileType)
                    {
                        // The source's FileType overwrites the target's only when it is set in the
                        // source. An unset source value leaves the target's value alone.
                        FileType = other.FileType;
                    }
                    if (other.HasHistogram)
                    {
                        // A histogram is created only when the target has none, and the source's
                        // histogram is then merged into it. The target therefore never shares the
                        // source's instance.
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
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            default:
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            case 8:
                                {
                                    // A repeated tag 8 overwrites the earlier value, so the last
                                    // one in the input wins. ReadEnum returns the raw number, and
                                    // the cast keeps values outside the named members as they are.
                                    FileType = (EditorFileType)input.ReadEnum();
                                    break;
                                }
                            case 18:
                                {
                                    // A second tag-18 entry merges into the histogram already read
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
