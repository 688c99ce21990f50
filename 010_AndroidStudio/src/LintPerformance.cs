/*
 * Holds fifteen optional 64-bit measurements of a lint run as a protocol buffer message: counts of
 * files, modules, sources and resources, plus per-phase durations in milliseconds. Each field has
 * one presence bit in _hasBits0. Setters turn the bit on, Clear methods turn it off, and getters
 * return the default 0 while it is off. WriteTo and CalculateSize visit only present fields in
 * field-number order, and the two must agree byte for byte. MergeFrom(CodedInputStream) reads tags
 * until the input ends and routes unrecognized ones into _unknownFields, so they survive a
 * read-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {
#region Messages
/// <summary>
/// Instances are mutable and carry three kinds of state: the presence bits, one long backing field
/// per measurement, and the optional unknown-field set. Clone or the copy constructor gives an
/// independent instance.
/// </summary>
public sealed class LintPerformance : pb::IMessage<LintPerformance> {
  /// <summary>
  /// The factory builds an empty instance for every parse, so a parsed message starts with all
  /// presence bits off and holds only what the input carried.
  /// </summary>
  private static readonly pb::MessageParser<LintPerformance> _parser = new pb::MessageParser<LintPerformance>(() => new LintPerformance());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in. For that reason WriteTo,
  /// CalculateSize and GetHashCode each test it for null before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Field number n uses bit 1 &lt;&lt; (n - 1). The fifteen fields occupy bits 0 through 14, which
  /// are the mask values 1 through 16384 used by the accessors below.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<LintPerformance> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the reflection data's message list. The index has
    // to match where this message sits there, or reflection-based code such as the JSON formatter
    // would describe a different message.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[175]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The explicit interface member returns the same static descriptor, so code holding only an
    // IMessage sees the same metadata as code using the class directly.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LintPerformance() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LintPerformance(LintPerformance other) : this() {
    _hasBits0 = other._hasBits0;
    analysisTimeMs_ = other.analysisTimeMs_;
    fileCount_ = other.fileCount_;
    moduleCount_ = other.moduleCount_;
    javaSourceCount_ = other.javaSourceCount_;
    kotlinSourceCount_ = other.kotlinSourceCount_;
    resourceFileCount_ = other.resourceFileCount_;
    testSourceCount_ = other.testSourceCount_;
    initializeTimeMs_ = other.initializeTimeMs_;
    registerCustomDetectorsTimeMs_ = other.registerCustomDetectorsTimeMs_;
    computeDetectorsTimeMs_ = other.computeDetectorsTimeMs_;
    checkProjectTimeMs_ = other.checkProjectTimeMs_;
    extraPhasesTimeMs_ = other.extraPhasesTimeMs_;
    reportBaselineIssuesTimeMs_ = other.reportBaselineIssuesTimeMs_;
    disposeProjectsTimeMs_ = other.disposeProjectsTimeMs_;
    reportGenerationTimeMs_ = other.reportGenerationTimeMs_;
    // The unknown fields are cloned rather than shared. A later merge into the copy therefore
    // cannot change the source's set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LintPerformance Clone() {
    // Delegates to the copy constructor, so the clone has the same presence bits, values and a
    // separate unknown-field set.
    return new LintPerformance(this);
  }

  /// <summary>Field number for the "analysis_time_ms" field.</summary>
  public const int AnalysisTimeMsFieldNumber = 1;
  /// <summary>
  /// The getter falls back to this value while the presence bit is off. Every field in this message
  /// defaults to 0L, so only the Has property tells an unset field from one set to 0.
  /// </summary>
  private static readonly long AnalysisTimeMsDefaultValue = 0L;

  private long analysisTimeMs_;
  /// <summary>
  ///  Total analysis time in milliseconds
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long AnalysisTimeMs {
    // The getter reads bit 1 rather than the backing field alone, which is what keeps a value left
    // behind by ClearAnalysisTimeMs from being returned.
    get { if ((_hasBits0 & 1) != 0) { return analysisTimeMs_; } else { return AnalysisTimeMsDefaultValue; } }
    set {
      // Any assignment marks the field present, including 0. For example, AnalysisTimeMs = 0 makes
      // HasAnalysisTimeMs true, and WriteTo then emits tag 8 followed by the single byte 0.
      _hasBits0 |= 1;
      analysisTimeMs_ = value;
    }
  }
  /// <summary>Gets whether the "analysis_time_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAnalysisTimeMs {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "analysis_time_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAnalysisTimeMs() {
    // Only the bit is dropped and analysisTimeMs_ keeps its old number. The getter, WriteTo,
    // CalculateSize and GetHashCode all consult the bit first, so that number is not read back or
    // serialized.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "file_count" field.</summary>
  public const int FileCountFieldNumber = 2;
  private static readonly long FileCountDefaultValue = 0L;

  private long fileCount_;
  /// <summary>
  ///  Total number of files examined
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long FileCount {
    get { if ((_hasBits0 & 2) != 0) { return fileCount_; } else { return FileCountDefaultValue; } }
    set {
      // Field 2 uses mask 2 (1 << 1). This setter is also what MergeFrom calls for tag 16, so
      // parsed values gain presence the same way.
      _hasBits0 |= 2;
      fileCount_ = value;
    }
  }
  /// <summary>Gets whether the "file_count" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFileCount {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "file_count" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFileCount() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "module_count" field.</summary>
  public const int ModuleCountFieldNumber = 3;
  private static readonly long ModuleCountDefaultValue = 0L;

  private long moduleCount_;
  /// <summary>
  ///  Total number of modules analyzed
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ModuleCount {
    get { if ((_hasBits0 & 4) != 0) { return moduleCount_; } else { return ModuleCountDefaultValue; } }
    set {
      _hasBits0 |= 4;
      moduleCount_ = value;
    }
  }
  /// <summary>Gets whether the "module_count" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasModuleCount {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "module_count" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearModuleCount() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "java_source_count" field.</summary>
  public const int JavaSourceCountFieldNumber = 4;
  private static readonly long JavaSourceCountDefaultValue = 0L;

  private long javaSourceCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long JavaSourceCount {
    // Field 4 uses mask 8 (1 << 3). The getter, setter, Has and Clear members for this field must
    // all use this same mask.
    get { if ((_hasBits0 & 8) != 0) { return javaSourceCount_; } else { return JavaSourceCountDefaultValue; } }
    set {
      _hasBits0 |= 8;
      javaSourceCount_ = value;
    }
  }
  /// <summary>Gets whether the "java_source_count" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasJavaSourceCount {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "java_source_count" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearJavaSourceCount() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "kotlin_source_count" field.</summary>
  public const int KotlinSourceCountFieldNumber = 5;
  private static readonly long KotlinSourceCountDefaultValue = 0L;

  private long kotlinSourceCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long KotlinSourceCount {
    get { if ((_hasBits0 & 16) != 0) { return kotlinSourceCount_; } else { return KotlinSourceCountDefaultValue; } }
    set {
      _hasBits0 |= 16;
      kotlinSourceCount_ = value;
    }
  }
  /// <summary>Gets whether the "kotlin_source_count" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasKotlinSourceCount {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "kotlin_source_count" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearKotlinSourceCount() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "resource_file_count" field.</summary>
  public const int ResourceFileCountFieldNumber = 6;
  private static readonly long ResourceFileCountDefaultValue = 0L;

  private long resourceFileCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ResourceFileCount {
    get { if ((_hasBits0 & 32) != 0) { return resourceFileCount_; } else { return ResourceFileCountDefaultValue; } }
    set {
      _hasBits0 |= 32;
      resourceFileCount_ = value;
    }
  }
  /// <summary>Gets whether the "resource_file_count" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasResourceFileCount {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "resource_file_count" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearResourceFileCount() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "test_source_count" field.</summary>
  public const int TestSourceCountFieldNumber = 7;
  private static readonly long TestSourceCountDefaultValue = 0L;

  private long testSourceCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TestSourceCount {
    // Field 7 uses mask 64 (1 << 6).
    get { if ((_hasBits0 & 64) != 0) { return testSourceCount_; } else { return TestSourceCountDefaultValue; } }
    set {
      _hasBits0 |= 64;
      testSourceCount_ = value;
    }
  }
  /// <summary>Gets whether the "test_source_count" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTestSourceCount {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "test_source_count" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTestSourceCount() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "initialize_time_ms" field.</summary>
  public const int InitializeTimeMsFieldNumber = 8;
  private static readonly long InitializeTimeMsDefaultValue = 0L;

  private long initializeTimeMs_;
  /// <summary>
  ///  Time spent on initialization in milliseconds
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long InitializeTimeMs {
    // Field 8 uses mask 128 (1 << 7). The bits still fit easily in the int _hasBits0, which has
    // room for 32 fields.
    get { if ((_hasBits0 & 128) != 0) { return initializeTimeMs_; } else { return InitializeTimeMsDefaultValue; } }
    set {
      _hasBits0 |= 128;
      initializeTimeMs_ = value;
    }
  }
  /// <summary>Gets whether the "initialize_time_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasInitializeTimeMs {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "initialize_time_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearInitializeTimeMs() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "register_custom_detectors_time_ms" field.</summary>
  public const int RegisterCustomDetectorsTimeMsFieldNumber = 9;
  private static readonly long RegisterCustomDetectorsTimeMsDefaultValue = 0L;

  private long registerCustomDetectorsTimeMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RegisterCustomDetectorsTimeMs {
    // Field 9 uses mask 256 (1 << 8).
    get { if ((_hasBits0 & 256) != 0) { return registerCustomDetectorsTimeMs_; } else { return RegisterCustomDetectorsTimeMsDefaultValue; } }
    set {
      _hasBits0 |= 256;
      registerCustomDetectorsTimeMs_ = value;
    }
  }
  /// <summary>Gets whether the "register_custom_detectors_time_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRegisterCustomDetectorsTimeMs {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "register_custom_detectors_time_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRegisterCustomDetectorsTimeMs() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "compute_detectors_time_ms" field.</summary>
  public const int ComputeDetectorsTimeMsFieldNumber = 10;
  private static readonly long ComputeDetectorsTimeMsDefaultValue = 0L;

  private long computeDetectorsTimeMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ComputeDetectorsTimeMs {
    get { if ((_hasBits0 & 512) != 0) { return computeDetectorsTimeMs_; } else { return ComputeDetectorsTimeMsDefaultValue; } }
    set {
      _hasBits0 |= 512;
      computeDetectorsTimeMs_ = value;
    }
  }
  /// <summary>Gets whether the "compute_detectors_time_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasComputeDetectorsTimeMs {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "compute_detectors_time_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearComputeDetectorsTimeMs() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "check_project_time_ms" field.</summary>
  public const int CheckProjectTimeMsFieldNumber = 11;
  private static readonly long CheckProjectTimeMsDefaultValue = 0L;

  private long checkProjectTimeMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CheckProjectTimeMs {
    // Field 11 uses mask 1024 (1 << 10). The same mask appears in HasCheckProjectTimeMs and
    // ClearCheckProjectTimeMs.
    get { if ((_hasBits0 & 1024) != 0) { return checkProjectTimeMs_; } else { return CheckProjectTimeMsDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      checkProjectTimeMs_ = value;
    }
  }
  /// <summary>Gets whether the "check_project_time_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCheckProjectTimeMs {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "check_project_time_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCheckProjectTimeMs() {
    _hasBits0 &= ~1024;
  }

  /// <summary>Field number for the "extra_phases_time_ms" field.</summary>
  public const int ExtraPhasesTimeMsFieldNumber = 12;
  private static readonly long ExtraPhasesTimeMsDefaultValue = 0L;

  private long extraPhasesTimeMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ExtraPhasesTimeMs {
    get { if ((_hasBits0 & 2048) != 0) { return extraPhasesTimeMs_; } else { return ExtraPhasesTimeMsDefaultValue; } }
    set {
      _hasBits0 |= 2048;
      extraPhasesTimeMs_ = value;
    }
  }
  /// <summary>Gets whether the "extra_phases_time_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasExtraPhasesTimeMs {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "extra_phases_time_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExtraPhasesTimeMs() {
    _hasBits0 &= ~2048;
  }

  /// <summary>Field number for the "report_baseline_issues_time_ms" field.</summary>
  public const int ReportBaselineIssuesTimeMsFieldNumber = 13;
  private static readonly long ReportBaselineIssuesTimeMsDefaultValue = 0L;

  private long reportBaselineIssuesTimeMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ReportBaselineIssuesTimeMs {
    get { if ((_hasBits0 & 4096) != 0) { return reportBaselineIssuesTimeMs_; } else { return ReportBaselineIssuesTimeMsDefaultValue; } }
    set {
      _hasBits0 |= 4096;
      reportBaselineIssuesTimeMs_ = value;
    }
  }
  /// <summary>Gets whether the "report_baseline_issues_time_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasReportBaselineIssuesTimeMs {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "report_baseline_issues_time_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearReportBaselineIssuesTimeMs() {
    _hasBits0 &= ~4096;
  }

  /// <summary>Field number for the "dispose_projects_time_ms" field.</summary>
  public const int DisposeProjectsTimeMsFieldNumber = 14;
  private static readonly long DisposeProjectsTimeMsDefaultValue = 0L;

  private long disposeProjectsTimeMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long DisposeProjectsTimeMs {
    // Field 14 uses mask 8192 (1 << 13).
    get { if ((_hasBits0 & 8192) != 0) { return disposeProjectsTimeMs_; } else { return DisposeProjectsTimeMsDefaultValue; } }
    set {
      _hasBits0 |= 8192;
      disposeProjectsTimeMs_ = value;
    }
  }
  /// <summary>Gets whether the "dispose_projects_time_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDisposeProjectsTimeMs {
    get { return (_hasBits0 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "dispose_projects_time_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDisposeProjectsTimeMs() {
    _hasBits0 &= ~8192;
  }

  /// <summary>Field number for the "report_generation_time_ms" field.</summary>
  public const int ReportGenerationTimeMsFieldNumber = 15;
  private static readonly long ReportGenerationTimeMsDefaultValue = 0L;

  private long reportGenerationTimeMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ReportGenerationTimeMs {
    // Field 15 uses mask 16384 (1 << 14), the highest bit any shown accessor uses.
    get { if ((_hasBits0 & 16384) != 0) { return reportGenerationTimeMs_; } else { return ReportGenerationTimeMsDefaultValue; } }
    set {
      _hasBits0 |= 16384;
      reportGenerationTimeMs_ = value;
    }
  }
  /// <summary>Gets whether the "report_generation_time_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasReportGenerationTimeMs {
    get { return (_hasBits0 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "report_generation_time_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearReportGenerationTimeMs() {
    // Clears bit 14 only. The value in reportGenerationTimeMs_ stays in place but is no longer
    // visible through the getter.
    _hasBits0 &= ~16384;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast yields null for any object that is not a LintPerformance, and the typed overload
    // then returns false.
    return Equals(other as LintPerformance);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(LintPerformance other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same instance is equal to itself without comparing any fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so presence itself is not compared. A message
    // with FileCount cleared equals one with FileCount set to 0 when everything else matches.
    if (AnalysisTimeMs != other.AnalysisTimeMs) return false;
    if (FileCount != other.FileCount) return false;
    if (ModuleCount != other.ModuleCount) return false;
    if (JavaSourceCount != other.JavaSourceCount) return false;
    if (KotlinSourceCount != other.KotlinSourceCount) return false;
    if (ResourceFileCount != other.ResourceFileCount) return false;
    if (TestSourceCount != other.TestSourceCount) return false;
    if (InitializeTimeMs != other.InitializeTimeMs) return false;
    if (RegisterCustomDetectorsTimeMs != other.RegisterCustomDetectorsTimeMs) return false;
    if (ComputeDetectorsTimeMs != other.ComputeDetectorsTimeMs) return false;
    if (CheckProjectTimeMs != other.CheckProjectTimeMs) return false;
    if (ExtraPhasesTimeMs != other.ExtraPhasesTimeMs) return false;
    if (ReportBaselineIssuesTimeMs != other.ReportBaselineIssuesTimeMs) return false;
    if (DisposeProjectsTimeMs != other.DisposeProjectsTimeMs) return false;
    if (ReportGenerationTimeMs != other.ReportGenerationTimeMs) return false;
    // The static object.Equals treats two null sets as equal, and a null set against a non-null
    // set as unequal. Otherwise it defers to the unknown-field set's own comparison.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in the hash of each present field. Because 0L.GetHashCode() is
    // 0, a field set to 0 leaves the hash unchanged, just as an unset field does. This keeps
    // hashing consistent with Equals, which treats those two cases alike.
    int hash = 1;
    if (HasAnalysisTimeMs) hash ^= AnalysisTimeMs.GetHashCode();
    if (HasFileCount) hash ^= FileCount.GetHashCode();
    if (HasModuleCount) hash ^= ModuleCount.GetHashCode();
    if (HasJavaSourceCount) hash ^= JavaSourceCount.GetHashCode();
    if (HasKotlinSourceCount) hash ^= KotlinSourceCount.GetHashCode();
    if (HasResourceFileCount) hash ^= ResourceFileCount.GetHashCode();
    if (HasTestSourceCount) hash ^= TestSourceCount.GetHashCode();
    if (HasInitializeTimeMs) hash ^= InitializeTimeMs.GetHashCode();
    if (HasRegisterCustomDetectorsTimeMs) hash ^= RegisterCustomDetectorsTimeMs.GetHashCode();
    if (HasComputeDetectorsTimeMs) hash ^= ComputeDetectorsTimeMs.GetHashCode();
    if (HasCheckProjectTimeMs) hash ^= CheckProjectTimeMs.GetHashCode();
    if (HasExtraPhasesTimeMs) hash ^= ExtraPhasesTimeMs.GetHashCode();
    if (HasReportBaselineIssuesTimeMs) hash ^= ReportBaselineIssuesTimeMs.GetHashCode();
    if (HasDisposeProjectsTimeMs) hash ^= DisposeProjectsTimeMs.GetHashCode();
    if (HasReportGenerationTimeMs) hash ^= ReportGenerationTimeMs.GetHashCode();
    if (_unknownFields != null) {
      // Unknown fields take part in the hash just as Equals includes them.
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces the JSON form for logs and debugging, not the binary wire encoding that WriteTo
    // emits.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is (field number << 3) | 0, where 0 is the varint wire type. Field 1 gives 8 and
    // field 15 gives 120. Every tag is below 128, so each one is written as a single byte.
    if (HasAnalysisTimeMs) {
      output.WriteRawTag(8);
      // WriteInt64 writes a varint. A negative long is sign-extended and takes 10 bytes, while
      // small non-negative counts take one or two.
      output.WriteInt64(AnalysisTimeMs);
    }
    if (HasFileCount) {
      output.WriteRawTag(16);
      output.WriteInt64(FileCount);
    }
    if (HasModuleCount) {
      output.WriteRawTag(24);
      output.WriteInt64(ModuleCount);
    }
    if (HasJavaSourceCount) {
      output.WriteRawTag(32);
      output.WriteInt64(JavaSourceCount);
    }
    if (HasKotlinSourceCount) {
      output.WriteRawTag(40);
      output.WriteInt64(KotlinSourceCount);
    }
    if (HasResourceFileCount) {
      output.WriteRawTag(48);
      output.WriteInt64(ResourceFileCount);
    }
    if (HasTestSourceCount) {
      output.WriteRawTag(56);
      output.WriteInt64(TestSourceCount);
    }
    if (HasInitializeTimeMs) {
      output.WriteRawTag(64);
      output.WriteInt64(InitializeTimeMs);
    }
    if (HasRegisterCustomDetectorsTimeMs) {
      output.WriteRawTag(72);
      output.WriteInt64(RegisterCustomDetectorsTimeMs);
    }
    if (HasComputeDetectorsTimeMs) {
      output.WriteRawTag(80);
      output.WriteInt64(ComputeDetectorsTimeMs);
    }
    if (HasCheckProjectTimeMs) {
      output.WriteRawTag(88);
      output.WriteInt64(CheckProjectTimeMs);
    }
    if (HasExtraPhasesTimeMs) {
      output.WriteRawTag(96);
      output.WriteInt64(ExtraPhasesTimeMs);
    }
    if (HasReportBaselineIssuesTimeMs) {
      output.WriteRawTag(104);
      output.WriteInt64(ReportBaselineIssuesTimeMs);
    }
    if (HasDisposeProjectsTimeMs) {
      output.WriteRawTag(112);
      output.WriteInt64(DisposeProjectsTimeMs);
    }
    if (HasReportGenerationTimeMs) {
      // Field 15 gives tag 15 << 3 = 120, the last known field written before any unknown data.
      output.WriteRawTag(120);
      output.WriteInt64(ReportGenerationTimeMs);
    }
    if (_unknownFields != null) {
      // Unrecognized fields go out after all the known ones, re-emitting what MergeFrom kept but
      // could not assign.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // The total must equal what WriteTo actually writes, because callers size buffers from it.
    // Each present field costs one tag byte plus its varint length.
    int size = 0;
    if (HasAnalysisTimeMs) {
      // The leading 1 holds because every tag here fits in one byte. As a worked case,
      // AnalysisTimeMs = 300 needs a two-byte varint, so the field costs 3 bytes. Adding FileCount
      // = 5 costs 2 more, for a total of 5.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(AnalysisTimeMs);
    }
    if (HasFileCount) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FileCount);
    }
    if (HasModuleCount) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ModuleCount);
    }
    if (HasJavaSourceCount) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(JavaSourceCount);
    }
    if (HasKotlinSourceCount) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(KotlinSourceCount);
    }
    if (HasResourceFileCount) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ResourceFileCount);
    }
    if (HasTestSourceCount) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TestSourceCount);
    }
    if (HasInitializeTimeMs) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(InitializeTimeMs);
    }
    if (HasRegisterCustomDetectorsTimeMs) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RegisterCustomDetectorsTimeMs);
    }
    if (HasComputeDetectorsTimeMs) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ComputeDetectorsTimeMs);
    }
    if (HasCheckProjectTimeMs) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CheckProjectTimeMs);
    }
    if (HasExtraPhasesTimeMs) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExtraPhasesTimeMs);
    }
    if (HasReportBaselineIssuesTimeMs) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReportBaselineIssuesTimeMs);
    }
    if (HasDisposeProjectsTimeMs) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DisposeProjectsTimeMs);
    }
    if (HasReportGenerationTimeMs) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReportGenerationTimeMs);
    }
    if (_unknownFields != null) {
      // Adds exactly the bytes that _unknownFields.WriteTo emits at the end of WriteTo.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(LintPerformance other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message, and they go through the setters, so
    // they become present here too. As an example, this has FileCount 10 and other has only
    // ModuleCount 3; the merge yields FileCount 10 and ModuleCount 3.
    if (other.HasAnalysisTimeMs) {
      AnalysisTimeMs = other.AnalysisTimeMs;
    }
    if (other.HasFileCount) {
      FileCount = other.FileCount;
    }
    if (other.HasModuleCount) {
      ModuleCount = other.ModuleCount;
    }
    if (other.HasJavaSourceCount) {
      JavaSourceCount = other.JavaSourceCount;
    }
    if (other.HasKotlinSourceCount) {
      KotlinSourceCount = other.KotlinSourceCount;
    }
    if (other.HasResourceFileCount) {
      ResourceFileCount = other.ResourceFileCount;
    }
    if (other.HasTestSourceCount) {
      TestSourceCount = other.TestSourceCount;
    }
    if (other.HasInitializeTimeMs) {
      InitializeTimeMs = other.InitializeTimeMs;
    }
    if (other.HasRegisterCustomDetectorsTimeMs) {
      RegisterCustomDetectorsTimeMs = other.RegisterCustomDetectorsTimeMs;
    }
    if (other.HasComputeDetectorsTimeMs) {
      ComputeDetectorsTimeMs = other.ComputeDetectorsTimeMs;
    }
    if (other.HasCheckProjectTimeMs) {
      CheckProjectTimeMs = other.CheckProjectTimeMs;
    }
    if (other.HasExtraPhasesTimeMs) {
      ExtraPhasesTimeMs = other.ExtraPhasesTimeMs;
    }
    if (other.HasReportBaselineIssuesTimeMs) {
      ReportBaselineIssuesTimeMs = other.ReportBaselineIssuesTimeMs;
    }
    if (other.HasDisposeProjectsTimeMs) {
      DisposeProjectsTimeMs = other.DisposeProjectsTimeMs;
    }
    if (other.HasReportGenerationTimeMs) {
      ReportGenerationTimeMs = other.ReportGenerationTimeMs;
    }
    // The unknown fields from both messages are combined, rather than this message's set being
    // replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once the input is exhausted, which ends the loop. Fields already set
    // before the call stay set unless the stream carries them again. When a tag repeats, the last
    // value read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below is stored with its payload. That includes a known field
          // number sent with another wire type, such as field 1 as tag 10. Such data is kept and
          // written back out by WriteTo instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The value goes through the setter, so even a 0 read from the stream marks
          // AnalysisTimeMs as present.
          AnalysisTimeMs = input.ReadInt64();
          break;
        }
        case 16: {
          FileCount = input.ReadInt64();
          break;
        }
        case 24: {
          ModuleCount = input.ReadInt64();
          break;
        }
        case 32: {
          JavaSourceCount = input.ReadInt64();
          break;
        }
        case 40: {
          KotlinSourceCount = input.ReadInt64();
          break;
        }
        case 48: {
          ResourceFileCount = input.ReadInt64();
          break;
        }
        case 56: {
          TestSourceCount = input.ReadInt64();
          break;
        }
        case 64: {
          InitializeTimeMs = input.ReadInt64();
          break;
        }
        case 72: {
          RegisterCustomDetectorsTimeMs = input.ReadInt64();
          break;
        }
        case 80: {
          ComputeDetectorsTimeMs = input.ReadInt64();
          break;
        }
        case 88: {
          CheckProjectTimeMs = input.ReadInt64();
          break;
        }
        case 96: {
          ExtraPhasesTimeMs = input.ReadInt64();
          break;
        }
        case 104: {
          ReportBaselineIssuesTimeMs = input.ReadInt64();
          break;
        }
        case 112: {
          DisposeProjectsTimeMs = input.ReadInt64();
          break;
        }
        case 120: {
          // Tag 120 is field 15, the last known case. Anything beyond it falls to the default
          // branch above.
          ReportGenerationTimeMs = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion

}
