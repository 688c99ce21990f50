/*
 * Holds per-repository download statistics as a protocol buffer message and converts them to and
 * from the protobuf binary encoding. The outer message keeps a list of RepositoryStats entries.
 * Each entry records one RepositoryType plus counts, total milliseconds and total bytes for
 * successful, failed and missed requests. Writing goes through CalculateSize and WriteTo. Reading
 * goes through Parser or MergeFrom(CodedInputStream), which loops over tags and sends each one to
 * its field, or to the unknown-field set when it is not recognised, so WriteTo emits it again. In
 * RepositoryStats every scalar field has a presence bit in _hasBits0, and the Has, Clear, Equals,
 * WriteTo and MergeFrom members work from that bit rather than from the stored value alone.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace AndroidStudio {

    /// <summary>
    /// The outer message declares one field, the repeated repositories list with field number 1.
    /// Beyond that list it holds only the unknown fields, so equality, hashing, size and writing
    /// are each built from those two parts.
    /// </summary>
    public sealed class BuildDownloadsAnalysisData : pb::IMessage<BuildDownloadsAnalysisData> {
        /// <summary>
        /// Shared parser. Its factory makes an empty message, which parsing then fills through
        /// MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<BuildDownloadsAnalysisData> _parser = new pb::MessageParser<BuildDownloadsAnalysisData>(() => new BuildDownloadsAnalysisData());
        /// <summary>
        /// Keeps fields read from input whose tags this class does not handle. It stays null until
        /// such a field is read or merged in, which is why the members below test it before use.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<BuildDownloadsAnalysisData> Parser { get { return _parser; } }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::Reflection.MessageDescriptor Descriptor {
          // Finds this message's descriptor by its position among the message types of the file
          // descriptor, so the index has to match that file's message order.
          get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[222]; }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
          // This explicit interface member returns the same static descriptor, so code working
          // through IMessage sees the same metadata as code using the class directly.
          get { return Descriptor; }
        }
    
        /// <summary>
        /// Starts with an empty repositories list and no unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public BuildDownloadsAnalysisData() {
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public BuildDownloadsAnalysisData(BuildDownloadsAnalysisData other) : this() {
          // Clone gives the copy a list object of its own, so later adding to or removing from one
          // message's list leaves the other's list as it was.
          repositories_ = other.repositories_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public BuildDownloadsAnalysisData Clone() {
          // Gives the same result as the copy constructor. Use it when a copy must be changed
          // without touching the source.
          return new BuildDownloadsAnalysisData(this);
        }
    
        /// <summary>Field number for the "repositories" field.</summary>
        public const int RepositoriesFieldNumber = 1;
        /// <summary>
        /// Codec for list elements. Tag 10 is (1 &lt;&lt; 3) | 2, that is field 1 with wire type 2,
        /// so each element is written as the tag, a length, then the nested message bytes.
        /// </summary>
        private static readonly pb::FieldCodec<global::AndroidStudio.BuildDownloadsAnalysisData.Types.RepositoryStats> _repeated_repositories_codec
            = pb::FieldCodec.ForMessage(10, global::AndroidStudio.BuildDownloadsAnalysisData.Types.RepositoryStats.Parser);
        /// <summary>
        /// The field is readonly, so the list object is never replaced: callers change its contents
        /// through Repositories, and merging and parsing append to this same instance.
        /// </summary>
        private readonly RepeatedField<global::AndroidStudio.BuildDownloadsAnalysisData.Types.RepositoryStats> repositories_ = new RepeatedField<global::AndroidStudio.BuildDownloadsAnalysisData.Types.RepositoryStats>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RepeatedField<global::AndroidStudio.BuildDownloadsAnalysisData.Types.RepositoryStats> Repositories {
          // There is no setter. To replace all entries, clear the returned list and add new ones.
          get { return repositories_; }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // The as cast turns a value of any other type into null, and the typed overload answers
          // null with false.
          return Equals(other as BuildDownloadsAnalysisData);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(BuildDownloadsAnalysisData other) {
          // Null is never equal. The reference check that follows skips the field comparison when
          // a message is compared with itself.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the lists element by element in order, so the same entries in a different
          // order make the messages unequal.
          if(!repositories_.Equals(other.repositories_)) return false;
          // Static object.Equals, so two null unknown-field sets count as equal and a null set
          // never equals a non-null one.
          return Equals(_unknownFields, other._unknownFields);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts from 1 and XORs in each part. The unknown-field set contributes only when
          // present.
          int hash = 1;
          // The list hash comes from its entries, so changing an entry after the message is placed
          // in a hash-based collection changes the message's hash.
          hash ^= repositories_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Gives JSON text meant for logs and debugging, laid out from the message descriptor.
          return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes every list element with the field-1 tag, then any unknown fields after them, so
          // unknown data comes out at the end rather than where it was read. With an empty list
          // and no unknown fields, nothing is written at all.
          repositories_.WriteTo(output, _repeated_repositories_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // The size has to match what WriteTo produces. Each element counts its one-byte tag, its
          // length prefix and its own CalculateSize; for example, an entry whose body is 4 bytes
          // adds 1 + 1 + 4 = 6.
          size += repositories_.CalculateSize(_repeated_repositories_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(BuildDownloadsAnalysisData other) {
          // A null source is ignored rather than rejected.
          if (other == null) {
            return;
          }
          // Appends the other message's entries after the existing ones. Entries are not combined
          // by repository type, so merging the same source twice lists its entries twice.
          repositories_.Add(other.repositories_);
          // Unknown fields from the other message are added to this message's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 when the input is exhausted, which ends the loop. Any other value is
          // the field number shifted left three bits, with the wire type in the low three bits.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any tag other than 10 is kept in the unknown-field set, so it is written out
                // again by a later WriteTo.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // Reads one length-delimited element and appends it. Every further occurrence of
                // tag 10 appends again, so entries spread across the input are collected in the
                // order read.
                repositories_.AddEntriesFrom(input, _repeated_repositories_codec);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the BuildDownloadsAnalysisData message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// Holds one repository's totals. Nine optional scalar fields share the bit mask
          /// _hasBits0, using bit values 1 through 256 in field-number order, so a field can be
          /// unset and still read back a default.
          /// </summary>
          public sealed class RepositoryStats : pb::IMessage<RepositoryStats> {
            private static readonly pb::MessageParser<RepositoryStats> _parser = new pb::MessageParser<RepositoryStats>(() => new RepositoryStats());
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence mask: 1 repository_type, 2 success count, 4 success time, 8 success bytes,
            /// 16 failed count, 32 failed time, 64 failed bytes, 128 missed count, 256 missed time.
            /// Setters turn a bit on, Clear methods turn it off, and only fields whose bit is on
            /// are written.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<RepositoryStats> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::Reflection.MessageDescriptor Descriptor {
              // Looked up as the first nested type in the outer message's descriptor, so it
              // depends on RepositoryStats being the first nested message there.
              get { return global::AndroidStudio.BuildDownloadsAnalysisData.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            /// <summary>
            /// A new entry has _hasBits0 at 0, so every Has property is false and every getter
            /// returns its default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public RepositoryStats() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public RepositoryStats(RepositoryStats other) : this() {
              // Copying the mask as well as the values keeps track of which fields were set, so
              // the copy writes exactly the fields the source would.
              _hasBits0 = other._hasBits0;
              repositoryType_ = other.repositoryType_;
              successRequestsCount_ = other.successRequestsCount_;
              successRequestsTotalTimeMs_ = other.successRequestsTotalTimeMs_;
              successRequestsTotalBytesDownloaded_ = other.successRequestsTotalBytesDownloaded_;
              failedRequestsCount_ = other.failedRequestsCount_;
              failedRequestsTotalTimeMs_ = other.failedRequestsTotalTimeMs_;
              failedRequestsTotalBytesDownloaded_ = other.failedRequestsTotalBytesDownloaded_;
              missedRequestsCount_ = other.missedRequestsCount_;
              missedRequestsTotalTimeMs_ = other.missedRequestsTotalTimeMs_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public RepositoryStats Clone() {
              // Gives an independent entry that can be changed without affecting this one.
              return new RepositoryStats(this);
            }

            /// <summary>Field number for the "repository_type" field.</summary>
            public const int RepositoryTypeFieldNumber = 1;
            /// <summary>
            /// Value the getter returns while bit 1 is clear. It is the zero member of
            /// RepositoryType.
            /// </summary>
            private readonly static global::AndroidStudio.BuildDownloadsAnalysisData.Types.RepositoryStats.Types.RepositoryType RepositoryTypeDefaultValue = global::AndroidStudio.BuildDownloadsAnalysisData.Types.RepositoryStats.Types.RepositoryType.UnknownRepository;

            private global::AndroidStudio.BuildDownloadsAnalysisData.Types.RepositoryStats.Types.RepositoryType repositoryType_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::AndroidStudio.BuildDownloadsAnalysisData.Types.RepositoryStats.Types.RepositoryType RepositoryType {
              // An unset field reads as UnknownRepository even when repositoryType_ still holds an
              // earlier value, for example after ClearRepositoryType.
              get { if ((_hasBits0 & 1) != 0) { return repositoryType_; } else { return RepositoryTypeDefaultValue; } }
              set {
                // Any assignment, including the default, marks the field set. So setting
                // UnknownRepository makes HasRepositoryType true and makes WriteTo emit the field.
                _hasBits0 |= 1;
                repositoryType_ = value;
              }
            }
            /// <summary>Gets whether the "repository_type" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasRepositoryType {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "repository_type" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearRepositoryType() {
              // Only the presence bit is cleared. The stored value stays in place but is hidden by
              // the getter until the next set.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "success_requests_count" field.</summary>
            public const int SuccessRequestsCountFieldNumber = 2;
            private readonly static int SuccessRequestsCountDefaultValue = 0;

            private int successRequestsCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int SuccessRequestsCount {
              // Uses bit 2 and reads 0 while unset, the same as a count explicitly set to 0.
              get { if ((_hasBits0 & 2) != 0) { return successRequestsCount_; } else { return SuccessRequestsCountDefaultValue; } }
              set {
                _hasBits0 |= 2;
                successRequestsCount_ = value;
              }
            }
            /// <summary>Gets whether the "success_requests_count" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasSuccessRequestsCount {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "success_requests_count" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearSuccessRequestsCount() {
              // Clearing bit 2 alone makes the count read 0 again and drops it from WriteTo and
              // CalculateSize.
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "success_requests_total_time_ms" field.</summary>
            public const int SuccessRequestsTotalTimeMsFieldNumber = 3;
            /// <summary>
            /// Time totals are 64-bit, so sums beyond the int range still fit.
            /// </summary>
            private readonly static long SuccessRequestsTotalTimeMsDefaultValue = 0L;

            private long successRequestsTotalTimeMs_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public long SuccessRequestsTotalTimeMs {
              // Uses bit 4 for field 3.
              get { if ((_hasBits0 & 4) != 0) { return successRequestsTotalTimeMs_; } else { return SuccessRequestsTotalTimeMsDefaultValue; } }
              set {
                _hasBits0 |= 4;
                successRequestsTotalTimeMs_ = value;
              }
            }
            /// <summary>Gets whether the "success_requests_total_time_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasSuccessRequestsTotalTimeMs {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "success_requests_total_time_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearSuccessRequestsTotalTimeMs() {
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "success_requests_total_bytes_downloaded" field.</summary>
            public const int SuccessRequestsTotalBytesDownloadedFieldNumber = 4;
            /// <summary>
            /// Byte totals are also 64-bit. Field 4 uses bit 8.
            /// </summary>
            private readonly static long SuccessRequestsTotalBytesDownloadedDefaultValue = 0L;

            private long successRequestsTotalBytesDownloaded_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public long SuccessRequestsTotalBytesDownloaded {
              get { if ((_hasBits0 & 8) != 0) { return successRequestsTotalBytesDownloaded_; } else { return SuccessRequestsTotalBytesDownloadedDefaultValue; } }
              set {
                _hasBits0 |= 8;
                successRequestsTotalBytesDownloaded_ = value;
              }
            }
            /// <summary>Gets whether the "success_requests_total_bytes_downloaded" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasSuccessRequestsTotalBytesDownloaded {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "success_requests_total_bytes_downloaded" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearSuccessRequestsTotalBytesDownloaded() {
              _hasBits0 &= ~8;
            }

            /// <summary>Field number for the "failed_requests_count" field.</summary>
            public const int FailedRequestsCountFieldNumber = 5;
            /// <summary>
            /// Failed requests use bits 16, 32 and 64 for their count, time and bytes, which are
            /// fields 5 to 7.
            /// </summary>
            private readonly static int FailedRequestsCountDefaultValue = 0;

            private int failedRequestsCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int FailedRequestsCount {
              get { if ((_hasBits0 & 16) != 0) { return failedRequestsCount_; } else { return FailedRequestsCountDefaultValue; } }
              set {
                _hasBits0 |= 16;
                failedRequestsCount_ = value;
              }
            }
            /// <summary>Gets whether the "failed_requests_count" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasFailedRequestsCount {
              get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "failed_requests_count" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearFailedRequestsCount() {
              _hasBits0 &= ~16;
            }

            /// <summary>Field number for the "failed_requests_total_time_ms" field.</summary>
            public const int FailedRequestsTotalTimeMsFieldNumber = 6;
            private readonly static long FailedRequestsTotalTimeMsDefaultValue = 0L;

            private long failedRequestsTotalTimeMs_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public long FailedRequestsTotalTimeMs {
              // Bit 32 guards the failed-request time in the same way bit 4 guards the success
              // time.
              get { if ((_hasBits0 & 32) != 0) { return failedRequestsTotalTimeMs_; } else { return FailedRequestsTotalTimeMsDefaultValue; } }
              set {
                _hasBits0 |= 32;
                failedRequestsTotalTimeMs_ = value;
              }
            }
            /// <summary>Gets whether the "failed_requests_total_time_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasFailedRequestsTotalTimeMs {
              get { return (_hasBits0 & 32) != 0; }
            }
            /// <summary>Clears the value of the "failed_requests_total_time_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearFailedRequestsTotalTimeMs() {
              _hasBits0 &= ~32;
            }

            /// <summary>Field number for the "failed_requests_total_bytes_downloaded" field.</summary>
            public const int FailedRequestsTotalBytesDownloadedFieldNumber = 7;
            private readonly static long FailedRequestsTotalBytesDownloadedDefaultValue = 0L;

            private long failedRequestsTotalBytesDownloaded_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public long FailedRequestsTotalBytesDownloaded {
              get { if ((_hasBits0 & 64) != 0) { return failedRequestsTotalBytesDownloaded_; } else { return FailedRequestsTotalBytesDownloadedDefaultValue; } }
              set {
                _hasBits0 |= 64;
                failedRequestsTotalBytesDownloaded_ = value;
              }
            }
            /// <summary>Gets whether the "failed_requests_total_bytes_downloaded" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasFailedRequestsTotalBytesDownloaded {
              get { return (_hasBits0 & 64) != 0; }
            }
            /// <summary>Clears the value of the "failed_requests_total_bytes_downloaded" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearFailedRequestsTotalBytesDownloaded() {
              _hasBits0 &= ~64;
            }

            /// <summary>Field number for the "missed_requests_count" field.</summary>
            public const int MissedRequestsCountFieldNumber = 8;
            /// <summary>
            /// Missed requests have only a count and a time, fields 8 and 9 with bits 128 and 256.
            /// There is no missed-bytes field.
            /// </summary>
            private readonly static int MissedRequestsCountDefaultValue = 0;

            private int missedRequestsCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int MissedRequestsCount {
              get { if ((_hasBits0 & 128) != 0) { return missedRequestsCount_; } else { return MissedRequestsCountDefaultValue; } }
              set {
                _hasBits0 |= 128;
                missedRequestsCount_ = value;
              }
            }
            /// <summary>Gets whether the "missed_requests_count" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasMissedRequestsCount {
              get { return (_hasBits0 & 128) != 0; }
            }
            /// <summary>Clears the value of the "missed_requests_count" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearMissedRequestsCount() {
              _hasBits0 &= ~128;
            }

            /// <summary>Field number for the "missed_requests_total_time_ms" field.</summary>
            public const int MissedRequestsTotalTimeMsFieldNumber = 9;
            private readonly static long MissedRequestsTotalTimeMsDefaultValue = 0L;

            private long missedRequestsTotalTimeMs_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public long MissedRequestsTotalTimeMs {
              get { if ((_hasBits0 & 256) != 0) { return missedRequestsTotalTimeMs_; } else { return MissedRequestsTotalTimeMsDefaultValue; } }
              set {
                _hasBits0 |= 256;
                missedRequestsTotalTimeMs_ = value;
              }
            }
            /// <summary>Gets whether the "missed_requests_total_time_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasMissedRequestsTotalTimeMs {
              get { return (_hasBits0 & 256) != 0; }
            }
            /// <summary>Clears the value of the "missed_requests_total_time_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearMissedRequestsTotalTimeMs() {
              // 256 is the highest bit in use, so only the low nine bits of _hasBits0 are ever
              // set.
              _hasBits0 &= ~256;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              // Values of any other type become null through the as cast and therefore compare
              // unequal.
              return Equals(other as RepositoryStats);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(RepositoryStats other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Compares through the getters, so an unset field and one set to its default compare
              // equal, even though WriteTo emits only the set one.
              if (RepositoryType != other.RepositoryType) return false;
              if (SuccessRequestsCount != other.SuccessRequestsCount) return false;
              if (SuccessRequestsTotalTimeMs != other.SuccessRequestsTotalTimeMs) return false;
              if (SuccessRequestsTotalBytesDownloaded != other.SuccessRequestsTotalBytesDownloaded) return false;
              if (FailedRequestsCount != other.FailedRequestsCount) return false;
              if (FailedRequestsTotalTimeMs != other.FailedRequestsTotalTimeMs) return false;
              if (FailedRequestsTotalBytesDownloaded != other.FailedRequestsTotalBytesDownloaded) return false;
              if (MissedRequestsCount != other.MissedRequestsCount) return false;
              if (MissedRequestsTotalTimeMs != other.MissedRequestsTotalTimeMs) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              int hash = 1;
              // Only set fields are hashed. This stays consistent with Equals because every
              // default here hashes to 0, and XOR with 0 leaves the hash unchanged:
              // SuccessRequestsCount set to 0 and left unset both keep the hash as it was.
              if (HasRepositoryType) hash ^= RepositoryType.GetHashCode();
              if (HasSuccessRequestsCount) hash ^= SuccessRequestsCount.GetHashCode();
              if (HasSuccessRequestsTotalTimeMs) hash ^= SuccessRequestsTotalTimeMs.GetHashCode();
              if (HasSuccessRequestsTotalBytesDownloaded) hash ^= SuccessRequestsTotalBytesDownloaded.GetHashCode();
              if (HasFailedRequestsCount) hash ^= FailedRequestsCount.GetHashCode();
              if (HasFailedRequestsTotalTimeMs) hash ^= FailedRequestsTotalTimeMs.GetHashCode();
              if (HasFailedRequestsTotalBytesDownloaded) hash ^= FailedRequestsTotalBytesDownloaded.GetHashCode();
              if (HasMissedRequestsCount) hash ^= MissedRequestsCount.GetHashCode();
              if (HasMissedRequestsTotalTimeMs) hash ^= MissedRequestsTotalTimeMs.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              // Gives JSON text meant for logs and debugging; enum values appear under their
              // OriginalName names.
              return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              // Fields are written in field-number order and only when set. Each raw tag is the
              // field number shifted left three bits with wire type 0 (varint): 8 for field 1, 16
              // for field 2, up to 72 for field 9.
              if (HasRepositoryType) {
                output.WriteRawTag(8);
                // The enum is written as its int value, so a number with no named member is
                // carried through unchanged.
                output.WriteEnum((int) RepositoryType);
              }
              if (HasSuccessRequestsCount) {
                output.WriteRawTag(16);
                // WriteInt32 sign-extends a negative count to 64 bits, so a negative count takes
                // ten bytes on the wire.
                output.WriteInt32(SuccessRequestsCount);
              }
              if (HasSuccessRequestsTotalTimeMs) {
                output.WriteRawTag(24);
                output.WriteInt64(SuccessRequestsTotalTimeMs);
              }
              if (HasSuccessRequestsTotalBytesDownloaded) {
                output.WriteRawTag(32);
                output.WriteInt64(SuccessRequestsTotalBytesDownloaded);
              }
              if (HasFailedRequestsCount) {
                output.WriteRawTag(40);
                output.WriteInt32(FailedRequestsCount);
              }
              if (HasFailedRequestsTotalTimeMs) {
                output.WriteRawTag(48);
                output.WriteInt64(FailedRequestsTotalTimeMs);
              }
              if (HasFailedRequestsTotalBytesDownloaded) {
                output.WriteRawTag(56);
                output.WriteInt64(FailedRequestsTotalBytesDownloaded);
              }
              if (HasMissedRequestsCount) {
                output.WriteRawTag(64);
                output.WriteInt32(MissedRequestsCount);
              }
              if (HasMissedRequestsTotalTimeMs) {
                output.WriteRawTag(72);
                output.WriteInt64(MissedRequestsTotalTimeMs);
              }
              // Unknown fields go after all known ones.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (HasRepositoryType) {
                // Every tag in this message is below 128 and fits in one varint byte, hence the 1
                // + in each line.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RepositoryType);
              }
              if (HasSuccessRequestsCount) {
                // Worked example: SuccessRequestsCount = 300 needs a 2-byte varint, so the field
                // adds 3 bytes. A count that is set to 0 still adds 2 bytes, because set fields
                // are always counted.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(SuccessRequestsCount);
              }
              if (HasSuccessRequestsTotalTimeMs) {
                // A varint grows by one byte for every 7 bits of value. A time of 1000 ms needs 2
                // bytes, so this field adds 3.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(SuccessRequestsTotalTimeMs);
              }
              if (HasSuccessRequestsTotalBytesDownloaded) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(SuccessRequestsTotalBytesDownloaded);
              }
              if (HasFailedRequestsCount) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(FailedRequestsCount);
              }
              if (HasFailedRequestsTotalTimeMs) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(FailedRequestsTotalTimeMs);
              }
              if (HasFailedRequestsTotalBytesDownloaded) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(FailedRequestsTotalBytesDownloaded);
              }
              if (HasMissedRequestsCount) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MissedRequestsCount);
              }
              if (HasMissedRequestsTotalTimeMs) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(MissedRequestsTotalTimeMs);
              }
              if (_unknownFields != null) {
                // Unknown fields add their own encoded size, matching what WriteTo appends.
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(RepositoryStats other) {
              // A null source is ignored.
              if (other == null) {
                return;
              }
              // Only fields set in the other entry overwrite this one; fields unset there keep
              // their current values and presence. Values are replaced, not added, so merging two
              // stats entries does not sum their counts.
              if (other.HasRepositoryType) {
                RepositoryType = other.RepositoryType;
              }
              if (other.HasSuccessRequestsCount) {
                SuccessRequestsCount = other.SuccessRequestsCount;
              }
              if (other.HasSuccessRequestsTotalTimeMs) {
                SuccessRequestsTotalTimeMs = other.SuccessRequestsTotalTimeMs;
              }
              if (other.HasSuccessRequestsTotalBytesDownloaded) {
                SuccessRequestsTotalBytesDownloaded = other.SuccessRequestsTotalBytesDownloaded;
              }
              if (other.HasFailedRequestsCount) {
                FailedRequestsCount = other.FailedRequestsCount;
              }
              if (other.HasFailedRequestsTotalTimeMs) {
                FailedRequestsTotalTimeMs = other.FailedRequestsTotalTimeMs;
              }
              if (other.HasFailedRequestsTotalBytesDownloaded) {
                FailedRequestsTotalBytesDownloaded = other.FailedRequestsTotalBytesDownloaded;
              }
              if (other.HasMissedRequestsCount) {
                MissedRequestsCount = other.MissedRequestsCount;
              }
              if (other.HasMissedRequestsTotalTimeMs) {
                MissedRequestsTotalTimeMs = other.MissedRequestsTotalTimeMs;
              }
              // Unknown fields from both entries are combined.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // The loop ends when ReadTag returns 0 at the end of the input.
              while ((tag = input.ReadTag()) != 0) {
              switch (tag) {
                  default:
                    // Unrecognised tags are kept as unknown fields. This includes a known field
                    // number sent with another wire type: field 2 with wire type 2 arrives as tag
                    // 18 and ends up here.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // ReadEnum returns a raw int and the cast accepts any value, so numbers
                    // outside the five named members are stored as they are and written back
                    // unchanged.
                    RepositoryType = (global::AndroidStudio.BuildDownloadsAnalysisData.Types.RepositoryStats.Types.RepositoryType) input.ReadEnum();
                    break;
                  }
                  case 16: {
                    // Each case goes through the setter, so reading a field sets its presence bit
                    // even when the value is 0. A repeated tag overwrites the earlier value, so
                    // the last occurrence wins.
                    SuccessRequestsCount = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    SuccessRequestsTotalTimeMs = input.ReadInt64();
                    break;
                  }
                  case 32: {
                    // Byte and time totals are read as 64-bit values to match the long fields they
                    // fill.
                    SuccessRequestsTotalBytesDownloaded = input.ReadInt64();
                    break;
                  }
                  case 40: {
                    FailedRequestsCount = input.ReadInt32();
                    break;
                  }
                  case 48: {
                    FailedRequestsTotalTimeMs = input.ReadInt64();
                    break;
                  }
                  case 56: {
                    FailedRequestsTotalBytesDownloaded = input.ReadInt64();
                    break;
                  }
                  case 64: {
                    // Missed counts are 32-bit like the other counts; field 9 below is the last
                    // field this message reads.
                    MissedRequestsCount = input.ReadInt32();
                    break;
                  }
                  case 72: {
                    MissedRequestsTotalTimeMs = input.ReadInt64();
                    break;
                  }
                }
              }
            }
            #region Nested types
            /// <summary>Container for nested types declared in the RepositoryStats message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static class Types {
              /// <summary>
              /// Names the kind of repository the totals belong to. The OriginalName attributes
              /// give the names used in JSON output, and 0 is the value an unset repository_type
              /// reads as.
              /// </summary>
              public enum RepositoryType {
                [pbr::OriginalName("UNKNOWN_REPOSITORY")] UnknownRepository = 0,
                [pbr::OriginalName("GOOGLE")] Google = 1,
                [pbr::OriginalName("MAVEN_CENTRAL")] MavenCentral = 2,
                [pbr::OriginalName("JCENTER")] Jcenter = 3,
                [pbr::OriginalName("OTHER_REPOSITORY")] OtherRepository = 4,
              }

            }
            #endregion
          }
        }
        #endregion
    }
}
