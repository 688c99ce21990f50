/*
 * Represents one project's build statistics as a protocol buffers message. It holds numeric, enum,
 * bool and string fields, nested messages for metrics, splits, options, API use and compile
 * options, and repeated lists of variants, plugins, names and plugin records. Presence is tracked
 * by a bit in _hasBits0 for numeric, enum and bool fields, and by a null reference for strings and
 * sub-messages. Reading, writing, sizing, merging, equality and hashing all check that presence.
 * Serializing pairs CalculateSize with WriteTo, parsing goes through Parser into
 * MergeFrom(CodedInputStream), and the nested CompileOptions message follows the same pattern for
 * three integers.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
public sealed partial class GradleBuildProject : pb::IMessage<GradleBuildProject>
    , pb::IMessage
{
  /// <summary>
  /// One shared parser for the type; its factory builds a fresh empty instance for every parse, so
  /// parsed messages never share state through the parser.
  /// </summary>
  private static readonly pb::MessageParser<GradleBuildProject> _parser = new pb::MessageParser<GradleBuildProject>(() => new GradleBuildProject());
  /// <summary>
  /// Holds tags the reader did not recognise, so WriteTo can emit them again and Equals and
  /// GetHashCode can include them. It stays null until an unknown tag is read or a clone or merge
  /// brings one in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the five fields that have no null state: 1 is Id, 2 is AndroidPlugin, 4 is
  /// PluginGeneration, 8 is Atoms and 16 is ComposeEnabled. While a bit is clear, the getter
  /// returns the default, whatever the backing field still holds.
  /// </summary>
  private int _hasBits0;

  /// <summary>
  /// Exposes the shared parser, so callers can parse bytes or streams without first building an
  /// instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GradleBuildProject> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Finds the descriptor by its position in the reflection file's message list. The index has to
    // match the order in which that list is built, or reflection and JSON formatting describe the
    // wrong message.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[55]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member, so code that only holds an IMessage reaches the same static
    // descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradleBuildProject() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradleBuildProject(GradleBuildProject other) : this() {
    // Presence bits are copied first and scalar backing fields are copied as they are. A field
    // cleared in the source therefore stays cleared in the copy, even when its backing value is
    // nonzero.
    _hasBits0 = other._hasBits0;
    id_ = other.id_;
    androidPluginVersion_ = other.androidPluginVersion_;
    androidPlugin_ = other.androidPlugin_;
    pluginGeneration_ = other.pluginGeneration_;
    buildToolsVersion_ = other.buildToolsVersion_;
    // A present sub-message is cloned, not shared, so later edits to the copy's Metrics do not
    // reach the source. An absent one stays null.
    metrics_ = other.HasMetrics ? other.metrics_.Clone() : null;
    // Each repeated field gets its own RepeatedField through Clone, so adding to or removing from
    // the copy's list leaves the source's list as it was.
    variant_ = other.variant_.Clone();
    // Strings and enums need no cloning: strings are immutable in .NET, and enums and longs are
    // value types.
    atoms_ = other.atoms_;
    compileSdk_ = other.compileSdk_;
    splits_ = other.HasSplits ? other.splits_.Clone() : null;
    kotlinPluginVersion_ = other.kotlinPluginVersion_;
    options_ = other.HasOptions ? other.options_.Clone() : null;
    plugin_ = other.plugin_.Clone();
    firebasePerformancePluginVersion_ = other.firebasePerformancePluginVersion_;
    composeEnabled_ = other.composeEnabled_;
    pluginNames_ = other.pluginNames_.Clone();
    taskNames_ = other.taskNames_.Clone();
    projectApiUse_ = other.HasProjectApiUse ? other.projectApiUse_.Clone() : null;
    appliedPlugins_ = other.appliedPlugins_.Clone();
    compileOptions_ = other.HasCompileOptions ? other.compileOptions_.Clone() : null;
    // Unknown fields are cloned as well, so the copy serializes to the same bytes as the source,
    // unrecognised data included.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GradleBuildProject Clone() {
    // Delegates to the copy constructor, so Clone and the constructor share one definition of what
    // a copy contains.
    return new GradleBuildProject(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Value Id reports while bit 1 of _hasBits0 is clear.
  /// </summary>
  private readonly static long IdDefaultValue = 0L;

  private long id_;
  /// <summary>
  /// Identity
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id {
    // The getter tests bit 1 and returns IdDefaultValue when the bit is clear. A message with no
    // Id therefore reads as 0, not as whatever id_ last held.
    get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
    set {
      // Setting any value, 0 included, marks the field present. WriteTo will then emit it even
      // though it equals the default.
      _hasBits0 |= 1;
      id_ = value;
    }
  }
  /// <summary>Gets whether the "id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasId {
    // Use this to tell an explicit 0 from an absent Id, since the Id getter returns 0 in both
    // cases.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearId() {
    // Only the presence bit is cleared. id_ keeps its old value, but the getter hides it, and
    // WriteTo, CalculateSize and GetHashCode skip it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "android_plugin_version" field.</summary>
  public const int AndroidPluginVersionFieldNumber = 2;
  /// <summary>
  /// Empty string returned while the backing field is null.
  /// </summary>
  private readonly static string AndroidPluginVersionDefaultValue = "";

  private string androidPluginVersion_;
  /// <summary>
  /// Data about Android Plugin
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AndroidPluginVersion {
    // A null backing field means unset, and the getter still returns an empty string. Callers must
    // use HasAndroidPluginVersion to tell unset from an explicit empty value.
    get { return androidPluginVersion_ ?? AndroidPluginVersionDefaultValue; }
    set {
      // Null is rejected with an exception rather than treated as clearing;
      // ClearAndroidPluginVersion is the way to unset. Every string setter in this message follows
      // the same rule.
      androidPluginVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "android_plugin_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAndroidPluginVersion {
    // Presence of string fields is the backing reference itself, so no bit in _hasBits0 is used
    // here.
    get { return androidPluginVersion_ != null; }
  }
  /// <summary>Clears the value of the "android_plugin_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAndroidPluginVersion() {
    // Resetting to null both hides the value and keeps it out of WriteTo, CalculateSize and
    // GetHashCode.
    androidPluginVersion_ = null;
  }

  /// <summary>Field number for the "android_plugin" field.</summary>
  public const int AndroidPluginFieldNumber = 3;
  /// <summary>
  /// The default is the zero member, which is also what an absent enum field reads as on the wire.
  /// </summary>
  private readonly static global::AndroidStudio.GradleBuildProject.Types.PluginType AndroidPluginDefaultValue = global::AndroidStudio.GradleBuildProject.Types.PluginType.UnknownPluginType;

  private global::AndroidStudio.GradleBuildProject.Types.PluginType androidPlugin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.GradleBuildProject.Types.PluginType AndroidPlugin {
    // Presence is bit 2. Because C# enums accept any int, a value read from the wire that is not
    // declared in PluginType can still be stored and returned here.
    get { if ((_hasBits0 & 2) != 0) { return androidPlugin_; } else { return AndroidPluginDefaultValue; } }
    set {
      _hasBits0 |= 2;
      androidPlugin_ = value;
    }
  }
  /// <summary>Gets whether the "android_plugin" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAndroidPlugin {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "android_plugin" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAndroidPlugin() {
    // Clears bit 2 only; the backing enum keeps its last value but is no longer seen through the
    // getter.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "plugin_generation" field.</summary>
  public const int PluginGenerationFieldNumber = 4;
  /// <summary>
  /// Zero member of PluginGeneration, returned while bit 4 is clear.
  /// </summary>
  private readonly static global::AndroidStudio.GradleBuildProject.Types.PluginGeneration PluginGenerationDefaultValue = global::AndroidStudio.GradleBuildProject.Types.PluginGeneration.UnknownPluginGeneration;

  private global::AndroidStudio.GradleBuildProject.Types.PluginGeneration pluginGeneration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.GradleBuildProject.Types.PluginGeneration PluginGeneration {
    // Presence for this enum is bit 4, checked the same way as the other bit-tracked fields.
    get { if ((_hasBits0 & 4) != 0) { return pluginGeneration_; } else { return PluginGenerationDefaultValue; } }
    set {
      _hasBits0 |= 4;
      pluginGeneration_ = value;
    }
  }
  /// <summary>Gets whether the "plugin_generation" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPluginGeneration {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "plugin_generation" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPluginGeneration() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "build_tools_version" field.</summary>
  public const int BuildToolsVersionFieldNumber = 5;
  /// <summary>
  /// Empty string returned while buildToolsVersion_ is null.
  /// </summary>
  private readonly static string BuildToolsVersionDefaultValue = "";

  private string buildToolsVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BuildToolsVersion {
    // Falls back to the empty default when unset, so HasBuildToolsVersion is the only way to see
    // absence.
    get { return buildToolsVersion_ ?? BuildToolsVersionDefaultValue; }
    set {
      buildToolsVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "build_tools_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBuildToolsVersion {
    get { return buildToolsVersion_ != null; }
  }
  /// <summary>Clears the value of the "build_tools_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBuildToolsVersion() {
    buildToolsVersion_ = null;
  }

  /// <summary>Field number for the "metrics" field.</summary>
  public const int MetricsFieldNumber = 6;
  /// <summary>
  /// Sub-message field whose presence is the reference itself. No default instance is substituted,
  /// so reading Metrics on an unset message returns null.
  /// </summary>
  private global::AndroidStudio.GradleBuildProjectMetrics metrics_;
  /// <summary>
  /// Data about project structure
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.GradleBuildProjectMetrics Metrics {
    get { return metrics_; }
    set {
      // The assigned instance is stored as is, so the caller and this message share it. Assigning
      // null is allowed here, unlike in the string setters, and has the same effect as
      // ClearMetrics.
      metrics_ = value;
    }
  }
  /// <summary>Gets whether the metrics field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMetrics {
    get { return metrics_ != null; }
  }
  /// <summary>Clears the value of the metrics field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMetrics() {
    metrics_ = null;
  }

  /// <summary>Field number for the "variant" field.</summary>
  public const int VariantFieldNumber = 7;
  /// <summary>
  /// Codec used for both writing and sizing variants. The tag 58 is field 7 with the
  /// length-delimited wire type, since 7 &lt;&lt; 3 | 2 = 58.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.GradleBuildVariant> _repeated_variant_codec
      = pb::FieldCodec.ForMessage(58, global::AndroidStudio.GradleBuildVariant.Parser);
  /// <summary>
  /// Readonly and created eagerly, so Variant is never null. Callers change the list in place,
  /// because the property has no setter.
  /// </summary>
  private readonly pbc::RepeatedField<global::AndroidStudio.GradleBuildVariant> variant_ = new pbc::RepeatedField<global::AndroidStudio.GradleBuildVariant>();
  /// <summary>
  /// Data about individual builds
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.GradleBuildVariant> Variant {
    // Returns the live list, not a copy, so additions made through it are serialized directly.
    get { return variant_; }
  }

  /// <summary>Field number for the "atoms" field.</summary>
  public const int AtomsFieldNumber = 8;
  /// <summary>
  /// Zero returned while bit 8 is clear.
  /// </summary>
  private readonly static long AtomsDefaultValue = 0L;

  private long atoms_;
  /// <summary>
  /// Whether this project is using Atoms
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Atoms {
    // Presence is bit 8. As with Id, an explicit 0 and an unset value read the same, and only
    // HasAtoms tells them apart.
    get { if ((_hasBits0 & 8) != 0) { return atoms_; } else { return AtomsDefaultValue; } }
    set {
      _hasBits0 |= 8;
      atoms_ = value;
    }
  }
  /// <summary>Gets whether the "atoms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAtoms {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "atoms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAtoms() {
    // Clears bit 8 only; atoms_ keeps its stored value but is hidden from readers and
    // serialization.
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "compile_sdk" field.</summary>
  public const int CompileSdkFieldNumber = 9;
  /// <summary>
  /// Empty string returned while compileSdk_ is null.
  /// </summary>
  private readonly static string CompileSdkDefaultValue = "";

  private string compileSdk_;
  /// <summary>
  /// The compileSdkVersion
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CompileSdk {
    // Unset and empty both read as an empty string here.
    get { return compileSdk_ ?? CompileSdkDefaultValue; }
    set {
      // Rejects null with an exception; clearing goes through ClearCompileSdk.
      compileSdk_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "compile_sdk" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCompileSdk {
    get { return compileSdk_ != null; }
  }
  /// <summary>Clears the value of the "compile_sdk" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCompileSdk() {
    compileSdk_ = null;
  }

  /// <summary>Field number for the "splits" field.</summary>
  public const int SplitsFieldNumber = 10;
  /// <summary>
  /// Sub-message field; presence is a non-null reference, with no substitute instance on read.
  /// </summary>
  private global::AndroidStudio.GradleBuildSplits splits_;
  /// <summary>
  /// Whether splits were in use (dex, abi, density, language)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.GradleBuildSplits Splits {
    get { return splits_; }
    set {
      // Stores the caller's instance directly. Null clears the field, just as ClearSplits does.
      splits_ = value;
    }
  }
  /// <summary>Gets whether the splits field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSplits {
    get { return splits_ != null; }
  }
  /// <summary>Clears the value of the splits field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSplits() {
    splits_ = null;
  }

  /// <summary>Field number for the "kotlin_plugin_version" field.</summary>
  public const int KotlinPluginVersionFieldNumber = 11;
  /// <summary>
  /// Empty string returned while the backing field is null.
  /// </summary>
  private readonly static string KotlinPluginVersionDefaultValue = "";

  private string kotlinPluginVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string KotlinPluginVersion {
    get { return kotlinPluginVersion_ ?? KotlinPluginVersionDefaultValue; }
    set {
      // Null is refused; an empty string is accepted and counts as present, so it is written with
      // a zero length prefix.
      kotlinPluginVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "kotlin_plugin_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasKotlinPluginVersion {
    get { return kotlinPluginVersion_ != null; }
  }
  /// <summary>Clears the value of the "kotlin_plugin_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearKotlinPluginVersion() {
    kotlinPluginVersion_ = null;
  }

  /// <summary>Field number for the "options" field.</summary>
  public const int OptionsFieldNumber = 12;
  /// <summary>
  /// Sub-message field; the same null-means-absent rule as Metrics and Splits applies.
  /// </summary>
  private global::AndroidStudio.GradleProjectOptionsSettings options_;
  /// <summary>
  /// The options set in gradle.properties
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.GradleProjectOptionsSettings Options {
    get { return options_; }
    set {
      // No copy is made, so later changes to the assigned object show up in this message's
      // serialization.
      options_ = value;
    }
  }
  /// <summary>Gets whether the options field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOptions {
    get { return options_ != null; }
  }
  /// <summary>Clears the value of the options field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOptions() {
    options_ = null;
  }

  /// <summary>Field number for the "plugin" field.</summary>
  public const int PluginFieldNumber = 13;
  /// <summary>
  /// Codec for the enum list. Tag 104 is field 13 with the varint wire type (13 &lt;&lt; 3 | 0 =
  /// 104), and the two lambdas convert between the enum and its int wire value.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.GradleBuildProject.Types.GradlePlugin> _repeated_plugin_codec
      = pb::FieldCodec.ForEnum(104, x => (int) x, x => (global::AndroidStudio.GradleBuildProject.Types.GradlePlugin) x);
  /// <summary>
  /// Readonly list created eagerly, so Plugin is never null and values the enum does not declare
  /// can still be held after parsing.
  /// </summary>
  private readonly pbc::RepeatedField<global::AndroidStudio.GradleBuildProject.Types.GradlePlugin> plugin_ = new pbc::RepeatedField<global::AndroidStudio.GradleBuildProject.Types.GradlePlugin>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.GradleBuildProject.Types.GradlePlugin> Plugin {
    get { return plugin_; }
  }

  /// <summary>Field number for the "firebase_performance_plugin_version" field.</summary>
  public const int FirebasePerformancePluginVersionFieldNumber = 14;
  /// <summary>
  /// Empty string returned while the backing field is null.
  /// </summary>
  private readonly static string FirebasePerformancePluginVersionDefaultValue = "";

  private string firebasePerformancePluginVersion_;
  /// <summary>
  /// Data about used plugins
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FirebasePerformancePluginVersion {
    // Returns the empty default when unset, so HasFirebasePerformancePluginVersion is needed to
    // detect absence.
    get { return firebasePerformancePluginVersion_ ?? FirebasePerformancePluginVersionDefaultValue; }
    set {
      firebasePerformancePluginVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "firebase_performance_plugin_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFirebasePerformancePluginVersion {
    get { return firebasePerformancePluginVersion_ != null; }
  }
  /// <summary>Clears the value of the "firebase_performance_plugin_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFirebasePerformancePluginVersion() {
    firebasePerformancePluginVersion_ = null;
  }

  /// <summary>Field number for the "compose_enabled" field.</summary>
  public const int ComposeEnabledFieldNumber = 15;
  /// <summary>
  /// False, returned while bit 16 is clear.
  /// </summary>
  private readonly static bool ComposeEnabledDefaultValue = false;

  private bool composeEnabled_;
  /// <summary>
  /// Whether the project uses compose or not
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ComposeEnabled {
    // Presence is bit 16. An explicit false and an unset value both read as false, and only
    // HasComposeEnabled distinguishes them.
    get { if ((_hasBits0 & 16) != 0) { return composeEnabled_; } else { return ComposeEnabledDefaultValue; } }
    set {
      _hasBits0 |= 16;
      composeEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "compose_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasComposeEnabled {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "compose_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearComposeEnabled() {
    // Clears bit 16; the stored bool stays in the field but is no longer read or written.
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "plugin_names" field.</summary>
  public const int PluginNamesFieldNumber = 16;
  /// <summary>
  /// Tag 130 is field 16 with wire type 2 (16 &lt;&lt; 3 | 2). Because 130 is above 127, the tag
  /// takes two bytes on the wire, and the codec counts both.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_pluginNames_codec
      = pb::FieldCodec.ForString(130);
  private readonly pbc::RepeatedField<string> pluginNames_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public pbc::RepeatedField<string> PluginNames {
    get { return pluginNames_; }
  }

  /// <summary>Field number for the "task_names" field.</summary>
  public const int TaskNamesFieldNumber = 17;
  /// <summary>
  /// Tag 138 is field 17 with wire type 2 (17 &lt;&lt; 3 | 2), also a two-byte tag on the wire.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_taskNames_codec
      = pb::FieldCodec.ForString(138);
  private readonly pbc::RepeatedField<string> taskNames_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> TaskNames {
    get { return taskNames_; }
  }

  /// <summary>Field number for the "project_api_use" field.</summary>
  public const int ProjectApiUseFieldNumber = 18;
  /// <summary>
  /// Sub-message field; presence is a non-null reference.
  /// </summary>
  private global::AndroidStudio.ProjectApiUse projectApiUse_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.ProjectApiUse ProjectApiUse {
    get { return projectApiUse_; }
    set {
      // Stores the caller's instance directly; null acts as ClearProjectApiUse.
      projectApiUse_ = value;
    }
  }
  /// <summary>Gets whether the project_api_use field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasProjectApiUse {
    get { return projectApiUse_ != null; }
  }
  /// <summary>Clears the value of the project_api_use field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearProjectApiUse() {
    projectApiUse_ = null;
  }

  /// <summary>Field number for the "applied_plugins" field.</summary>
  public const int AppliedPluginsFieldNumber = 19;
  /// <summary>
  /// Codec for the applied-plugin records. Tag 154 is field 19 with wire type 2 (19 &lt;&lt; 3 |
  /// 2), each record written as a length-prefixed sub-message.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.GradlePluginData> _repeated_appliedPlugins_codec
      = pb::FieldCodec.ForMessage(154, global::AndroidStudio.GradlePluginData.Parser);
  /// <summary>
  /// Readonly list created eagerly, so AppliedPlugins is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::AndroidStudio.GradlePluginData> appliedPlugins_ = new pbc::RepeatedField<global::AndroidStudio.GradlePluginData>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.GradlePluginData> AppliedPlugins {
    get { return appliedPlugins_; }
  }

  /// <summary>Field number for the "compile_options" field.</summary>
  public const int CompileOptionsFieldNumber = 20;
  /// <summary>
  /// Holds the nested CompileOptions message declared under Types; null means absent.
  /// </summary>
  private global::AndroidStudio.GradleBuildProject.Types.CompileOptions compileOptions_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.GradleBuildProject.Types.CompileOptions CompileOptions {
    get { return compileOptions_; }
    set {
      // Assigns without copying; null clears the field.
      compileOptions_ = value;
    }
  }
  /// <summary>Gets whether the compile_options field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCompileOptions {
    get { return compileOptions_ != null; }
  }
  /// <summary>Clears the value of the compile_options field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCompileOptions() {
    compileOptions_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast gives null for any other type, and the typed overload answers null with false.
    return Equals(other as GradleBuildProject);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GradleBuildProject other) {
    // A null argument is never equal, which also covers any object of another type after the
    // as-cast.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same-instance shortcut, which skips the field-by-field walk.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared through their getters, so unset fields are compared as their defaults
    // rather than by their stale backing values.
    if (Id != other.Id) return false;
    if (AndroidPluginVersion != other.AndroidPluginVersion) return false;
    if (AndroidPlugin != other.AndroidPlugin) return false;
    if (PluginGeneration != other.PluginGeneration) return false;
    if (BuildToolsVersion != other.BuildToolsVersion) return false;
    // object.Equals handles null on either side: two absent sub-messages are equal, one present
    // and one absent are not, and two present ones are compared by value.
    if (!object.Equals(Metrics, other.Metrics)) return false;
    // RepeatedField equality is element by element in order, so the same variants in a different
    // order make the messages unequal.
    if(!variant_.Equals(other.variant_)) return false;
    if (Atoms != other.Atoms) return false;
    if (CompileSdk != other.CompileSdk) return false;
    if (!object.Equals(Splits, other.Splits)) return false;
    if (KotlinPluginVersion != other.KotlinPluginVersion) return false;
    if (!object.Equals(Options, other.Options)) return false;
    if(!plugin_.Equals(other.plugin_)) return false;
    if (FirebasePerformancePluginVersion != other.FirebasePerformancePluginVersion) return false;
    if (ComposeEnabled != other.ComposeEnabled) return false;
    if(!pluginNames_.Equals(other.pluginNames_)) return false;
    if(!taskNames_.Equals(other.taskNames_)) return false;
    if (!object.Equals(ProjectApiUse, other.ProjectApiUse)) return false;
    if(!appliedPlugins_.Equals(other.appliedPlugins_)) return false;
    if (!object.Equals(CompileOptions, other.CompileOptions)) return false;
    // Unknown fields take part too, so two messages that parsed different unrecognised data are
    // not equal even when all known fields match.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field. Absent optional fields add nothing,
    // while the repeated lists always add their list hash, empty or not.
    int hash = 1;
    if (HasId) hash ^= Id.GetHashCode();
    if (HasAndroidPluginVersion) hash ^= AndroidPluginVersion.GetHashCode();
    if (HasAndroidPlugin) hash ^= AndroidPlugin.GetHashCode();
    if (HasPluginGeneration) hash ^= PluginGeneration.GetHashCode();
    if (HasBuildToolsVersion) hash ^= BuildToolsVersion.GetHashCode();
    if (HasMetrics) hash ^= Metrics.GetHashCode();
    // Repeated fields have no presence check, so an empty list still contributes its own hash.
    hash ^= variant_.GetHashCode();
    if (HasAtoms) hash ^= Atoms.GetHashCode();
    if (HasCompileSdk) hash ^= CompileSdk.GetHashCode();
    if (HasSplits) hash ^= Splits.GetHashCode();
    if (HasKotlinPluginVersion) hash ^= KotlinPluginVersion.GetHashCode();
    if (HasOptions) hash ^= Options.GetHashCode();
    hash ^= plugin_.GetHashCode();
    if (HasFirebasePerformancePluginVersion) hash ^= FirebasePerformancePluginVersion.GetHashCode();
    if (HasComposeEnabled) hash ^= ComposeEnabled.GetHashCode();
    hash ^= pluginNames_.GetHashCode();
    hash ^= taskNames_.GetHashCode();
    if (HasProjectApiUse) hash ^= ProjectApiUse.GetHashCode();
    hash ^= appliedPlugins_.GetHashCode();
    if (HasCompileOptions) hash ^= CompileOptions.GetHashCode();
    // Unknown data changes the hash only when some has been kept.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Formats the message as diagnostic JSON; the DebuggerDisplay attribute on the class shows
    // this text in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order, each as a precomputed tag and then the value.
    // Absent optional fields emit nothing at all.
    if (HasId) {
      // Tag 8 is field 1 with the varint wire type (1 << 3 | 0).
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (HasAndroidPluginVersion) {
      // Tag 18 is field 2, length-delimited (2 << 3 | 2); WriteString adds the byte-length prefix
      // before the UTF-8 text.
      output.WriteRawTag(18);
      output.WriteString(AndroidPluginVersion);
    }
    if (HasAndroidPlugin) {
      // Enums travel as their int value under tag 24, which is field 3 with the varint wire type.
      output.WriteRawTag(24);
      output.WriteEnum((int) AndroidPlugin);
    }
    if (HasPluginGeneration) {
      output.WriteRawTag(32);
      output.WriteEnum((int) PluginGeneration);
    }
    if (HasBuildToolsVersion) {
      output.WriteRawTag(42);
      output.WriteString(BuildToolsVersion);
    }
    if (HasMetrics) {
      output.WriteRawTag(50);
      // WriteMessage writes the sub-message's length before its bytes, which relies on that
      // sub-message's CalculateSize.
      output.WriteMessage(Metrics);
    }
    // Writes every variant under tag 58; an empty list writes nothing.
    variant_.WriteTo(output, _repeated_variant_codec);
    if (HasAtoms) {
      output.WriteRawTag(64);
      output.WriteInt64(Atoms);
    }
    if (HasCompileSdk) {
      output.WriteRawTag(74);
      output.WriteString(CompileSdk);
    }
    if (HasSplits) {
      output.WriteRawTag(82);
      output.WriteMessage(Splits);
    }
    if (HasKotlinPluginVersion) {
      output.WriteRawTag(90);
      output.WriteString(KotlinPluginVersion);
    }
    if (HasOptions) {
      output.WriteRawTag(98);
      output.WriteMessage(Options);
    }
    // The codec's tag has the varint wire type, so each plugin value is written with its own tag
    // 104. The reader also accepts the packed form under 106.
    plugin_.WriteTo(output, _repeated_plugin_codec);
    if (HasFirebasePerformancePluginVersion) {
      output.WriteRawTag(114);
      output.WriteString(FirebasePerformancePluginVersion);
    }
    if (HasComposeEnabled) {
      // Tag 120 is field 15 with the varint wire type, and the bool takes a single byte.
      output.WriteRawTag(120);
      output.WriteBool(ComposeEnabled);
    }
    // Strings under tag 130 are written one record per element, each with its own two-byte tag.
    pluginNames_.WriteTo(output, _repeated_pluginNames_codec);
    taskNames_.WriteTo(output, _repeated_taskNames_codec);
    if (HasProjectApiUse) {
      // Field 18 needs a two-byte tag: 18 << 3 | 2 = 146, and as a varint 146 becomes the bytes
      // 146 and 1, because its low seven bits are 18 with the continuation bit set, followed by
      // the high part 1.
      output.WriteRawTag(146, 1);
      output.WriteMessage(ProjectApiUse);
    }
    appliedPlugins_.WriteTo(output, _repeated_appliedPlugins_codec);
    if (HasCompileOptions) {
      // Field 20 works the same way: 20 << 3 | 2 = 162, written as the bytes 162 and 1.
      output.WriteRawTag(162, 1);
      output.WriteMessage(CompileOptions);
    }
    if (_unknownFields != null) {
      // Unrecognised fields go out last, after all known fields, in the form they were read.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must match WriteTo byte for byte, because length prefixes in enclosing messages and the
    // output buffer are based on this count.
    int size = 0;
    if (HasId) {
      // The 1 is the single tag byte. For example, Id = 300 needs a two-byte varint, so the field
      // costs 3, and a negative Id always costs 10 value bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (HasAndroidPluginVersion) {
      // ComputeStringSize includes the length prefix, so a 5-character ASCII string costs 1 + 5
      // and the whole field costs 7.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AndroidPluginVersion);
    }
    if (HasAndroidPlugin) {
      // Enum size is the varint size of its int value, which is 1 byte for every member declared
      // in PluginType.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AndroidPlugin);
    }
    if (HasPluginGeneration) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PluginGeneration);
    }
    if (HasBuildToolsVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BuildToolsVersion);
    }
    if (HasMetrics) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Metrics);
    }
    // The repeated size already includes each element's tag, so no tag bytes are added here.
    size += variant_.CalculateSize(_repeated_variant_codec);
    if (HasAtoms) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Atoms);
    }
    if (HasCompileSdk) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CompileSdk);
    }
    if (HasSplits) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Splits);
    }
    if (HasKotlinPluginVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(KotlinPluginVersion);
    }
    if (HasOptions) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
    }
    size += plugin_.CalculateSize(_repeated_plugin_codec);
    if (HasFirebasePerformancePluginVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FirebasePerformancePluginVersion);
    }
    if (HasComposeEnabled) {
      // A constant 2: one byte for tag 120 and one byte for the bool.
      size += 2;
    }
    size += pluginNames_.CalculateSize(_repeated_pluginNames_codec);
    size += taskNames_.CalculateSize(_repeated_taskNames_codec);
    if (HasProjectApiUse) {
      // The leading 2 is the two-byte tag of field 18; ComputeMessageSize adds the length prefix
      // and body.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProjectApiUse);
    }
    size += appliedPlugins_.CalculateSize(_repeated_appliedPlugins_codec);
    if (HasCompileOptions) {
      // Field 20 also has a two-byte tag, hence 2 plus the sub-message size.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CompileOptions);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GradleBuildProject other) {
    // A null source is ignored rather than raising an error.
    if (other == null) {
      return;
    }
    // Only fields present in the source overwrite this one. Absent ones leave current values
    // untouched, so merging an empty message changes nothing.
    if (other.HasId) {
      Id = other.Id;
    }
    if (other.HasAndroidPluginVersion) {
      AndroidPluginVersion = other.AndroidPluginVersion;
    }
    if (other.HasAndroidPlugin) {
      AndroidPlugin = other.AndroidPlugin;
    }
    if (other.HasPluginGeneration) {
      PluginGeneration = other.PluginGeneration;
    }
    if (other.HasBuildToolsVersion) {
      BuildToolsVersion = other.BuildToolsVersion;
    }
    // Sub-messages are merged field by field into the existing instance, and an empty one is
    // created first if this side has none. Present sub-fields here that are absent in the source
    // survive.
    if (other.HasMetrics) {
      if (!HasMetrics) {
        Metrics = new global::AndroidStudio.GradleBuildProjectMetrics();
      }
      Metrics.MergeFrom(other.Metrics);
    }
    // Repeated fields append the source's entries after the current ones. Nothing is deduplicated,
    // so merging the same source twice repeats its variants.
    variant_.Add(other.variant_);
    if (other.HasAtoms) {
      Atoms = other.Atoms;
    }
    if (other.HasCompileSdk) {
      CompileSdk = other.CompileSdk;
    }
    if (other.HasSplits) {
      if (!HasSplits) {
        Splits = new global::AndroidStudio.GradleBuildSplits();
      }
      Splits.MergeFrom(other.Splits);
    }
    if (other.HasKotlinPluginVersion) {
      KotlinPluginVersion = other.KotlinPluginVersion;
    }
    if (other.HasOptions) {
      if (!HasOptions) {
        Options = new global::AndroidStudio.GradleProjectOptionsSettings();
      }
      Options.MergeFrom(other.Options);
    }
    plugin_.Add(other.plugin_);
    if (other.HasFirebasePerformancePluginVersion) {
      FirebasePerformancePluginVersion = other.FirebasePerformancePluginVersion;
    }
    if (other.HasComposeEnabled) {
      ComposeEnabled = other.ComposeEnabled;
    }
    // The obsolete name list is still appended, like the other lists.
    pluginNames_.Add(other.pluginNames_);
    taskNames_.Add(other.taskNames_);
    if (other.HasProjectApiUse) {
      if (!HasProjectApiUse) {
        ProjectApiUse = new global::AndroidStudio.ProjectApiUse();
      }
      ProjectApiUse.MergeFrom(other.ProjectApiUse);
    }
    appliedPlugins_.Add(other.appliedPlugins_);
    if (other.HasCompileOptions) {
      if (!HasCompileOptions) {
        CompileOptions = new global::AndroidStudio.GradleBuildProject.Types.CompileOptions();
      }
      CompileOptions.MergeFrom(other.CompileOptions);
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or at the current message's length limit, which
    // ends the loop; each case then consumes exactly its own value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, including known field numbers arriving with an unexpected wire
          // type, are read into the unknown set so they survive a later WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Later occurrences of a scalar overwrite earlier ones, so the last value on the wire
          // wins.
          Id = input.ReadInt64();
          break;
        }
        case 18: {
          AndroidPluginVersion = input.ReadString();
          break;
        }
        case 24: {
          // The raw int is cast without a range check, so a number this enum does not declare is
          // stored as is and written back unchanged.
          AndroidPlugin = (global::AndroidStudio.GradleBuildProject.Types.PluginType) input.ReadEnum();
          break;
        }
        case 32: {
          PluginGeneration = (global::AndroidStudio.GradleBuildProject.Types.PluginGeneration) input.ReadEnum();
          break;
        }
        case 42: {
          BuildToolsVersion = input.ReadString();
          break;
        }
        case 50: {
          // If Metrics already exists, the new bytes are merged into it, so a sub-message field
          // that appears twice is combined rather than replaced.
          if (!HasMetrics) {
            Metrics = new global::AndroidStudio.GradleBuildProjectMetrics();
          }
          input.ReadMessage(Metrics);
          break;
        }
        case 58: {
          // Each tag-58 record parses into one new variant appended at the end of the list.
          variant_.AddEntriesFrom(input, _repeated_variant_codec);
          break;
        }
        case 64: {
          Atoms = input.ReadInt64();
          break;
        }
        case 74: {
          CompileSdk = input.ReadString();
          break;
        }
        case 82: {
          if (!HasSplits) {
            Splits = new global::AndroidStudio.GradleBuildSplits();
          }
          input.ReadMessage(Splits);
          break;
        }
        case 90: {
          KotlinPluginVersion = input.ReadString();
          break;
        }
        case 98: {
          if (!HasOptions) {
            Options = new global::AndroidStudio.GradleProjectOptionsSettings();
          }
          input.ReadMessage(Options);
          break;
        }
        // Tag 106 is field 13 with the length-delimited wire type, the packed layout, and 104 is
        // the one-value-per-tag layout. Both go to the same codec, which reads either.
        case 106:
        case 104: {
          plugin_.AddEntriesFrom(input, _repeated_plugin_codec);
          break;
        }
        case 114: {
          FirebasePerformancePluginVersion = input.ReadString();
          break;
        }
        case 120: {
          ComposeEnabled = input.ReadBool();
          break;
        }
        // ReadTag returns the whole decoded varint, so the two-byte tag of field 16 arrives here
        // as the single value 130.
        case 130: {
          pluginNames_.AddEntriesFrom(input, _repeated_pluginNames_codec);
          break;
        }
        case 138: {
          taskNames_.AddEntriesFrom(input, _repeated_taskNames_codec);
          break;
        }
        // The value 146 is what ReadTag decodes from the two bytes WriteTo emits for field 18.
        case 146: {
          if (!HasProjectApiUse) {
            ProjectApiUse = new global::AndroidStudio.ProjectApiUse();
          }
          input.ReadMessage(ProjectApiUse);
          break;
        }
        case 154: {
          appliedPlugins_.AddEntriesFrom(input, _repeated_appliedPlugins_codec);
          break;
        }
        case 162: {
          // Same create-then-merge rule as the other sub-messages, so repeated occurrences of
          // field 20 combine.
          if (!HasCompileOptions) {
            CompileOptions = new global::AndroidStudio.GradleBuildProject.Types.CompileOptions();
          }
          input.ReadMessage(CompileOptions);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the GradleBuildProject message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
  public static partial class Types {
    /// <summary>
    /// Kind of module the project is. Each number is what goes on the wire, so changing one changes
    /// how stored data reads back.
    /// </summary>
    public enum PluginType {
      /// <summary>
      /// The zero member is the default that AndroidPlugin reports while unset. OriginalName keeps
      /// the proto spelling that JSON formatting and reflection use.
      /// </summary>
      [pbr::OriginalName("UNKNOWN_PLUGIN_TYPE")] UnknownPluginType = 0,
      [pbr::OriginalName("APPLICATION")] Application = 1,
      [pbr::OriginalName("LIBRARY")] Library = 2,
      [pbr::OriginalName("TEST")] Test = 3,
      [pbr::OriginalName("ATOM")] Atom = 4,
      [pbr::OriginalName("INSTANTAPP")] Instantapp = 5,
      [pbr::OriginalName("FEATURE")] Feature = 6,
      [pbr::OriginalName("DYNAMIC_FEATURE")] DynamicFeature = 7,
      [pbr::OriginalName("FUSED_LIBRARIES")] FusedLibraries = 8,
      [pbr::OriginalName("PRIVACY_SANDBOX_SDK")] PrivacySandboxSdk = 9,
      [pbr::OriginalName("KOTLIN_MULTIPLATFORM_ANDROID_LIBRARY")] KotlinMultiplatformAndroidLibrary = 10,
    }

    /// <summary>
    /// Values for PluginGeneration; zero again stands for unset or unknown.
    /// </summary>
    public enum PluginGeneration {
      [pbr::OriginalName("UNKNOWN_PLUGIN_GENERATION")] UnknownPluginGeneration = 0,
      [pbr::OriginalName("FIRST")] First = 1,
      [pbr::OriginalName("COMPONENT_MODEL")] ComponentModel = 2,
    }

    /// <summary>
    /// Plugins identified by their implementation class names, stored in the Plugin list by number.
    /// Numbers on the wire are fixed, so data written earlier only reads back correctly if each
    /// member keeps its value.
    /// </summary>
    public enum GradlePlugin {
      [pbr::OriginalName("UNKNOWN_GRADLE_PLUGIN")] UnknownGradlePlugin = 0,
      [pbr::OriginalName("ORG_GRADLE_API_PLUGINS_HELPTASKSPLUGIN")] OrgGradleApiPluginsHelptasksplugin = 1,
      [pbr::OriginalName("COM_ANDROID_BUILD_GRADLE_API_ANDROIDBASEPLUGIN")] ComAndroidBuildGradleApiAndroidbaseplugin = 2,
      [pbr::OriginalName("COM_ANDROID_BUILD_API_PLUGIN_ANDROIDBASEPLUGIN")] ComAndroidBuildApiPluginAndroidbaseplugin = 3,
      [pbr::OriginalName("ORG_GRADLE_LANGUAGE_BASE_PLUGINS_LIFECYCLEBASEPLUGIN")] OrgGradleLanguageBasePluginsLifecyclebaseplugin = 4,
      [pbr::OriginalName("ORG_GRADLE_API_PLUGINS_BASEPLUGIN")] OrgGradleApiPluginsBaseplugin = 5,
      [pbr::OriginalName("ORG_GRADLE_API_PLUGINS_REPORTINGBASEPLUGIN")] OrgGradleApiPluginsReportingbaseplugin = 6,
      [pbr::OriginalName("ORG_GRADLE_PLATFORM_BASE_PLUGINS_COMPONENTBASEPLUGIN")] OrgGradlePlatformBasePluginsComponentbaseplugin = 7,
      [pbr::OriginalName("ORG_GRADLE_LANGUAGE_BASE_PLUGINS_LANGUAGEBASEPLUGIN")] OrgGradleLanguageBasePluginsLanguagebaseplugin = 8,
      [pbr::OriginalName("ORG_GRADLE_PLATFORM_BASE_PLUGINS_BINARYBASEPLUGIN")] OrgGradlePlatformBasePluginsBinarybaseplugin = 9,
      [pbr::OriginalName("ORG_GRADLE_API_PLUGINS_JAVABASEPLUGIN")] OrgGradleApiPluginsJavabaseplugin = 10,
      [pbr::OriginalName("COM_ANDROID_BUILD_GRADLE_APPPLUGIN")] ComAndroidBuildGradleAppplugin = 11,
      [pbr::OriginalName("COM_ANDROID_BUILD_API_PLUGIN_APPPLUGIN")] ComAndroidBuildApiPluginAppplugin = 12,
      [pbr::OriginalName("ORG_JETBRAINS_KOTLIN_GRADLE_PLUGIN_KOTLINANDROIDPLUGINWRAPPER")] OrgJetbrainsKotlinGradlePluginKotlinandroidpluginwrapper = 13,
      [pbr::OriginalName("COM_GOOGLE_GMS_GOOGLESERVICES_GOOGLESERVICESPLUGIN")] ComGoogleGmsGoogleservicesGoogleservicesplugin = 14,
      [pbr::OriginalName("ORG_GRADLE_API_PLUGINS_ANDROIDMAVENPLUGIN")] OrgGradleApiPluginsAndroidmavenplugin = 15,
      [pbr::OriginalName("ORG_GRADLE_API_PLUGINS_JAVAPLUGIN")] OrgGradleApiPluginsJavaplugin = 16,
      [pbr::OriginalName("ORG_GRADLE_API_PLUGINS_MAVENPLUGIN")] OrgGradleApiPluginsMavenplugin = 17,
      [pbr::OriginalName("ORG_GRADLE_API_PLUGINS_QUALITY_CHECKSTYLEPLUGIN")] OrgGradleApiPluginsQualityCheckstyleplugin = 18,
      [pbr::OriginalName("ORG_GRADLE_API_PLUGINS_QUALITY_FINDBUGSPLUGIN")] OrgGradleApiPluginsQualityFindbugsplugin = 19,
      [pbr::OriginalName("ORG_GRADLE_API_PLUGINS_QUALITY_JDEPEND")] OrgGradleApiPluginsQualityJdepend = 20,
      [pbr::OriginalName("ORG_GRADLE_API_PLUGINS_QUALITY_PMDPLUGIN")] OrgGradleApiPluginsQualityPmdplugin = 21,
      [pbr::OriginalName("ORG_GRADLE_API_PUBLISH_MAVEN_PLUGINS_MAVENPUBLISHPLUGIN")] OrgGradleApiPublishMavenPluginsMavenpublishplugin = 22,
      [pbr::OriginalName("ORG_GRADLE_PLUGINS_SIGNING_SIGNINGPLUGIN")] OrgGradlePluginsSigningSigningplugin = 23,
      [pbr::OriginalName("ORG_GRADLE_TESTING_JACOCO_PLUGINS_JACOCOPLUGIN")] OrgGradleTestingJacocoPluginsJacocoplugin = 24,
      [pbr::OriginalName("COM_GOOGLE_AR_SCENEFORM_PLUGIN_SCENEFORMPLUGIN")] ComGoogleArSceneformPluginSceneformplugin = 25,
      [pbr::OriginalName("COM_RALRALIO_GMS_STRICTVERSIONMATCHERPLUGIN")] ComRalraLioGmsStrictversionmatcherplugin = 26,
      [pbr::OriginalName("COM_GOOGLE_FIREBASE_PERF_PLUGIN_FIREBASEPERFPLUGIN")] ComGoogleFirebasePerfPluginFirebaseperfplugin = 27,
      [pbr::OriginalName("COM_GOOGLE_FIREBASE_CRASH_PLUGIN_FIREBASECRASHPLUGIN")] ComGoogleFirebaseCrashPluginFirebasecrashplugin = 28,
      [pbr::OriginalName("COM_GOOGLE_GMS_OSS_LICENSES_PLUGIN_OSSLICENSESPLUGIN")] ComGoogleGmsOssLicensesPluginOsslicensesplugin = 29,
      [pbr::OriginalName("ORG_GOLANG_MOBILE_GOBINDPLUGIN")] OrgGolangMobileGobindplugin = 30,
      [pbr::OriginalName("BUTTERKNIFE_PLUGIN_BUTTERKNIFEPLUGIN")] ButterknifePluginButterknifeplugin = 31,
      [pbr::OriginalName("COM_DICEDMELON_GRADLE_JACOCO_ANDROID_JACOCOANDROIDPLUGIN")] ComDicedmelonGradleJacocoAndroidJacocoandroidplugin = 32,
      [pbr::OriginalName("COM_GETKEEPSAFE_DEXCOUNT_DEXMETHODCOUNTPLUGIN")] ComGetkeepsafeDexcountDexmethodcountplugin = 33,
      [pbr::OriginalName("COM_GITHUB_BENMANES_GRADLE_VERSIONS_VERSIONSPLUGIN")] ComGithubBenmanesGradleVersionsVersionsplugin = 34,
      [pbr::OriginalName("COM_JAKEWHARTON_SDKMANAGER_SDKMANAGERPLUGIN")] ComJakewhartonSdkmanagerSdkmanagerplugin = 35,
      [pbr::OriginalName("COM_JFROG_BINTRAY_GRADLE_BINTRAYPLUGIN")] ComJfrogBintrayGradleBintrayplugin = 36,
      [pbr::OriginalName("COM_NEENBEDANKT_GRADLE_ANDROIDAPT_ANDROIDAPTPLUGIN")] ComNeenbedanktGradleAndroidaptAndroidaptplugin = 37,
      [pbr::OriginalName("COM_NOVODA_GRADLE_RELEASE_RELEASEPLUGIN")] ComNovodaGradleReleaseReleaseplugin = 38,
      [pbr::OriginalName("DE_TRIPLET_GRADLE_PLAY_PLAYPUBLISHERPLUGIN")] DeTripletGradlePlayPlaypublisherplugin = 39,
      [pbr::OriginalName("HUGO_WEAVING_PLUGIN_HUGOPLUGIN")] HugoWeavingPluginHugoplugin = 40,
      [pbr::OriginalName("IO_REALM_GRADLE_REALM")] IoRealmGradleRealm = 41,
      [pbr::OriginalName("ME_TATARKA_RETROLAMBDAPLUGIN")] MeTatarkaRetrolambdaplugin = 42,
      [pbr::OriginalName("ORG_JETBRAINS_KOTLIN_GRADLE_INTERNAL_ANDROIDEXTENSIONSSUBPLUGININDICATOR")] OrgJetbrainsKotlinGradleInternalAndroidextensionssubpluginindicator = 43,
      [pbr::OriginalName("ORG_JETBRAINS_KOTLIN_GRADLE_INTERNAL_KAPT3GRADLESUBPLUGIN")] OrgJetbrainsKotlinGradleInternalKapt3Gradlesubplugin = 44,
      [pbr::OriginalName("ORG_KT3K_GRADLE_PLUGIN_COVERALLSPLUGIN")] OrgKt3KGradlePluginCoverallsplugin = 45,
      [pbr::OriginalName("COM_CRASHLYTICS_TOOLS_GRADLE_CRASHLYTICSPLUGIN")] ComCrashlyticsToolsGradleCrashlyticsplugin = 46,
      [pbr::OriginalName("COM_ANDROID_BUILD_GRADLE_DYNAMICFEATUREPLUGIN")] ComAndroidBuildGradleDynamicfeatureplugin = 47,
      [pbr::OriginalName("COM_ANDROID_BUILD_GRADLE_FEATUREPLUGIN")] ComAndroidBuildGradleFeatureplugin = 48,
      [pbr::OriginalName("COM_ANDROID_BUILD_GRADLE_INSTANTAPPPLUGIN")] ComAndroidBuildGradleInstantappplugin = 49,
      [pbr::OriginalName("COM_ANDROID_BUILD_GRADLE_INTERNAL_PLUGINS_STRUCTUREPLUGIN")] ComAndroidBuildGradleInternalPluginsStructureplugin = 50,
      [pbr::OriginalName("COM_ANDROID_BUILD_GRADLE_LIBRARYPLUGIN")] ComAndroidBuildGradleLibraryplugin = 51,
      [pbr::OriginalName("COM_ANDROID_BUILD_GRADLE_LINTPLUGIN")] ComAndroidBuildGradleLintplugin = 52,
      [pbr::OriginalName("COM_ANDROID_BUILD_GRADLE_REPORTINGPLUGIN")] ComAndroidBuildGradleReportingplugin = 53,
      [pbr::OriginalName("COM_ANDROID_BUILD_GRADLE_TESTPLUGIN")] ComAndroidBuildGradleTestplugin = 54,
      [pbr::OriginalName("ORG_GRADLE_BUILDINIT_PLUGINS_BUILDINITPLUGIN")] OrgGradleBuildinitPluginsBuildinitplugin = 55,
      [pbr::OriginalName("ORG_GRADLE_BUILDINIT_PLUGINS_WRAPPERPLUGIN")] OrgGradleBuildinitPluginsWrapperplugin = 56,
      [pbr::OriginalName("COM_ANDROID_BUILD_GRADLE_INTERNAL_PLUGINS_APPPLUGIN")] ComAndroidBuildGradleInternalPluginsAppplugin = 57,
      [pbr::OriginalName("COM_ANDROID_BUILD_GRADLE_INTERNAL_PLUGINS_LIBRARYPLUGIN")] ComAndroidBuildGradleInternalPluginsLibraryplugin = 58,
      [pbr::OriginalName("COM_ANDROID_BUILD_GRADLE_INTERNAL_PLUGINS_DYNAMICFEATUREPLUGIN")] ComAndroidBuildGradleInternalPluginsDynamicfeatureplugin = 59,
      [pbr::OriginalName("COM_ANDROID_BUILD_GRADLE_INTERNAL_PLUGINS_REPORTINGPLUGIN")] ComAndroidBuildGradleInternalPluginsReportingplugin = 60,
      [pbr::OriginalName("COM_ANDROID_BUILD_GRADLE_INTERNAL_PLUGINS_TESTPLUGIN")] ComAndroidBuildGradleInternalPluginsTestplugin = 61,
      [pbr::OriginalName("COM_ANDROID_BUILD_GRADLE_INTERNAL_PLUGINS_VERSIONCHECKPLUGIN")] ComAndroidBuildGradleInternalPluginsVersioncheckplugin = 62,
      [pbr::OriginalName("PROGUARD_GRADLE_PROGUARDPLUGIN")] ProguardGradleProguardplugin = 63,
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public sealed partial class CompileOptions : pb::IMessage<CompileOptions>
        , pb::IMessage
    {
      /// <summary>
      /// Shared parser for the nested message; each parse starts from a fresh empty instance.
      /// </summary>
      private static readonly pb::MessageParser<CompileOptions> _parser = new pb::MessageParser<CompileOptions>(() => new CompileOptions());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for this nested message: 1 is SourceCompatibility, 2 is TargetCompatibility
      /// and 4 is ToolchainLanguageVersion.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<CompileOptions> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Resolved as the first nested type of the outer message's descriptor, so it depends on
        // the outer Descriptor lookup being correct.
        get { return global::AndroidStudio.GradleBuildProject.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public CompileOptions() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public CompileOptions(CompileOptions other) : this() {
        // Copies the presence bits along with the raw values, so fields cleared in the source stay
        // cleared in the copy.
        _hasBits0 = other._hasBits0;
        sourceCompatibility_ = other.sourceCompatibility_;
        targetCompatibility_ = other.targetCompatibility_;
        toolchainLanguageVersion_ = other.toolchainLanguageVersion_;
        // Unknown data is cloned so the copy writes the same bytes.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public CompileOptions Clone() {
        return new CompileOptions(this);
      }

      /// <summary>Field number for the "source_compatibility" field.</summary>
      public const int SourceCompatibilityFieldNumber = 1;
      private readonly static int SourceCompatibilityDefaultValue = 0;

      private int sourceCompatibility_;
      /// <summary>
      /// Java source and target compatibility levels
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int SourceCompatibility {
        // While bit 1 is clear this returns 0, so an explicit 0 can only be told from unset
        // through HasSourceCompatibility.
        get { if ((_hasBits0 & 1) != 0) { return sourceCompatibility_; } else { return SourceCompatibilityDefaultValue; } }
        set {
          _hasBits0 |= 1;
          sourceCompatibility_ = value;
        }
      }
      /// <summary>Gets whether the "source_compatibility" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSourceCompatibility {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "source_compatibility" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSourceCompatibility() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "target_compatibility" field.</summary>
      public const int TargetCompatibilityFieldNumber = 2;
      private readonly static int TargetCompatibilityDefaultValue = 0;

      private int targetCompatibility_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int TargetCompatibility {
        // Presence for this field is bit 2, read and written the same way as the other integers.
        get { if ((_hasBits0 & 2) != 0) { return targetCompatibility_; } else { return TargetCompatibilityDefaultValue; } }
        set {
          _hasBits0 |= 2;
          targetCompatibility_ = value;
        }
      }
      /// <summary>Gets whether the "target_compatibility" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasTargetCompatibility {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "target_compatibility" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearTargetCompatibility() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "toolchain_language_version" field.</summary>
      public const int ToolchainLanguageVersionFieldNumber = 3;
      private readonly static int ToolchainLanguageVersionDefaultValue = 0;

      private int toolchainLanguageVersion_;
      /// <summary>
      /// The language version set in the toolchain
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ToolchainLanguageVersion {
        // Presence is bit 4; the default of 0 is returned while it is clear.
        get { if ((_hasBits0 & 4) != 0) { return toolchainLanguageVersion_; } else { return ToolchainLanguageVersionDefaultValue; } }
        set {
          _hasBits0 |= 4;
          toolchainLanguageVersion_ = value;
        }
      }
      /// <summary>Gets whether the "toolchain_language_version" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasToolchainLanguageVersion {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "toolchain_language_version" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearToolchainLanguageVersion() {
        // Clears bit 4 only; the stored integer stays but is ignored by readers and serialization.
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as CompileOptions);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(CompileOptions other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compared through the getters, so unset fields take part as 0.
        if (SourceCompatibility != other.SourceCompatibility) return false;
        if (TargetCompatibility != other.TargetCompatibility) return false;
        if (ToolchainLanguageVersion != other.ToolchainLanguageVersion) return false;
        // Unknown fields must match too for the two to be equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // Starts at 1 and XORs in only the present fields, with unknown data added when some was
        // kept.
        int hash = 1;
        if (HasSourceCompatibility) hash ^= SourceCompatibility.GetHashCode();
        if (HasTargetCompatibility) hash ^= TargetCompatibility.GetHashCode();
        if (HasToolchainLanguageVersion) hash ^= ToolchainLanguageVersion.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        // Diagnostic JSON, also shown by the debugger display attribute.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        if (HasSourceCompatibility) {
          // Tags 8, 16 and 24 are fields 1, 2 and 3 with the varint wire type.
          output.WriteRawTag(8);
          // WriteInt32 sign-extends negative values, so they take ten bytes on the wire.
          output.WriteInt32(SourceCompatibility);
        }
        if (HasTargetCompatibility) {
          output.WriteRawTag(16);
          output.WriteInt32(TargetCompatibility);
        }
        if (HasToolchainLanguageVersion) {
          output.WriteRawTag(24);
          output.WriteInt32(ToolchainLanguageVersion);
        }
        if (_unknownFields != null) {
          // Unrecognised data follows the known fields.
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasSourceCompatibility) {
          // Matches WriteInt32. A value of 17 needs one byte, so the field totals 2, while a
          // negative value costs 10 bytes plus the tag.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(SourceCompatibility);
        }
        if (HasTargetCompatibility) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetCompatibility);
        }
        if (HasToolchainLanguageVersion) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToolchainLanguageVersion);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(CompileOptions other) {
        // A null source is ignored.
        if (other == null) {
          return;
        }
        // Only fields present in the source overwrite the current ones.
        if (other.HasSourceCompatibility) {
          SourceCompatibility = other.SourceCompatibility;
        }
        if (other.HasTargetCompatibility) {
          TargetCompatibility = other.TargetCompatibility;
        }
        if (other.HasToolchainLanguageVersion) {
          ToolchainLanguageVersion = other.ToolchainLanguageVersion;
        }
        // Unknown data from both sides is combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Reads until ReadTag returns 0 at the end of the input or of this sub-message's length.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Tags that match none of the three fields are kept in the unknown set rather than
              // dropped.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              // As in the outer message, the last value on the wire for a field wins.
              SourceCompatibility = input.ReadInt32();
              break;
            }
            case 16: {
              TargetCompatibility = input.ReadInt32();
              break;
            }
            case 24: {
              ToolchainLanguageVersion = input.ReadInt32();
              break;
            }
          }
        }
      }

    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
