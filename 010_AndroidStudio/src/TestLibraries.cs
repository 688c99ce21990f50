/*
 * Stores optional version strings for testing and benchmark libraries as a protobuf message with
 * explicit field presence, and converts it to and from the protobuf wire format. Each field lives
 * in a nullable string where null means absent. The property getters fall back to a default, the
 * setters reject null, and the paired Has and Clear members test and reset presence. WriteTo emits
 * only present fields in ascending field-number order, and CalculateSize predicts the same byte
 * count. MergeFrom reads tags back and keeps unrecognised ones in _unknownFields so they survive a
 * round trip. A new field must be added consistently to every one of these methods.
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
/// Keep a record of the versions of the libraries the user's app uses (for example
/// androidx.appcompat.appcompat)
/// </summary>
public sealed class TestLibraries : pb::IMessage<TestLibraries>
{
  /// <summary>
  /// Single parser shared by every caller through Parser. Its factory lambda creates an empty
  /// instance for each message parsed, which the library then fills through
  /// MergeFrom(CodedInputStream), so parsing always starts from a state with no fields present.
  /// </summary>
  private static readonly pb::MessageParser<TestLibraries> _parser = new pb::MessageParser<TestLibraries>(() => new TestLibraries());
  /// <summary>
  /// Holds fields whose tags match no case in MergeFrom(CodedInputStream), so data with field
  /// numbers this class does not know is kept and written back out. It stays null until such a tag
  /// is read or merged in. WriteTo, CalculateSize and GetHashCode each skip it while it is null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "test_support_library_version" field.</summary>
  public const int TestSupportLibraryVersionFieldNumber = 1;
  /// <summary>
  /// Backing store for field 1, where null means the field is absent; every other backing string
  /// below follows the same rule. On the wire it is announced by tag 10: the field number shifted
  /// left by three bits, with wire type 2 (length-delimited) in the low bits, so 1 × 8 + 2 = 10.
  /// </summary>
  private string testSupportLibraryVersion_;

  /// <summary>Field number for the "test_support_orchestrator_version" field.</summary>
  public const int TestSupportOrchestratorVersionFieldNumber = 22;
  /// <summary>
  /// Declared second but numbered 22, so declaration order here says nothing about wire order. Its
  /// tag is 22 × 8 + 2 = 178, which exceeds 127 and so takes two varint bytes. WriteTo writes them
  /// as 178, 1, and CalculateSize counts 2 bytes.
  /// </summary>
  private string testSupportOrchestratorVersion_;

  /// <summary>Field number for the "test_support_rules_version" field.</summary>
  public const int TestSupportRulesVersionFieldNumber = 23;
  /// <summary>
  /// Field 23 gives tag 23 × 8 + 2 = 186. Every field number here from 16 upward yields a tag of at
  /// least 130, so each such field costs a two-byte tag.
  /// </summary>
  private string testSupportRulesVersion_;

  /// <summary>Field number for the "test_support_espresso_version" field.</summary>
  public const int TestSupportEspressoVersionFieldNumber = 25;
  /// <summary>
  /// Field 25 has tag 202 (25 × 8 + 2). It is read back by the case 202 branch and written as the
  /// byte pair 202, 1.
  /// </summary>
  private string testSupportEspressoVersion_;

  /// <summary>Field number for the "test_support_espresso_contrib_version" field.</summary>
  public const int TestSupportEspressoContribVersionFieldNumber = 26;
  /// <summary>
  /// Field 26 has tag 210, written as 210, 1.
  /// </summary>
  private string testSupportEspressoContribVersion_;

  /// <summary>Field number for the "test_support_espresso_web_version" field.</summary>
  public const int TestSupportEspressoWebVersionFieldNumber = 27;
  /// <summary>
  /// Field 27 has tag 218, written as 218, 1.
  /// </summary>
  private string testSupportEspressoWebVersion_;

  /// <summary>Field number for the "test_support_espresso_intents_version" field.</summary>
  public const int TestSupportEspressoIntentsVersionFieldNumber = 28;
  /// <summary>
  /// Field 28 has tag 226, written as 226, 1.
  /// </summary>
  private string testSupportEspressoIntentsVersion_;

  /// <summary>Field number for the "test_support_espresso_idling_resource_version" field.</summary>
  public const int TestSupportEspressoIdlingResourceVersionFieldNumber = 29;
  /// <summary>
  /// Field 29 has tag 234, written as 234, 1.
  /// </summary>
  private string testSupportEspressoIdlingResourceVersion_;

  /// <summary>Field number for the "test_support_espresso_accessibility_version" field.</summary>
  public const int TestSupportEspressoAccessibilityVersionFieldNumber = 30;
  /// <summary>
  /// Field 30 has tag 242, written as 242, 1.
  /// </summary>
  private string testSupportEspressoAccessibilityVersion_;

  /// <summary>Field number for the "test_core_version" field.</summary>
  public const int TestCoreVersionFieldNumber = 12;
  /// <summary>
  /// Field 12 is below 16, so its tag 12 × 8 + 2 = 98 fits in one byte, and CalculateSize adds 1
  /// rather than 2 for it.
  /// </summary>
  private string testCoreVersion_;

  /// <summary>Field number for the "test_core_ktx_version" field.</summary>
  public const int TestCoreKtxVersionFieldNumber = 13;
  /// <summary>
  /// Field 13 has tag 106, a single byte.
  /// </summary>
  private string testCoreKtxVersion_;

  /// <summary>Field number for the "test_runner_version" field.</summary>
  public const int TestRunnerVersionFieldNumber = 24;
  /// <summary>
  /// Field 24 has tag 194. WriteTo places it between fields 23 and 25 because that method orders
  /// its blocks by field number.
  /// </summary>
  private string testRunnerVersion_;

  /// <summary>Field number for the "test_orchestrator_version" field.</summary>
  public const int TestOrchestratorVersionFieldNumber = 10;
  /// <summary>
  /// Field 10 has tag 82, a single byte. It is independent of field 22, which has its own number
  /// and tag.
  /// </summary>
  private string testOrchestratorVersion_;

  /// <summary>Field number for the "test_rules_version" field.</summary>
  public const int TestRulesVersionFieldNumber = 11;
  /// <summary>
  /// Field 11 has tag 90, a single byte. It is independent of field 23.
  /// </summary>
  private string testRulesVersion_;

  /// <summary>Field number for the "test_ext_junit_version" field.</summary>
  public const int TestExtJunitVersionFieldNumber = 14;
  /// <summary>
  /// Field 14 has tag 114, a single byte.
  /// </summary>
  private string testExtJunitVersion_;

  /// <summary>Field number for the "test_ext_junit_ktx_version" field.</summary>
  public const int TestExtJunitKtxVersionFieldNumber = 15;
  /// <summary>
  /// Field 15 has tag 122, the largest tag here that still fits in one byte (15 × 8 + 2 = 122,
  /// below 128).
  /// </summary>
  private string testExtJunitKtxVersion_;

  /// <summary>Field number for the "test_ext_truth_version" field.</summary>
  public const int TestExtTruthVersionFieldNumber = 16;
  /// <summary>
  /// Field 16 is the lowest number here that needs a two-byte tag: 16 × 8 + 2 = 130. It is encoded
  /// as 130, 1, that is the low seven bits (2) with the continuation bit set, then 130 &gt;&gt; 7 =
  /// 1.
  /// </summary>
  private string testExtTruthVersion_;

  /// <summary>Field number for the "espresso_version" field.</summary>
  public const int EspressoVersionFieldNumber = 2;
  /// <summary>
  /// Field 2 has tag 18. WriteTo emits it second, right after field 1, even though it is declared
  /// far down.
  /// </summary>
  private string espressoVersion_;

  /// <summary>Field number for the "espresso_contrib_version" field.</summary>
  public const int EspressoContribVersionFieldNumber = 5;
  /// <summary>
  /// Field 5 has tag 42, a single byte.
  /// </summary>
  private string espressoContribVersion_;

  /// <summary>Field number for the "espresso_web_version" field.</summary>
  public const int EspressoWebVersionFieldNumber = 6;
  /// <summary>
  /// Field 6 has tag 50, a single byte.
  /// </summary>
  private string espressoWebVersion_;

  /// <summary>Field number for the "espresso_intents_version" field.</summary>
  public const int EspressoIntentsVersionFieldNumber = 7;
  /// <summary>
  /// Field 7 has tag 58, a single byte.
  /// </summary>
  private string espressoIntentsVersion_;

  /// <summary>Field number for the "espresso_idling_resource_version" field.</summary>
  public const int EspressoIdlingResourceVersionFieldNumber = 8;
  /// <summary>
  /// Field 8 has tag 66, a single byte.
  /// </summary>
  private string espressoIdlingResourceVersion_;

  /// <summary>Field number for the "espresso_accessibility_version" field.</summary>
  public const int EspressoAccessibilityVersionFieldNumber = 9;
  /// <summary>
  /// Field 9 has tag 74, a single byte.
  /// </summary>
  private string espressoAccessibilityVersion_;

  /// <summary>Field number for the "espresso_device_version" field.</summary>
  public const int EspressoDeviceVersionFieldNumber = 41;
  /// <summary>
  /// Field 41 is the highest number in the message, so its block comes last among known fields in
  /// WriteTo. Its tag 41 × 8 + 2 = 330 encodes as 202, 2: 330 &amp; 127 = 74, plus the continuation
  /// bit gives 202, and 330 &gt;&gt; 7 = 2.
  /// </summary>
  private string espressoDeviceVersion_;

  /// <summary>Field number for the "fragment_testing_version" field.</summary>
  public const int FragmentTestingVersionFieldNumber = 17;
  /// <summary>
  /// Field 17 has tag 138, written as 138, 1.
  /// </summary>
  private string fragmentTestingVersion_;

  /// <summary>Field number for the "benchmark_common_version" field.</summary>
  public const int BenchmarkCommonVersionFieldNumber = 20;
  /// <summary>
  /// Field 20 has tag 162, written as 162, 1.
  /// </summary>
  private string benchmarkCommonVersion_;

  /// <summary>Field number for the "benchmark_junit4_version" field.</summary>
  public const int BenchmarkJunit4VersionFieldNumber = 21;
  /// <summary>
  /// Field 21 has tag 170, written as 170, 1.
  /// </summary>
  private string benchmarkJunit4Version_;

  /// <summary>Field number for the "benchmark_macro_version" field.</summary>
  public const int BenchmarkMacroVersionFieldNumber = 31;
  /// <summary>
  /// Field 31 has tag 250, the largest tag here whose second byte is still 1 (250 &gt;&gt; 7 = 1).
  /// </summary>
  private string benchmarkMacroVersion_;

  /// <summary>Field number for the "benchmark_macro_junit4_version" field.</summary>
  public const int BenchmarkMacroJunit4VersionFieldNumber = 32;
  /// <summary>
  /// Field 32 has tag 258, written as 130, 2: 258 &amp; 127 = 2 with the continuation bit gives
  /// 130, and 258 &gt;&gt; 7 = 2. It is the first field whose second tag byte is 2.
  /// </summary>
  private string benchmarkMacroJunit4Version_;

  /// <summary>Field number for the "compose_ui_test_version" field.</summary>
  public const int ComposeUiTestVersionFieldNumber = 38;
  /// <summary>
  /// Field 38 has tag 306, written as 178, 2.
  /// </summary>
  private string composeUiTestVersion_;

  /// <summary>Field number for the "compose_ui_test_junit4_version" field.</summary>
  public const int ComposeUiTestJunit4VersionFieldNumber = 39;
  /// <summary>
  /// Field 39 has tag 314, written as 186, 2.
  /// </summary>
  private string composeUiTestJunit4Version_;

  /// <summary>Field number for the "compose_ui_test_manifest_version" field.</summary>
  public const int ComposeUiTestManifestVersionFieldNumber = 40;
  /// <summary>
  /// Field 40 has tag 322, written as 194, 2.
  /// </summary>
  private string composeUiTestManifestVersion_;

  /// <summary>Field number for the "robolectric_version" field.</summary>
  public const int RobolectricVersionFieldNumber = 3;
  /// <summary>
  /// Field 3 has tag 26, so WriteTo writes it third.
  /// </summary>
  private string robolectricVersion_;

  /// <summary>Field number for the "mockito_version" field.</summary>
  public const int MockitoVersionFieldNumber = 4;
  /// <summary>
  /// Field 4 has tag 34, a single byte.
  /// </summary>
  private string mockitoVersion_;

  /// <summary>Field number for the "junit_version" field.</summary>
  public const int JunitVersionFieldNumber = 18;
  /// <summary>
  /// Field 18 has tag 146, written as 146, 1.
  /// </summary>
  private string junitVersion_;

  /// <summary>Field number for the "truth_version" field.</summary>
  public const int TruthVersionFieldNumber = 19;
  /// <summary>
  /// Field 19 has tag 154, written as 154, 1.
  /// </summary>
  private string truthVersion_;

  /// <summary>Field number for the "test_ng_version" field.</summary>
  public const int TestNgVersionFieldNumber = 33;
  /// <summary>
  /// Field 33 has tag 266, written as 138, 2.
  /// </summary>
  private string testNgVersion_;

  /// <summary>Field number for the "junit_platform_launcher_version" field.</summary>
  public const int JunitPlatformLauncherVersionFieldNumber = 34;
  /// <summary>
  /// Field 34 has tag 274, written as 146, 2.
  /// </summary>
  private string junitPlatformLauncherVersion_;

  /// <summary>Field number for the "junit_platform_runner_version" field.</summary>
  public const int JunitPlatformRunnerVersionFieldNumber = 35;
  /// <summary>
  /// Field 35 has tag 282, written as 154, 2.
  /// </summary>
  private string junitPlatformRunnerVersion_;

  /// <summary>Field number for the "junit_jupiter_version" field.</summary>
  public const int JunitJupiterVersionFieldNumber = 36;
  /// <summary>
  /// Field 36 has tag 290, written as 162, 2.
  /// </summary>
  private string junitJupiterVersion_;

  /// <summary>Field number for the "junit_vintage_engine_version" field.</summary>
  public const int JunitVintageEngineVersionFieldNumber = 37;
  /// <summary>
  /// Field 37 has tag 298, written as 170, 2.
  /// </summary>
  private string junitVintageEngineVersion_;

  /// <summary>
  /// Defaults returned by the getters whenever a backing field is null. Presence and value are
  /// tracked separately. Assigning this same default through a setter still makes the Has property
  /// true and makes WriteTo emit the field. A cleared field reads back identically but is left out.
  /// </summary>
  private static readonly string TestSupportLibraryVersionDefaultValue = "";
  private static readonly string TestSupportOrchestratorVersionDefaultValue = "";
  private static readonly string TestSupportRulesVersionDefaultValue = "";
  private static readonly string TestSupportEspressoVersionDefaultValue = "";
  private static readonly string TestSupportEspressoContribVersionDefaultValue = "";
  private static readonly string TestSupportEspressoWebVersionDefaultValue = "";
  private static readonly string TestSupportEspressoIntentsVersionDefaultValue = "";
  private static readonly string TestSupportEspressoIdlingResourceVersionDefaultValue = "";
  private static readonly string TestSupportEspressoAccessibilityVersionDefaultValue = "";
  private static readonly string TestCoreVersionDefaultValue = "";
  private static readonly string TestCoreKtxVersionDefaultValue = "";
  private static readonly string TestRunnerVersionDefaultValue = "";
  private static readonly string TestOrchestratorVersionDefaultValue = "";
  private static readonly string TestRulesVersionDefaultValue = "";
  private static readonly string TestExtJunitVersionDefaultValue = "";
  private static readonly string TestExtJunitKtxVersionDefaultValue = "";
  private static readonly string TestExtTruthVersionDefaultValue = "";
  private static readonly string EspressoVersionDefaultValue = "";
  private static readonly string EspressoContribVersionDefaultValue = "";
  private static readonly string EspressoWebVersionDefaultValue = "";
  private static readonly string EspressoIntentsVersionDefaultValue = "";
  private static readonly string EspressoIdlingResourceVersionDefaultValue = "";
  private static readonly string EspressoAccessibilityVersionDefaultValue = "";
  private static readonly string EspressoDeviceVersionDefaultValue = "";
  private static readonly string FragmentTestingVersionDefaultValue = "";
  private static readonly string BenchmarkCommonVersionDefaultValue = "";
  private static readonly string BenchmarkJunit4VersionDefaultValue = "";
  private static readonly string BenchmarkMacroVersionDefaultValue = "";
  private static readonly string BenchmarkMacroJunit4VersionDefaultValue = "";
  private static readonly string ComposeUiTestVersionDefaultValue = "";
  private static readonly string ComposeUiTestJunit4VersionDefaultValue = "";
  private static readonly string ComposeUiTestManifestVersionDefaultValue = "";
  private static readonly string RobolectricVersionDefaultValue = "";
  private static readonly string MockitoVersionDefaultValue = "";
  private static readonly string JunitVersionDefaultValue = "";
  private static readonly string TruthVersionDefaultValue = "";
  private static readonly string TestNgVersionDefaultValue = "";
  private static readonly string JunitPlatformLauncherVersionDefaultValue = "";
  private static readonly string JunitPlatformRunnerVersionDefaultValue = "";
  private static readonly string JunitJupiterVersionDefaultValue = "";
  private static readonly string JunitVintageEngineVersionDefaultValue = "";

  /// <summary>
  /// Exposes the shared _parser, the usual entry point for building a new instance from bytes or a
  /// stream, for example Parser.ParseFrom(bytes).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TestLibraries> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the descriptor at index 51 of the message types in StudioStatsReflection's file
    // descriptor. The index must match this message's position there, or reflection, JSON
    // formatting and ToString would describe a different message.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[51]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit IMessage implementation that forwards to the static Descriptor, so code holding
    // only an IMessage reference reaches the same descriptor.
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every backing field and _unknownFields null. A new instance therefore has no field
  /// present, CalculateSize returns 0 and WriteTo writes nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TestLibraries() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TestLibraries(TestLibraries other) : this() {
    // Copies backing fields rather than properties, so presence carries over exactly: an absent
    // (null) source field stays null instead of becoming the default. Sharing string references is
    // harmless because .NET strings are immutable.
    testSupportLibraryVersion_ = other.testSupportLibraryVersion_;
    testSupportOrchestratorVersion_ = other.testSupportOrchestratorVersion_;
    testSupportRulesVersion_ = other.testSupportRulesVersion_;
    testSupportEspressoVersion_ = other.testSupportEspressoVersion_;
    testSupportEspressoContribVersion_ = other.testSupportEspressoContribVersion_;
    testSupportEspressoWebVersion_ = other.testSupportEspressoWebVersion_;
    testSupportEspressoIntentsVersion_ = other.testSupportEspressoIntentsVersion_;
    testSupportEspressoIdlingResourceVersion_ = other.testSupportEspressoIdlingResourceVersion_;
    testSupportEspressoAccessibilityVersion_ = other.testSupportEspressoAccessibilityVersion_;
    testCoreVersion_ = other.testCoreVersion_;
    testCoreKtxVersion_ = other.testCoreKtxVersion_;
    testRunnerVersion_ = other.testRunnerVersion_;
    testOrchestratorVersion_ = other.testOrchestratorVersion_;
    testRulesVersion_ = other.testRulesVersion_;
    testExtJunitVersion_ = other.testExtJunitVersion_;
    testExtJunitKtxVersion_ = other.testExtJunitKtxVersion_;
    testExtTruthVersion_ = other.testExtTruthVersion_;
    espressoVersion_ = other.espressoVersion_;
    espressoContribVersion_ = other.espressoContribVersion_;
    espressoWebVersion_ = other.espressoWebVersion_;
    espressoIntentsVersion_ = other.espressoIntentsVersion_;
    espressoIdlingResourceVersion_ = other.espressoIdlingResourceVersion_;
    espressoAccessibilityVersion_ = other.espressoAccessibilityVersion_;
    espressoDeviceVersion_ = other.espressoDeviceVersion_;
    fragmentTestingVersion_ = other.fragmentTestingVersion_;
    benchmarkCommonVersion_ = other.benchmarkCommonVersion_;
    benchmarkJunit4Version_ = other.benchmarkJunit4Version_;
    benchmarkMacroVersion_ = other.benchmarkMacroVersion_;
    benchmarkMacroJunit4Version_ = other.benchmarkMacroJunit4Version_;
    composeUiTestVersion_ = other.composeUiTestVersion_;
    composeUiTestJunit4Version_ = other.composeUiTestJunit4Version_;
    composeUiTestManifestVersion_ = other.composeUiTestManifestVersion_;
    robolectricVersion_ = other.robolectricVersion_;
    mockitoVersion_ = other.mockitoVersion_;
    junitVersion_ = other.junitVersion_;
    truthVersion_ = other.truthVersion_;
    testNgVersion_ = other.testNgVersion_;
    junitPlatformLauncherVersion_ = other.junitPlatformLauncherVersion_;
    junitPlatformRunnerVersion_ = other.junitPlatformRunnerVersion_;
    junitJupiterVersion_ = other.junitJupiterVersion_;
    junitVintageEngineVersion_ = other.junitVintageEngineVersion_;
    // Gives the copy its own unknown-field set built from the source's, so later merging more
    // unknown data into one instance does not change the other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TestLibraries Clone() {
    // Produces an independent instance through the copy constructor. The clone compares equal to
    // the original under Equals until either one is changed.
    return new TestLibraries(this);
  }

  /// <summary>Field number for the "test_support_library_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TestSupportLibraryVersion {
    // Returns the stored value, or the default when the field is absent. For a new instance this
    // reads the default while HasTestSupportLibraryVersion is false. Callers that must tell "not
    // recorded" from a recorded value need the Has property, not the value.
    get { return testSupportLibraryVersion_ ?? TestSupportLibraryVersionDefaultValue; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so ClearTestSupportLibraryVersion is
      // the only way to make the field absent again. Any non-null assignment, including the
      // default, marks the field present.
      testSupportLibraryVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "test_support_library_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTestSupportLibraryVersion {
    // Presence is exactly "backing field is non-null". WriteTo, CalculateSize, GetHashCode and
    // MergeFrom(TestLibraries) all decide on this property.
    get { return testSupportLibraryVersion_ != null; }
  }
  /// <summary>Clears the value of the "test_support_library_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTestSupportLibraryVersion() {
    // Resets presence by nulling the backing field. The getter then returns the default, and the
    // field drops out of serialization, hashing and merges into other instances.
    testSupportLibraryVersion_ = null;
  }

  /// <summary>Field number for the "test_support_orchestrator_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TestSupportOrchestratorVersion {
    get { return testSupportOrchestratorVersion_ ?? TestSupportOrchestratorVersionDefaultValue; }
    set {
      // Follows the same null rule as field 1. This value, field 22, is written with the two-byte
      // tag 178, 1 and sized as 2 plus the string size.
      testSupportOrchestratorVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "test_support_orchestrator_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTestSupportOrchestratorVersion {
    get { return testSupportOrchestratorVersion_ != null; }
  }
  /// <summary>Clears the value of the "test_support_orchestrator_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTestSupportOrchestratorVersion() {
    testSupportOrchestratorVersion_ = null;
  }

  /// <summary>Field number for the "test_support_rules_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TestSupportRulesVersion {
    get { return testSupportRulesVersion_ ?? TestSupportRulesVersionDefaultValue; }
    set {
      testSupportRulesVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "test_support_rules_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTestSupportRulesVersion {
    get { return testSupportRulesVersion_ != null; }
  }
  /// <summary>Clears the value of the "test_support_rules_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTestSupportRulesVersion() {
    testSupportRulesVersion_ = null;
  }

  /// <summary>Field number for the "test_support_espresso_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TestSupportEspressoVersion {
    get { return testSupportEspressoVersion_ ?? TestSupportEspressoVersionDefaultValue; }
    set {
      // Field 25's value, read by the case 202 branch and written with the pair 202, 1.
      testSupportEspressoVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "test_support_espresso_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTestSupportEspressoVersion {
    get { return testSupportEspressoVersion_ != null; }
  }
  /// <summary>Clears the value of the "test_support_espresso_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTestSupportEspressoVersion() {
    testSupportEspressoVersion_ = null;
  }

  /// <summary>Field number for the "test_support_espresso_contrib_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TestSupportEspressoContribVersion {
    get { return testSupportEspressoContribVersion_ ?? TestSupportEspressoContribVersionDefaultValue; }
    set {
      testSupportEspressoContribVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "test_support_espresso_contrib_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTestSupportEspressoContribVersion {
    get { return testSupportEspressoContribVersion_ != null; }
  }
  /// <summary>Clears the value of the "test_support_espresso_contrib_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTestSupportEspressoContribVersion() {
    testSupportEspressoContribVersion_ = null;
  }

  /// <summary>Field number for the "test_support_espresso_web_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TestSupportEspressoWebVersion {
    get { return testSupportEspressoWebVersion_ ?? TestSupportEspressoWebVersionDefaultValue; }
    set {
      testSupportEspressoWebVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "test_support_espresso_web_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTestSupportEspressoWebVersion {
    get { return testSupportEspressoWebVersion_ != null; }
  }
  /// <summary>Clears the value of the "test_support_espresso_web_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTestSupportEspressoWebVersion() {
    testSupportEspressoWebVersion_ = null;
  }

  /// <summary>Field number for the "test_support_espresso_intents_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TestSupportEspressoIntentsVersion {
    get { return testSupportEspressoIntentsVersion_ ?? TestSupportEspressoIntentsVersionDefaultValue; }
    set {
      testSupportEspressoIntentsVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "test_support_espresso_intents_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTestSupportEspressoIntentsVersion {
    get { return testSupportEspressoIntentsVersion_ != null; }
  }
  /// <summary>Clears the value of the "test_support_espresso_intents_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTestSupportEspressoIntentsVersion() {
    testSupportEspressoIntentsVersion_ = null;
  }

  /// <summary>Field number for the "test_support_espresso_idling_resource_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TestSupportEspressoIdlingResourceVersion {
    get { return testSupportEspressoIdlingResourceVersion_ ?? TestSupportEspressoIdlingResourceVersionDefaultValue; }
    set {
      testSupportEspressoIdlingResourceVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "test_support_espresso_idling_resource_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTestSupportEspressoIdlingResourceVersion {
    get { return testSupportEspressoIdlingResourceVersion_ != null; }
  }
  /// <summary>Clears the value of the "test_support_espresso_idling_resource_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTestSupportEspressoIdlingResourceVersion() {
    testSupportEspressoIdlingResourceVersion_ = null;
  }

  /// <summary>Field number for the "test_support_espresso_accessibility_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TestSupportEspressoAccessibilityVersion {
    get { return testSupportEspressoAccessibilityVersion_ ?? TestSupportEspressoAccessibilityVersionDefaultValue; }
    set {
      testSupportEspressoAccessibilityVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "test_support_espresso_accessibility_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTestSupportEspressoAccessibilityVersion {
    get { return testSupportEspressoAccessibilityVersion_ != null; }
  }
  /// <summary>Clears the value of the "test_support_espresso_accessibility_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTestSupportEspressoAccessibilityVersion() {
    testSupportEspressoAccessibilityVersion_ = null;
  }

  /// <summary>Field number for the "test_core_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TestCoreVersion {
    get { return testCoreVersion_ ?? TestCoreVersionDefaultValue; }
    set {
      // Field 12's value, written with the single-byte tag 98, so CalculateSize charges 1 tag byte
      // for it.
      testCoreVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "test_core_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTestCoreVersion {
    get { return testCoreVersion_ != null; }
  }
  /// <summary>Clears the value of the "test_core_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTestCoreVersion() {
    testCoreVersion_ = null;
  }

  /// <summary>Field number for the "test_core_ktx_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TestCoreKtxVersion {
    get { return testCoreKtxVersion_ ?? TestCoreKtxVersionDefaultValue; }
    set {
      testCoreKtxVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "test_core_ktx_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTestCoreKtxVersion {
    get { return testCoreKtxVersion_ != null; }
  }
  /// <summary>Clears the value of the "test_core_ktx_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTestCoreKtxVersion() {
    testCoreKtxVersion_ = null;
  }

  /// <summary>Field number for the "test_runner_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TestRunnerVersion {
    get { return testRunnerVersion_ ?? TestRunnerVersionDefaultValue; }
    set {
      // Field 24's value, which appears on the wire as the tag bytes 194, 1.
      testRunnerVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "test_runner_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTestRunnerVersion {
    get { return testRunnerVersion_ != null; }
  }
  /// <summary>Clears the value of the "test_runner_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTestRunnerVersion() {
    testRunnerVersion_ = null;
  }

  /// <summary>Field number for the "test_orchestrator_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TestOrchestratorVersion {
    get { return testOrchestratorVersion_ ?? TestOrchestratorVersionDefaultValue; }
    set {
      // Field 10's value, tag 82. It is stored apart from TestSupportOrchestratorVersion (field
      // 22), so setting one never affects the other.
      testOrchestratorVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "test_orchestrator_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTestOrchestratorVersion {
    get { return testOrchestratorVersion_ != null; }
  }
  /// <summary>Clears the value of the "test_orchestrator_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTestOrchestratorVersion() {
    testOrchestratorVersion_ = null;
  }

  /// <summary>Field number for the "test_rules_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TestRulesVersion {
    get { return testRulesVersion_ ?? TestRulesVersionDefaultValue; }
    set {
      // Field 11's value, tag 90. It is stored apart from TestSupportRulesVersion (field 23).
      testRulesVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "test_rules_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTestRulesVersion {
    get { return testRulesVersion_ != null; }
  }
  /// <summary>Clears the value of the "test_rules_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTestRulesVersion() {
    testRulesVersion_ = null;
  }

  /// <summary>Field number for the "test_ext_junit_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TestExtJunitVersion {
    get { return testExtJunitVersion_ ?? TestExtJunitVersionDefaultValue; }
    set {
      testExtJunitVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "test_ext_junit_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTestExtJunitVersion {
    get { return testExtJunitVersion_ != null; }
  }
  /// <summary>Clears the value of the "test_ext_junit_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTestExtJunitVersion() {
    testExtJunitVersion_ = null;
  }

  /// <summary>Field number for the "test_ext_junit_ktx_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TestExtJunitKtxVersion {
    get { return testExtJunitKtxVersion_ ?? TestExtJunitKtxVersionDefaultValue; }
    set {
      testExtJunitKtxVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "test_ext_junit_ktx_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTestExtJunitKtxVersion {
    get { return testExtJunitKtxVersion_ != null; }
  }
  /// <summary>Clears the value of the "test_ext_junit_ktx_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTestExtJunitKtxVersion() {
    testExtJunitKtxVersion_ = null;
  }

  /// <summary>Field number for the "test_ext_truth_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TestExtTruthVersion {
    get { return testExtTruthVersion_ ?? TestExtTruthVersionDefaultValue; }
    set {
      // Field 16's value, the first property in field-number order that needs a two-byte tag (130,
      // 1).
      testExtTruthVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "test_ext_truth_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTestExtTruthVersion {
    get { return testExtTruthVersion_ != null; }
  }
  /// <summary>Clears the value of the "test_ext_truth_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTestExtTruthVersion() {
    testExtTruthVersion_ = null;
  }

  /// <summary>Field number for the "espresso_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EspressoVersion {
    get { return espressoVersion_ ?? EspressoVersionDefaultValue; }
    set {
      // Field 2's value, tag 18.
      espressoVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "espresso_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEspressoVersion {
    get { return espressoVersion_ != null; }
  }
  /// <summary>Clears the value of the "espresso_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEspressoVersion() {
    espressoVersion_ = null;
  }

  /// <summary>Field number for the "espresso_contrib_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EspressoContribVersion {
    get { return espressoContribVersion_ ?? EspressoContribVersionDefaultValue; }
    set {
      espressoContribVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "espresso_contrib_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEspressoContribVersion {
    get { return espressoContribVersion_ != null; }
  }
  /// <summary>Clears the value of the "espresso_contrib_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEspressoContribVersion() {
    espressoContribVersion_ = null;
  }

  /// <summary>Field number for the "espresso_web_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EspressoWebVersion {
    get { return espressoWebVersion_ ?? EspressoWebVersionDefaultValue; }
    set {
      espressoWebVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "espresso_web_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEspressoWebVersion {
    get { return espressoWebVersion_ != null; }
  }
  /// <summary>Clears the value of the "espresso_web_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEspressoWebVersion() {
    espressoWebVersion_ = null;
  }

  /// <summary>Field number for the "espresso_intents_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EspressoIntentsVersion {
    get { return espressoIntentsVersion_ ?? EspressoIntentsVersionDefaultValue; }
    set {
      espressoIntentsVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "espresso_intents_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEspressoIntentsVersion {
    get { return espressoIntentsVersion_ != null; }
  }
  /// <summary>Clears the value of the "espresso_intents_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEspressoIntentsVersion() {
    espressoIntentsVersion_ = null;
  }

  /// <summary>Field number for the "espresso_idling_resource_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EspressoIdlingResourceVersion {
    get { return espressoIdlingResourceVersion_ ?? EspressoIdlingResourceVersionDefaultValue; }
    set {
      espressoIdlingResourceVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "espresso_idling_resource_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEspressoIdlingResourceVersion {
    get { return espressoIdlingResourceVersion_ != null; }
  }
  /// <summary>Clears the value of the "espresso_idling_resource_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEspressoIdlingResourceVersion() {
    espressoIdlingResourceVersion_ = null;
  }

  /// <summary>Field number for the "espresso_accessibility_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EspressoAccessibilityVersion {
    get { return espressoAccessibilityVersion_ ?? EspressoAccessibilityVersionDefaultValue; }
    set {
      espressoAccessibilityVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "espresso_accessibility_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEspressoAccessibilityVersion {
    get { return espressoAccessibilityVersion_ != null; }
  }
  /// <summary>Clears the value of the "espresso_accessibility_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEspressoAccessibilityVersion() {
    espressoAccessibilityVersion_ = null;
  }

  /// <summary>Field number for the "espresso_device_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EspressoDeviceVersion {
    get { return espressoDeviceVersion_ ?? EspressoDeviceVersionDefaultValue; }
    set {
      // Field 41's value, tag 330 encoded as 202, 2, written last among the known fields.
      espressoDeviceVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "espresso_device_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEspressoDeviceVersion {
    get { return espressoDeviceVersion_ != null; }
  }
  /// <summary>Clears the value of the "espresso_device_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEspressoDeviceVersion() {
    espressoDeviceVersion_ = null;
  }

  /// <summary>Field number for the "fragment_testing_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FragmentTestingVersion {
    get { return fragmentTestingVersion_ ?? FragmentTestingVersionDefaultValue; }
    set {
      fragmentTestingVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "fragment_testing_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFragmentTestingVersion {
    get { return fragmentTestingVersion_ != null; }
  }
  /// <summary>Clears the value of the "fragment_testing_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFragmentTestingVersion() {
    fragmentTestingVersion_ = null;
  }

  /// <summary>Field number for the "benchmark_common_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BenchmarkCommonVersion {
    get { return benchmarkCommonVersion_ ?? BenchmarkCommonVersionDefaultValue; }
    set {
      benchmarkCommonVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "benchmark_common_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBenchmarkCommonVersion {
    get { return benchmarkCommonVersion_ != null; }
  }
  /// <summary>Clears the value of the "benchmark_common_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBenchmarkCommonVersion() {
    benchmarkCommonVersion_ = null;
  }

  /// <summary>Field number for the "benchmark_junit4_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BenchmarkJunit4Version {
    get { return benchmarkJunit4Version_ ?? BenchmarkJunit4VersionDefaultValue; }
    set {
      benchmarkJunit4Version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "benchmark_junit4_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBenchmarkJunit4Version {
    get { return benchmarkJunit4Version_ != null; }
  }
  /// <summary>Clears the value of the "benchmark_junit4_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBenchmarkJunit4Version() {
    benchmarkJunit4Version_ = null;
  }

  /// <summary>Field number for the "benchmark_macro_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BenchmarkMacroVersion {
    get { return benchmarkMacroVersion_ ?? BenchmarkMacroVersionDefaultValue; }
    set {
      benchmarkMacroVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "benchmark_macro_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBenchmarkMacroVersion {
    get { return benchmarkMacroVersion_ != null; }
  }
  /// <summary>Clears the value of the "benchmark_macro_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBenchmarkMacroVersion() {
    benchmarkMacroVersion_ = null;
  }

  /// <summary>Field number for the "benchmark_macro_junit4_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BenchmarkMacroJunit4Version {
    get { return benchmarkMacroJunit4Version_ ?? BenchmarkMacroJunit4VersionDefaultValue; }
    set {
      // Field 32's value, tag 258 encoded as 130, 2.
      benchmarkMacroJunit4Version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "benchmark_macro_junit4_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBenchmarkMacroJunit4Version {
    get { return benchmarkMacroJunit4Version_ != null; }
  }
  /// <summary>Clears the value of the "benchmark_macro_junit4_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBenchmarkMacroJunit4Version() {
    benchmarkMacroJunit4Version_ = null;
  }

  /// <summary>Field number for the "compose_ui_test_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ComposeUiTestVersion {
    get { return composeUiTestVersion_ ?? ComposeUiTestVersionDefaultValue; }
    set {
      composeUiTestVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "compose_ui_test_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasComposeUiTestVersion {
    get { return composeUiTestVersion_ != null; }
  }
  /// <summary>Clears the value of the "compose_ui_test_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearComposeUiTestVersion() {
    composeUiTestVersion_ = null;
  }

  /// <summary>Field number for the "compose_ui_test_junit4_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ComposeUiTestJunit4Version {
    get { return composeUiTestJunit4Version_ ?? ComposeUiTestJunit4VersionDefaultValue; }
    set {
      composeUiTestJunit4Version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "compose_ui_test_junit4_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasComposeUiTestJunit4Version {
    get { return composeUiTestJunit4Version_ != null; }
  }
  /// <summary>Clears the value of the "compose_ui_test_junit4_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearComposeUiTestJunit4Version() {
    composeUiTestJunit4Version_ = null;
  }

  /// <summary>Field number for the "compose_ui_test_manifest_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ComposeUiTestManifestVersion {
    get { return composeUiTestManifestVersion_ ?? ComposeUiTestManifestVersionDefaultValue; }
    set {
      // Field 40's value, tag 322 encoded as 194, 2.
      composeUiTestManifestVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "compose_ui_test_manifest_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasComposeUiTestManifestVersion {
    get { return composeUiTestManifestVersion_ != null; }
  }
  /// <summary>Clears the value of the "compose_ui_test_manifest_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearComposeUiTestManifestVersion() {
    composeUiTestManifestVersion_ = null;
  }

  /// <summary>Field number for the "robolectric_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RobolectricVersion {
    get { return robolectricVersion_ ?? RobolectricVersionDefaultValue; }
    set {
      // Field 3's value, tag 26.
      robolectricVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "robolectric_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRobolectricVersion {
    get { return robolectricVersion_ != null; }
  }
  /// <summary>Clears the value of the "robolectric_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRobolectricVersion() {
    robolectricVersion_ = null;
  }

  /// <summary>Field number for the "mockito_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MockitoVersion {
    get { return mockitoVersion_ ?? MockitoVersionDefaultValue; }
    set {
      // Field 4's value, tag 34.
      mockitoVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "mockito_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMockitoVersion {
    get { return mockitoVersion_ != null; }
  }
  /// <summary>Clears the value of the "mockito_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMockitoVersion() {
    mockitoVersion_ = null;
  }

  /// <summary>Field number for the "junit_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string JunitVersion {
    get { return junitVersion_ ?? JunitVersionDefaultValue; }
    set {
      junitVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "junit_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasJunitVersion {
    get { return junitVersion_ != null; }
  }
  /// <summary>Clears the value of the "junit_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearJunitVersion() {
    junitVersion_ = null;
  }

  /// <summary>Field number for the "truth_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TruthVersion {
    get { return truthVersion_ ?? TruthVersionDefaultValue; }
    set {
      truthVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "truth_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTruthVersion {
    get { return truthVersion_ != null; }
  }
  /// <summary>Clears the value of the "truth_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTruthVersion() {
    truthVersion_ = null;
  }

  /// <summary>Field number for the "test_ng_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TestNgVersion {
    get { return testNgVersion_ ?? TestNgVersionDefaultValue; }
    set {
      // Field 33's value, tag 266 encoded as 138, 2.
      testNgVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "test_ng_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTestNgVersion {
    get { return testNgVersion_ != null; }
  }
  /// <summary>Clears the value of the "test_ng_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTestNgVersion() {
    testNgVersion_ = null;
  }

  /// <summary>Field number for the "junit_platform_launcher_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string JunitPlatformLauncherVersion {
    get { return junitPlatformLauncherVersion_ ?? JunitPlatformLauncherVersionDefaultValue; }
    set {
      junitPlatformLauncherVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "junit_platform_launcher_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasJunitPlatformLauncherVersion {
    get { return junitPlatformLauncherVersion_ != null; }
  }
  /// <summary>Clears the value of the "junit_platform_launcher_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearJunitPlatformLauncherVersion() {
    junitPlatformLauncherVersion_ = null;
  }

  /// <summary>Field number for the "junit_platform_runner_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string JunitPlatformRunnerVersion {
    get { return junitPlatformRunnerVersion_ ?? JunitPlatformRunnerVersionDefaultValue; }
    set {
      junitPlatformRunnerVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "junit_platform_runner_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasJunitPlatformRunnerVersion {
    get { return junitPlatformRunnerVersion_ != null; }
  }
  /// <summary>Clears the value of the "junit_platform_runner_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearJunitPlatformRunnerVersion() {
    junitPlatformRunnerVersion_ = null;
  }

  /// <summary>Field number for the "junit_jupiter_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string JunitJupiterVersion {
    get { return junitJupiterVersion_ ?? JunitJupiterVersionDefaultValue; }
    set {
      junitJupiterVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "junit_jupiter_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasJunitJupiterVersion {
    get { return junitJupiterVersion_ != null; }
  }
  /// <summary>Clears the value of the "junit_jupiter_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearJunitJupiterVersion() {
    junitJupiterVersion_ = null;
  }

  /// <summary>Field number for the "junit_vintage_engine_version" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string JunitVintageEngineVersion {
    get { return junitVintageEngineVersion_ ?? JunitVintageEngineVersionDefaultValue; }
    set {
      // Field 37's value, tag 298 encoded as 170, 2.
      junitVintageEngineVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "junit_vintage_engine_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasJunitVintageEngineVersion {
    get { return junitVintageEngineVersion_ != null; }
  }
  /// <summary>Clears the value of the "junit_vintage_engine_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearJunitVintageEngineVersion() {
    junitVintageEngineVersion_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast yields null for a null argument or for any other type, and the typed overload
    // returns false for null. Comparing with an object of another type is therefore always false.
    return Equals(other as TestLibraries);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(TestLibraries other) {
    // Null never equals an instance.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same reference short-circuits the field-by-field comparison.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Each line compares through the getters using C#'s string operator, which is an ordinal value
    // comparison. Absent fields read as the default, so the comparison looks at the values read,
    // not at the Has flags. The first differing field ends the method with false.
    if (TestSupportLibraryVersion != other.TestSupportLibraryVersion) return false;
    if (TestSupportOrchestratorVersion != other.TestSupportOrchestratorVersion) return false;
    if (TestSupportRulesVersion != other.TestSupportRulesVersion) return false;
    if (TestSupportEspressoVersion != other.TestSupportEspressoVersion) return false;
    if (TestSupportEspressoContribVersion != other.TestSupportEspressoContribVersion) return false;
    if (TestSupportEspressoWebVersion != other.TestSupportEspressoWebVersion) return false;
    if (TestSupportEspressoIntentsVersion != other.TestSupportEspressoIntentsVersion) return false;
    if (TestSupportEspressoIdlingResourceVersion != other.TestSupportEspressoIdlingResourceVersion) return false;
    if (TestSupportEspressoAccessibilityVersion != other.TestSupportEspressoAccessibilityVersion) return false;
    if (TestCoreVersion != other.TestCoreVersion) return false;
    if (TestCoreKtxVersion != other.TestCoreKtxVersion) return false;
    if (TestRunnerVersion != other.TestRunnerVersion) return false;
    if (TestOrchestratorVersion != other.TestOrchestratorVersion) return false;
    if (TestRulesVersion != other.TestRulesVersion) return false;
    if (TestExtJunitVersion != other.TestExtJunitVersion) return false;
    if (TestExtJunitKtxVersion != other.TestExtJunitKtxVersion) return false;
    if (TestExtTruthVersion != other.TestExtTruthVersion) return false;
    if (EspressoVersion != other.EspressoVersion) return false;
    if (EspressoContribVersion != other.EspressoContribVersion) return false;
    if (EspressoWebVersion != other.EspressoWebVersion) return false;
    if (EspressoIntentsVersion != other.EspressoIntentsVersion) return false;
    if (EspressoIdlingResourceVersion != other.EspressoIdlingResourceVersion) return false;
    if (EspressoAccessibilityVersion != other.EspressoAccessibilityVersion) return false;
    if (EspressoDeviceVersion != other.EspressoDeviceVersion) return false;
    if (FragmentTestingVersion != other.FragmentTestingVersion) return false;
    if (BenchmarkCommonVersion != other.BenchmarkCommonVersion) return false;
    if (BenchmarkJunit4Version != other.BenchmarkJunit4Version) return false;
    if (BenchmarkMacroVersion != other.BenchmarkMacroVersion) return false;
    if (BenchmarkMacroJunit4Version != other.BenchmarkMacroJunit4Version) return false;
    if (ComposeUiTestVersion != other.ComposeUiTestVersion) return false;
    if (ComposeUiTestJunit4Version != other.ComposeUiTestJunit4Version) return false;
    if (ComposeUiTestManifestVersion != other.ComposeUiTestManifestVersion) return false;
    if (RobolectricVersion != other.RobolectricVersion) return false;
    if (MockitoVersion != other.MockitoVersion) return false;
    if (JunitVersion != other.JunitVersion) return false;
    if (TruthVersion != other.TruthVersion) return false;
    if (TestNgVersion != other.TestNgVersion) return false;
    if (JunitPlatformLauncherVersion != other.JunitPlatformLauncherVersion) return false;
    if (JunitPlatformRunnerVersion != other.JunitPlatformRunnerVersion) return false;
    if (JunitJupiterVersion != other.JunitJupiterVersion) return false;
    if (JunitVintageEngineVersion != other.JunitVintageEngineVersion) return false;
    // Unknown fields are compared last with the static object.Equals, which returns true when both
    // are null and otherwise defers to the set's own Equals.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each present field's value. Because of XOR, the result
    // does not depend on the order the fields are visited. Absent fields contribute nothing.
    int hash = 1;
    if (HasTestSupportLibraryVersion) hash ^= TestSupportLibraryVersion.GetHashCode();
    if (HasTestSupportOrchestratorVersion) hash ^= TestSupportOrchestratorVersion.GetHashCode();
    if (HasTestSupportRulesVersion) hash ^= TestSupportRulesVersion.GetHashCode();
    if (HasTestSupportEspressoVersion) hash ^= TestSupportEspressoVersion.GetHashCode();
    if (HasTestSupportEspressoContribVersion) hash ^= TestSupportEspressoContribVersion.GetHashCode();
    if (HasTestSupportEspressoWebVersion) hash ^= TestSupportEspressoWebVersion.GetHashCode();
    if (HasTestSupportEspressoIntentsVersion) hash ^= TestSupportEspressoIntentsVersion.GetHashCode();
    if (HasTestSupportEspressoIdlingResourceVersion) hash ^= TestSupportEspressoIdlingResourceVersion.GetHashCode();
    if (HasTestSupportEspressoAccessibilityVersion) hash ^= TestSupportEspressoAccessibilityVersion.GetHashCode();
    if (HasTestCoreVersion) hash ^= TestCoreVersion.GetHashCode();
    if (HasTestCoreKtxVersion) hash ^= TestCoreKtxVersion.GetHashCode();
    if (HasTestRunnerVersion) hash ^= TestRunnerVersion.GetHashCode();
    if (HasTestOrchestratorVersion) hash ^= TestOrchestratorVersion.GetHashCode();
    if (HasTestRulesVersion) hash ^= TestRulesVersion.GetHashCode();
    if (HasTestExtJunitVersion) hash ^= TestExtJunitVersion.GetHashCode();
    if (HasTestExtJunitKtxVersion) hash ^= TestExtJunitKtxVersion.GetHashCode();
    if (HasTestExtTruthVersion) hash ^= TestExtTruthVersion.GetHashCode();
    if (HasEspressoVersion) hash ^= EspressoVersion.GetHashCode();
    if (HasEspressoContribVersion) hash ^= EspressoContribVersion.GetHashCode();
    if (HasEspressoWebVersion) hash ^= EspressoWebVersion.GetHashCode();
    if (HasEspressoIntentsVersion) hash ^= EspressoIntentsVersion.GetHashCode();
    if (HasEspressoIdlingResourceVersion) hash ^= EspressoIdlingResourceVersion.GetHashCode();
    if (HasEspressoAccessibilityVersion) hash ^= EspressoAccessibilityVersion.GetHashCode();
    if (HasEspressoDeviceVersion) hash ^= EspressoDeviceVersion.GetHashCode();
    if (HasFragmentTestingVersion) hash ^= FragmentTestingVersion.GetHashCode();
    if (HasBenchmarkCommonVersion) hash ^= BenchmarkCommonVersion.GetHashCode();
    if (HasBenchmarkJunit4Version) hash ^= BenchmarkJunit4Version.GetHashCode();
    if (HasBenchmarkMacroVersion) hash ^= BenchmarkMacroVersion.GetHashCode();
    if (HasBenchmarkMacroJunit4Version) hash ^= BenchmarkMacroJunit4Version.GetHashCode();
    if (HasComposeUiTestVersion) hash ^= ComposeUiTestVersion.GetHashCode();
    if (HasComposeUiTestJunit4Version) hash ^= ComposeUiTestJunit4Version.GetHashCode();
    if (HasComposeUiTestManifestVersion) hash ^= ComposeUiTestManifestVersion.GetHashCode();
    if (HasRobolectricVersion) hash ^= RobolectricVersion.GetHashCode();
    if (HasMockitoVersion) hash ^= MockitoVersion.GetHashCode();
    if (HasJunitVersion) hash ^= JunitVersion.GetHashCode();
    if (HasTruthVersion) hash ^= TruthVersion.GetHashCode();
    if (HasTestNgVersion) hash ^= TestNgVersion.GetHashCode();
    if (HasJunitPlatformLauncherVersion) hash ^= JunitPlatformLauncherVersion.GetHashCode();
    if (HasJunitPlatformRunnerVersion) hash ^= JunitPlatformRunnerVersion.GetHashCode();
    if (HasJunitJupiterVersion) hash ^= JunitJupiterVersion.GetHashCode();
    if (HasJunitVintageEngineVersion) hash ^= JunitVintageEngineVersion.GetHashCode();
    // Unknown data affects the hash only when some has been recorded.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text through the library's diagnostic formatter, which uses the
    // Descriptor to name the fields. It is meant for logging and debugging output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each present field is written as its tag, then the string as a length prefix followed by
    // UTF-8 bytes; absent fields cost nothing. Blocks run in ascending field-number order, not
    // declaration order. CalculateSize must count exactly the bytes written here.
    if (HasTestSupportLibraryVersion) {
      // Tag 10 is field 1 × 8 plus wire type 2.
      output.WriteRawTag(10);
      output.WriteString(TestSupportLibraryVersion);
    }
    if (HasEspressoVersion) {
      // Tag 18 belongs to field 2, which is why EspressoVersion comes second.
      output.WriteRawTag(18);
      output.WriteString(EspressoVersion);
    }
    if (HasRobolectricVersion) {
      output.WriteRawTag(26);
      output.WriteString(RobolectricVersion);
    }
    if (HasMockitoVersion) {
      output.WriteRawTag(34);
      output.WriteString(MockitoVersion);
    }
    if (HasEspressoContribVersion) {
      output.WriteRawTag(42);
      output.WriteString(EspressoContribVersion);
    }
    if (HasEspressoWebVersion) {
      output.WriteRawTag(50);
      output.WriteString(EspressoWebVersion);
    }
    if (HasEspressoIntentsVersion) {
      output.WriteRawTag(58);
      output.WriteString(EspressoIntentsVersion);
    }
    if (HasEspressoIdlingResourceVersion) {
      output.WriteRawTag(66);
      output.WriteString(EspressoIdlingResourceVersion);
    }
    if (HasEspressoAccessibilityVersion) {
      output.WriteRawTag(74);
      output.WriteString(EspressoAccessibilityVersion);
    }
    if (HasTestOrchestratorVersion) {
      // Tag 82 is field 10 × 8 + 2. Fields 10 through 15 all keep single-byte tags.
      output.WriteRawTag(82);
      output.WriteString(TestOrchestratorVersion);
    }
    if (HasTestRulesVersion) {
      output.WriteRawTag(90);
      output.WriteString(TestRulesVersion);
    }
    if (HasTestCoreVersion) {
      output.WriteRawTag(98);
      output.WriteString(TestCoreVersion);
    }
    if (HasTestCoreKtxVersion) {
      output.WriteRawTag(106);
      output.WriteString(TestCoreKtxVersion);
    }
    if (HasTestExtJunitVersion) {
      output.WriteRawTag(114);
      output.WriteString(TestExtJunitVersion);
    }
    if (HasTestExtJunitKtxVersion) {
      output.WriteRawTag(122);
      output.WriteString(TestExtJunitKtxVersion);
    }
    if (HasTestExtTruthVersion) {
      // From field 16 on, WriteRawTag takes the two precomputed varint bytes of the tag: 130 = 16
      // × 8 + 2 is written as 130 then 1.
      output.WriteRawTag(130, 1);
      output.WriteString(TestExtTruthVersion);
    }
    if (HasFragmentTestingVersion) {
      output.WriteRawTag(138, 1);
      output.WriteString(FragmentTestingVersion);
    }
    if (HasJunitVersion) {
      output.WriteRawTag(146, 1);
      output.WriteString(JunitVersion);
    }
    if (HasTruthVersion) {
      output.WriteRawTag(154, 1);
      output.WriteString(TruthVersion);
    }
    if (HasBenchmarkCommonVersion) {
      output.WriteRawTag(162, 1);
      output.WriteString(BenchmarkCommonVersion);
    }
    if (HasBenchmarkJunit4Version) {
      output.WriteRawTag(170, 1);
      output.WriteString(BenchmarkJunit4Version);
    }
    if (HasTestSupportOrchestratorVersion) {
      // Field 22 (tag 178) is written here, between fields 21 and 23, although it is declared
      // directly after field 1.
      output.WriteRawTag(178, 1);
      output.WriteString(TestSupportOrchestratorVersion);
    }
    if (HasTestSupportRulesVersion) {
      output.WriteRawTag(186, 1);
      output.WriteString(TestSupportRulesVersion);
    }
    if (HasTestRunnerVersion) {
      output.WriteRawTag(194, 1);
      output.WriteString(TestRunnerVersion);
    }
    if (HasTestSupportEspressoVersion) {
      output.WriteRawTag(202, 1);
      output.WriteString(TestSupportEspressoVersion);
    }
    if (HasTestSupportEspressoContribVersion) {
      output.WriteRawTag(210, 1);
      output.WriteString(TestSupportEspressoContribVersion);
    }
    if (HasTestSupportEspressoWebVersion) {
      output.WriteRawTag(218, 1);
      output.WriteString(TestSupportEspressoWebVersion);
    }
    if (HasTestSupportEspressoIntentsVersion) {
      output.WriteRawTag(226, 1);
      output.WriteString(TestSupportEspressoIntentsVersion);
    }
    if (HasTestSupportEspressoIdlingResourceVersion) {
      output.WriteRawTag(234, 1);
      output.WriteString(TestSupportEspressoIdlingResourceVersion);
    }
    if (HasTestSupportEspressoAccessibilityVersion) {
      output.WriteRawTag(242, 1);
      output.WriteString(TestSupportEspressoAccessibilityVersion);
    }
    if (HasBenchmarkMacroVersion) {
      // Field 31 has tag 250, the last pair here whose second byte is 1.
      output.WriteRawTag(250, 1);
      output.WriteString(BenchmarkMacroVersion);
    }
    if (HasBenchmarkMacroJunit4Version) {
      // Field 32 has tag 258, so the second varint byte rises to 2 (258 >> 7). The first byte is
      // 258 & 127 = 2 with the continuation bit, which gives 130.
      output.WriteRawTag(130, 2);
      output.WriteString(BenchmarkMacroJunit4Version);
    }
    if (HasTestNgVersion) {
      output.WriteRawTag(138, 2);
      output.WriteString(TestNgVersion);
    }
    if (HasJunitPlatformLauncherVersion) {
      output.WriteRawTag(146, 2);
      output.WriteString(JunitPlatformLauncherVersion);
    }
    if (HasJunitPlatformRunnerVersion) {
      output.WriteRawTag(154, 2);
      output.WriteString(JunitPlatformRunnerVersion);
    }
    if (HasJunitJupiterVersion) {
      output.WriteRawTag(162, 2);
      output.WriteString(JunitJupiterVersion);
    }
    if (HasJunitVintageEngineVersion) {
      output.WriteRawTag(170, 2);
      output.WriteString(JunitVintageEngineVersion);
    }
    if (HasComposeUiTestVersion) {
      // Fields 38 to 40 come after the fields numbered 33 to 37 because of their higher numbers.
      // Their tags are 306, 314 and 322.
      output.WriteRawTag(178, 2);
      output.WriteString(ComposeUiTestVersion);
    }
    if (HasComposeUiTestJunit4Version) {
      output.WriteRawTag(186, 2);
      output.WriteString(ComposeUiTestJunit4Version);
    }
    if (HasComposeUiTestManifestVersion) {
      output.WriteRawTag(194, 2);
      output.WriteString(ComposeUiTestManifestVersion);
    }
    if (HasEspressoDeviceVersion) {
      // Field 41, tag 330, closes the known fields with the bytes 202, 2.
      output.WriteRawTag(202, 2);
      output.WriteString(EspressoDeviceVersion);
    }
    // Unknown fields are written after every known field, reproducing the data kept during
    // parsing.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Returns the exact number of bytes WriteTo will emit. Callers such as ToByteArray size their
    // buffer from it, so it must stay in step with WriteTo field for field. Blocks here follow
    // declaration order, since the sum does not depend on order.
    int size = 0;
    if (HasTestSupportLibraryVersion) {
      // Adds one tag byte plus ComputeStringSize, which counts the varint length prefix and the
      // UTF-8 bytes. For example, a five-character ASCII version such as 1.4.0 gives 1 + (1 + 5) =
      // 7 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TestSupportLibraryVersion);
    }
    if (HasTestSupportOrchestratorVersion) {
      // Field 22 needs two tag bytes (178, 1), hence 2 rather than 1.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TestSupportOrchestratorVersion);
    }
    if (HasTestSupportRulesVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TestSupportRulesVersion);
    }
    if (HasTestSupportEspressoVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TestSupportEspressoVersion);
    }
    if (HasTestSupportEspressoContribVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TestSupportEspressoContribVersion);
    }
    if (HasTestSupportEspressoWebVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TestSupportEspressoWebVersion);
    }
    if (HasTestSupportEspressoIntentsVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TestSupportEspressoIntentsVersion);
    }
    if (HasTestSupportEspressoIdlingResourceVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TestSupportEspressoIdlingResourceVersion);
    }
    if (HasTestSupportEspressoAccessibilityVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TestSupportEspressoAccessibilityVersion);
    }
    if (HasTestCoreVersion) {
      // Field 12 has the single-byte tag 98, so only 1 is added.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TestCoreVersion);
    }
    if (HasTestCoreKtxVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TestCoreKtxVersion);
    }
    if (HasTestRunnerVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TestRunnerVersion);
    }
    if (HasTestOrchestratorVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TestOrchestratorVersion);
    }
    if (HasTestRulesVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TestRulesVersion);
    }
    if (HasTestExtJunitVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TestExtJunitVersion);
    }
    if (HasTestExtJunitKtxVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TestExtJunitKtxVersion);
    }
    if (HasTestExtTruthVersion) {
      // Field 16 is the first field whose tag (130) takes two bytes.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TestExtTruthVersion);
    }
    if (HasEspressoVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EspressoVersion);
    }
    if (HasEspressoContribVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EspressoContribVersion);
    }
    if (HasEspressoWebVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EspressoWebVersion);
    }
    if (HasEspressoIntentsVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EspressoIntentsVersion);
    }
    if (HasEspressoIdlingResourceVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EspressoIdlingResourceVersion);
    }
    if (HasEspressoAccessibilityVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EspressoAccessibilityVersion);
    }
    if (HasEspressoDeviceVersion) {
      // Field 41's tag 330 takes two bytes, matching the pair 202, 2 written by WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(EspressoDeviceVersion);
    }
    if (HasFragmentTestingVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(FragmentTestingVersion);
    }
    if (HasBenchmarkCommonVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BenchmarkCommonVersion);
    }
    if (HasBenchmarkJunit4Version) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BenchmarkJunit4Version);
    }
    if (HasBenchmarkMacroVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BenchmarkMacroVersion);
    }
    if (HasBenchmarkMacroJunit4Version) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BenchmarkMacroJunit4Version);
    }
    if (HasComposeUiTestVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ComposeUiTestVersion);
    }
    if (HasComposeUiTestJunit4Version) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ComposeUiTestJunit4Version);
    }
    if (HasComposeUiTestManifestVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ComposeUiTestManifestVersion);
    }
    if (HasRobolectricVersion) {
      // Field 3 takes one tag byte.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RobolectricVersion);
    }
    if (HasMockitoVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MockitoVersion);
    }
    if (HasJunitVersion) {
      // Field 18, tag 146, takes two bytes.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(JunitVersion);
    }
    if (HasTruthVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TruthVersion);
    }
    if (HasTestNgVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TestNgVersion);
    }
    if (HasJunitPlatformLauncherVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(JunitPlatformLauncherVersion);
    }
    if (HasJunitPlatformRunnerVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(JunitPlatformRunnerVersion);
    }
    if (HasJunitJupiterVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(JunitJupiterVersion);
    }
    if (HasJunitVintageEngineVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(JunitVintageEngineVersion);
    }
    if (_unknownFields != null) {
      // The unknown set reports its own serialized size. It is added only when the set exists,
      // matching the last step of WriteTo.
      size += _unknownFields.CalculateSize();
    }
    // A new instance, with nothing present, returns 0.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(TestLibraries other) {
    // Merging from null does nothing; it is not an error.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this instance. Fields absent there keep their current
    // values here, and a field present in both takes other's value. The assignment goes through
    // the setter, which never receives null because the Has check comes first.
    if (other.HasTestSupportLibraryVersion) {
      TestSupportLibraryVersion = other.TestSupportLibraryVersion;
    }
    if (other.HasTestSupportOrchestratorVersion) {
      TestSupportOrchestratorVersion = other.TestSupportOrchestratorVersion;
    }
    if (other.HasTestSupportRulesVersion) {
      TestSupportRulesVersion = other.TestSupportRulesVersion;
    }
    if (other.HasTestSupportEspressoVersion) {
      TestSupportEspressoVersion = other.TestSupportEspressoVersion;
    }
    if (other.HasTestSupportEspressoContribVersion) {
      TestSupportEspressoContribVersion = other.TestSupportEspressoContribVersion;
    }
    if (other.HasTestSupportEspressoWebVersion) {
      TestSupportEspressoWebVersion = other.TestSupportEspressoWebVersion;
    }
    if (other.HasTestSupportEspressoIntentsVersion) {
      TestSupportEspressoIntentsVersion = other.TestSupportEspressoIntentsVersion;
    }
    if (other.HasTestSupportEspressoIdlingResourceVersion) {
      TestSupportEspressoIdlingResourceVersion = other.TestSupportEspressoIdlingResourceVersion;
    }
    if (other.HasTestSupportEspressoAccessibilityVersion) {
      TestSupportEspressoAccessibilityVersion = other.TestSupportEspressoAccessibilityVersion;
    }
    if (other.HasTestCoreVersion) {
      TestCoreVersion = other.TestCoreVersion;
    }
    if (other.HasTestCoreKtxVersion) {
      TestCoreKtxVersion = other.TestCoreKtxVersion;
    }
    if (other.HasTestRunnerVersion) {
      TestRunnerVersion = other.TestRunnerVersion;
    }
    if (other.HasTestOrchestratorVersion) {
      TestOrchestratorVersion = other.TestOrchestratorVersion;
    }
    if (other.HasTestRulesVersion) {
      TestRulesVersion = other.TestRulesVersion;
    }
    if (other.HasTestExtJunitVersion) {
      TestExtJunitVersion = other.TestExtJunitVersion;
    }
    if (other.HasTestExtJunitKtxVersion) {
      TestExtJunitKtxVersion = other.TestExtJunitKtxVersion;
    }
    if (other.HasTestExtTruthVersion) {
      TestExtTruthVersion = other.TestExtTruthVersion;
    }
    if (other.HasEspressoVersion) {
      EspressoVersion = other.EspressoVersion;
    }
    if (other.HasEspressoContribVersion) {
      EspressoContribVersion = other.EspressoContribVersion;
    }
    if (other.HasEspressoWebVersion) {
      EspressoWebVersion = other.EspressoWebVersion;
    }
    if (other.HasEspressoIntentsVersion) {
      EspressoIntentsVersion = other.EspressoIntentsVersion;
    }
    if (other.HasEspressoIdlingResourceVersion) {
      EspressoIdlingResourceVersion = other.EspressoIdlingResourceVersion;
    }
    if (other.HasEspressoAccessibilityVersion) {
      EspressoAccessibilityVersion = other.EspressoAccessibilityVersion;
    }
    if (other.HasEspressoDeviceVersion) {
      EspressoDeviceVersion = other.EspressoDeviceVersion;
    }
    if (other.HasFragmentTestingVersion) {
      FragmentTestingVersion = other.FragmentTestingVersion;
    }
    if (other.HasBenchmarkCommonVersion) {
      BenchmarkCommonVersion = other.BenchmarkCommonVersion;
    }
    if (other.HasBenchmarkJunit4Version) {
      BenchmarkJunit4Version = other.BenchmarkJunit4Version;
    }
    if (other.HasBenchmarkMacroVersion) {
      BenchmarkMacroVersion = other.BenchmarkMacroVersion;
    }
    if (other.HasBenchmarkMacroJunit4Version) {
      BenchmarkMacroJunit4Version = other.BenchmarkMacroJunit4Version;
    }
    if (other.HasComposeUiTestVersion) {
      ComposeUiTestVersion = other.ComposeUiTestVersion;
    }
    if (other.HasComposeUiTestJunit4Version) {
      ComposeUiTestJunit4Version = other.ComposeUiTestJunit4Version;
    }
    if (other.HasComposeUiTestManifestVersion) {
      ComposeUiTestManifestVersion = other.ComposeUiTestManifestVersion;
    }
    if (other.HasRobolectricVersion) {
      RobolectricVersion = other.RobolectricVersion;
    }
    if (other.HasMockitoVersion) {
      MockitoVersion = other.MockitoVersion;
    }
    if (other.HasJunitVersion) {
      JunitVersion = other.JunitVersion;
    }
    if (other.HasTruthVersion) {
      TruthVersion = other.TruthVersion;
    }
    if (other.HasTestNgVersion) {
      TestNgVersion = other.TestNgVersion;
    }
    if (other.HasJunitPlatformLauncherVersion) {
      JunitPlatformLauncherVersion = other.JunitPlatformLauncherVersion;
    }
    if (other.HasJunitPlatformRunnerVersion) {
      JunitPlatformRunnerVersion = other.JunitPlatformRunnerVersion;
    }
    if (other.HasJunitJupiterVersion) {
      JunitJupiterVersion = other.JunitJupiterVersion;
    }
    if (other.HasJunitVintageEngineVersion) {
      JunitVintageEngineVersion = other.JunitVintageEngineVersion;
    }
    // Unknown data from both messages is combined rather than replaced. The library's static
    // MergeFrom handles a null set on either side.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads one tag at a time and switches on its full value, so each case must use the same tag
    // numbers WriteTo writes.
    uint tag;
    // ReadTag returns 0 when no input remains, which ends the loop. For empty input the method
    // returns at once without changing anything.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case goes to _unknownFields, including a known field number arriving
          // with a different wire type (for instance field 1 as a varint, tag 8). MergeFieldFrom
          // also consumes that field's payload, so the next ReadTag starts at the following field.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Every case assigns through the setter. A field that appears twice keeps the last value
          // read, and a value already set by an earlier merge is overwritten.
          TestSupportLibraryVersion = input.ReadString();
          break;
        }
        case 18: {
          // Tag 18 is field 2.
          EspressoVersion = input.ReadString();
          break;
        }
        case 26: {
          RobolectricVersion = input.ReadString();
          break;
        }
        case 34: {
          MockitoVersion = input.ReadString();
          break;
        }
        case 42: {
          EspressoContribVersion = input.ReadString();
          break;
        }
        case 50: {
          EspressoWebVersion = input.ReadString();
          break;
        }
        case 58: {
          EspressoIntentsVersion = input.ReadString();
          break;
        }
        case 66: {
          EspressoIdlingResourceVersion = input.ReadString();
          break;
        }
        case 74: {
          EspressoAccessibilityVersion = input.ReadString();
          break;
        }
        case 82: {
          // Tag 82 is field 10.
          TestOrchestratorVersion = input.ReadString();
          break;
        }
        case 90: {
          TestRulesVersion = input.ReadString();
          break;
        }
        case 98: {
          TestCoreVersion = input.ReadString();
          break;
        }
        case 106: {
          TestCoreKtxVersion = input.ReadString();
          break;
        }
        case 114: {
          TestExtJunitVersion = input.ReadString();
          break;
        }
        case 122: {
          TestExtJunitKtxVersion = input.ReadString();
          break;
        }
        case 130: {
          // ReadTag returns the whole decoded varint, so the two-byte tag 130, 1 written for field
          // 16 arrives here as the single value 130.
          TestExtTruthVersion = input.ReadString();
          break;
        }
        case 138: {
          FragmentTestingVersion = input.ReadString();
          break;
        }
        case 146: {
          JunitVersion = input.ReadString();
          break;
        }
        case 154: {
          TruthVersion = input.ReadString();
          break;
        }
        case 162: {
          BenchmarkCommonVersion = input.ReadString();
          break;
        }
        case 170: {
          BenchmarkJunit4Version = input.ReadString();
          break;
        }
        case 178: {
          // Tag 178 is field 22. Cases follow ascending tag values, not declaration order.
          TestSupportOrchestratorVersion = input.ReadString();
          break;
        }
        case 186: {
          TestSupportRulesVersion = input.ReadString();
          break;
        }
        case 194: {
          TestRunnerVersion = input.ReadString();
          break;
        }
        case 202: {
          TestSupportEspressoVersion = input.ReadString();
          break;
        }
        case 210: {
          TestSupportEspressoContribVersion = input.ReadString();
          break;
        }
        case 218: {
          TestSupportEspressoWebVersion = input.ReadString();
          break;
        }
        case 226: {
          TestSupportEspressoIntentsVersion = input.ReadString();
          break;
        }
        case 234: {
          TestSupportEspressoIdlingResourceVersion = input.ReadString();
          break;
        }
        case 242: {
          TestSupportEspressoAccessibilityVersion = input.ReadString();
          break;
        }
        case 250: {
          BenchmarkMacroVersion = input.ReadString();
          break;
        }
        case 258: {
          // Tag 258, written as 130, 2, is field 32.
          BenchmarkMacroJunit4Version = input.ReadString();
          break;
        }
        case 266: {
          TestNgVersion = input.ReadString();
          break;
        }
        case 274: {
          JunitPlatformLauncherVersion = input.ReadString();
          break;
        }
        case 282: {
          JunitPlatformRunnerVersion = input.ReadString();
          break;
        }
        case 290: {
          JunitJupiterVersion = input.ReadString();
          break;
        }
        case 298: {
          JunitVintageEngineVersion = input.ReadString();
          break;
        }
        case 306: {
          // Fields 38 to 41 arrive with the tags 306, 314, 322 and 330.
          ComposeUiTestVersion = input.ReadString();
          break;
        }
        case 314: {
          ComposeUiTestJunit4Version = input.ReadString();
          break;
        }
        case 322: {
          ComposeUiTestManifestVersion = input.ReadString();
          break;
        }
        case 330: {
          // Tag 330 is field 41, the highest tag handled; anything higher falls to the default
          // branch.
          EspressoDeviceVersion = input.ReadString();
          break;
        }
      }
    }
  }

}
#endregion

}

#endregion Designer generated code
