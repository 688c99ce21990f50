/*
 * Two message classes that follow the Google.Protobuf runtime's IMessage contract. AtfAuditResult
 * holds a trigger enum, a repeated list of nested AtfResultCount entries and five optional
 * scalars; AtfResultDetail holds only a check name and a result type. Scalar presence is tracked
 * through bits in _hasBits0 and string presence through null, and WriteTo and CalculateSize emit
 * only present fields. MergeFrom(CodedInputStream) loops over wire tags until the stream reports
 * 0, and keeps unrecognised tags in _unknownFields so they are written back out. MergeFrom of
 * another instance overwrites only the fields set there and appends repeated entries.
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
/// Bits in _hasBits0 for this class: 1 trigger, 2 render result, 4 component count, 8 audit
/// duration, 16 total render time, 32 error count. The counts list has no bit; it is present when
/// non-empty.
/// </summary>
public sealed class AtfAuditResult : pb::IMessage<AtfAuditResult>
{
  /// <summary>
  /// Shared parser whose factory makes an empty instance; parsing then fills that instance through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<AtfAuditResult> _parser = new pb::MessageParser<AtfAuditResult>(() => new AtfAuditResult());
  /// <summary>
  /// Stays null until a tag the switch in MergeFrom does not handle is read. Every method that
  /// touches it checks for null first or goes through UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  #region Nested types
  /// <summary>
  /// Container for nested types declared in the AtfAuditResult message type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Values read from the wire are cast straight to this enum without a range check, so a number
    /// not listed here is kept as-is rather than rejected.
    /// </summary>
    public enum Trigger {
      [pbr::OriginalName("UNKNOWN_TRIGGER")] UnknownTrigger = 0,
      [pbr::OriginalName("USER")] User = 1,
      [pbr::OriginalName("ISSUE_PANEL")] IssuePanel = 2,
      [pbr::OriginalName("EXPERIMENTAL_FLAG")] ExperimentalFlag = 3,
    }

    /// <summary>
    /// Per-check entry held in AtfAuditResult.Counts. Its _hasBits0 uses bit 1 for result type and
    /// bit 2 for error expanded; check name presence is tracked by checkName_ being non-null.
    /// </summary>
    public sealed class AtfResultCount : pb::IMessage<AtfResultCount>
    {
      private static readonly pb::MessageParser<AtfResultCount> _parser = new pb::MessageParser<AtfResultCount>(() => new AtfResultCount());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      #region Fields
      public const int CheckNameFieldNumber = 1;

      /// <summary>
      /// Returned by CheckName when the field is unset, so readers get "" while HasCheckName still
      /// reports false.
      /// </summary>
      private static readonly string CheckNameDefaultValue = "";

      private string checkName_;
      public const int ResultTypeFieldNumber = 2;

      /// <summary>
      /// Unknown is the zero value, so an unset ResultType reads as 0 and matches a freshly
      /// constructed instance.
      /// </summary>
      private static readonly global::AndroidStudio.AtfAuditResult.Types.AtfResultCount.Types.CheckResultType ResultTypeDefaultValue = global::AndroidStudio.AtfAuditResult.Types.AtfResultCount.Types.CheckResultType.Unknown;

      private global::AndroidStudio.AtfAuditResult.Types.AtfResultCount.Types.CheckResultType resultType_;
      public const int ErrorExpandedFieldNumber = 3;

      private static readonly bool ErrorExpandedDefaultValue = false;

      private bool errorExpanded_;
      public const int FixesFieldNumber = 4;

      /// <summary>
      /// Tag 34 is field 4 shifted left three bits, combined with wire type 2 (length-delimited):
      /// (4 &lt;&lt; 3) | 2 = 34. It must match the case 34 in MergeFrom.
      /// </summary>
      private static readonly pb::FieldCodec<global::AndroidStudio.AtfFixDetail> _repeated_fixes_codec
          = pb::FieldCodec.ForMessage(34, global::AndroidStudio.AtfFixDetail.Parser);

      #endregion

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<AtfResultCount> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Resolves to the first nested message of the outer descriptor, so this index depends on
        // the order of nested types in that descriptor.
        get { return global::AndroidStudio.AtfAuditResult.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Readonly and exposed only through Fixes, so callers add or remove entries on this list
      /// rather than replacing it.
      /// </summary>
      private readonly pbc::RepeatedField<global::AndroidStudio.AtfFixDetail> fixes_ = new pbc::RepeatedField<global::AndroidStudio.AtfFixDetail>();

      #region Constructors
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public AtfResultCount() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public AtfResultCount(AtfResultCount other) : this() {
        // Copying the bit mask along with the backing fields keeps each Has* result and Clear*
        // state identical in the copy.
        _hasBits0 = other._hasBits0;
        checkName_ = other.checkName_;
        resultType_ = other.resultType_;
        errorExpanded_ = other.errorExpanded_;
        // Cloning the repeated field gives the copy its own list, so later adds on one instance do
        // not show up in the other.
        fixes_ = other.fixes_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public AtfResultCount Clone() {
        return new AtfResultCount(this);
      }

      #endregion


      #region Properties
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string CheckName {
        // Never returns null: an unset or cleared name reads as the default "".
        get { return checkName_ ?? CheckNameDefaultValue; }
        set {
          // Null is rejected with an exception. Use ClearCheckName to unset the field, since
          // assigning null is not allowed.
          checkName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "check_name" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasCheckName {
        get { return checkName_ != null; }
      }
      /// <summary>Clears the value of the "check_name" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearCheckName() {
        checkName_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::AndroidStudio.AtfAuditResult.Types.AtfResultCount.Types.CheckResultType ResultType {
        // When bit 1 is clear the default is returned even if resultType_ still holds an old
        // value, because ClearResultType only drops the bit.
        get { if ((_hasBits0 & 1) != 0) { return resultType_; } else { return ResultTypeDefaultValue; } }
        set {
          _hasBits0 |= 1;
          resultType_ = value;
        }
      }
      /// <summary>Gets whether the "result_type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasResultType {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "result_type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearResultType() {
        // Only the presence bit is cleared. The stale resultType_ stays in memory but is hidden by
        // the getter and skipped by WriteTo.
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool ErrorExpanded {
        get { if ((_hasBits0 & 2) != 0) { return errorExpanded_; } else { return ErrorExpandedDefaultValue; } }
        set {
          _hasBits0 |= 2;
          errorExpanded_ = value;
        }
      }
      /// <summary>Gets whether the "error_expanded" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasErrorExpanded {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "error_expanded" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearErrorExpanded() {
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::AndroidStudio.AtfFixDetail> Fixes {
        get { return fixes_; }
      }
      #endregion

      #region Methods
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        // The as-cast turns any other type into null, which the typed overload answers with false.
        return Equals(other as AtfResultCount);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(AtfResultCount other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares the values the getters expose, so an unset CheckName and one set to "" are
        // treated as equal here.
        if (CheckName != other.CheckName) return false;
        if (ResultType != other.ResultType) return false;
        if (ErrorExpanded != other.ErrorExpanded) return false;
        // RepeatedField equality compares element by element in order, so the same fixes in a
        // different order make the messages unequal.
        if(!fixes_.Equals(other.fixes_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // Starts from 1 and XORs in only the fields whose presence check passes. The fixes list is
        // always mixed in, even when empty.
        if (HasCheckName) hash ^= CheckName.GetHashCode();
        if (HasResultType) hash ^= ResultType.GetHashCode();
        if (HasErrorExpanded) hash ^= ErrorExpanded.GetHashCode();
        hash ^= fixes_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        // Produces a JSON rendering meant for logs and debugging, not a stable serialized form.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // Fields are written in field-number order. Tag 10 is (1 << 3) | 2, a length-delimited
        // string for field 1.
        if (HasCheckName) {
          output.WriteRawTag(10);
          output.WriteString(CheckName);
        }
        if (HasResultType) {
          // Tag 16 is (2 << 3) | 0, a varint. The enum is written as its integer value.
          output.WriteRawTag(16);
          output.WriteEnum((int) ResultType);
        }
        if (HasErrorExpanded) {
          // Tag 24 is (3 << 3) | 0; the bool goes out as a single varint byte.
          output.WriteRawTag(24);
          output.WriteBool(ErrorExpanded);
        }
        // Each fix is written as its own tag-34 record with a length prefix; an empty list writes
        // nothing.
        fixes_.WriteTo(output, _repeated_fixes_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        // The size must match what WriteTo emits byte for byte, so every branch here mirrors a
        // branch there.
        int size = 0;
        if (HasCheckName) {
          // One byte for the tag, since each field number here is small enough for a single-byte
          // tag, plus the string's length prefix and UTF-8 bytes. For example, "abc" gives 1 + (1
          // + 3) = 5.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(CheckName);
        }
        if (HasResultType) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ResultType);
        }
        if (HasErrorExpanded) {
          // One tag byte plus one byte for the bool varint, whatever the value.
          size += 1 + 1;
        }
        size += fixes_.CalculateSize(_repeated_fixes_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(AtfResultCount other) {
        // A null source is ignored rather than raising an error.
        if (other == null) {
          return;
        }
        // Only fields set on the source overwrite this instance. Fields unset there leave the
        // current values and presence bits untouched.
        if (other.HasCheckName) {
          CheckName = other.CheckName;
        }
        if (other.HasResultType) {
          ResultType = other.ResultType;
        }
        if (other.HasErrorExpanded) {
          ErrorExpanded = other.ErrorExpanded;
        }
        // Entries are appended, not replaced, so merging the same source twice duplicates its
        // fixes.
        fixes_.Add(other.fixes_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Any tag not listed below, including a known field number with an unexpected wire
              // type, is stored so that WriteTo can emit it again.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // If the same field appears more than once in the input, the last value read wins.
              CheckName = input.ReadString();
              break;
            }
            case 16: {
              ResultType = (global::AndroidStudio.AtfAuditResult.Types.AtfResultCount.Types.CheckResultType) input.ReadEnum();
              break;
            }
            case 24: {
              ErrorExpanded = input.ReadBool();
              break;
            }
            case 34: {
              // Reads one length-delimited fix per occurrence of tag 34 and appends it, keeping
              // earlier entries.
              fixes_.AddEntriesFrom(input, _repeated_fixes_codec);
              break;
            }
          }
        }
      }

      #endregion

      #region Nested types
      /// <summary>
      /// Container for nested types declared in the AtfResultCount message type.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static class Types {
        /// <summary>
        /// Also used as the result type of AtfResultDetail. Incoming numbers are cast without
        /// validation.
        /// </summary>
        public enum CheckResultType {
          [pbr::OriginalName("UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("ERROR")] Error = 1,
          [pbr::OriginalName("WARNING")] Warning = 2,
          [pbr::OriginalName("INFO")] Info = 3,
          [pbr::OriginalName("NOT_RUN")] NotRun = 4,
          [pbr::OriginalName("SUPPRESSED")] Suppressed = 5,
        }

      }
      #endregion

    }

  }
  #endregion

  #region Fields
  public const int TriggerFieldNumber = 1;

  private static readonly global::AndroidStudio.AtfAuditResult.Types.Trigger TriggerDefaultValue = global::AndroidStudio.AtfAuditResult.Types.Trigger.UnknownTrigger;

  private global::AndroidStudio.AtfAuditResult.Types.Trigger trigger_;
  public const int CountsFieldNumber = 2;

  /// <summary>
  /// Tag 18 is (2 &lt;&lt; 3) | 2: the counts field, carried as length-delimited nested messages.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.AtfAuditResult.Types.AtfResultCount> _repeated_counts_codec
      = pb::FieldCodec.ForMessage(18, global::AndroidStudio.AtfAuditResult.Types.AtfResultCount.Parser);
  public const int RenderResultFieldNumber = 3;

  private static readonly bool RenderResultDefaultValue = false;

  private bool renderResult_;
  public const int ComponentCountFieldNumber = 4;

  private static readonly int ComponentCountDefaultValue = 0;

  private int componentCount_;
  public const int AuditDurationMsFieldNumber = 5;

  private static readonly long AuditDurationMsDefaultValue = 0L;

  private long auditDurationMs_;
  public const int TotalRenderTimeMsFieldNumber = 6;

  private static readonly long TotalRenderTimeMsDefaultValue = 0L;

  private long totalRenderTimeMs_;
  public const int ErrorCountFieldNumber = 7;

  private static readonly int ErrorCountDefaultValue = 0;

  private int errorCount_;
  #endregion

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AtfAuditResult> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index into the file descriptor's message list; it must match this message's position there
    // or reflection and JSON formatting would describe the wrong type.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[95]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Readonly backing list, reached by callers through Counts. Merges append to it.
  /// </summary>
  private readonly pbc::RepeatedField<global::AndroidStudio.AtfAuditResult.Types.AtfResultCount> counts_ = new pbc::RepeatedField<global::AndroidStudio.AtfAuditResult.Types.AtfResultCount>();

  #region Constructors
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AtfAuditResult() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AtfAuditResult(AtfAuditResult other) : this() {
    // Copies the bit mask with the fields so presence is kept, and clones counts_ so the two
    // instances do not share entries.
    _hasBits0 = other._hasBits0;
    trigger_ = other.trigger_;
    counts_ = other.counts_.Clone();
    renderResult_ = other.renderResult_;
    componentCount_ = other.componentCount_;
    auditDurationMs_ = other.auditDurationMs_;
    totalRenderTimeMs_ = other.totalRenderTimeMs_;
    errorCount_ = other.errorCount_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AtfAuditResult Clone() {
    return new AtfAuditResult(this);
  }

  #endregion


  #region Properties
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.AtfAuditResult.Types.Trigger Trigger {
    // Returns UnknownTrigger when bit 1 is clear, so an unset trigger and one explicitly set to
    // UnknownTrigger read the same but differ in HasTrigger.
    get { if ((_hasBits0 & 1) != 0) { return trigger_; } else { return TriggerDefaultValue; } }
    set {
      _hasBits0 |= 1;
      trigger_ = value;
    }
  }
  /// <summary>Gets whether the "trigger" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTrigger {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "trigger" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTrigger() {
    // Clears only the presence bit; trigger_ keeps its old value but is no longer read or written.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.AtfAuditResult.Types.AtfResultCount> Counts {
    get { return counts_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool RenderResult {
    get { if ((_hasBits0 & 2) != 0) { return renderResult_; } else { return RenderResultDefaultValue; } }
    set {
      _hasBits0 |= 2;
      renderResult_ = value;
    }
  }
  /// <summary>Gets whether the "render_result" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRenderResult {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "render_result" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRenderResult() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ComponentCount {
    // Reads 0 while bit 4 is clear, even after ClearComponentCount has left an older value in
    // componentCount_.
    get { if ((_hasBits0 & 4) != 0) { return componentCount_; } else { return ComponentCountDefaultValue; } }
    set {
      _hasBits0 |= 4;
      componentCount_ = value;
    }
  }
  /// <summary>Gets whether the "component_count" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasComponentCount {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "component_count" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearComponentCount() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long AuditDurationMs {
    // Same bit-guarded pattern with bit 8; the value is a 64-bit signed number.
    get { if ((_hasBits0 & 8) != 0) { return auditDurationMs_; } else { return AuditDurationMsDefaultValue; } }
    set {
      _hasBits0 |= 8;
      auditDurationMs_ = value;
    }
  }
  /// <summary>Gets whether the "audit_duration_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAuditDurationMs {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "audit_duration_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAuditDurationMs() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TotalRenderTimeMs {
    get { if ((_hasBits0 & 16) != 0) { return totalRenderTimeMs_; } else { return TotalRenderTimeMsDefaultValue; } }
    set {
      _hasBits0 |= 16;
      totalRenderTimeMs_ = value;
    }
  }
  /// <summary>Gets whether the "total_render_time_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTotalRenderTimeMs {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "total_render_time_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTotalRenderTimeMs() {
    _hasBits0 &= ~16;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ErrorCount {
    // Bit 32 is the highest bit in use in this class's _hasBits0.
    get { if ((_hasBits0 & 32) != 0) { return errorCount_; } else { return ErrorCountDefaultValue; } }
    set {
      _hasBits0 |= 32;
      errorCount_ = value;
    }
  }
  /// <summary>Gets whether the "error_count" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasErrorCount {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "error_count" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearErrorCount() {
    _hasBits0 &= ~32;
  }
  #endregion

  #region Methods
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Non-AtfAuditResult arguments become null through the as-cast and compare unequal.
    return Equals(other as AtfAuditResult);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AtfAuditResult other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares getter values, so a cleared field and one set to its default compare equal; counts
    // are compared in order.
    if (Trigger != other.Trigger) return false;
    if(!counts_.Equals(other.counts_)) return false;
    if (RenderResult != other.RenderResult) return false;
    if (ComponentCount != other.ComponentCount) return false;
    if (AuditDurationMs != other.AuditDurationMs) return false;
    if (TotalRenderTimeMs != other.TotalRenderTimeMs) return false;
    if (ErrorCount != other.ErrorCount) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // XORs in only the fields whose presence bit is set; counts_ is always included, even when
    // empty.
    if (HasTrigger) hash ^= Trigger.GetHashCode();
    hash ^= counts_.GetHashCode();
    if (HasRenderResult) hash ^= RenderResult.GetHashCode();
    if (HasComponentCount) hash ^= ComponentCount.GetHashCode();
    if (HasAuditDurationMs) hash ^= AuditDurationMs.GetHashCode();
    if (HasTotalRenderTimeMs) hash ^= TotalRenderTimeMs.GetHashCode();
    if (HasErrorCount) hash ^= ErrorCount.GetHashCode();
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
    // Writes the trigger, then counts, then scalars by ascending field number. Scalar tags are
    // field << 3 with wire type 0: 8, 24, 32, 40, 48, 56.
    if (HasTrigger) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Trigger);
    }
    // Each count is written as a separate tag-18 record with its own length prefix.
    counts_.WriteTo(output, _repeated_counts_codec);
    if (HasRenderResult) {
      output.WriteRawTag(24);
      output.WriteBool(RenderResult);
    }
    if (HasComponentCount) {
      output.WriteRawTag(32);
      // Written as a plain varint, so a negative component count takes the full ten bytes that the
      // protobuf encoding uses for negative int32 values.
      output.WriteInt32(ComponentCount);
    }
    if (HasAuditDurationMs) {
      output.WriteRawTag(40);
      output.WriteInt64(AuditDurationMs);
    }
    if (HasTotalRenderTimeMs) {
      output.WriteRawTag(48);
      output.WriteInt64(TotalRenderTimeMs);
    }
    if (HasErrorCount) {
      output.WriteRawTag(56);
      output.WriteInt32(ErrorCount);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must agree with WriteTo, because the runtime relies on this size when framing nested and
    // length-prefixed output.
    int size = 0;
    if (HasTrigger) {
      // One tag byte plus the varint size of the enum number; for IssuePanel (2) this is 1 + 1 =
      // 2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Trigger);
    }
    // Includes the tag and length prefix for every count entry.
    size += counts_.CalculateSize(_repeated_counts_codec);
    if (HasRenderResult) {
      size += 1 + 1;
    }
    if (HasComponentCount) {
      // For ComponentCount = 300 the varint needs two bytes, so this adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ComponentCount);
    }
    if (HasAuditDurationMs) {
      // For AuditDurationMs = 1500 the varint needs two bytes, giving 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(AuditDurationMs);
    }
    if (HasTotalRenderTimeMs) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalRenderTimeMs);
    }
    if (HasErrorCount) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ErrorCount);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AtfAuditResult other) {
    // A null source is a no-op.
    if (other == null) {
      return;
    }
    // Only presence-flagged values on the source overwrite; unset source fields leave this
    // instance as it was.
    if (other.HasTrigger) {
      Trigger = other.Trigger;
    }
    // Appends the source's counts after the existing ones instead of replacing them.
    counts_.Add(other.counts_);
    if (other.HasRenderResult) {
      RenderResult = other.RenderResult;
    }
    if (other.HasComponentCount) {
      ComponentCount = other.ComponentCount;
    }
    if (other.HasAuditDurationMs) {
      AuditDurationMs = other.AuditDurationMs;
    }
    if (other.HasTotalRenderTimeMs) {
      TotalRenderTimeMs = other.TotalRenderTimeMs;
    }
    if (other.HasErrorCount) {
      ErrorCount = other.ErrorCount;
    }
    // Combines both unknown-field sets so fields neither class handles survive the merge.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Stops when ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unhandled tags are kept rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Unvalidated cast: an enum number outside Trigger's listed values is still stored and
          // sets bit 1.
          Trigger = (global::AndroidStudio.AtfAuditResult.Types.Trigger) input.ReadEnum();
          break;
        }
        case 18: {
          // Each occurrence of tag 18 parses and appends one AtfResultCount.
          counts_.AddEntriesFrom(input, _repeated_counts_codec);
          break;
        }
        case 24: {
          RenderResult = input.ReadBool();
          break;
        }
        case 32: {
          // Setting through the property also sets bit 4, so a value read as 0 still counts as
          // present.
          ComponentCount = input.ReadInt32();
          break;
        }
        case 40: {
          AuditDurationMs = input.ReadInt64();
          break;
        }
        case 48: {
          TotalRenderTimeMs = input.ReadInt64();
          break;
        }
        case 56: {
          ErrorCount = input.ReadInt32();
          break;
        }
      }
    }
  }
  #endregion

}

/// <summary>
/// Carries a check name and result type only. ResultType reuses CheckResultType from
/// AtfResultCount, and _hasBits0 uses bit 1 alone, for result type.
/// </summary>
public sealed class AtfResultDetail : pb::IMessage<AtfResultDetail>
{
  private static readonly pb::MessageParser<AtfResultDetail> _parser = new pb::MessageParser<AtfResultDetail>(() => new AtfResultDetail());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  #region Fields
  public const int CheckNameFieldNumber = 1;

  private static readonly string CheckNameDefaultValue = "";

  private string checkName_;
  public const int ResultTypeFieldNumber = 2;

  private static readonly global::AndroidStudio.AtfAuditResult.Types.AtfResultCount.Types.CheckResultType ResultTypeDefaultValue = global::AndroidStudio.AtfAuditResult.Types.AtfResultCount.Types.CheckResultType.Unknown;

  private global::AndroidStudio.AtfAuditResult.Types.AtfResultCount.Types.CheckResultType resultType_;
  #endregion

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AtfResultDetail> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 96 in the file descriptor's message list; it must match this message's position there.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[96]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  #region Constructors
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AtfResultDetail() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AtfResultDetail(AtfResultDetail other) : this() {
    // Copies the presence bit and both values; there is no repeated field to clone.
    _hasBits0 = other._hasBits0;
    checkName_ = other.checkName_;
    resultType_ = other.resultType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AtfResultDetail Clone() {
    return new AtfResultDetail(this);
  }

  #endregion


  #region Properties
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CheckName {
    // Falls back to "" so readers never see null; HasCheckName tells unset apart from an empty
    // string.
    get { return checkName_ ?? CheckNameDefaultValue; }
    set {
      // Null is rejected; ClearCheckName is the way to unset the name.
      checkName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "check_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCheckName {
    get { return checkName_ != null; }
  }
  /// <summary>Clears the value of the "check_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCheckName() {
    checkName_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.AtfAuditResult.Types.AtfResultCount.Types.CheckResultType ResultType {
    // Reads Unknown while bit 1 is clear, regardless of what resultType_ still holds.
    get { if ((_hasBits0 & 1) != 0) { return resultType_; } else { return ResultTypeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      resultType_ = value;
    }
  }
  /// <summary>Gets whether the "result_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasResultType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "result_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearResultType() {
    // Drops only the presence bit, leaving resultType_ in place but unused.
    _hasBits0 &= ~1;
  }
  #endregion

  #region Methods
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as AtfResultDetail);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AtfResultDetail other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares getter values, so an unset name equals an explicit "", and an unset type equals
    // Unknown.
    if (CheckName != other.CheckName) return false;
    if (ResultType != other.ResultType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Mixes in only present fields, starting from 1.
    if (HasCheckName) hash ^= CheckName.GetHashCode();
    if (HasResultType) hash ^= ResultType.GetHashCode();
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
    // Same layout as the matching fields of AtfResultCount: tag 10 for the string, tag 16 for the
    // enum varint.
    if (HasCheckName) {
      output.WriteRawTag(10);
      output.WriteString(CheckName);
    }
    if (HasResultType) {
      output.WriteRawTag(16);
      output.WriteEnum((int) ResultType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasCheckName) {
      // One tag byte plus the length prefix and UTF-8 bytes of the name.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CheckName);
    }
    if (HasResultType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ResultType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AtfResultDetail other) {
    if (other == null) {
      return;
    }
    // Only fields set on the source are copied over.
    if (other.HasCheckName) {
      CheckName = other.CheckName;
    }
    if (other.HasResultType) {
      ResultType = other.ResultType;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until the end of the input; anything other than 10 or 16 goes to _unknownFields.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          CheckName = input.ReadString();
          break;
        }
        case 16: {
          // Cast without range checking, matching how AtfResultCount reads the same enum.
          ResultType = (global::AndroidStudio.AtfAuditResult.Types.AtfResultCount.Types.CheckResultType) input.ReadEnum();
          break;
        }
      }
    }
  }
  #endregion

}

#endregion

}

#endregion Designer generated code
