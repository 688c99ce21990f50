/*
 * Holds one lint analysis session as a protobuf message: the kind of analysis, a nested
 * performance message, a repeated list of issue ids, a project id string and seven boolean
 * options. Presence works in two ways: AnalysisType and the booleans use bits of _hasBits0, while
 * LintPerformance and ProjectId count as set when their reference is non-null; IssueIds has no
 * presence and is only empty or not. MergeFrom(CodedInputStream) reads what WriteTo writes,
 * CalculateSize must count exactly the bytes WriteTo emits, and unrecognized tags travel in
 * _unknownFields through copying, merging and writing.
 */
using AndroidStudio;
using Newtonsoft.Json;
using System;
using System.Diagnostics;
using System.Net.Http;
using System.Net.Http.Headers;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace AndroidStudio
{
    /// <summary>
    /// Lint analysis session contains the type of analysis and performance metrics,
    /// information about the issue type, and filters applied to the analysis view.
    /// </summary>
    public sealed class LintSession : global::Google.Protobuf.IMessage<global::AndroidStudio.LintSession> {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LintSession() {
  }

  /// <summary>
  /// Shared parser; its factory gives each parse a fresh LintSession with an empty issue list.
  /// </summary>
  private static readonly pb::MessageParser<LintSession> _parser = new pb::MessageParser<LintSession>(() => new LintSession());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bits: 1 analysis_type, 2 baseline_enabled, 4 including_test_sources, 8
  /// including_generated_sources, 16 including_dependencies, 32 abort_on_error, 64 ignore_warnings,
  /// 128 warnings_as_errors. LintPerformance and ProjectId use null instead of a bit, so the next
  /// free bit is 256.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<LintSession> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 173 has to match this type's position in the shared descriptor list that reflection
    // and JSON formatting read.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[173]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LintSession(LintSession other) : this() {
    _hasBits0 = other._hasBits0;
    analysisType_ = other.analysisType_;
    // The nested message is cloned, so edits to the copy's LintPerformance do not reach the
    // original; an unset one stays null.
    lintPerformance_ = other.HasLintPerformance ? other.lintPerformance_.Clone() : null;
    // The list is cloned as well, so the copy gets its own list and adding to one message does not
    // change the other.
    issueIds_ = other.issueIds_.Clone();
    // .NET strings are immutable, so sharing the reference, or null for unset, is enough.
    projectId_ = other.projectId_;
    baselineEnabled_ = other.baselineEnabled_;
    includingTestSources_ = other.includingTestSources_;
    includingGeneratedSources_ = other.includingGeneratedSources_;
    includingDependencies_ = other.includingDependencies_;
    abortOnError_ = other.abortOnError_;
    ignoreWarnings_ = other.ignoreWarnings_;
    warningsAsErrors_ = other.warningsAsErrors_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LintSession Clone() {
    return new LintSession(this);
  }

  /// <summary>
  /// Readonly and created up front, so IssueIds is never null and callers edit the list in place
  /// instead of assigning a new one.
  /// </summary>
  private readonly pbc::RepeatedField<global::AndroidStudio.LintIssueId> issueIds_ = new pbc::RepeatedField<global::AndroidStudio.LintIssueId>();
  /// <summary>Field number for the "analysis_type" field.</summary>
  public const int AnalysisTypeFieldNumber = 1;
  private readonly static global::AndroidStudio.LintSession.Types.AnalysisType AnalysisTypeDefaultValue = global::AndroidStudio.LintSession.Types.AnalysisType.UnknownAnalysisType;

  private global::AndroidStudio.LintSession.Types.AnalysisType analysisType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.LintSession.Types.AnalysisType AnalysisType {
    get { if ((_hasBits0 & 1) != 0) { return analysisType_; } else { return AnalysisTypeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      analysisType_ = value;
    }
  }
  /// <summary>Gets whether the "analysis_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAnalysisType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "analysis_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAnalysisType() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "lint_performance" field.</summary>
  public const int LintPerformanceFieldNumber = 2;
  private global::AndroidStudio.LintPerformance lintPerformance_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.LintPerformance LintPerformance {
    // There is no presence bit here: assigning null clears the field, and while it is unset the
    // getter returns null, not an empty message.
    get { return lintPerformance_; }
    set {
      lintPerformance_ = value;
    }
  }
  /// <summary>Gets whether the lint_performance field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLintPerformance {
    get { return lintPerformance_ != null; }
  }
  /// <summary>Clears the value of the lint_performance field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLintPerformance() {
    lintPerformance_ = null;
  }

  /// <summary>Field number for the "issue_ids" field.</summary>
  public const int IssueIdsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2. Each LintIssueId is written with its own tag and a
  /// length-prefixed body, and LintIssueId.Parser reads them back.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.LintIssueId> _repeated_issueIds_codec
      = pb::FieldCodec.ForMessage(26, global::AndroidStudio.LintIssueId.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.LintIssueId> IssueIds {
    get { return issueIds_; }
  }

  /// <summary>Field number for the "project_id" field.</summary>
  public const int ProjectIdFieldNumber = 4;
  private readonly static string ProjectIdDefaultValue = "";

  private string projectId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProjectId {
    // Unset reads as ProjectIdDefaultValue; HasProjectId is the only way to tell unset from an
    // explicit value equal to that default.
    get { return projectId_ ?? ProjectIdDefaultValue; }
    set {
      // Null is rejected here because CheckNotNull throws; call ClearProjectId to unset the field.
      projectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "project_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasProjectId {
    get { return projectId_ != null; }
  }
  /// <summary>Clears the value of the "project_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearProjectId() {
    projectId_ = null;
  }

  /// <summary>Field number for the "baseline_enabled" field.</summary>
  public const int BaselineEnabledFieldNumber = 5;
  private readonly static bool BaselineEnabledDefaultValue = false;

  private bool baselineEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BaselineEnabled {
    // The seven flags follow the AnalysisType scheme with bits 2 through 128: unset reads as
    // false, and only the Has property tells an explicit false from no value.
    get { if ((_hasBits0 & 2) != 0) { return baselineEnabled_; } else { return BaselineEnabledDefaultValue; } }
    set {
      _hasBits0 |= 2;
      baselineEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "baseline_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBaselineEnabled {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "baseline_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBaselineEnabled() {
    // Only the bit is dropped; the stale bool stays in baselineEnabled_, but getters, hashing and
    // writing ignore it.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "including_test_sources" field.</summary>
  public const int IncludingTestSourcesFieldNumber = 6;
  private readonly static bool IncludingTestSourcesDefaultValue = false;

  private bool includingTestSources_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IncludingTestSources {
    get { if ((_hasBits0 & 4) != 0) { return includingTestSources_; } else { return IncludingTestSourcesDefaultValue; } }
    set {
      _hasBits0 |= 4;
      includingTestSources_ = value;
    }
  }
  /// <summary>Gets whether the "including_test_sources" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIncludingTestSources {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "including_test_sources" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIncludingTestSources() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "including_generated_sources" field.</summary>
  public const int IncludingGeneratedSourcesFieldNumber = 7;
  private readonly static bool IncludingGeneratedSourcesDefaultValue = false;

  private bool includingGeneratedSources_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IncludingGeneratedSources {
    get { if ((_hasBits0 & 8) != 0) { return includingGeneratedSources_; } else { return IncludingGeneratedSourcesDefaultValue; } }
    set {
      _hasBits0 |= 8;
      includingGeneratedSources_ = value;
    }
  }
  /// <summary>Gets whether the "including_generated_sources" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIncludingGeneratedSources {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "including_generated_sources" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIncludingGeneratedSources() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "including_dependencies" field.</summary>
  public const int IncludingDependenciesFieldNumber = 8;
  private readonly static bool IncludingDependenciesDefaultValue = false;

  private bool includingDependencies_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IncludingDependencies {
    get { if ((_hasBits0 & 16) != 0) { return includingDependencies_; } else { return IncludingDependenciesDefaultValue; } }
    set {
      _hasBits0 |= 16;
      includingDependencies_ = value;
    }
  }
  /// <summary>Gets whether the "including_dependencies" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIncludingDependencies {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "including_dependencies" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIncludingDependencies() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "abort_on_error" field.</summary>
  public const int AbortOnErrorFieldNumber = 9;
  private readonly static bool AbortOnErrorDefaultValue = false;

  private bool abortOnError_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AbortOnError {
    get { if ((_hasBits0 & 32) != 0) { return abortOnError_; } else { return AbortOnErrorDefaultValue; } }
    set {
      _hasBits0 |= 32;
      abortOnError_ = value;
    }
  }
  /// <summary>Gets whether the "abort_on_error" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAbortOnError {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "abort_on_error" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAbortOnError() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "ignore_warnings" field.</summary>
  public const int IgnoreWarningsFieldNumber = 10;
  private readonly static bool IgnoreWarningsDefaultValue = false;

  private bool ignoreWarnings_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IgnoreWarnings {
    get { if ((_hasBits0 & 64) != 0) { return ignoreWarnings_; } else { return IgnoreWarningsDefaultValue; } }
    set {
      _hasBits0 |= 64;
      ignoreWarnings_ = value;
    }
  }
  /// <summary>Gets whether the "ignore_warnings" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIgnoreWarnings {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "ignore_warnings" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIgnoreWarnings() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "warnings_as_errors" field.</summary>
  public const int WarningsAsErrorsFieldNumber = 11;
  private readonly static bool WarningsAsErrorsDefaultValue = false;

  private bool warningsAsErrors_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool WarningsAsErrors {
    get { if ((_hasBits0 & 128) != 0) { return warningsAsErrors_; } else { return WarningsAsErrorsDefaultValue; } }
    set {
      _hasBits0 |= 128;
      warningsAsErrors_ = value;
    }
  }
  /// <summary>Gets whether the "warnings_as_errors" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasWarningsAsErrors {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "warnings_as_errors" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearWarningsAsErrors() {
    _hasBits0 &= ~128;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns an argument of any other type into null, which the typed Equals reports as
    // unequal.
    return Equals(other as LintSession);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(LintSession other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AnalysisType != other.AnalysisType) return false;
    // object.Equals handles null on either side: two unset LintPerformance values are equal, a set
    // and an unset one are not, and two set ones are compared with LintPerformance.Equals.
    if (!object.Equals(LintPerformance, other.LintPerformance)) return false;
    // RepeatedField equality compares elements in order, so the same ids in a different order make
    // the sessions unequal.
    if(!issueIds_.Equals(other.issueIds_)) return false;
    // Strings are compared by value through the getter, so an unset ProjectId equals one set to
    // the default.
    if (ProjectId != other.ProjectId) return false;
    if (BaselineEnabled != other.BaselineEnabled) return false;
    if (IncludingTestSources != other.IncludingTestSources) return false;
    if (IncludingGeneratedSources != other.IncludingGeneratedSources) return false;
    if (IncludingDependencies != other.IncludingDependencies) return false;
    if (AbortOnError != other.AbortOnError) return false;
    if (IgnoreWarnings != other.IgnoreWarnings) return false;
    if (WarningsAsErrors != other.WarningsAsErrors) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasAnalysisType) hash ^= AnalysisType.GetHashCode();
    if (HasLintPerformance) hash ^= LintPerformance.GetHashCode();
    // The list has no presence check and is hashed even when empty.
    hash ^= issueIds_.GetHashCode();
    if (HasProjectId) hash ^= ProjectId.GetHashCode();
    if (HasBaselineEnabled) hash ^= BaselineEnabled.GetHashCode();
    if (HasIncludingTestSources) hash ^= IncludingTestSources.GetHashCode();
    if (HasIncludingGeneratedSources) hash ^= IncludingGeneratedSources.GetHashCode();
    if (HasIncludingDependencies) hash ^= IncludingDependencies.GetHashCode();
    if (HasAbortOnError) hash ^= AbortOnError.GetHashCode();
    if (HasIgnoreWarnings) hash ^= IgnoreWarnings.GetHashCode();
    if (HasWarningsAsErrors) hash ^= WarningsAsErrors.GetHashCode();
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
    if (HasAnalysisType) {
      output.WriteRawTag(8);
      output.WriteEnum((int) AnalysisType);
    }
    // Tag 18 is field 2 with wire type 2; WriteMessage writes the nested message's size first,
    // then its bytes.
    if (HasLintPerformance) {
      output.WriteRawTag(18);
      output.WriteMessage(LintPerformance);
    }
    // Written between fields 2 and 4 to keep field-number order; an empty list writes nothing.
    issueIds_.WriteTo(output, _repeated_issueIds_codec);
    if (HasProjectId) {
      output.WriteRawTag(34);
      output.WriteString(ProjectId);
    }
    // Tags 40 through 88 are fields 5 to 11 with wire type 0, and each flag's value is a single
    // varint byte.
    if (HasBaselineEnabled) {
      output.WriteRawTag(40);
      output.WriteBool(BaselineEnabled);
    }
    if (HasIncludingTestSources) {
      output.WriteRawTag(48);
      output.WriteBool(IncludingTestSources);
    }
    if (HasIncludingGeneratedSources) {
      output.WriteRawTag(56);
      output.WriteBool(IncludingGeneratedSources);
    }
    if (HasIncludingDependencies) {
      output.WriteRawTag(64);
      output.WriteBool(IncludingDependencies);
    }
    if (HasAbortOnError) {
      output.WriteRawTag(72);
      output.WriteBool(AbortOnError);
    }
    if (HasIgnoreWarnings) {
      output.WriteRawTag(80);
      output.WriteBool(IgnoreWarnings);
    }
    if (HasWarningsAsErrors) {
      output.WriteRawTag(88);
      output.WriteBool(WarningsAsErrors);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasAnalysisType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AnalysisType);
    }
    if (HasLintPerformance) {
      // ComputeMessageSize counts the length prefix plus LintPerformance.CalculateSize(), so the
      // nested message's own size and write logic must agree as well.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LintPerformance);
    }
    // Counts one tag byte plus a length prefix and body for each element.
    size += issueIds_.CalculateSize(_repeated_issueIds_codec);
    if (HasProjectId) {
      // Example: a three-character ASCII ProjectId costs 1 tag byte + 1 length byte + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectId);
    }
    if (HasBaselineEnabled) {
      // A bool varint is 1 byte and each of these tags is 1 byte, so each set flag adds 2.
      // Example: with all seven flags set they add 14 bytes.
      size += 1 + 1;
    }
    if (HasIncludingTestSources) {
      size += 1 + 1;
    }
    if (HasIncludingGeneratedSources) {
      size += 1 + 1;
    }
    if (HasIncludingDependencies) {
      size += 1 + 1;
    }
    if (HasAbortOnError) {
      size += 1 + 1;
    }
    if (HasIgnoreWarnings) {
      size += 1 + 1;
    }
    if (HasWarningsAsErrors) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(LintSession other) {
    if (other == null) {
      return;
    }
    if (other.HasAnalysisType) {
      AnalysisType = other.AnalysisType;
    }
    if (other.HasLintPerformance) {
      // The nested message is merged field by field, not replaced; this side creates its own
      // instance first when it has none, so it never adopts other's LintPerformance object.
      if (!HasLintPerformance) {
        LintPerformance = new global::AndroidStudio.LintPerformance();
      }
      LintPerformance.MergeFrom(other.LintPerformance);
    }
    // Entries are appended after the existing ones and duplicates are kept, so merging two
    // sessions that both list the same id yields it twice.
    issueIds_.Add(other.issueIds_);
    if (other.HasProjectId) {
      // Only fields set on other overwrite; anything unset there keeps this message's value.
      ProjectId = other.ProjectId;
    }
    if (other.HasBaselineEnabled) {
      BaselineEnabled = other.BaselineEnabled;
    }
    if (other.HasIncludingTestSources) {
      IncludingTestSources = other.IncludingTestSources;
    }
    if (other.HasIncludingGeneratedSources) {
      IncludingGeneratedSources = other.IncludingGeneratedSources;
    }
    if (other.HasIncludingDependencies) {
      IncludingDependencies = other.IncludingDependencies;
    }
    if (other.HasAbortOnError) {
      AbortOnError = other.AbortOnError;
    }
    if (other.HasIgnoreWarnings) {
      IgnoreWarnings = other.IgnoreWarnings;
    }
    if (other.HasWarningsAsErrors) {
      WarningsAsErrors = other.WarningsAsErrors;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unlisted tags, including a known field number with a different wire type, are kept in
          // _unknownFields and written again by WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The integer is cast without a range check, so an analysis type number the enum does
          // not name is kept as is.
          AnalysisType = (global::AndroidStudio.LintSession.Types.AnalysisType) input.ReadEnum();
          break;
        }
        case 18: {
          // If field 2 appears again in the stream, the later occurrence is merged into the
          // existing instance rather than replacing it, the same as in MergeFrom(LintSession).
          if (!HasLintPerformance) {
            LintPerformance = new global::AndroidStudio.LintPerformance();
          }
          input.ReadMessage(LintPerformance);
          break;
        }
        case 26: {
          // Appends every element found at this tag, so repeated occurrences of tag 26 keep adding
          // to the list.
          issueIds_.AddEntriesFrom(input, _repeated_issueIds_codec);
          break;
        }
        case 34: {
          // For this string and the flags below, the last occurrence in the stream wins.
          ProjectId = input.ReadString();
          break;
        }
        case 40: {
          BaselineEnabled = input.ReadBool();
          break;
        }
        case 48: {
          IncludingTestSources = input.ReadBool();
          break;
        }
        case 56: {
          IncludingGeneratedSources = input.ReadBool();
          break;
        }
        case 64: {
          IncludingDependencies = input.ReadBool();
          break;
        }
        case 72: {
          AbortOnError = input.ReadBool();
          break;
        }
        case 80: {
          IgnoreWarnings = input.ReadBool();
          break;
        }
        case 88: {
          WarningsAsErrors = input.ReadBool();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the LintSession message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// The members are the wire numbers; 0 is what AnalysisType reads as while unset.
    /// </summary>
    public enum AnalysisType {
      [pbr::OriginalName("UNKNOWN_ANALYSIS_TYPE")] UnknownAnalysisType = 0,
      [pbr::OriginalName("BUILD")] Build = 1,
      [pbr::OriginalName("VITAL")] Vital = 2,
      [pbr::OriginalName("IDE_BATCH")] IdeBatch = 3,
      [pbr::OriginalName("IDE_FILE")] IdeFile = 4,
      [pbr::OriginalName("BUILD_ALL_VARIANTS")] BuildAllVariants = 5,
    }

  }
  #endregion

}
}
