/*
 * A protobuf message that records one Lint issue with three optional fields: a string identifier,
 * a 64-bit count and a severity enum. Presence is tracked per field: the string through null, the
 * count and severity through bits in _hasBits0. WriteTo and CalculateSize emit only fields that
 * are present, along with any retained unknown fields. MergeFrom reads a wire stream tag by tag,
 * or overlays another instance's present fields onto this one. Parser builds a fresh instance and
 * fills it through MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  /// <summary>
  ///
  ///Identifier used when logging Lint issues.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LintIssueId : pb::IMessage<LintIssueId>
    {
    /// <summary>
    /// A single shared parser whose factory creates a new empty LintIssueId for each parse; it is
    /// exposed through Parser.
    /// </summary>
    private static readonly pb::MessageParser<LintIssueId> _parser = new pb::MessageParser<LintIssueId>(() => new LintIssueId());
    /// <summary>
    /// Holds fields whose tags this message does not recognise. It stays null until one is read or
    /// merged, and WriteTo writes it back out so such fields survive a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks Count as set and bit 2 marks Severity as set; IssueId needs no bit because its
    /// presence is a non-null issueId_.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<LintIssueId> Parser { get { return _parser; } }

    /// <summary>Field number for the "issue_id" field.</summary>
    public const int IssueIdFieldNumber = 1;
    private readonly static string IssueIdDefaultValue = "";

    private string issueId_;

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 2;
    private readonly static long CountDefaultValue = 0L;

    private long count_;

    /// <summary>Field number for the "severity" field.</summary>
    public const int SeverityFieldNumber = 3;
    private readonly static global::AndroidStudio.LintIssueId.Types.LintSeverity SeverityDefaultValue = global::AndroidStudio.LintIssueId.Types.LintSeverity.UnknownSeverity;

    private global::AndroidStudio.LintIssueId.Types.LintSeverity severity_;
    /// <summary>
    ///
    ///Lint issue identifier.
    /// Name of the Lint issue.
    ///Custom third party issues can be logged as: plugin:issue_id
    /// </summary>
    public string IssueId {
      // An unset field reads as the default rather than null, so use HasIssueId to tell an unset
      // field from one set to that same value.
      get { return issueId_ ?? IssueIdDefaultValue; }
      set {
        // Null is rejected here, so ClearIssueId is the only way to return the field to unset.
        issueId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "issue_id" field is set</summary>
    public bool HasIssueId {
      get { return issueId_ != null; }
    }
    /// <summary>Clears the value of the "issue_id" field</summary>
    public void ClearIssueId() {
      issueId_ = null;
    }

    /// <summary>
    ///
    ///Number of issues projects.
    /// </summary>
    public long Count {
      // ClearCount drops only the bit and leaves count_ as it was, so this getter must test the
      // bit to hide the stale value.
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

    /// <summary>
    ///
    ///Severity value the issue was logged as.
    /// </summary>
    public global::AndroidStudio.LintIssueId.Types.LintSeverity Severity {
      get { if ((_hasBits0 & 2) != 0) { return severity_; } else { return SeverityDefaultValue; } }
      set {
        _hasBits0 |= 2;
        severity_ = value;
      }
    }
    /// <summary>Gets whether the "severity" field is set</summary>
    public bool HasSeverity {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "severity" field</summary>
    public void ClearSeverity() {
      _hasBits0 &= ~2;
    }

    /// <summary>Container for nested types declared in the LintIssueId message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Value 0 is what Severity returns when the field is absent; on the wire each value travels
      /// as its integer.
      /// </summary>
      public enum LintSeverity {
        [pbr::OriginalName("UNKNOWN_SEVERITY")] UnknownSeverity = 0,
        [pbr::OriginalName("DEFAULT_SEVERITY")] DefaultSeverity = 1,
        [pbr::OriginalName("FATAL_SEVERITY")] FatalSeverity = 2,
        [pbr::OriginalName("ERROR_SEVERITY")] ErrorSeverity = 3,
        [pbr::OriginalName("WARNING_SEVERITY")] WarningSeverity = 4,
        [pbr::OriginalName("INFORMATIONAL_SEVERITY")] InformationalSeverity = 5,
        [pbr::OriginalName("IGNORE_SEVERITY")] IgnoreSeverity = 6,
        [pbr::OriginalName("SUPPRESSED_LOCALLY")] SuppressedLocally = 7,
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[174]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LintIssueId() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LintIssueId(LintIssueId other) : this() {
      // The presence bits are copied along with the values, so the copy reports the same Has*
      // state as the source.
      _hasBits0 = other._hasBits0;
      issueId_ = other.issueId_;
      count_ = other.count_;
      severity_ = other.severity_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LintIssueId Clone() {
      return new LintIssueId(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as LintIssueId);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(LintIssueId other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset Count equals a Count explicitly set
      // to 0, and the same holds for the other fields.
      if (IssueId != other.IssueId) return false;
      if (Count != other.Count) return false;
      if (Severity != other.Severity) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Only present fields are mixed into the hash, each by XOR onto a starting value of 1.
      int hash = 1;
      if (HasIssueId) hash ^= IssueId.GetHashCode();
      if (HasCount) hash ^= Count.GetHashCode();
      if (HasSeverity) hash ^= Severity.GetHashCode();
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
      if (HasIssueId) {
        // Each tag is the field number shifted left by three, combined with the wire type: 10 is
        // (1<<3)|2 for a length-delimited string, 16 is (2<<3)|0 and 24 is (3<<3)|0 for varints.
        output.WriteRawTag(10);
        output.WriteString(IssueId);
      }
      if (HasCount) {
        output.WriteRawTag(16);
        output.WriteInt64(Count);
      }
      if (HasSeverity) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Severity);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasIssueId) {
        // Every tag used here is below 128 and so fits in one varint byte, hence the 1 added per
        // field. This sum must follow WriteTo field for field.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IssueId);
      }
      if (HasCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Count);
      }
      if (HasSeverity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Severity);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(LintIssueId other) {
      if (other == null) {
        return;
      }
      // Only fields present on other overwrite this instance, and they go through the setters, so
      // the matching presence bits are set here as well.
      if (other.HasIssueId) {
        IssueId = other.IssueId;
      }
      if (other.HasCount) {
        Count = other.Count;
      }
      if (other.HasSeverity) {
        Severity = other.Severity;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A field that appears more than
      // once is overwritten each time, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unrecognised tag is stored with its data instead of being skipped, which is what
            // lets WriteTo emit it again later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            IssueId = input.ReadString();
            break;
          }
          case 16: {
            Count = input.ReadInt64();
            break;
          }
          case 24: {
            // The integer is cast without a range check, so a number that LintSeverity does not
            // name is kept as an unnamed enum value.
            Severity = (global::AndroidStudio.LintIssueId.Types.LintSeverity) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
