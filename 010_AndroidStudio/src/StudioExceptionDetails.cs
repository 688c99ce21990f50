/*
 * Stores an exception record with a hash string, a summary string and an occurrence count as a
 * protobuf message, and turns it to and from the wire format. The strings use null to mark an
 * unset field and the count uses a presence bit, so WriteTo, CalculateSize, GetHashCode and
 * MergeFrom only act on fields that are set. Parsing keeps unrecognised tags in _unknownFields so
 * they are written back unchanged.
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
/// Details about exceptions encountered in Studio
/// </summary>
public sealed class StudioExceptionDetails : pb::IMessage<StudioExceptionDetails>
{
  private static readonly pb::MessageParser<StudioExceptionDetails> _parser = new pb::MessageParser<StudioExceptionDetails>(() => new StudioExceptionDetails());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Only bit 1 is used, and it marks Count; the two strings track presence with null.
  /// </summary>
  private int _hasBits0;
  public static pb::MessageParser<StudioExceptionDetails> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by position in the file's message list, so the index has to match
    // this message's place there.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[6]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public StudioExceptionDetails() {
  }

  public StudioExceptionDetails(StudioExceptionDetails other) : this() {
    _hasBits0 = other._hasBits0;
    hash_ = other.hash_;
    summary_ = other.summary_;
    count_ = other.count_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public StudioExceptionDetails Clone() {
    return new StudioExceptionDetails(this);
  }

  /// <summary>Field number for the "hash" field.</summary>
  public const int HashFieldNumber = 1;
  private readonly static string HashDefaultValue = "";

  private string hash_;
  /// <summary>
  ///  Hash-code of the encountered exception &amp; its stacktrace
  /// </summary>
  public string Hash {
    // Returns the empty default when the field is unset, so reading it never gives null.
    get { return hash_ ?? HashDefaultValue; }
    set {
      // A null value is refused, since null is what marks Hash as unset.
      hash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "hash" field is set</summary>
  public bool HasHash {
    get { return hash_ != null; }
  }
  /// <summary>Clears the value of the "hash" field</summary>
  public void ClearHash() {
    hash_ = null;
  }

  /// <summary>Field number for the "summary" field.</summary>
  public const int SummaryFieldNumber = 2;
  private readonly static string SummaryDefaultValue = "";

  private string summary_;
  /// <summary>
  ///  Summary of the encountered exception
  /// </summary>
  public string Summary {
    get { return summary_ ?? SummaryDefaultValue; }
    set {
      summary_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "summary" field is set</summary>
  public bool HasSummary {
    get { return summary_ != null; }
  }
  /// <summary>Clears the value of the "summary" field</summary>
  public void ClearSummary() {
    summary_ = null;
  }

  /// <summary>Field number for the "count" field.</summary>
  public const int CountFieldNumber = 3;
  private readonly static uint CountDefaultValue = 0;

  private uint count_;
  /// <summary>
  ///  Occurrence count of the encountered exception
  /// </summary>
  public uint Count {
    // An unset count reads as 0, but a count set explicitly to 0 is still written out, as the
    // bytes 0x18 0x00.
    get { if ((_hasBits0 & 1) != 0) { return count_; } else { return CountDefaultValue; } }
    set {
      _hasBits0 |= 1;
      count_ = value;
    }
  }
  /// <summary>Gets whether the "count" field is set</summary>
  public bool HasCount {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "count" field</summary>
  public void ClearCount() {
    _hasBits0 &= ~1;
  }

  public override bool Equals(object other) {
    return Equals(other as StudioExceptionDetails);
  }

  public bool Equals(StudioExceptionDetails other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Hash != other.Hash) return false;
    if (Summary != other.Summary) return false;
    if (Count != other.Count) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (HasHash) hash ^= Hash.GetHashCode();
    if (HasSummary) hash ^= Summary.GetHashCode();
    if (HasCount) hash ^= Count.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes the set fields in field-number order, then any unknown fields that were kept.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasHash) {
      // Tag 10 is field 1 with wire type 2, so the string is followed by its length prefix and its
      // UTF-8 bytes.
      output.WriteRawTag(10);
      output.WriteString(Hash);
    }
    if (HasSummary) {
      output.WriteRawTag(18);
      output.WriteString(Summary);
    }
    if (HasCount) {
      output.WriteRawTag(24);
      output.WriteUInt32(Count);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Has to stay in step with WriteTo; for example, a Hash of "ab" counts 1 tag byte, 1 length byte
  /// and 2 data bytes, for 4 in total.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (HasHash) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Hash);
    }
    if (HasSummary) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Summary);
    }
    if (HasCount) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Count);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Fields set in other overwrite this instance's values, and unset ones leave them as they are.
  /// </summary>
  public void MergeFrom(StudioExceptionDetails other) {
    if (other == null) {
      return;
    }
    if (other.HasHash) {
      Hash = other.Hash;
    }
    if (other.HasSummary) {
      Summary = other.Summary;
    }
    if (other.HasCount) {
      Count = other.Count;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until the input ends, and a repeated tag overwrites the value read earlier.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Fields with unrecognised tags are kept so that a later WriteTo still includes them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          Hash = input.ReadString();
          break;
        }
        case 18: {
          Summary = input.ReadString();
          break;
        }
        case 24: {
          Count = input.ReadUInt32();
          break;
        }
      }
    }
  }

}
#endregion
}
#endregion Designer generated code
