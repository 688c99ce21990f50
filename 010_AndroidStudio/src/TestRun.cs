/*
 * Holds one test-run record as a Protocol Buffers message and converts it to and from the binary
 * wire format. The outer TestRun keeps six non-string scalar fields whose presence is tracked by
 * bits in _hasBits0. It also keeps one string and three nested messages whose presence is simply a
 * non-null reference. Parsing goes through MergeFrom(CodedInputStream), which dispatches on each
 * wire tag and keeps unrecognised fields in _unknownFields. Writing goes through CalculateSize and
 * WriteTo, which emit only set fields in field-number order, followed by the unknown fields. The
 * nested AutomaticSnapshotOnFailure and PreviewScreenshotRun messages repeat the same pattern with
 * their own presence bits, and the outer message clones, merges, compares and sizes them
 * recursively.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace AndroidStudio {

  /// <summary>
  /// Implementing IMessage&lt;TestRun&gt; lets the protobuf library's parser,
  /// CodedOutputStream.WriteMessage and JsonFormatter work with this type; instances are mutable
  /// and are filled in place by the MergeFrom overloads.
  /// </summary>
  public sealed class TestRun : pb::IMessage<TestRun>
  {
    /// <summary>
    /// One shared parser whose factory lambda builds a fresh, empty TestRun for each parse; the
    /// parser then fills that instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<TestRun> _parser = new pb::MessageParser<TestRun>(() => new TestRun());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not recognise, so WriteTo can emit
    /// them again and Equals, GetHashCode and CalculateSize account for them; stays null until the
    /// first unknown field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the six non-string scalar fields: 1 TestInvocationType, 2
    /// NumberOfTestsExecuted, 4 TestKind, 8 Crashed, 16 CodeCoverageEnabled, 32 TestExecution.
    /// GradleVersion and the three message fields use null for presence instead and have no bit
    /// here.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Static entry point for parsing, e.g. TestRun.Parser.ParseFrom(bytes), which returns a new
    /// message populated by MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TestRun> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position 50 in the file descriptor's message list, so this index is only
      // correct while the order of message types in StudioStatsReflection stays as it is.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[50]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member returning the same static descriptor, used by reflection-based
      // code such as JsonFormatter.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TestRun() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TestRun(TestRun other) : this() {
      // Presence bits and raw backing values are copied together, so a field cleared before
      // copying stays cleared in the copy even though its stale backing value is carried across.
      _hasBits0 = other._hasBits0;
      testInvocationType_ = other.testInvocationType_;
      numberOfTestsExecuted_ = other.numberOfTestsExecuted_;
      testKind_ = other.testKind_;
      crashed_ = other.crashed_;
      gradleVersion_ = other.gradleVersion_;
      codeCoverageEnabled_ = other.codeCoverageEnabled_;
      // Nested messages are deep-copied with Clone so later edits to the copy never reach the
      // source; the string above is shared, which is harmless because .NET strings are immutable.
      testLibraries_ = other.HasTestLibraries ? other.testLibraries_.Clone() : null;
      testExecution_ = other.testExecution_;
      automaticSnapshotOnFailure_ = other.HasAutomaticSnapshotOnFailure ? other.automaticSnapshotOnFailure_.Clone() : null;
      previewScreenshotRun_ = other.HasPreviewScreenshotRun ? other.previewScreenshotRun_.Clone() : null;
      // Unknown fields are cloned as well, so the copy round-trips the same extra wire data as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TestRun Clone() {
      // Produces a deep copy through the copy constructor rather than a shallow member-wise copy.
      return new TestRun(this);
    }

    /// <summary>Field number for the "test_invocation_type" field.</summary>
    public const int TestInvocationTypeFieldNumber = 1;
    /// <summary>
    /// Returned by the getter while bit 1 of _hasBits0 is clear, which includes the state after
    /// ClearTestInvocationType.
    /// </summary>
    private readonly static global::AndroidStudio.TestRun.Types.TestInvocationType TestInvocationTypeDefaultValue = global::AndroidStudio.TestRun.Types.TestInvocationType.UnknownTestInvocationType;

    private global::AndroidStudio.TestRun.Types.TestInvocationType testInvocationType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.TestRun.Types.TestInvocationType TestInvocationType {
      // Reads through the presence bit rather than the backing field, because clearing only drops
      // the bit and leaves the old value sitting in testInvocationType_.
      get { if ((_hasBits0 & 1) != 0) { return testInvocationType_; } else { return TestInvocationTypeDefaultValue; } }
      set {
        // Any assignment, even of the default UnknownTestInvocationType, marks the field present,
        // so WriteTo and CalculateSize will include it from then on.
        _hasBits0 |= 1;
        testInvocationType_ = value;
      }
    }
    /// <summary>Gets whether the "test_invocation_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTestInvocationType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "test_invocation_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTestInvocationType() {
      // Leaves testInvocationType_ untouched; only the bit matters to the getter, WriteTo,
      // CalculateSize and GetHashCode.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "number_of_tests_executed" field.</summary>
    public const int NumberOfTestsExecutedFieldNumber = 2;
    private readonly static int NumberOfTestsExecutedDefaultValue = 0;

    private int numberOfTestsExecuted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumberOfTestsExecuted {
      // An unset count reads as 0, exactly like an explicit 0; HasNumberOfTestsExecuted is the
      // only way to tell the two apart.
      get { if ((_hasBits0 & 2) != 0) { return numberOfTestsExecuted_; } else { return NumberOfTestsExecutedDefaultValue; } }
      set {
        // Negative values are accepted; encoded as int32 on the wire they take ten bytes each,
        // which CalculateSize accounts for.
        _hasBits0 |= 2;
        numberOfTestsExecuted_ = value;
      }
    }
    /// <summary>Gets whether the "number_of_tests_executed" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNumberOfTestsExecuted {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "number_of_tests_executed" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNumberOfTestsExecuted() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "test_kind" field.</summary>
    public const int TestKindFieldNumber = 3;
    private readonly static global::AndroidStudio.TestRun.Types.TestKind TestKindDefaultValue = global::AndroidStudio.TestRun.Types.TestKind.UnknownTestKind;

    private global::AndroidStudio.TestRun.Types.TestKind testKind_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.TestRun.Types.TestKind TestKind {
      // Bit 4 is this field's flag; each scalar uses its own power of two, so setting or clearing
      // one field never touches another's presence.
      get { if ((_hasBits0 & 4) != 0) { return testKind_; } else { return TestKindDefaultValue; } }
      set {
        _hasBits0 |= 4;
        testKind_ = value;
      }
    }
    /// <summary>Gets whether the "test_kind" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTestKind {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "test_kind" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTestKind() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "crashed" field.</summary>
    public const int CrashedFieldNumber = 4;
    private readonly static bool CrashedDefaultValue = false;

    private bool crashed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Crashed {
      // Setting Crashed to false explicitly still sets bit 8, so the field is written as two
      // bytes: tag 32 and the value 0.
      get { if ((_hasBits0 & 8) != 0) { return crashed_; } else { return CrashedDefaultValue; } }
      set {
        _hasBits0 |= 8;
        crashed_ = value;
      }
    }
    /// <summary>Gets whether the "crashed" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCrashed {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "crashed" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCrashed() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "gradle_version" field.</summary>
    public const int GradleVersionFieldNumber = 5;
    /// <summary>
    /// Returned while gradleVersion_ is null, that is, when the field has never been set or has
    /// been cleared.
    /// </summary>
    private readonly static string GradleVersionDefaultValue = "";

    private string gradleVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GradleVersion {
      get { return gradleVersion_ ?? GradleVersionDefaultValue; }
      set {
        // A null value makes CheckNotNull throw ArgumentNullException, so ClearGradleVersion is
        // the way to unset the field; an empty string is stored and counts as present.
        gradleVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "gradle_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGradleVersion {
      // Presence for this string comes from the null check alone, so an explicitly set empty
      // string reports true here.
      get { return gradleVersion_ != null; }
    }
    /// <summary>Clears the value of the "gradle_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGradleVersion() {
      // Null is this field's unset marker, so after this call the getter returns the empty default
      // again and WriteTo skips field 5.
      gradleVersion_ = null;
    }

    /// <summary>Field number for the "code_coverage_enabled" field.</summary>
    public const int CodeCoverageEnabledFieldNumber = 6;
    private readonly static bool CodeCoverageEnabledDefaultValue = false;

    private bool codeCoverageEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CodeCoverageEnabled {
      // Bit 16 is the fifth flag; GradleVersion needs no bit because strings use null for
      // presence.
      get { if ((_hasBits0 & 16) != 0) { return codeCoverageEnabled_; } else { return CodeCoverageEnabledDefaultValue; } }
      set {
        _hasBits0 |= 16;
        codeCoverageEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "code_coverage_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCodeCoverageEnabled {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "code_coverage_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCodeCoverageEnabled() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "test_libraries" field.</summary>
    public const int TestLibrariesFieldNumber = 7;
    /// <summary>
    /// Nested message with no default instance: the getter returns null when unset, so callers must
    /// check HasTestLibraries or test for null before dereferencing it.
    /// </summary>
    private global::AndroidStudio.TestLibraries testLibraries_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.TestLibraries TestLibraries {
      get { return testLibraries_; }
      set {
        // The instance is stored by reference, not copied; assigning null has the same effect as
        // ClearTestLibraries.
        testLibraries_ = value;
      }
    }
    /// <summary>Gets whether the testLibraries field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTestLibraries {
      get { return testLibraries_ != null; }
    }
    /// <summary>Clears the value of the testLibraries field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTestLibraries() {
      testLibraries_ = null;
    }

    /// <summary>Field number for the "test_execution" field.</summary>
    public const int TestExecutionFieldNumber = 8;
    private readonly static global::AndroidStudio.TestRun.Types.TestExecution TestExecutionDefaultValue = global::AndroidStudio.TestRun.Types.TestExecution.UnknownTestExecution;

    private global::AndroidStudio.TestRun.Types.TestExecution testExecution_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.TestRun.Types.TestExecution TestExecution {
      // Bit 32 is the sixth and highest bit used in this message's _hasBits0.
      get { if ((_hasBits0 & 32) != 0) { return testExecution_; } else { return TestExecutionDefaultValue; } }
      set {
        _hasBits0 |= 32;
        testExecution_ = value;
      }
    }
    /// <summary>Gets whether the "test_execution" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTestExecution {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "test_execution" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTestExecution() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "automatic_snapshot_on_failure" field.</summary>
    public const int AutomaticSnapshotOnFailureFieldNumber = 9;
    private global::AndroidStudio.TestRun.Types.AutomaticSnapshotOnFailure automaticSnapshotOnFailure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.TestRun.Types.AutomaticSnapshotOnFailure AutomaticSnapshotOnFailure {
      // Returns null when unset, unlike the scalar getters, which fall back to a default value.
      get { return automaticSnapshotOnFailure_; }
      set {
        // Stored by reference, so later changes to the assigned object show up in this message;
        // null clears the field.
        automaticSnapshotOnFailure_ = value;
      }
    }
    /// <summary>Gets whether the automaticSnapshotOnFailure field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAutomaticSnapshotOnFailure {
      get { return automaticSnapshotOnFailure_ != null; }
    }
    /// <summary>Clears the value of the automaticSnapshotOnFailure field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAutomaticSnapshotOnFailure() {
      automaticSnapshotOnFailure_ = null;
    }

    /// <summary>Field number for the "preview_screenshot_run" field.</summary>
    public const int PreviewScreenshotRunFieldNumber = 10;
    private global::AndroidStudio.TestRun.Types.PreviewScreenshotRun previewScreenshotRun_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.TestRun.Types.PreviewScreenshotRun PreviewScreenshotRun {
      // Null when unset, so check HasPreviewScreenshotRun before reading its counts or durations.
      get { return previewScreenshotRun_; }
      set {
        previewScreenshotRun_ = value;
      }
    }
    /// <summary>Gets whether the previewScreenshotRun field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPreviewScreenshotRun {
      get { return previewScreenshotRun_ != null; }
    }
    /// <summary>Clears the value of the previewScreenshotRun field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPreviewScreenshotRun() {
      previewScreenshotRun_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a TestRun, including null, becomes null through the 'as' cast and
      // then compares unequal.
      return Equals(other as TestRun);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TestRun other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so an unset field compares as its default
      // value.
      if (TestInvocationType != other.TestInvocationType) return false;
      if (NumberOfTestsExecuted != other.NumberOfTestsExecuted) return false;
      if (TestKind != other.TestKind) return false;
      if (Crashed != other.Crashed) return false;
      // Strings compare by value through the string != operator, and an unset GradleVersion reads
      // as the empty string.
      if (GradleVersion != other.GradleVersion) return false;
      if (CodeCoverageEnabled != other.CodeCoverageEnabled) return false;
      // object.Equals handles null on either side and otherwise calls the nested message's own
      // Equals, so the comparison is deep.
      if (!object.Equals(TestLibraries, other.TestLibraries)) return false;
      if (TestExecution != other.TestExecution) return false;
      if (!object.Equals(AutomaticSnapshotOnFailure, other.AutomaticSnapshotOnFailure)) return false;
      if (!object.Equals(PreviewScreenshotRun, other.PreviewScreenshotRun)) return false;
      // Unknown fields take part too, so two messages that differ only in unrecognised wire data
      // are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field only; because XOR is
      // order-independent, the sequence of these checks does not affect the result.
      int hash = 1;
      if (HasTestInvocationType) hash ^= TestInvocationType.GetHashCode();
      if (HasNumberOfTestsExecuted) hash ^= NumberOfTestsExecuted.GetHashCode();
      if (HasTestKind) hash ^= TestKind.GetHashCode();
      if (HasCrashed) hash ^= Crashed.GetHashCode();
      if (HasGradleVersion) hash ^= GradleVersion.GetHashCode();
      if (HasCodeCoverageEnabled) hash ^= CodeCoverageEnabled.GetHashCode();
      if (HasTestLibraries) hash ^= TestLibraries.GetHashCode();
      if (HasTestExecution) hash ^= TestExecution.GetHashCode();
      if (HasAutomaticSnapshotOnFailure) hash ^= AutomaticSnapshotOnFailure.GetHashCode();
      if (HasPreviewScreenshotRun) hash ^= PreviewScreenshotRun.GetHashCode();
      if (_unknownFields != null) {
        // Unknown fields contribute their own hash, in step with Equals comparing them.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through JsonFormatter.ToDiagnosticString, for logs and
      // debugging rather than data exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are emitted in ascending field-number order, each as a one-byte tag followed by its
      // value, and absent fields write nothing. Each tag is fieldNumber << 3 | wireType; for
      // example, field 5 with length-delimited type 2 gives 5 * 8 + 2 = 42.
      if (HasTestInvocationType) {
        // 8 = field 1 << 3 | wire type 0 (varint); enums go out as their int value.
        output.WriteRawTag(8);
        output.WriteEnum((int) TestInvocationType);
      }
      if (HasNumberOfTestsExecuted) {
        output.WriteRawTag(16);
        output.WriteInt32(NumberOfTestsExecuted);
      }
      if (HasTestKind) {
        output.WriteRawTag(24);
        output.WriteEnum((int) TestKind);
      }
      if (HasCrashed) {
        output.WriteRawTag(32);
        output.WriteBool(Crashed);
      }
      if (HasGradleVersion) {
        // 42 = field 5, wire type 2: WriteString writes a length prefix and then the UTF-8 bytes.
        output.WriteRawTag(42);
        output.WriteString(GradleVersion);
      }
      if (HasCodeCoverageEnabled) {
        output.WriteRawTag(48);
        output.WriteBool(CodeCoverageEnabled);
      }
      if (HasTestLibraries) {
        // 58 = field 7 << 3 | 2; WriteMessage writes the nested message's CalculateSize as a
        // length prefix before its body, so that nested CalculateSize must match its WriteTo byte
        // for byte.
        output.WriteRawTag(58);
        output.WriteMessage(TestLibraries);
      }
      if (HasTestExecution) {
        // 64 = field 8 << 3 | 0, a varint enum.
        output.WriteRawTag(64);
        output.WriteEnum((int) TestExecution);
      }
      if (HasAutomaticSnapshotOnFailure) {
        // 74 = field 9 << 3 | 2, a length-delimited nested message.
        output.WriteRawTag(74);
        output.WriteMessage(AutomaticSnapshotOnFailure);
      }
      if (HasPreviewScreenshotRun) {
        // 82 = field 10 << 3 | 2, a length-delimited nested message.
        output.WriteRawTag(82);
        output.WriteMessage(PreviewScreenshotRun);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields, regardless of their own field
        // numbers.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The running total must equal exactly the bytes WriteTo emits, since it is used to size
      // buffers and length prefixes. Each leading 1 counts a one-byte tag, which holds because
      // every field number here is at most 15.
      int size = 0;
      if (HasTestInvocationType) {
        // ComputeEnumSize measures the varint of the int value; for example, AndroidStudioTest = 2
        // gives 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TestInvocationType);
      }
      if (HasNumberOfTestsExecuted) {
        // Worked example: 300 tests exceeds 127, so it needs a two-byte varint and adds 1 + 2 = 3
        // bytes; a negative count adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfTestsExecuted);
      }
      if (HasTestKind) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TestKind);
      }
      if (HasCrashed) {
        // A bool is always a one-byte varint, so tag plus value is a fixed 2 bytes.
        size += 1 + 1;
      }
      if (HasGradleVersion) {
        // ComputeStringSize includes the length prefix, so a 5-character ASCII version string
        // costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GradleVersion);
      }
      if (HasCodeCoverageEnabled) {
        size += 1 + 1;
      }
      if (HasTestLibraries) {
        // ComputeMessageSize is the nested CalculateSize plus the varint length prefix that
        // WriteMessage puts in front of it.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TestLibraries);
      }
      if (HasTestExecution) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TestExecution);
      }
      if (HasAutomaticSnapshotOnFailure) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AutomaticSnapshotOnFailure);
      }
      if (HasPreviewScreenshotRun) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PreviewScreenshotRun);
      }
      if (_unknownFields != null) {
        // Unknown fields are counted with their own stored tags and lengths, matching what WriteTo
        // replays.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TestRun other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.HasTestInvocationType) {
        // Each scalar or string set in other overwrites ours, and fields unset in other leave ours
        // alone; for example, merging an other with only Crashed = true changes just Crashed and
        // bit 8.
        TestInvocationType = other.TestInvocationType;
      }
      if (other.HasNumberOfTestsExecuted) {
        NumberOfTestsExecuted = other.NumberOfTestsExecuted;
      }
      if (other.HasTestKind) {
        TestKind = other.TestKind;
      }
      if (other.HasCrashed) {
        Crashed = other.Crashed;
      }
      if (other.HasGradleVersion) {
        GradleVersion = other.GradleVersion;
      }
      if (other.HasCodeCoverageEnabled) {
        CodeCoverageEnabled = other.CodeCoverageEnabled;
      }
      if (other.HasTestLibraries) {
        // A fresh TestLibraries is created first, so this message never ends up holding other's
        // instance; the merge then copies other's set fields into it.
        if (!HasTestLibraries) {
          TestLibraries = new global::AndroidStudio.TestLibraries();
        }
        TestLibraries.MergeFrom(other.TestLibraries);
      }
      if (other.HasTestExecution) {
        TestExecution = other.TestExecution;
      }
      if (other.HasAutomaticSnapshotOnFailure) {
        if (!HasAutomaticSnapshotOnFailure) {
          AutomaticSnapshotOnFailure = new global::AndroidStudio.TestRun.Types.AutomaticSnapshotOnFailure();
        }
        // Nested messages are merged field by field rather than replaced, so an Enabled already
        // held here survives when other's AutomaticSnapshotOnFailure leaves it unset.
        AutomaticSnapshotOnFailure.MergeFrom(other.AutomaticSnapshotOnFailure);
      }
      if (other.HasPreviewScreenshotRun) {
        if (!HasPreviewScreenshotRun) {
          PreviewScreenshotRun = new global::AndroidStudio.TestRun.Types.PreviewScreenshotRun();
        }
        PreviewScreenshotRun.MergeFrom(other.PreviewScreenshotRun);
      }
      // Combines both sets of unknown fields; the result has to be assigned back because the
      // combined set may be a new object.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with an unexpected
            // wire type, is stored in _unknownFields, so the data survives a later WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The raw int is cast without a range check, so a value outside the declared members
            // is kept as a plain number in the enum type.
            TestInvocationType = (global::AndroidStudio.TestRun.Types.TestInvocationType) input.ReadEnum();
            break;
          }
          case 16: {
            NumberOfTestsExecuted = input.ReadInt32();
            break;
          }
          case 24: {
            TestKind = (global::AndroidStudio.TestRun.Types.TestKind) input.ReadEnum();
            break;
          }
          case 32: {
            Crashed = input.ReadBool();
            break;
          }
          case 42: {
            // ReadString reads a length prefix and then that many UTF-8 bytes; a zero length gives
            // an empty string, which still counts as present.
            GradleVersion = input.ReadString();
            break;
          }
          case 48: {
            CodeCoverageEnabled = input.ReadBool();
            break;
          }
          case 58: {
            // An existing TestLibraries is reused so that a second occurrence of field 7 merges
            // into the first instead of replacing it.
            if (!HasTestLibraries) {
              TestLibraries = new global::AndroidStudio.TestLibraries();
            }
            // ReadMessage reads the length prefix, limits the stream to that many bytes and calls
            // the nested MergeFrom, whose loop stops at that limit.
            input.ReadMessage(TestLibraries);
            break;
          }
          case 64: {
            TestExecution = (global::AndroidStudio.TestRun.Types.TestExecution) input.ReadEnum();
            break;
          }
          case 74: {
            if (!HasAutomaticSnapshotOnFailure) {
              AutomaticSnapshotOnFailure = new global::AndroidStudio.TestRun.Types.AutomaticSnapshotOnFailure();
            }
            input.ReadMessage(AutomaticSnapshotOnFailure);
            break;
          }
          case 82: {
            if (!HasPreviewScreenshotRun) {
              PreviewScreenshotRun = new global::AndroidStudio.TestRun.Types.PreviewScreenshotRun();
            }
            input.ReadMessage(PreviewScreenshotRun);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TestRun message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// The zero member is the default reported while the field is unset; OriginalName keeps the
      /// descriptor's spelling, which JsonFormatter uses instead of the C# name.
      /// </summary>
      public enum TestInvocationType {
        [pbr::OriginalName("UNKNOWN_TEST_INVOCATION_TYPE")] UnknownTestInvocationType = 0,
        [pbr::OriginalName("GRADLE_TEST")] GradleTest = 1,
        [pbr::OriginalName("ANDROID_STUDIO_TEST")] AndroidStudioTest = 2,
        [pbr::OriginalName("ANDROID_STUDIO_THROUGH_GRADLE_TEST")] AndroidStudioThroughGradleTest = 3,
      }

      /// <summary>
      /// Same zero-as-default convention; these values are written as varints under tag 24.
      /// </summary>
      public enum TestKind {
        [pbr::OriginalName("UNKNOWN_TEST_KIND")] UnknownTestKind = 0,
        [pbr::OriginalName("UNIT_TEST")] UnitTest = 1,
        [pbr::OriginalName("INSTRUMENTATION_TEST")] InstrumentationTest = 2,
        [pbr::OriginalName("PREVIEW_SCREENSHOT_TEST")] PreviewScreenshotTest = 3,
      }

      /// <summary>
      /// Whether the test is run directly on device or if a "middle-man" test is used.
      /// </summary>
      public enum TestExecution {
        /// <summary>
        /// Zero is TestExecutionDefaultValue, which TestRun.TestExecution returns while bit 32 is
        /// clear.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_TEST_EXECUTION")] UnknownTestExecution = 0,
        /// <summary>
        /// On host
        /// </summary>
        [pbr::OriginalName("HOST")] Host = 1,
        [pbr::OriginalName("ANDROID_TEST_ORCHESTRATOR")] AndroidTestOrchestrator = 2,
        [pbr::OriginalName("NITROGEN")] Nitrogen = 3,
      }

      /// <summary>
      /// Single-field nested message carried in TestRun's field 9; it uses the same presence-bit,
      /// clone, merge and sizing logic as TestRun, scoped to its own bytes.
      /// </summary>
      public sealed class AutomaticSnapshotOnFailure : pb::IMessage<AutomaticSnapshotOnFailure>
      {
        /// <summary>
        /// Parser for reading this nested message on its own; inside TestRun, the nested reads
        /// instead go through ReadMessage into an existing instance.
        /// </summary>
        private static readonly pb::MessageParser<AutomaticSnapshotOnFailure> _parser = new pb::MessageParser<AutomaticSnapshotOnFailure>(() => new AutomaticSnapshotOnFailure());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Only bit 1 is used, for Enabled.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<AutomaticSnapshotOnFailure> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Found at position 0 among TestRun's nested message types, so this index relies on the
          // nested types keeping their order in the descriptor.
          get { return global::AndroidStudio.TestRun.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AutomaticSnapshotOnFailure() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AutomaticSnapshotOnFailure(AutomaticSnapshotOnFailure other) : this() {
          // Copies the bit and the value together, so an Enabled that was cleared stays cleared in
          // the clone.
          _hasBits0 = other._hasBits0;
          enabled_ = other.enabled_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AutomaticSnapshotOnFailure Clone() {
          return new AutomaticSnapshotOnFailure(this);
        }

        /// <summary>Field number for the "enabled" field.</summary>
        public const int EnabledFieldNumber = 1;
        private readonly static global::AndroidStudio.TestRun.Types.AutomaticSnapshotOnFailure.Types.Enabled EnabledDefaultValue = global::AndroidStudio.TestRun.Types.AutomaticSnapshotOnFailure.Types.Enabled.Unspecified;

        private global::AndroidStudio.TestRun.Types.AutomaticSnapshotOnFailure.Types.Enabled enabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.TestRun.Types.AutomaticSnapshotOnFailure.Types.Enabled Enabled {
          // Unset reads as Unspecified (0); HasEnabled distinguishes that from an explicitly
          // stored Unspecified.
          get { if ((_hasBits0 & 1) != 0) { return enabled_; } else { return EnabledDefaultValue; } }
          set {
            _hasBits0 |= 1;
            enabled_ = value;
          }
        }
        /// <summary>Gets whether the "enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasEnabled {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEnabled() {
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as AutomaticSnapshotOnFailure);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(AutomaticSnapshotOnFailure other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compared through the getter, so an unset Enabled and an explicit Unspecified are equal
          // here.
          if (Enabled != other.Enabled) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Only a present Enabled changes the hash, XORed into the starting value 1.
          if (HasEnabled) hash ^= Enabled.GetHashCode();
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
          if (HasEnabled) {
            // Tag 8 means field 1 with wire type varint, the same byte TestRun uses for its first
            // field, but read here only within this message's own length-delimited bytes.
            output.WriteRawTag(8);
            output.WriteEnum((int) Enabled);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasEnabled) {
            // Enum values from 0 to 127 take one varint byte, so a set field costs 2 bytes; for
            // example, UseValueInGradleDsl = 3 gives 1 + 1 = 2.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Enabled);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(AutomaticSnapshotOnFailure other) {
          if (other == null) {
            return;
          }
          if (other.HasEnabled) {
            // Overwrites Enabled only when other has it set; a null other returns early above.
            Enabled = other.Enabled;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Stops at tag 0, which inside TestRun's ReadMessage occurs at the end of this message's
          // length-delimited bytes.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              // Unrecognised numeric values are kept as-is by the cast rather than rejected.
              Enabled = (global::AndroidStudio.TestRun.Types.AutomaticSnapshotOnFailure.Types.Enabled) input.ReadEnum();
              break;
            }
          }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the AutomaticSnapshotOnFailure message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// The zero member Unspecified is EnabledDefaultValue; the OriginalName strings are the
          /// descriptor names and do not all match the C# member names.
          /// </summary>
          public enum Enabled {
            [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
            [pbr::OriginalName("ENABLED_BY_RUN_CONFIGURATION")] ByRunConfiguration = 1,
            [pbr::OriginalName("DISABLED_BY_RUN_CONFIGURATION")] DisabledByRunConfiguration = 2,
            [pbr::OriginalName("USE_VALUE_IN_GRADLE_DSL")] UseValueInGradleDsl = 3,
          }

        }
        #endregion

      }

      /// <summary>
      /// Nested message in TestRun's field 10, holding a screenshot count and three millisecond
      /// durations, each with its own presence bit.
      /// </summary>
      public sealed class PreviewScreenshotRun : pb::IMessage<PreviewScreenshotRun>
      {
        /// <summary>
        /// Parser whose factory builds a fresh, empty PreviewScreenshotRun for each standalone
        /// parse.
        /// </summary>
        private static readonly pb::MessageParser<PreviewScreenshotRun> _parser = new pb::MessageParser<PreviewScreenshotRun>(() => new PreviewScreenshotRun());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bits: 1 ScreenshotCount, 2 TotalRunTimeMs, 4 DiscoveryRunTimeMs, 8 RenderingRunTimeMs.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<PreviewScreenshotRun> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Position 1 among TestRun's nested message types, after AutomaticSnapshotOnFailure at
          // 0.
          get { return global::AndroidStudio.TestRun.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PreviewScreenshotRun() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PreviewScreenshotRun(PreviewScreenshotRun other) : this() {
          // Copies all four values and their bits at once; the unknown-field set is the only
          // reference member needing its own clone.
          _hasBits0 = other._hasBits0;
          screenshotCount_ = other.screenshotCount_;
          totalRunTimeMs_ = other.totalRunTimeMs_;
          discoveryRunTimeMs_ = other.discoveryRunTimeMs_;
          renderingRunTimeMs_ = other.renderingRunTimeMs_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PreviewScreenshotRun Clone() {
          return new PreviewScreenshotRun(this);
        }

        /// <summary>Field number for the "screenshot_count" field.</summary>
        public const int ScreenshotCountFieldNumber = 1;
        private readonly static int ScreenshotCountDefaultValue = 0;

        private int screenshotCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ScreenshotCount {
          // An unset count reads as 0, the same as an explicit 0; HasScreenshotCount tells them
          // apart.
          get { if ((_hasBits0 & 1) != 0) { return screenshotCount_; } else { return ScreenshotCountDefaultValue; } }
          set {
            _hasBits0 |= 1;
            screenshotCount_ = value;
          }
        }
        /// <summary>Gets whether the "screenshot_count" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasScreenshotCount {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "screenshot_count" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearScreenshotCount() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "total_run_time_ms" field.</summary>
        public const int TotalRunTimeMsFieldNumber = 2;
        private readonly static long TotalRunTimeMsDefaultValue = 0L;

        private long totalRunTimeMs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TotalRunTimeMs {
          // An unset duration reads as 0L, the same as a measured zero; HasTotalRunTimeMs tells
          // them apart.
          get { if ((_hasBits0 & 2) != 0) { return totalRunTimeMs_; } else { return TotalRunTimeMsDefaultValue; } }
          set {
            _hasBits0 |= 2;
            totalRunTimeMs_ = value;
          }
        }
        /// <summary>Gets whether the "total_run_time_ms" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTotalRunTimeMs {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "total_run_time_ms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTotalRunTimeMs() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "discovery_run_time_ms" field.</summary>
        public const int DiscoveryRunTimeMsFieldNumber = 3;
        private readonly static long DiscoveryRunTimeMsDefaultValue = 0L;

        private long discoveryRunTimeMs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long DiscoveryRunTimeMs {
          // Uses bit 4; like the other durations, the value is a long in milliseconds, as the
          // field name states.
          get { if ((_hasBits0 & 4) != 0) { return discoveryRunTimeMs_; } else { return DiscoveryRunTimeMsDefaultValue; } }
          set {
            _hasBits0 |= 4;
            discoveryRunTimeMs_ = value;
          }
        }
        /// <summary>Gets whether the "discovery_run_time_ms" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDiscoveryRunTimeMs {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "discovery_run_time_ms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDiscoveryRunTimeMs() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "rendering_run_time_ms" field.</summary>
        public const int RenderingRunTimeMsFieldNumber = 4;
        private readonly static long RenderingRunTimeMsDefaultValue = 0L;

        private long renderingRunTimeMs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long RenderingRunTimeMs {
          // Uses bit 8, the highest of the four bits this message uses.
          get { if ((_hasBits0 & 8) != 0) { return renderingRunTimeMs_; } else { return RenderingRunTimeMsDefaultValue; } }
          set {
            _hasBits0 |= 8;
            renderingRunTimeMs_ = value;
          }
        }
        /// <summary>Gets whether the "rendering_run_time_ms" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasRenderingRunTimeMs {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "rendering_run_time_ms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRenderingRunTimeMs() {
          _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as PreviewScreenshotRun);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(PreviewScreenshotRun other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Each field is compared through its getter, so an unset one equals an explicit zero.
          if (ScreenshotCount != other.ScreenshotCount) return false;
          if (TotalRunTimeMs != other.TotalRunTimeMs) return false;
          if (DiscoveryRunTimeMs != other.DiscoveryRunTimeMs) return false;
          if (RenderingRunTimeMs != other.RenderingRunTimeMs) return false;
          // Differing unknown fields also make the messages unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // XORs in the hash of present fields only, starting from 1, in the same way as the outer
          // message.
          int hash = 1;
          if (HasScreenshotCount) hash ^= ScreenshotCount.GetHashCode();
          if (HasTotalRunTimeMs) hash ^= TotalRunTimeMs.GetHashCode();
          if (HasDiscoveryRunTimeMs) hash ^= DiscoveryRunTimeMs.GetHashCode();
          if (HasRenderingRunTimeMs) hash ^= RenderingRunTimeMs.GetHashCode();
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
          if (HasScreenshotCount) {
            // Tag 8 = field 1, varint int32.
            output.WriteRawTag(8);
            output.WriteInt32(ScreenshotCount);
          }
          if (HasTotalRunTimeMs) {
            // Tag 16 = field 2, varint int64; a negative duration would take ten bytes.
            output.WriteRawTag(16);
            output.WriteInt64(TotalRunTimeMs);
          }
          if (HasDiscoveryRunTimeMs) {
            // Tag 24 = field 3, varint int64.
            output.WriteRawTag(24);
            output.WriteInt64(DiscoveryRunTimeMs);
          }
          if (HasRenderingRunTimeMs) {
            // Tag 32 = field 4, varint int64.
            output.WriteRawTag(32);
            output.WriteInt64(RenderingRunTimeMs);
          }
          if (_unknownFields != null) {
            // Unknown fields are written after the four known fields.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasScreenshotCount) {
            // A ScreenshotCount of 12 fits in one varint byte, so this adds 1 + 1 = 2.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScreenshotCount);
          }
          if (HasTotalRunTimeMs) {
            // Worked example: 1500 ms is above 127 and below 16384, so its varint takes two bytes
            // and this adds 1 + 2 = 3.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalRunTimeMs);
          }
          if (HasDiscoveryRunTimeMs) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(DiscoveryRunTimeMs);
          }
          if (HasRenderingRunTimeMs) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(RenderingRunTimeMs);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(PreviewScreenshotRun other) {
          if (other == null) {
            return;
          }
          if (other.HasScreenshotCount) {
            // Set fields of other overwrite ours one by one; for example, merging an other with
            // only TotalRunTimeMs = 900 changes just that value and sets bit 2.
            ScreenshotCount = other.ScreenshotCount;
          }
          if (other.HasTotalRunTimeMs) {
            TotalRunTimeMs = other.TotalRunTimeMs;
          }
          if (other.HasDiscoveryRunTimeMs) {
            DiscoveryRunTimeMs = other.DiscoveryRunTimeMs;
          }
          if (other.HasRenderingRunTimeMs) {
            RenderingRunTimeMs = other.RenderingRunTimeMs;
          }
          // Unknown fields from both sides are combined and assigned back.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Same read loop as the outer message, ending at this message's length limit when read
          // through TestRun.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Tags other than 8, 16, 24 and 32 are preserved as unknown fields rather than
              // dropped.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              ScreenshotCount = input.ReadInt32();
              break;
            }
            case 16: {
              // A repeated field 2 keeps only the last value read.
              TotalRunTimeMs = input.ReadInt64();
              break;
            }
            case 24: {
              DiscoveryRunTimeMs = input.ReadInt64();
              break;
            }
            case 32: {
              RenderingRunTimeMs = input.ReadInt64();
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
