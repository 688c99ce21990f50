/*
 * Defines a protobuf message, GradleBuildVariant, whose fields describe a build variant's ids,
 * flags, tool choices, SDK versions, native builds and tests, plus its nested messages and enums,
 * using Google.Protobuf. Optional scalars are marked present by bits in a private _hasBits0
 * integer, optional strings and sub-messages by non-null references, and repeated values live in
 * RepeatedField lists with no presence. Bytes enter through the static Parser, which builds an
 * empty instance and feeds it to MergeFrom(CodedInputStream), and leave through CalculateSize and
 * WriteTo, which must agree byte for byte. Clone, Equals, GetHashCode and both MergeFrom overloads
 * walk the same fields, so a new field must be added to each.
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
/// Message class with fields numbered 1 to 33 without gaps: twenty scalars tracked in _hasBits0,
/// one string and six sub-messages tracked by null, and six repeated lists that carry no presence.
/// Implementing IMessage&lt;GradleBuildVariant&gt; lets Google.Protobuf parse, write, merge and
/// compare it through the interface. The DebuggerNonUserCode attribute on each member makes the
/// debugger step over this code instead of into it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GradleBuildVariant : pb::IMessage<GradleBuildVariant>
{
  /// <summary>
  /// Shared by all callers of Parser. Its lambda makes a fresh, empty GradleBuildVariant for each
  /// parse, and the bytes are then merged into that instance, so state from one parse does not
  /// carry into the next.
  /// </summary>
  private static readonly pb::MessageParser<GradleBuildVariant> _parser = new pb::MessageParser<GradleBuildVariant>(() => new GradleBuildVariant());
  /// <summary>
  /// Holds fields whose tags MergeFrom(CodedInputStream) does not recognise. It stays null until
  /// the first such field arrives. Equals and GetHashCode include it, and WriteTo and CalculateSize
  /// append it after the known fields, so data this class cannot name still survives a parse
  /// followed by a rewrite.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// One bit per scalar field records whether it was set: 1 for id, doubling field by field up to
  /// 524288 for has_test_fixtures, twenty bits in all. Setters OR the bit in, Clear methods AND it
  /// out, and getters return the static default while it is off. The string, the sub-messages and
  /// the repeated lists use no bit here.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GradleBuildVariant> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position 62 in the message list of
    // StudioStatsReflection.Descriptor. That position has to match this message's place in the
    // schema, or reflection users such as the JSON formatter behind ToString would describe the
    // wrong type.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[62]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface form, so code that holds the message only as an IMessage reaches the same
    // static descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GradleBuildVariant() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GradleBuildVariant(GradleBuildVariant other) : this() {
    // Copies the presence bits together with every backing field, including values left behind by
    // an earlier Clear call; those stale values stay invisible because the scalar getters check
    // the copied bits before returning anything.
    _hasBits0 = other._hasBits0;
    id_ = other.id_;
    isDebug_ = other.isDebug_;
    useJack_ = other.useJack_;
    minifyEnabled_ = other.minifyEnabled_;
    useMultidex_ = other.useMultidex_;
    useLegacyMultidex_ = other.useLegacyMultidex_;
    variantType_ = other.variantType_;
    testedId_ = other.testedId_;
    // Repeated lists are cloned rather than shared, so adding to or removing from the copy's list
    // leaves the source's list as it was, and the reverse.
    proguardFlags_ = other.proguardFlags_.Clone();
    annotationProcessors_ = other.annotationProcessors_.Clone();
    java8LangSupport_ = other.java8LangSupport_;
    // A sub-message is cloned only when present; an absent one stays null, which is exactly what
    // HasMinSdkVersion tests, so the copy reports the same presence as its source. The same
    // pattern repeats for the other five sub-messages.
    minSdkVersion_ = other.HasMinSdkVersion ? other.minSdkVersion_.Clone() : null;
    targetSdkVersion_ = other.HasTargetSdkVersion ? other.targetSdkVersion_.Clone() : null;
    maxSdkVersion_ = other.HasMaxSdkVersion ? other.maxSdkVersion_.Clone() : null;
    dexBuilder_ = other.dexBuilder_;
    dexMerger_ = other.dexMerger_;
    codeShrinker_ = other.codeShrinker_;
    testExecution_ = other.testExecution_;
    nativeBuildSystemType_ = other.nativeBuildSystemType_;
    // Strings are immutable in .NET, so copying the reference is enough; a null reference carries
    // the unset state across unchanged.
    nativeCmakeVersion_ = other.nativeCmakeVersion_;
    nativeBuildConfig_ = other.nativeBuildConfig_.Clone();
    isAnnotationProcessingIncremental_ = other.isAnnotationProcessingIncremental_;
    isInstantEnabled_ = other.isInstantEnabled_;
    coreLibraryDesugaringEnabled_ = other.coreLibraryDesugaringEnabled_;
    variantApiAccess_ = other.HasVariantApiAccess ? other.variantApiAccess_.Clone() : null;
    kotlinOptions_ = other.HasKotlinOptions ? other.kotlinOptions_.Clone() : null;
    asmClassesTransforms_ = other.asmClassesTransforms_.Clone();
    framesComputationModeUpdates_ = other.framesComputationModeUpdates_.Clone();
    cxxDiagnosticCodes_ = other.cxxDiagnosticCodes_.Clone();
    hasUnitTest_ = other.hasUnitTest_;
    hasAndroidTest_ = other.hasAndroidTest_;
    hasTestFixtures_ = other.hasTestFixtures_;
    privacySandboxDependenciesInfo_ = other.HasPrivacySandboxDependenciesInfo ? other.privacySandboxDependenciesInfo_.Clone() : null;
    // Unrecognised fields are cloned too, so the copy keeps the extra data the source would have
    // written after its known fields.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GradleBuildVariant Clone() {
    // Delegates to the copy constructor; the result has its own lists and its own instances of any
    // present sub-messages, so changing it does not touch this message.
    return new GradleBuildVariant(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Returned while bit 1 of _hasBits0 is clear. Because WriteTo skips unset fields, a reader of
  /// the bytes cannot tell a never-set id from one that was set and later cleared; both read back
  /// as 0L.
  /// </summary>
  private readonly static long IdDefaultValue = 0L;

  private long id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Id {
    // Example: a new message has _hasBits0 = 0, so 0 & 1 is 0 and Id reads 0L; after Id = 7 the
    // bits become 1, the test passes and 7 comes back.
    get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
    set {
      // Setting marks the field present even when the value equals the default, so Id = 0 makes
      // HasId true and makes WriteTo emit field 1 with value 0.
      _hasBits0 |= 1;
      id_ = value;
    }
  }
  /// <summary>Gets whether the "id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasId {
    // Presence comes only from the bit, not from the value, so HasId is false for a new message
    // and true after any assignment, including one of 0.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearId() {
    // Drops only the presence bit; id_ keeps its old number, which the getter now ignores in
    // favour of IdDefaultValue. HasId, WriteTo, CalculateSize and GetHashCode all treat the field
    // as absent afterwards, while the copy constructor still copies the stale number.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "is_debug" field.</summary>
  public const int IsDebugFieldNumber = 2;
  private readonly static bool IsDebugDefaultValue = false;

  private bool isDebug_;
  /// <summary>
  /// indicator if this variant is debug
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsDebug {
    // Same pattern as Id with bit 2; an unset is_debug reads as false, so Equals cannot tell it
    // from an explicit false, while HasIsDebug can.
    get { if ((_hasBits0 & 2) != 0) { return isDebug_; } else { return IsDebugDefaultValue; } }
    set {
      _hasBits0 |= 2;
      isDebug_ = value;
    }
  }
  /// <summary>Gets whether the "is_debug" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasIsDebug {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "is_debug" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearIsDebug() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "use_jack" field.</summary>
  public const int UseJackFieldNumber = 3;
  private readonly static bool UseJackDefaultValue = false;

  private bool useJack_;
  /// <summary>
  /// indicator if this variant is using Jack
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool UseJack {
    // Bit 4 marks use_jack. Only the mask repeated in this getter, the setter, HasUseJack and
    // ClearUseJack ties the field to its bit, so changing one mask without the other three would
    // let presence and value drift apart.
    get { if ((_hasBits0 & 4) != 0) { return useJack_; } else { return UseJackDefaultValue; } }
    set {
      _hasBits0 |= 4;
      useJack_ = value;
    }
  }
  /// <summary>Gets whether the "use_jack" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasUseJack {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "use_jack" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUseJack() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "minify_enabled" field.</summary>
  public const int MinifyEnabledFieldNumber = 4;
  private readonly static bool MinifyEnabledDefaultValue = false;

  private bool minifyEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool MinifyEnabled {
    // Bit 8 marks minify_enabled; unset reads as false.
    get { if ((_hasBits0 & 8) != 0) { return minifyEnabled_; } else { return MinifyEnabledDefaultValue; } }
    set {
      _hasBits0 |= 8;
      minifyEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "minify_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasMinifyEnabled {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "minify_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearMinifyEnabled() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "use_multidex" field.</summary>
  public const int UseMultidexFieldNumber = 5;
  private readonly static bool UseMultidexDefaultValue = false;

  private bool useMultidex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool UseMultidex {
    get { if ((_hasBits0 & 16) != 0) { return useMultidex_; } else { return UseMultidexDefaultValue; } }
    set {
      _hasBits0 |= 16;
      useMultidex_ = value;
    }
  }
  /// <summary>Gets whether the "use_multidex" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasUseMultidex {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "use_multidex" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUseMultidex() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "use_legacy_multidex" field.</summary>
  public const int UseLegacyMultidexFieldNumber = 6;
  private readonly static bool UseLegacyMultidexDefaultValue = false;

  private bool useLegacyMultidex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool UseLegacyMultidex {
    // Bit 32 marks use_legacy_multidex, the sixth bit, after use_multidex on bit 16.
    get { if ((_hasBits0 & 32) != 0) { return useLegacyMultidex_; } else { return UseLegacyMultidexDefaultValue; } }
    set {
      _hasBits0 |= 32;
      useLegacyMultidex_ = value;
    }
  }
  /// <summary>Gets whether the "use_legacy_multidex" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasUseLegacyMultidex {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "use_legacy_multidex" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUseLegacyMultidex() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "variant_type" field.</summary>
  public const int VariantTypeFieldNumber = 7;
  /// <summary>
  /// Application is value 0 of VariantType and is the default for an unset variant_type; an absent
  /// field and one set to Application compare equal and both read back as Application, though only
  /// the second is written out.
  /// </summary>
  private readonly static global::AndroidStudio.GradleBuildVariant.Types.VariantType VariantTypeDefaultValue = global::AndroidStudio.GradleBuildVariant.Types.VariantType.Application;

  private global::AndroidStudio.GradleBuildVariant.Types.VariantType variantType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.GradleBuildVariant.Types.VariantType VariantType {
    // Bit 64 marks variant_type. The getter returns the stored enum as it is, which may be a
    // number outside the named members when it came from MergeFrom(CodedInputStream).
    get { if ((_hasBits0 & 64) != 0) { return variantType_; } else { return VariantTypeDefaultValue; } }
    set {
      _hasBits0 |= 64;
      variantType_ = value;
    }
  }
  /// <summary>Gets whether the "variant_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasVariantType {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "variant_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearVariantType() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "tested_id" field.</summary>
  public const int TestedIdFieldNumber = 8;
  private readonly static long TestedIdDefaultValue = 0L;

  private long testedId_;
  /// <summary>
  /// ApplicationId that is tested (for android/unit test)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long TestedId {
    // Bit 128 marks tested_id, the last bit of the low byte; unset reads as 0L.
    get { if ((_hasBits0 & 128) != 0) { return testedId_; } else { return TestedIdDefaultValue; } }
    set {
      _hasBits0 |= 128;
      testedId_ = value;
    }
  }
  /// <summary>Gets whether the "tested_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasTestedId {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "tested_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearTestedId() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "proguard_flags" field.</summary>
  public const int ProguardFlagsFieldNumber = 9;
  /// <summary>
  /// Tag 74 is field 9 shifted left three bits plus wire type 2 (length-delimited): 9 × 8 + 2 = 74.
  /// The codec writes each string as its own tagged, length-prefixed entry and is shared by
  /// WriteTo, CalculateSize and AddEntriesFrom, so all three use the same tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_proguardFlags_codec
      = pb::FieldCodec.ForString(74);
  /// <summary>
  /// Created with the message and readonly, and the property below has no setter, so callers change
  /// the list in place with Add, Remove or Clear instead of replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<string> proguardFlags_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// obfuscation/optimization
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> ProguardFlags {
    get { return proguardFlags_; }
  }

  /// <summary>Field number for the "annotation_processors" field.</summary>
  public const int AnnotationProcessorsFieldNumber = 10;
  /// <summary>
  /// Tag 82 is field 10 with wire type 2 (10 × 8 + 2). Each AnnotationProcessorInfo is written as a
  /// length-prefixed sub-message under its own tag and read back through that type's Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.AnnotationProcessorInfo> _repeated_annotationProcessors_codec
      = pb::FieldCodec.ForMessage(82, global::AndroidStudio.AnnotationProcessorInfo.Parser);
  private readonly pbc::RepeatedField<global::AndroidStudio.AnnotationProcessorInfo> annotationProcessors_ = new pbc::RepeatedField<global::AndroidStudio.AnnotationProcessorInfo>();
  /// <summary>
  /// annotation processors enabled on this variant
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::AndroidStudio.AnnotationProcessorInfo> AnnotationProcessors {
    // Returns the live list; items added here are written by WriteTo and counted by CalculateSize
    // on their next call.
    get { return annotationProcessors_; }
  }

  /// <summary>Field number for the "java8_lang_support" field.</summary>
  public const int Java8LangSupportFieldNumber = 11;
  /// <summary>
  /// Internal is value 0 of Java8LangSupport and is what an unset java8_lang_support reads as.
  /// </summary>
  private readonly static global::AndroidStudio.GradleBuildVariant.Types.Java8LangSupport Java8LangSupportDefaultValue = global::AndroidStudio.GradleBuildVariant.Types.Java8LangSupport.Internal;

  private global::AndroidStudio.GradleBuildVariant.Types.Java8LangSupport java8LangSupport_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.GradleBuildVariant.Types.Java8LangSupport Java8LangSupport {
    // Bit 256 (1 << 8) is the first bit past the low byte; the bits keep doubling through the
    // later scalars rather than restarting, so the enum and bool fields below sit on bits 9 to 19.
    get { if ((_hasBits0 & 256) != 0) { return java8LangSupport_; } else { return Java8LangSupportDefaultValue; } }
    set {
      _hasBits0 |= 256;
      java8LangSupport_ = value;
    }
  }
  /// <summary>Gets whether the "java8_lang_support" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasJava8LangSupport {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "java8_lang_support" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearJava8LangSupport() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "min_sdk_version" field.</summary>
  public const int MinSdkVersionFieldNumber = 12;
  /// <summary>
  /// Presence for sub-messages is the reference itself: null means absent. Unlike the scalar
  /// getters, MinSdkVersion returns null when unset instead of a default instance, so callers must
  /// test HasMinSdkVersion or null before reading its members.
  /// </summary>
  private global::AndroidStudio.ApiVersion minSdkVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.ApiVersion MinSdkVersion {
    get { return minSdkVersion_; }
    set {
      // Stores the caller's instance as it is, so later changes to that ApiVersion object show
      // through this message; assigning null has the same effect as ClearMinSdkVersion.
      minSdkVersion_ = value;
    }
  }
  /// <summary>Gets whether the min_sdk_version field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasMinSdkVersion {
    get { return minSdkVersion_ != null; }
  }
  /// <summary>Clears the value of the min_sdk_version field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearMinSdkVersion() {
    // Setting the reference to null is the whole clear; nothing else records that the field once
    // held a value.
    minSdkVersion_ = null;
  }

  /// <summary>Field number for the "target_sdk_version" field.</summary>
  public const int TargetSdkVersionFieldNumber = 13;
  private global::AndroidStudio.ApiVersion targetSdkVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.ApiVersion TargetSdkVersion {
    get { return targetSdkVersion_; }
    set {
      targetSdkVersion_ = value;
    }
  }
  /// <summary>Gets whether the target_sdk_version field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasTargetSdkVersion {
    // Same null-based presence as min_sdk_version, under field 13 and tag 106.
    get { return targetSdkVersion_ != null; }
  }
  /// <summary>Clears the value of the target_sdk_version field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearTargetSdkVersion() {
    targetSdkVersion_ = null;
  }

  /// <summary>Field number for the "max_sdk_version" field.</summary>
  public const int MaxSdkVersionFieldNumber = 14;
  private global::AndroidStudio.ApiVersion maxSdkVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.ApiVersion MaxSdkVersion {
    get { return maxSdkVersion_; }
    set {
      maxSdkVersion_ = value;
    }
  }
  /// <summary>Gets whether the max_sdk_version field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasMaxSdkVersion {
    // Field 14, tag 114; tracked by null like the two ApiVersion fields before it.
    get { return maxSdkVersion_ != null; }
  }
  /// <summary>Clears the value of the max_sdk_version field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearMaxSdkVersion() {
    maxSdkVersion_ = null;
  }

  /// <summary>Field number for the "dex_builder" field.</summary>
  public const int DexBuilderFieldNumber = 15;
  /// <summary>
  /// UnknownDexBuilderTool is value 0, returned while dex_builder is unset.
  /// </summary>
  private readonly static global::AndroidStudio.GradleBuildVariant.Types.DexBuilderTool DexBuilderDefaultValue = global::AndroidStudio.GradleBuildVariant.Types.DexBuilderTool.UnknownDexBuilderTool;

  private global::AndroidStudio.GradleBuildVariant.Types.DexBuilderTool dexBuilder_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.GradleBuildVariant.Types.DexBuilderTool DexBuilder {
    // Bit 512 marks dex_builder, field 15, the last field whose wire tag (120) fits in one byte.
    get { if ((_hasBits0 & 512) != 0) { return dexBuilder_; } else { return DexBuilderDefaultValue; } }
    set {
      _hasBits0 |= 512;
      dexBuilder_ = value;
    }
  }
  /// <summary>Gets whether the "dex_builder" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasDexBuilder {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "dex_builder" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDexBuilder() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "dex_merger" field.</summary>
  public const int DexMergerFieldNumber = 16;
  private readonly static global::AndroidStudio.GradleBuildVariant.Types.DexMergerTool DexMergerDefaultValue = global::AndroidStudio.GradleBuildVariant.Types.DexMergerTool.UnknownDexMergerTool;

  private global::AndroidStudio.GradleBuildVariant.Types.DexMergerTool dexMerger_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.GradleBuildVariant.Types.DexMergerTool DexMerger {
    // Bit 1024 marks dex_merger; as field 16 it is the first field whose wire tag needs two bytes,
    // which WriteTo and CalculateSize both account for.
    get { if ((_hasBits0 & 1024) != 0) { return dexMerger_; } else { return DexMergerDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      dexMerger_ = value;
    }
  }
  /// <summary>Gets whether the "dex_merger" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasDexMerger {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "dex_merger" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDexMerger() {
    _hasBits0 &= ~1024;
  }

  /// <summary>Field number for the "code_shrinker" field.</summary>
  public const int CodeShrinkerFieldNumber = 17;
  private readonly static global::AndroidStudio.GradleBuildVariant.Types.CodeShrinkerTool CodeShrinkerDefaultValue = global::AndroidStudio.GradleBuildVariant.Types.CodeShrinkerTool.UnknownCodeShrinker;

  private global::AndroidStudio.GradleBuildVariant.Types.CodeShrinkerTool codeShrinker_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.GradleBuildVariant.Types.CodeShrinkerTool CodeShrinker {
    // Bit 2048 marks code_shrinker; UnknownCodeShrinker, value 0, is returned while the bit is
    // clear.
    get { if ((_hasBits0 & 2048) != 0) { return codeShrinker_; } else { return CodeShrinkerDefaultValue; } }
    set {
      _hasBits0 |= 2048;
      codeShrinker_ = value;
    }
  }
  /// <summary>Gets whether the "code_shrinker" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasCodeShrinker {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "code_shrinker" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCodeShrinker() {
    _hasBits0 &= ~2048;
  }

  /// <summary>Field number for the "test_execution" field.</summary>
  public const int TestExecutionFieldNumber = 18;
  /// <summary>
  /// The enum type belongs to the nested types of TestRun, not to this class; its value 0 member,
  /// UnknownTestExecution, is the unset default.
  /// </summary>
  private readonly static global::AndroidStudio.TestRun.Types.TestExecution TestExecutionDefaultValue = global::AndroidStudio.TestRun.Types.TestExecution.UnknownTestExecution;

  private global::AndroidStudio.TestRun.Types.TestExecution testExecution_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.TestRun.Types.TestExecution TestExecution {
    // Bit 4096 marks test_execution.
    get { if ((_hasBits0 & 4096) != 0) { return testExecution_; } else { return TestExecutionDefaultValue; } }
    set {
      _hasBits0 |= 4096;
      testExecution_ = value;
    }
  }
  /// <summary>Gets whether the "test_execution" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasTestExecution {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "test_execution" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearTestExecution() {
    _hasBits0 &= ~4096;
  }

  /// <summary>Field number for the "native_build_system_type" field.</summary>
  public const int NativeBuildSystemTypeFieldNumber = 19;
  /// <summary>
  /// Typed by an enum nested in GradleNativeAndroidModule; the default is its value 0 member,
  /// UnknownNativeBuildSystemType.
  /// </summary>
  private readonly static global::AndroidStudio.GradleNativeAndroidModule.Types.NativeBuildSystemType NativeBuildSystemTypeDefaultValue = global::AndroidStudio.GradleNativeAndroidModule.Types.NativeBuildSystemType.UnknownNativeBuildSystemType;

  private global::AndroidStudio.GradleNativeAndroidModule.Types.NativeBuildSystemType nativeBuildSystemType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.GradleNativeAndroidModule.Types.NativeBuildSystemType NativeBuildSystemType {
    // Bit 8192 marks native_build_system_type.
    get { if ((_hasBits0 & 8192) != 0) { return nativeBuildSystemType_; } else { return NativeBuildSystemTypeDefaultValue; } }
    set {
      _hasBits0 |= 8192;
      nativeBuildSystemType_ = value;
    }
  }
  /// <summary>Gets whether the "native_build_system_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasNativeBuildSystemType {
    get { return (_hasBits0 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "native_build_system_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearNativeBuildSystemType() {
    _hasBits0 &= ~8192;
  }

  /// <summary>Field number for the "native_cmake_version" field.</summary>
  public const int NativeCmakeVersionFieldNumber = 20;
  private readonly static string NativeCmakeVersionDefaultValue = "";

  /// <summary>
  /// The only plain string field of this class; it has no bit in _hasBits0, and null marks it
  /// unset.
  /// </summary>
  private string nativeCmakeVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string NativeCmakeVersion {
    // Falls back to the static default while the backing field is null, so this getter itself
    // never returns null and callers can use the result directly.
    get { return nativeCmakeVersion_ ?? NativeCmakeVersionDefaultValue; }
    set {
      // Null is screened by ProtoPreconditions.CheckNotNull before storing;
      // ClearNativeCmakeVersion is what sets the field back to null and so to unset.
      nativeCmakeVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "native_cmake_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasNativeCmakeVersion {
    // Presence is the non-null reference; HasNativeCmakeVersion stays true for any assigned
    // string, whatever its content.
    get { return nativeCmakeVersion_ != null; }
  }
  /// <summary>Clears the value of the "native_cmake_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearNativeCmakeVersion() {
    nativeCmakeVersion_ = null;
  }

  /// <summary>Field number for the "native_build_config" field.</summary>
  public const int NativeBuildConfigFieldNumber = 21;
  /// <summary>
  /// Tag 170 is field 21 with wire type 2 (21 × 8 + 2); since 170 exceeds 127 its varint takes two
  /// bytes, which the codec handles when writing and sizing each entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.GradleBuildVariant.Types.NativeBuildConfigInfo> _repeated_nativeBuildConfig_codec
      = pb::FieldCodec.ForMessage(170, global::AndroidStudio.GradleBuildVariant.Types.NativeBuildConfigInfo.Parser);
  private readonly pbc::RepeatedField<global::AndroidStudio.GradleBuildVariant.Types.NativeBuildConfigInfo> nativeBuildConfig_ = new pbc::RepeatedField<global::AndroidStudio.GradleBuildVariant.Types.NativeBuildConfigInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::AndroidStudio.GradleBuildVariant.Types.NativeBuildConfigInfo> NativeBuildConfig {
    // Each entry is a NativeBuildConfigInfo message defined below; appending here is how callers
    // add configurations.
    get { return nativeBuildConfig_; }
  }

  /// <summary>Field number for the "is_annotation_processing_incremental" field.</summary>
  public const int IsAnnotationProcessingIncrementalFieldNumber = 22;
  private readonly static bool IsAnnotationProcessingIncrementalDefaultValue = false;

  private bool isAnnotationProcessingIncremental_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsAnnotationProcessingIncremental {
    // Bit 16384 (1 << 14) marks is_annotation_processing_incremental.
    get { if ((_hasBits0 & 16384) != 0) { return isAnnotationProcessingIncremental_; } else { return IsAnnotationProcessingIncrementalDefaultValue; } }
    set {
      _hasBits0 |= 16384;
      isAnnotationProcessingIncremental_ = value;
    }
  }
  /// <summary>Gets whether the "is_annotation_processing_incremental" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasIsAnnotationProcessingIncremental {
    get { return (_hasBits0 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "is_annotation_processing_incremental" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearIsAnnotationProcessingIncremental() {
    _hasBits0 &= ~16384;
  }

  /// <summary>Field number for the "is_instant_enabled" field.</summary>
  public const int IsInstantEnabledFieldNumber = 23;
  private readonly static bool IsInstantEnabledDefaultValue = false;

  private bool isInstantEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsInstantEnabled {
    // Bit 32768 (1 << 15) marks is_instant_enabled.
    get { if ((_hasBits0 & 32768) != 0) { return isInstantEnabled_; } else { return IsInstantEnabledDefaultValue; } }
    set {
      _hasBits0 |= 32768;
      isInstantEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "is_instant_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasIsInstantEnabled {
    get { return (_hasBits0 & 32768) != 0; }
  }
  /// <summary>Clears the value of the "is_instant_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearIsInstantEnabled() {
    _hasBits0 &= ~32768;
  }

  /// <summary>Field number for the "core_library_desugaring_enabled" field.</summary>
  public const int CoreLibraryDesugaringEnabledFieldNumber = 24;
  private readonly static bool CoreLibraryDesugaringEnabledDefaultValue = false;

  private bool coreLibraryDesugaringEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool CoreLibraryDesugaringEnabled {
    // Bit 65536 (1 << 16) marks core_library_desugaring_enabled; the three remaining scalars take
    // bits 17, 18 and 19.
    get { if ((_hasBits0 & 65536) != 0) { return coreLibraryDesugaringEnabled_; } else { return CoreLibraryDesugaringEnabledDefaultValue; } }
    set {
      _hasBits0 |= 65536;
      coreLibraryDesugaringEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "core_library_desugaring_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasCoreLibraryDesugaringEnabled {
    get { return (_hasBits0 & 65536) != 0; }
  }
  /// <summary>Clears the value of the "core_library_desugaring_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCoreLibraryDesugaringEnabled() {
    _hasBits0 &= ~65536;
  }

  /// <summary>Field number for the "variant_api_access" field.</summary>
  public const int VariantApiAccessFieldNumber = 25;
  private global::AndroidStudio.VariantApiUsage variantApiAccess_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.VariantApiUsage VariantApiAccess {
    // Returns null when unset; MergeFrom(other) and the parser create an empty VariantApiUsage
    // before merging into it, so neither needs the caller to supply one.
    get { return variantApiAccess_; }
    set {
      variantApiAccess_ = value;
    }
  }
  /// <summary>Gets whether the variant_api_access field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasVariantApiAccess {
    get { return variantApiAccess_ != null; }
  }
  /// <summary>Clears the value of the variant_api_access field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearVariantApiAccess() {
    variantApiAccess_ = null;
  }

  /// <summary>Field number for the "kotlin_options" field.</summary>
  public const int KotlinOptionsFieldNumber = 26;
  /// <summary>
  /// Typed by the nested KotlinOptions message defined further down; tracked by null like the other
  /// sub-messages.
  /// </summary>
  private global::AndroidStudio.GradleBuildVariant.Types.KotlinOptions kotlinOptions_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.GradleBuildVariant.Types.KotlinOptions KotlinOptions {
    get { return kotlinOptions_; }
    set {
      kotlinOptions_ = value;
    }
  }
  /// <summary>Gets whether the kotlin_options field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasKotlinOptions {
    get { return kotlinOptions_ != null; }
  }
  /// <summary>Clears the value of the kotlin_options field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearKotlinOptions() {
    kotlinOptions_ = null;
  }

  /// <summary>Field number for the "asm_classes_transforms" field.</summary>
  public const int AsmClassesTransformsFieldNumber = 27;
  /// <summary>
  /// Tag 218 = 27 × 8 + 2, a two-byte varint; each transform registration is written as its own
  /// length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.AsmClassesTransformRegistration> _repeated_asmClassesTransforms_codec
      = pb::FieldCodec.ForMessage(218, global::AndroidStudio.AsmClassesTransformRegistration.Parser);
  private readonly pbc::RepeatedField<global::AndroidStudio.AsmClassesTransformRegistration> asmClassesTransforms_ = new pbc::RepeatedField<global::AndroidStudio.AsmClassesTransformRegistration>();
  /// <summary>
  /// The classes transforms registered
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::AndroidStudio.AsmClassesTransformRegistration> AsmClassesTransforms {
    get { return asmClassesTransforms_; }
  }

  /// <summary>Field number for the "frames_computation_mode_updates" field.</summary>
  public const int FramesComputationModeUpdatesFieldNumber = 28;
  /// <summary>
  /// Tag 226 = 28 × 8 + 2; entries are parsed with AsmFramesComputationModeUpdate.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.AsmFramesComputationModeUpdate> _repeated_framesComputationModeUpdates_codec
      = pb::FieldCodec.ForMessage(226, global::AndroidStudio.AsmFramesComputationModeUpdate.Parser);
  private readonly pbc::RepeatedField<global::AndroidStudio.AsmFramesComputationModeUpdate> framesComputationModeUpdates_ = new pbc::RepeatedField<global::AndroidStudio.AsmFramesComputationModeUpdate>();
  /// <summary>
  /// The frames computation updates
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::AndroidStudio.AsmFramesComputationModeUpdate> FramesComputationModeUpdates {
    get { return framesComputationModeUpdates_; }
  }

  /// <summary>Field number for the "cxx_diagnostic_codes" field.</summary>
  public const int CxxDiagnosticCodesFieldNumber = 29;
  /// <summary>
  /// Tag 234 = 29 × 8 + 2 gives this int32 list wire type 2, so WriteTo packs it: one tag, one byte
  /// length, then every value as a varint. The parser also accepts the unpacked tag 232, as the
  /// matching case in MergeFrom(CodedInputStream) shows.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_cxxDiagnosticCodes_codec
      = pb::FieldCodec.ForInt32(234);
  private readonly pbc::RepeatedField<int> cxxDiagnosticCodes_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<int> CxxDiagnosticCodes {
    // Unlike the other lists, the items are plain ints, so a negative code costs ten varint bytes
    // inside the packed block.
    get { return cxxDiagnosticCodes_; }
  }

  /// <summary>Field number for the "has_unit_test" field.</summary>
  public const int HasUnitTestFieldNumber = 30;
  private readonly static bool HasUnitTestDefaultValue = false;

  private bool hasUnitTest_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasUnitTest {
    // The field's own name begins with has, so the value is HasUnitTest and its presence check is
    // HasHasUnitTest; mixing the two reads the flag instead of whether it was sent. Bit 131072 (1
    // << 17) tracks it.
    get { if ((_hasBits0 & 131072) != 0) { return hasUnitTest_; } else { return HasUnitTestDefaultValue; } }
    set {
      _hasBits0 |= 131072;
      hasUnitTest_ = value;
    }
  }
  /// <summary>Gets whether the "has_unit_test" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasHasUnitTest {
    // Presence check for has_unit_test, true only after HasUnitTest has been assigned or parsed.
    get { return (_hasBits0 & 131072) != 0; }
  }
  /// <summary>Clears the value of the "has_unit_test" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearHasUnitTest() {
    _hasBits0 &= ~131072;
  }

  /// <summary>Field number for the "has_android_test" field.</summary>
  public const int HasAndroidTestFieldNumber = 31;
  private readonly static bool HasAndroidTestDefaultValue = false;

  private bool hasAndroidTest_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasAndroidTest {
    // Bit 262144 (1 << 18); as with has_unit_test, HasHasAndroidTest below is the presence check.
    get { if ((_hasBits0 & 262144) != 0) { return hasAndroidTest_; } else { return HasAndroidTestDefaultValue; } }
    set {
      _hasBits0 |= 262144;
      hasAndroidTest_ = value;
    }
  }
  /// <summary>Gets whether the "has_android_test" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasHasAndroidTest {
    get { return (_hasBits0 & 262144) != 0; }
  }
  /// <summary>Clears the value of the "has_android_test" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearHasAndroidTest() {
    _hasBits0 &= ~262144;
  }

  /// <summary>Field number for the "has_test_fixtures" field.</summary>
  public const int HasTestFixturesFieldNumber = 32;
  private readonly static bool HasTestFixturesDefaultValue = false;

  private bool hasTestFixtures_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasTestFixtures {
    // Bit 524288 (1 << 19) is the highest bit in use, so twenty of the int's thirty-two bits carry
    // presence.
    get { if ((_hasBits0 & 524288) != 0) { return hasTestFixtures_; } else { return HasTestFixturesDefaultValue; } }
    set {
      _hasBits0 |= 524288;
      hasTestFixtures_ = value;
    }
  }
  /// <summary>Gets whether the "has_test_fixtures" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasHasTestFixtures {
    get { return (_hasBits0 & 524288) != 0; }
  }
  /// <summary>Clears the value of the "has_test_fixtures" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearHasTestFixtures() {
    _hasBits0 &= ~524288;
  }

  /// <summary>Field number for the "privacy_sandbox_dependencies_info" field.</summary>
  public const int PrivacySandboxDependenciesInfoFieldNumber = 33;
  /// <summary>
  /// Tracked by null; the nested message holds only a repeated list of SDK entries.
  /// </summary>
  private global::AndroidStudio.GradleBuildVariant.Types.PrivacySandboxDependenciesInfo privacySandboxDependenciesInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.GradleBuildVariant.Types.PrivacySandboxDependenciesInfo PrivacySandboxDependenciesInfo {
    get { return privacySandboxDependenciesInfo_; }
    set {
      privacySandboxDependenciesInfo_ = value;
    }
  }
  /// <summary>Gets whether the privacy_sandbox_dependencies_info field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasPrivacySandboxDependenciesInfo {
    get { return privacySandboxDependenciesInfo_ != null; }
  }
  /// <summary>Clears the value of the privacy_sandbox_dependencies_info field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearPrivacySandboxDependenciesInfo() {
    privacySandboxDependenciesInfo_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast turns any argument of another type, and null, into null, which the typed
    // overload answers with false.
    return Equals(other as GradleBuildVariant);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GradleBuildVariant other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same instance short-cuts to true without walking the fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars compare through their getters, so an unset field equals one explicitly set to its
    // default even though WriteTo emits only the second. Example: Id unset against Id = 0 gives 0L
    // == 0L and the check passes.
    if (Id != other.Id) return false;
    if (IsDebug != other.IsDebug) return false;
    if (UseJack != other.UseJack) return false;
    if (MinifyEnabled != other.MinifyEnabled) return false;
    if (UseMultidex != other.UseMultidex) return false;
    if (UseLegacyMultidex != other.UseLegacyMultidex) return false;
    if (VariantType != other.VariantType) return false;
    if (TestedId != other.TestedId) return false;
    // Repeated lists compare by content and order through RepeatedField.Equals, so the same flags
    // listed in another order make the messages unequal.
    if(!proguardFlags_.Equals(other.proguardFlags_)) return false;
    if(!annotationProcessors_.Equals(other.annotationProcessors_)) return false;
    if (Java8LangSupport != other.Java8LangSupport) return false;
    // Static object.Equals treats two nulls as equal and one null as unequal before calling
    // ApiVersion's own Equals, so absent sub-messages need no special case.
    if (!object.Equals(MinSdkVersion, other.MinSdkVersion)) return false;
    if (!object.Equals(TargetSdkVersion, other.TargetSdkVersion)) return false;
    if (!object.Equals(MaxSdkVersion, other.MaxSdkVersion)) return false;
    if (DexBuilder != other.DexBuilder) return false;
    if (DexMerger != other.DexMerger) return false;
    if (CodeShrinker != other.CodeShrinker) return false;
    if (TestExecution != other.TestExecution) return false;
    if (NativeBuildSystemType != other.NativeBuildSystemType) return false;
    // String == in C# compares text, not references, and both sides have passed through the
    // getter's null fallback.
    if (NativeCmakeVersion != other.NativeCmakeVersion) return false;
    if(!nativeBuildConfig_.Equals(other.nativeBuildConfig_)) return false;
    if (IsAnnotationProcessingIncremental != other.IsAnnotationProcessingIncremental) return false;
    if (IsInstantEnabled != other.IsInstantEnabled) return false;
    if (CoreLibraryDesugaringEnabled != other.CoreLibraryDesugaringEnabled) return false;
    if (!object.Equals(VariantApiAccess, other.VariantApiAccess)) return false;
    if (!object.Equals(KotlinOptions, other.KotlinOptions)) return false;
    if(!asmClassesTransforms_.Equals(other.asmClassesTransforms_)) return false;
    if(!framesComputationModeUpdates_.Equals(other.framesComputationModeUpdates_)) return false;
    if(!cxxDiagnosticCodes_.Equals(other.cxxDiagnosticCodes_)) return false;
    if (HasUnitTest != other.HasUnitTest) return false;
    if (HasAndroidTest != other.HasAndroidTest) return false;
    if (HasTestFixtures != other.HasTestFixtures) return false;
    if (!object.Equals(PrivacySandboxDependenciesInfo, other.PrivacySandboxDependenciesInfo)) return false;
    // Unrecognised fields take part as well: two messages equal in every known field still differ
    // if one carries extra unknown data.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present scalar, string and sub-message, and of
    // every repeated list whether empty or not; XOR ignores order. Example: with only Id = 7 set,
    // 7L hashes to 7 and the result is 1 ^ 7 = 6.
    int hash = 1;
    if (HasId) hash ^= Id.GetHashCode();
    if (HasIsDebug) hash ^= IsDebug.GetHashCode();
    if (HasUseJack) hash ^= UseJack.GetHashCode();
    if (HasMinifyEnabled) hash ^= MinifyEnabled.GetHashCode();
    if (HasUseMultidex) hash ^= UseMultidex.GetHashCode();
    if (HasUseLegacyMultidex) hash ^= UseLegacyMultidex.GetHashCode();
    if (HasVariantType) hash ^= VariantType.GetHashCode();
    if (HasTestedId) hash ^= TestedId.GetHashCode();
    // Repeated lists are hashed unconditionally because they have no presence flag; an empty list
    // still contributes its own hash.
    hash ^= proguardFlags_.GetHashCode();
    hash ^= annotationProcessors_.GetHashCode();
    if (HasJava8LangSupport) hash ^= Java8LangSupport.GetHashCode();
    if (HasMinSdkVersion) hash ^= MinSdkVersion.GetHashCode();
    if (HasTargetSdkVersion) hash ^= TargetSdkVersion.GetHashCode();
    if (HasMaxSdkVersion) hash ^= MaxSdkVersion.GetHashCode();
    if (HasDexBuilder) hash ^= DexBuilder.GetHashCode();
    if (HasDexMerger) hash ^= DexMerger.GetHashCode();
    if (HasCodeShrinker) hash ^= CodeShrinker.GetHashCode();
    if (HasTestExecution) hash ^= TestExecution.GetHashCode();
    if (HasNativeBuildSystemType) hash ^= NativeBuildSystemType.GetHashCode();
    if (HasNativeCmakeVersion) hash ^= NativeCmakeVersion.GetHashCode();
    hash ^= nativeBuildConfig_.GetHashCode();
    if (HasIsAnnotationProcessingIncremental) hash ^= IsAnnotationProcessingIncremental.GetHashCode();
    if (HasIsInstantEnabled) hash ^= IsInstantEnabled.GetHashCode();
    if (HasCoreLibraryDesugaringEnabled) hash ^= CoreLibraryDesugaringEnabled.GetHashCode();
    if (HasVariantApiAccess) hash ^= VariantApiAccess.GetHashCode();
    if (HasKotlinOptions) hash ^= KotlinOptions.GetHashCode();
    hash ^= asmClassesTransforms_.GetHashCode();
    hash ^= framesComputationModeUpdates_.GetHashCode();
    hash ^= cxxDiagnosticCodes_.GetHashCode();
    if (HasHasUnitTest) hash ^= HasUnitTest.GetHashCode();
    if (HasHasAndroidTest) hash ^= HasAndroidTest.GetHashCode();
    if (HasHasTestFixtures) hash ^= HasTestFixtures.GetHashCode();
    if (HasPrivacySandboxDependenciesInfo) hash ^= PrivacySandboxDependenciesInfo.GetHashCode();
    // Unknown fields join the hash only when some were read.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as JSON through Google.Protobuf's JsonFormatter for logs and debugging;
    // this text is not the binary form produced by WriteTo.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Emits each present field in field-number order, each prefixed with precomputed tag bytes.
    // Example: Id = 300 gives tag byte 8 (field 1 × 8 + wire type 0) then varint 300 as 0xAC 0x02,
    // three bytes in all, matching what CalculateSize counts.
    if (HasId) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (HasIsDebug) {
      output.WriteRawTag(16);
      output.WriteBool(IsDebug);
    }
    if (HasUseJack) {
      output.WriteRawTag(24);
      output.WriteBool(UseJack);
    }
    if (HasMinifyEnabled) {
      output.WriteRawTag(32);
      output.WriteBool(MinifyEnabled);
    }
    if (HasUseMultidex) {
      output.WriteRawTag(40);
      output.WriteBool(UseMultidex);
    }
    if (HasUseLegacyMultidex) {
      output.WriteRawTag(48);
      output.WriteBool(UseLegacyMultidex);
    }
    if (HasVariantType) {
      output.WriteRawTag(56);
      // Enums go out as their int value, so a number read from input that matches no named member
      // is written back unchanged.
      output.WriteEnum((int) VariantType);
    }
    if (HasTestedId) {
      output.WriteRawTag(64);
      output.WriteInt64(TestedId);
    }
    // An empty list writes nothing; otherwise each string goes out under tag 74.
    proguardFlags_.WriteTo(output, _repeated_proguardFlags_codec);
    annotationProcessors_.WriteTo(output, _repeated_annotationProcessors_codec);
    if (HasJava8LangSupport) {
      output.WriteRawTag(88);
      output.WriteEnum((int) Java8LangSupport);
    }
    if (HasMinSdkVersion) {
      // Tag 98 = 12 × 8 + 2; WriteMessage writes the sub-message's length, then its bytes.
      output.WriteRawTag(98);
      output.WriteMessage(MinSdkVersion);
    }
    if (HasTargetSdkVersion) {
      output.WriteRawTag(106);
      output.WriteMessage(TargetSdkVersion);
    }
    if (HasMaxSdkVersion) {
      output.WriteRawTag(114);
      output.WriteMessage(MaxSdkVersion);
    }
    if (HasDexBuilder) {
      output.WriteRawTag(120);
      output.WriteEnum((int) DexBuilder);
    }
    if (HasDexMerger) {
      // Field 16 is the first whose tag exceeds 127: 16 × 8 = 128 encodes as varint bytes 0x80
      // 0x01, hence the two-byte raw tag.
      output.WriteRawTag(128, 1);
      output.WriteEnum((int) DexMerger);
    }
    if (HasCodeShrinker) {
      output.WriteRawTag(136, 1);
      output.WriteEnum((int) CodeShrinker);
    }
    if (HasTestExecution) {
      output.WriteRawTag(144, 1);
      output.WriteEnum((int) TestExecution);
    }
    if (HasNativeBuildSystemType) {
      output.WriteRawTag(152, 1);
      output.WriteEnum((int) NativeBuildSystemType);
    }
    if (HasNativeCmakeVersion) {
      // Tag 162 = 20 × 8 + 2; its low seven bits 0x22 with the continuation bit set give 162, and
      // 162 >> 7 gives the second byte 1.
      output.WriteRawTag(162, 1);
      output.WriteString(NativeCmakeVersion);
    }
    nativeBuildConfig_.WriteTo(output, _repeated_nativeBuildConfig_codec);
    if (HasIsAnnotationProcessingIncremental) {
      output.WriteRawTag(176, 1);
      output.WriteBool(IsAnnotationProcessingIncremental);
    }
    if (HasIsInstantEnabled) {
      output.WriteRawTag(184, 1);
      output.WriteBool(IsInstantEnabled);
    }
    if (HasCoreLibraryDesugaringEnabled) {
      output.WriteRawTag(192, 1);
      output.WriteBool(CoreLibraryDesugaringEnabled);
    }
    if (HasVariantApiAccess) {
      output.WriteRawTag(202, 1);
      output.WriteMessage(VariantApiAccess);
    }
    if (HasKotlinOptions) {
      output.WriteRawTag(210, 1);
      output.WriteMessage(KotlinOptions);
    }
    asmClassesTransforms_.WriteTo(output, _repeated_asmClassesTransforms_codec);
    framesComputationModeUpdates_.WriteTo(output, _repeated_framesComputationModeUpdates_codec);
    // Packed form: one tag 234, a length, then the values; nothing is written for an empty list.
    cxxDiagnosticCodes_.WriteTo(output, _repeated_cxxDiagnosticCodes_codec);
    if (HasHasUnitTest) {
      output.WriteRawTag(240, 1);
      output.WriteBool(HasUnitTest);
    }
    if (HasHasAndroidTest) {
      output.WriteRawTag(248, 1);
      output.WriteBool(HasAndroidTest);
    }
    if (HasHasTestFixtures) {
      // Field 32 with wire type 0: 32 × 8 = 256, encoded as 0x80 0x02.
      output.WriteRawTag(128, 2);
      output.WriteBool(HasTestFixtures);
    }
    if (HasPrivacySandboxDependenciesInfo) {
      // Tag 266 = 33 × 8 + 2, encoded as 0x8A 0x02, that is 138 then 2.
      output.WriteRawTag(138, 2);
      output.WriteMessage(PrivacySandboxDependenciesInfo);
    }
    // Unknown fields follow the known ones, so on a rewrite their bytes reappear after field 33.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Sums, per present field, the tag bytes plus the encoded value, mirroring WriteTo branch for
    // branch. The total has to equal what WriteTo produces, because a parent message writes this
    // number as the length prefix before this message's bytes; changing one method without the
    // other corrupts the enclosing data.
    int size = 0;
    if (HasId) {
      // One tag byte for fields 1 to 15. Example: Id = 300 adds 1 + 2 = 3; a negative Id such as
      // -1 takes the full ten varint bytes, adding 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (HasIsDebug) {
      // A bool costs one tag byte plus one value byte whatever its value.
      size += 1 + 1;
    }
    if (HasUseJack) {
      size += 1 + 1;
    }
    if (HasMinifyEnabled) {
      size += 1 + 1;
    }
    if (HasUseMultidex) {
      size += 1 + 1;
    }
    if (HasUseLegacyMultidex) {
      size += 1 + 1;
    }
    if (HasVariantType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VariantType);
    }
    if (HasTestedId) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TestedId);
    }
    // Repeated sizes come from the same codecs WriteTo uses, so tags and packing agree; an empty
    // list adds 0.
    size += proguardFlags_.CalculateSize(_repeated_proguardFlags_codec);
    size += annotationProcessors_.CalculateSize(_repeated_annotationProcessors_codec);
    if (HasJava8LangSupport) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Java8LangSupport);
    }
    if (HasMinSdkVersion) {
      // ComputeMessageSize counts the length prefix as well as the sub-message's own
      // CalculateSize.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MinSdkVersion);
    }
    if (HasTargetSdkVersion) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetSdkVersion);
    }
    if (HasMaxSdkVersion) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaxSdkVersion);
    }
    if (HasDexBuilder) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DexBuilder);
    }
    if (HasDexMerger) {
      // Two tag bytes from field 16 on, as in WriteTo; a DexMerger of D8Merger (2) adds 2 + 1 = 3.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DexMerger);
    }
    if (HasCodeShrinker) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CodeShrinker);
    }
    if (HasTestExecution) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TestExecution);
    }
    if (HasNativeBuildSystemType) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NativeBuildSystemType);
    }
    if (HasNativeCmakeVersion) {
      // ComputeStringSize includes the length prefix and the UTF-8 bytes, so a five-character
      // ASCII version string adds 2 + 1 + 5 = 8.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(NativeCmakeVersion);
    }
    size += nativeBuildConfig_.CalculateSize(_repeated_nativeBuildConfig_codec);
    if (HasIsAnnotationProcessingIncremental) {
      size += 2 + 1;
    }
    if (HasIsInstantEnabled) {
      size += 2 + 1;
    }
    if (HasCoreLibraryDesugaringEnabled) {
      size += 2 + 1;
    }
    if (HasVariantApiAccess) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(VariantApiAccess);
    }
    if (HasKotlinOptions) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(KotlinOptions);
    }
    size += asmClassesTransforms_.CalculateSize(_repeated_asmClassesTransforms_codec);
    size += framesComputationModeUpdates_.CalculateSize(_repeated_framesComputationModeUpdates_codec);
    size += cxxDiagnosticCodes_.CalculateSize(_repeated_cxxDiagnosticCodes_codec);
    if (HasHasUnitTest) {
      size += 2 + 1;
    }
    if (HasHasAndroidTest) {
      size += 2 + 1;
    }
    if (HasHasTestFixtures) {
      size += 2 + 1;
    }
    if (HasPrivacySandboxDependenciesInfo) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrivacySandboxDependenciesInfo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GradleBuildVariant other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Scalars are overwritten only when the other message has them set, so merging an empty
    // message changes nothing and unset fields in other never erase values here.
    if (other.HasId) {
      Id = other.Id;
    }
    if (other.HasIsDebug) {
      IsDebug = other.IsDebug;
    }
    if (other.HasUseJack) {
      UseJack = other.UseJack;
    }
    if (other.HasMinifyEnabled) {
      MinifyEnabled = other.MinifyEnabled;
    }
    if (other.HasUseMultidex) {
      UseMultidex = other.UseMultidex;
    }
    if (other.HasUseLegacyMultidex) {
      UseLegacyMultidex = other.UseLegacyMultidex;
    }
    if (other.HasVariantType) {
      VariantType = other.VariantType;
    }
    if (other.HasTestedId) {
      TestedId = other.TestedId;
    }
    // Repeated lists append: merging a message whose proguard_flags are ["b"] into one holding
    // ["a"] leaves ["a", "b"], and merging the same message twice duplicates the entries.
    proguardFlags_.Add(other.proguardFlags_);
    annotationProcessors_.Add(other.annotationProcessors_);
    if (other.HasJava8LangSupport) {
      Java8LangSupport = other.Java8LangSupport;
    }
    // Sub-messages merge deeply: an empty ApiVersion is created when this side has none, then the
    // other's set fields are merged into it, so this message ends up with its own instance rather
    // than the other's.
    if (other.HasMinSdkVersion) {
      if (!HasMinSdkVersion) {
        MinSdkVersion = new global::AndroidStudio.ApiVersion();
      }
      MinSdkVersion.MergeFrom(other.MinSdkVersion);
    }
    if (other.HasTargetSdkVersion) {
      if (!HasTargetSdkVersion) {
        TargetSdkVersion = new global::AndroidStudio.ApiVersion();
      }
      TargetSdkVersion.MergeFrom(other.TargetSdkVersion);
    }
    if (other.HasMaxSdkVersion) {
      if (!HasMaxSdkVersion) {
        MaxSdkVersion = new global::AndroidStudio.ApiVersion();
      }
      MaxSdkVersion.MergeFrom(other.MaxSdkVersion);
    }
    if (other.HasDexBuilder) {
      DexBuilder = other.DexBuilder;
    }
    if (other.HasDexMerger) {
      DexMerger = other.DexMerger;
    }
    if (other.HasCodeShrinker) {
      CodeShrinker = other.CodeShrinker;
    }
    if (other.HasTestExecution) {
      TestExecution = other.TestExecution;
    }
    if (other.HasNativeBuildSystemType) {
      NativeBuildSystemType = other.NativeBuildSystemType;
    }
    if (other.HasNativeCmakeVersion) {
      // The string is taken as it stands; strings are immutable, so sharing it with other is
      // harmless.
      NativeCmakeVersion = other.NativeCmakeVersion;
    }
    nativeBuildConfig_.Add(other.nativeBuildConfig_);
    if (other.HasIsAnnotationProcessingIncremental) {
      IsAnnotationProcessingIncremental = other.IsAnnotationProcessingIncremental;
    }
    if (other.HasIsInstantEnabled) {
      IsInstantEnabled = other.IsInstantEnabled;
    }
    if (other.HasCoreLibraryDesugaringEnabled) {
      CoreLibraryDesugaringEnabled = other.CoreLibraryDesugaringEnabled;
    }
    if (other.HasVariantApiAccess) {
      if (!HasVariantApiAccess) {
        VariantApiAccess = new global::AndroidStudio.VariantApiUsage();
      }
      VariantApiAccess.MergeFrom(other.VariantApiAccess);
    }
    if (other.HasKotlinOptions) {
      if (!HasKotlinOptions) {
        KotlinOptions = new global::AndroidStudio.GradleBuildVariant.Types.KotlinOptions();
      }
      KotlinOptions.MergeFrom(other.KotlinOptions);
    }
    asmClassesTransforms_.Add(other.asmClassesTransforms_);
    framesComputationModeUpdates_.Add(other.framesComputationModeUpdates_);
    cxxDiagnosticCodes_.Add(other.cxxDiagnosticCodes_);
    if (other.HasHasUnitTest) {
      HasUnitTest = other.HasUnitTest;
    }
    if (other.HasHasAndroidTest) {
      HasAndroidTest = other.HasAndroidTest;
    }
    if (other.HasHasTestFixtures) {
      HasTestFixtures = other.HasTestFixtures;
    }
    if (other.HasPrivacySandboxDependenciesInfo) {
      if (!HasPrivacySandboxDependenciesInfo) {
        PrivacySandboxDependenciesInfo = new global::AndroidStudio.GradleBuildVariant.Types.PrivacySandboxDependenciesInfo();
      }
      PrivacySandboxDependenciesInfo.MergeFrom(other.PrivacySandboxDependenciesInfo);
    }
    // Unknown fields from both sides are combined rather than one replacing the other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or of the current length-limited sub-message,
    // which ends the loop. Each tag carries the field number and the wire type, so each case value
    // stands for one field in one encoding.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case is kept in _unknownFields, including a known field number
          // arriving with another wire type: tag 9 (field 1, 64-bit fixed) lands here, not in case
          // 8.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Uses the property setter, so parsing sets bit 1 just as a caller's assignment would; a
          // repeated tag 8 overwrites, and the last value read wins.
          Id = input.ReadInt64();
          break;
        }
        case 16: {
          IsDebug = input.ReadBool();
          break;
        }
        case 24: {
          UseJack = input.ReadBool();
          break;
        }
        case 32: {
          MinifyEnabled = input.ReadBool();
          break;
        }
        case 40: {
          UseMultidex = input.ReadBool();
          break;
        }
        case 48: {
          UseLegacyMultidex = input.ReadBool();
          break;
        }
        case 56: {
          // The int read is cast straight to the enum; C# does not check the cast, so unnamed
          // numbers are kept and later written back by WriteTo.
          VariantType = (global::AndroidStudio.GradleBuildVariant.Types.VariantType) input.ReadEnum();
          break;
        }
        case 64: {
          TestedId = input.ReadInt64();
          break;
        }
        case 74: {
          // Appends to the list, so entries spread across several tag-74 occurrences accumulate in
          // input order.
          proguardFlags_.AddEntriesFrom(input, _repeated_proguardFlags_codec);
          break;
        }
        case 82: {
          annotationProcessors_.AddEntriesFrom(input, _repeated_annotationProcessors_codec);
          break;
        }
        case 88: {
          Java8LangSupport = (global::AndroidStudio.GradleBuildVariant.Types.Java8LangSupport) input.ReadEnum();
          break;
        }
        case 98: {
          // If field 12 occurs more than once, the later occurrence merges into the instance built
          // by the first instead of replacing it.
          if (!HasMinSdkVersion) {
            MinSdkVersion = new global::AndroidStudio.ApiVersion();
          }
          input.ReadMessage(MinSdkVersion);
          break;
        }
        case 106: {
          if (!HasTargetSdkVersion) {
            TargetSdkVersion = new global::AndroidStudio.ApiVersion();
          }
          input.ReadMessage(TargetSdkVersion);
          break;
        }
        case 114: {
          if (!HasMaxSdkVersion) {
            MaxSdkVersion = new global::AndroidStudio.ApiVersion();
          }
          input.ReadMessage(MaxSdkVersion);
          break;
        }
        case 120: {
          DexBuilder = (global::AndroidStudio.GradleBuildVariant.Types.DexBuilderTool) input.ReadEnum();
          break;
        }
        // The switch value is the decoded tag 128, although on the wire it spans the two bytes
        // 0x80 0x01.
        case 128: {
          DexMerger = (global::AndroidStudio.GradleBuildVariant.Types.DexMergerTool) input.ReadEnum();
          break;
        }
        case 136: {
          CodeShrinker = (global::AndroidStudio.GradleBuildVariant.Types.CodeShrinkerTool) input.ReadEnum();
          break;
        }
        case 144: {
          TestExecution = (global::AndroidStudio.TestRun.Types.TestExecution) input.ReadEnum();
          break;
        }
        case 152: {
          NativeBuildSystemType = (global::AndroidStudio.GradleNativeAndroidModule.Types.NativeBuildSystemType) input.ReadEnum();
          break;
        }
        case 162: {
          // When field 20 occurs more than once, each occurrence overwrites the last, so the final
          // value in the input wins.
          NativeCmakeVersion = input.ReadString();
          break;
        }
        case 170: {
          nativeBuildConfig_.AddEntriesFrom(input, _repeated_nativeBuildConfig_codec);
          break;
        }
        case 176: {
          IsAnnotationProcessingIncremental = input.ReadBool();
          break;
        }
        case 184: {
          IsInstantEnabled = input.ReadBool();
          break;
        }
        case 192: {
          CoreLibraryDesugaringEnabled = input.ReadBool();
          break;
        }
        case 202: {
          if (!HasVariantApiAccess) {
            VariantApiAccess = new global::AndroidStudio.VariantApiUsage();
          }
          input.ReadMessage(VariantApiAccess);
          break;
        }
        case 210: {
          if (!HasKotlinOptions) {
            KotlinOptions = new global::AndroidStudio.GradleBuildVariant.Types.KotlinOptions();
          }
          input.ReadMessage(KotlinOptions);
          break;
        }
        case 218: {
          asmClassesTransforms_.AddEntriesFrom(input, _repeated_asmClassesTransforms_codec);
          break;
        }
        case 226: {
          framesComputationModeUpdates_.AddEntriesFrom(input, _repeated_framesComputationModeUpdates_codec);
          break;
        }
        // Tag 234 (packed) and tag 232 (field 29, wire type 0, one value) both feed
        // AddEntriesFrom, which reads either form, so input from writers using either encoding
        // parses into the same list.
        case 234:
        case 232: {
          cxxDiagnosticCodes_.AddEntriesFrom(input, _repeated_cxxDiagnosticCodes_codec);
          break;
        }
        case 240: {
          HasUnitTest = input.ReadBool();
          break;
        }
        case 248: {
          HasAndroidTest = input.ReadBool();
          break;
        }
        // Tag 256 = 32 × 8, field 32 read as a varint.
        case 256: {
          HasTestFixtures = input.ReadBool();
          break;
        }
        // Tag 266: field 33 as a length-delimited sub-message, merged into any instance already
        // present.
        case 266: {
          if (!HasPrivacySandboxDependenciesInfo) {
            PrivacySandboxDependenciesInfo = new global::AndroidStudio.GradleBuildVariant.Types.PrivacySandboxDependenciesInfo();
          }
          input.ReadMessage(PrivacySandboxDependenciesInfo);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the GradleBuildVariant message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// Kinds of variant; value 0, Application, doubles as the default for an unset variant_type.
    /// Each OriginalName attribute records the schema name of its C# member, which Google.Protobuf
    /// uses when formatting or parsing enum names as text.
    /// </summary>
    public enum VariantType {
      [pbr::OriginalName("APPLICATION")] Application = 0,
      [pbr::OriginalName("LIBRARY")] Library = 1,
      [pbr::OriginalName("ANDROID_TEST")] AndroidTest = 2,
      [pbr::OriginalName("UNIT_TEST")] UnitTest = 3,
      [pbr::OriginalName("ATOM")] Atom = 4,
      [pbr::OriginalName("INSTANTAPP")] Instantapp = 5,
      [pbr::OriginalName("FEATURE")] Feature = 6,
      [pbr::OriginalName("OPTIONAL_APK")] OptionalApk = 7,
      [pbr::OriginalName("TEST_APK")] TestApk = 8,
      [pbr::OriginalName("JAVA_LIBRARY")] JavaLibrary = 9,
      [pbr::OriginalName("TEST_FIXTURES")] TestFixtures = 10,
      [pbr::OriginalName("PRIVACY_SANDBOX_SDK")] PrivacySandboxSdk = 11,
      [pbr::OriginalName("KOTLIN_MULTIPLATFORM_ANDROID_LIBRARY")] KotlinMultiplatformAndroidLibrary = 12,
      [pbr::OriginalName("SCREENSHOT_TEST")] ScreenshotTest = 13,
    }

    /// <summary>
    /// Value 0, Internal, is what java8_lang_support reads as when unset.
    /// </summary>
    public enum Java8LangSupport {
      [pbr::OriginalName("INTERNAL")] Internal = 0,
      [pbr::OriginalName("RETROLAMBDA")] Retrolambda = 1,
      [pbr::OriginalName("DEXGUARD")] Dexguard = 2,
      [pbr::OriginalName("JACK")] Jack = 3,
      [pbr::OriginalName("D8")] D8 = 4,
      [pbr::OriginalName("R8_DESUGARING")] R8Desugaring = 5,
    }

    /// <summary>
    /// Value 0 is the unknown member, returned while dex_builder is unset; the same layout holds
    /// for DexMergerTool and CodeShrinkerTool below.
    /// </summary>
    public enum DexBuilderTool {
      [pbr::OriginalName("UNKNOWN_DEX_BUILDER_TOOL")] UnknownDexBuilderTool = 0,
      [pbr::OriginalName("DX_DEXER")] DxDexer = 1,
      [pbr::OriginalName("D8_DEXER")] D8Dexer = 2,
    }

    public enum DexMergerTool {
      [pbr::OriginalName("UNKNOWN_DEX_MERGER_TOOL")] UnknownDexMergerTool = 0,
      [pbr::OriginalName("DX_MERGER")] DxMerger = 1,
      [pbr::OriginalName("D8_MERGER")] D8Merger = 2,
    }

    public enum CodeShrinkerTool {
      [pbr::OriginalName("UNKNOWN_CODE_SHRINKER")] UnknownCodeShrinker = 0,
      [pbr::OriginalName("PROGUARD")] Proguard = 1,
      [pbr::OriginalName("ANDROID_GRADLE_SHRINKER")] AndroidGradleShrinker = 2,
      [pbr::OriginalName("R8")] R8 = 3,
    }

    /// <summary>
    /// Nested message for one entry of the repeated native_build_config field (21) of
    /// GradleBuildVariant. Six scalars use bits 1 to 32 of its own _hasBits0 and its libraries list
    /// holds NativeLibraryInfo entries; it follows the same parse, write, merge and compare pattern
    /// as the outer message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class NativeBuildConfigInfo : pb::IMessage<NativeBuildConfigInfo>
    {
      private static readonly pb::MessageParser<NativeBuildConfigInfo> _parser = new pb::MessageParser<NativeBuildConfigInfo>(() => new NativeBuildConfigInfo());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<NativeBuildConfigInfo> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // Nested descriptors are looked up by position: 0 here, then 1, 2 and 3 for
        // NativeLibraryInfo, KotlinOptions and PrivacySandboxDependenciesInfo.
        get { return global::AndroidStudio.GradleBuildVariant.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public NativeBuildConfigInfo() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public NativeBuildConfigInfo(NativeBuildConfigInfo other) : this() {
        // Bits first, then each backing field; the libraries list is cloned so the copy can change
        // its own list.
        _hasBits0 = other._hasBits0;
        outcome_ = other.outcome_;
        abi_ = other.abi_;
        platformApiVersion_ = other.platformApiVersion_;
        debuggable_ = other.debuggable_;
        generationStartMs_ = other.generationStartMs_;
        generationDurationMs_ = other.generationDurationMs_;
        libraries_ = other.libraries_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public NativeBuildConfigInfo Clone() {
        return new NativeBuildConfigInfo(this);
      }

      /// <summary>Field number for the "outcome" field.</summary>
      public const int OutcomeFieldNumber = 1;
      /// <summary>
      /// Value 0 of GenerationOutcome, UnknownGenerationOutcome, is the unset default.
      /// </summary>
      private readonly static global::AndroidStudio.GradleBuildVariant.Types.NativeBuildConfigInfo.Types.GenerationOutcome OutcomeDefaultValue = global::AndroidStudio.GradleBuildVariant.Types.NativeBuildConfigInfo.Types.GenerationOutcome.UnknownGenerationOutcome;

      private global::AndroidStudio.GradleBuildVariant.Types.NativeBuildConfigInfo.Types.GenerationOutcome outcome_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::AndroidStudio.GradleBuildVariant.Types.NativeBuildConfigInfo.Types.GenerationOutcome Outcome {
        get { if ((_hasBits0 & 1) != 0) { return outcome_; } else { return OutcomeDefaultValue; } }
        set {
          _hasBits0 |= 1;
          outcome_ = value;
        }
      }
      /// <summary>Gets whether the "outcome" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasOutcome {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "outcome" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearOutcome() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "abi" field.</summary>
      public const int AbiFieldNumber = 2;
      /// <summary>
      /// Typed by an enum nested in DeviceInfo; value 0, UnknownAbi, is the unset default.
      /// </summary>
      private readonly static global::AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface AbiDefaultValue = global::AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface.UnknownAbi;

      private global::AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface abi_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface Abi {
        get { if ((_hasBits0 & 2) != 0) { return abi_; } else { return AbiDefaultValue; } }
        set {
          _hasBits0 |= 2;
          abi_ = value;
        }
      }
      /// <summary>Gets whether the "abi" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasAbi {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "abi" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearAbi() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "platform_api_version" field.</summary>
      public const int PlatformApiVersionFieldNumber = 3;
      private readonly static int PlatformApiVersionDefaultValue = 0;

      private int platformApiVersion_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int PlatformApiVersion {
        // Bit 4 marks platform_api_version, an int32 that reads as 0 while unset.
        get { if ((_hasBits0 & 4) != 0) { return platformApiVersion_; } else { return PlatformApiVersionDefaultValue; } }
        set {
          _hasBits0 |= 4;
          platformApiVersion_ = value;
        }
      }
      /// <summary>Gets whether the "platform_api_version" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasPlatformApiVersion {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "platform_api_version" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearPlatformApiVersion() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "debuggable" field.</summary>
      public const int DebuggableFieldNumber = 4;
      private readonly static bool DebuggableDefaultValue = false;

      private bool debuggable_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Debuggable {
        get { if ((_hasBits0 & 8) != 0) { return debuggable_; } else { return DebuggableDefaultValue; } }
        set {
          _hasBits0 |= 8;
          debuggable_ = value;
        }
      }
      /// <summary>Gets whether the "debuggable" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasDebuggable {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "debuggable" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearDebuggable() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "generation_start_ms" field.</summary>
      public const int GenerationStartMsFieldNumber = 5;
      private readonly static long GenerationStartMsDefaultValue = 0L;

      private long generationStartMs_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long GenerationStartMs {
        // Bit 16 marks generation_start_ms, an int64 like generation_duration_ms after it, both
        // written as varints under tags 40 and 48.
        get { if ((_hasBits0 & 16) != 0) { return generationStartMs_; } else { return GenerationStartMsDefaultValue; } }
        set {
          _hasBits0 |= 16;
          generationStartMs_ = value;
        }
      }
      /// <summary>Gets whether the "generation_start_ms" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasGenerationStartMs {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "generation_start_ms" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearGenerationStartMs() {
        _hasBits0 &= ~16;
      }

      /// <summary>Field number for the "generation_duration_ms" field.</summary>
      public const int GenerationDurationMsFieldNumber = 6;
      private readonly static long GenerationDurationMsDefaultValue = 0L;

      private long generationDurationMs_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long GenerationDurationMs {
        get { if ((_hasBits0 & 32) != 0) { return generationDurationMs_; } else { return GenerationDurationMsDefaultValue; } }
        set {
          _hasBits0 |= 32;
          generationDurationMs_ = value;
        }
      }
      /// <summary>Gets whether the "generation_duration_ms" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasGenerationDurationMs {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "generation_duration_ms" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearGenerationDurationMs() {
        _hasBits0 &= ~32;
      }

      /// <summary>Field number for the "libraries" field.</summary>
      public const int LibrariesFieldNumber = 7;
      /// <summary>
      /// Tag 58 = 7 × 8 + 2; each NativeLibraryInfo is written as a length-prefixed entry.
      /// </summary>
      private static readonly pb::FieldCodec<global::AndroidStudio.GradleBuildVariant.Types.NativeLibraryInfo> _repeated_libraries_codec
          = pb::FieldCodec.ForMessage(58, global::AndroidStudio.GradleBuildVariant.Types.NativeLibraryInfo.Parser);
      private readonly pbc::RepeatedField<global::AndroidStudio.GradleBuildVariant.Types.NativeLibraryInfo> libraries_ = new pbc::RepeatedField<global::AndroidStudio.GradleBuildVariant.Types.NativeLibraryInfo>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public pbc::RepeatedField<global::AndroidStudio.GradleBuildVariant.Types.NativeLibraryInfo> Libraries {
        get { return libraries_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as NativeBuildConfigInfo);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(NativeBuildConfigInfo other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Values compare through getters here as well, so unset and an explicit default are equal.
        if (Outcome != other.Outcome) return false;
        if (Abi != other.Abi) return false;
        if (PlatformApiVersion != other.PlatformApiVersion) return false;
        if (Debuggable != other.Debuggable) return false;
        if (GenerationStartMs != other.GenerationStartMs) return false;
        if (GenerationDurationMs != other.GenerationDurationMs) return false;
        if(!libraries_.Equals(other.libraries_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // Same XOR scheme as the outer message: starts at 1, present scalars only, plus the
        // libraries list whatever its length.
        int hash = 1;
        if (HasOutcome) hash ^= Outcome.GetHashCode();
        if (HasAbi) hash ^= Abi.GetHashCode();
        if (HasPlatformApiVersion) hash ^= PlatformApiVersion.GetHashCode();
        if (HasDebuggable) hash ^= Debuggable.GetHashCode();
        if (HasGenerationStartMs) hash ^= GenerationStartMs.GetHashCode();
        if (HasGenerationDurationMs) hash ^= GenerationDurationMs.GetHashCode();
        hash ^= libraries_.GetHashCode();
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
        if (HasOutcome) {
          output.WriteRawTag(8);
          output.WriteEnum((int) Outcome);
        }
        if (HasAbi) {
          output.WriteRawTag(16);
          output.WriteEnum((int) Abi);
        }
        if (HasPlatformApiVersion) {
          output.WriteRawTag(24);
          // Int32 values go out as varints, so a negative PlatformApiVersion is sign-extended and
          // takes ten bytes.
          output.WriteInt32(PlatformApiVersion);
        }
        if (HasDebuggable) {
          output.WriteRawTag(32);
          output.WriteBool(Debuggable);
        }
        if (HasGenerationStartMs) {
          output.WriteRawTag(40);
          output.WriteInt64(GenerationStartMs);
        }
        if (HasGenerationDurationMs) {
          output.WriteRawTag(48);
          output.WriteInt64(GenerationDurationMs);
        }
        // Libraries follow the six scalars, matching field order 7.
        libraries_.WriteTo(output, _repeated_libraries_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (HasOutcome) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Outcome);
        }
        if (HasAbi) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Abi);
        }
        if (HasPlatformApiVersion) {
          // Example: PlatformApiVersion = 30 adds 1 + 1 = 2 bytes; -1 would add 1 + 10 = 11.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlatformApiVersion);
        }
        if (HasDebuggable) {
          size += 1 + 1;
        }
        if (HasGenerationStartMs) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(GenerationStartMs);
        }
        if (HasGenerationDurationMs) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(GenerationDurationMs);
        }
        size += libraries_.CalculateSize(_repeated_libraries_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(NativeBuildConfigInfo other) {
        if (other == null) {
          return;
        }
        if (other.HasOutcome) {
          Outcome = other.Outcome;
        }
        if (other.HasAbi) {
          Abi = other.Abi;
        }
        if (other.HasPlatformApiVersion) {
          PlatformApiVersion = other.PlatformApiVersion;
        }
        if (other.HasDebuggable) {
          Debuggable = other.Debuggable;
        }
        if (other.HasGenerationStartMs) {
          GenerationStartMs = other.GenerationStartMs;
        }
        if (other.HasGenerationDurationMs) {
          GenerationDurationMs = other.GenerationDurationMs;
        }
        // Libraries append rather than replace, as in the outer MergeFrom.
        libraries_.Add(other.libraries_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unrecognised tags are preserved, as in the outer parser.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              Outcome = (global::AndroidStudio.GradleBuildVariant.Types.NativeBuildConfigInfo.Types.GenerationOutcome) input.ReadEnum();
              break;
            }
            case 16: {
              Abi = (global::AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface) input.ReadEnum();
              break;
            }
            case 24: {
              PlatformApiVersion = input.ReadInt32();
              break;
            }
            case 32: {
              Debuggable = input.ReadBool();
              break;
            }
            case 40: {
              GenerationStartMs = input.ReadInt64();
              break;
            }
            case 48: {
              GenerationDurationMs = input.ReadInt64();
              break;
            }
            case 58: {
              libraries_.AddEntriesFrom(input, _repeated_libraries_codec);
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the NativeBuildConfigInfo message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static class Types {
        /// <summary>
        /// Values for the outcome field; value 0, UnknownGenerationOutcome, is what an unset
        /// outcome reads as.
        /// </summary>
        public enum GenerationOutcome {
          [pbr::OriginalName("UNKNOWN_GENERATION_OUTCOME")] UnknownGenerationOutcome = 0,
          [pbr::OriginalName("FAILED")] Failed = 1,
          [pbr::OriginalName("SUCCESS_BUILT")] SuccessBuilt = 2,
          [pbr::OriginalName("SUCCESS_UP_TO_DATE")] SuccessUpToDate = 3,
        }

      }
      #endregion

    }

    /// <summary>
    /// Nested message with two scalars, source_file_count on bit 1 and has_glldb_flag on bit 2,
    /// stored in the libraries list of NativeBuildConfigInfo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class NativeLibraryInfo : pb::IMessage<NativeLibraryInfo>
    {
      private static readonly pb::MessageParser<NativeLibraryInfo> _parser = new pb::MessageParser<NativeLibraryInfo>(() => new NativeLibraryInfo());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<NativeLibraryInfo> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::AndroidStudio.GradleBuildVariant.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public NativeLibraryInfo() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public NativeLibraryInfo(NativeLibraryInfo other) : this() {
        _hasBits0 = other._hasBits0;
        sourceFileCount_ = other.sourceFileCount_;
        hasGlldbFlag_ = other.hasGlldbFlag_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public NativeLibraryInfo Clone() {
        return new NativeLibraryInfo(this);
      }

      /// <summary>Field number for the "source_file_count" field.</summary>
      public const int SourceFileCountFieldNumber = 1;
      private readonly static int SourceFileCountDefaultValue = 0;

      private int sourceFileCount_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int SourceFileCount {
        get { if ((_hasBits0 & 1) != 0) { return sourceFileCount_; } else { return SourceFileCountDefaultValue; } }
        set {
          _hasBits0 |= 1;
          sourceFileCount_ = value;
        }
      }
      /// <summary>Gets whether the "source_file_count" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasSourceFileCount {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "source_file_count" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearSourceFileCount() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "has_glldb_flag" field.</summary>
      public const int HasGlldbFlagFieldNumber = 2;
      private readonly static bool HasGlldbFlagDefaultValue = false;

      private bool hasGlldbFlag_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasGlldbFlag {
        // HasGlldbFlag is the flag's value; its presence check is HasHasGlldbFlag below, because
        // the field name itself begins with has.
        get { if ((_hasBits0 & 2) != 0) { return hasGlldbFlag_; } else { return HasGlldbFlagDefaultValue; } }
        set {
          _hasBits0 |= 2;
          hasGlldbFlag_ = value;
        }
      }
      /// <summary>Gets whether the "has_glldb_flag" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasHasGlldbFlag {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "has_glldb_flag" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearHasGlldbFlag() {
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as NativeLibraryInfo);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(NativeLibraryInfo other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (SourceFileCount != other.SourceFileCount) return false;
        if (HasGlldbFlag != other.HasGlldbFlag) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        if (HasSourceFileCount) hash ^= SourceFileCount.GetHashCode();
        if (HasHasGlldbFlag) hash ^= HasGlldbFlag.GetHashCode();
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
        if (HasSourceFileCount) {
          output.WriteRawTag(8);
          output.WriteInt32(SourceFileCount);
        }
        if (HasHasGlldbFlag) {
          output.WriteRawTag(16);
          output.WriteBool(HasGlldbFlag);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (HasSourceFileCount) {
          // Example: SourceFileCount = 12 adds 1 + 1 = 2 bytes; counts of 128 or more need a
          // second varint byte.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(SourceFileCount);
        }
        if (HasHasGlldbFlag) {
          size += 1 + 1;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(NativeLibraryInfo other) {
        if (other == null) {
          return;
        }
        if (other.HasSourceFileCount) {
          SourceFileCount = other.SourceFileCount;
        }
        if (other.HasHasGlldbFlag) {
          HasGlldbFlag = other.HasGlldbFlag;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              SourceFileCount = input.ReadInt32();
              break;
            }
            case 16: {
              HasGlldbFlag = input.ReadBool();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Nested message with a bool tracked by bit 1 and a string tracked by null, so _hasBits0 here
    /// uses a single bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class KotlinOptions : pb::IMessage<KotlinOptions>
    {
      private static readonly pb::MessageParser<KotlinOptions> _parser = new pb::MessageParser<KotlinOptions>(() => new KotlinOptions());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<KotlinOptions> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::AndroidStudio.GradleBuildVariant.Descriptor.NestedTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public KotlinOptions() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public KotlinOptions(KotlinOptions other) : this() {
        _hasBits0 = other._hasBits0;
        useIr_ = other.useIr_;
        languageVersion_ = other.languageVersion_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public KotlinOptions Clone() {
        return new KotlinOptions(this);
      }

      /// <summary>Field number for the "use_ir" field.</summary>
      public const int UseIrFieldNumber = 1;
      private readonly static bool UseIrDefaultValue = false;

      private bool useIr_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool UseIr {
        get { if ((_hasBits0 & 1) != 0) { return useIr_; } else { return UseIrDefaultValue; } }
        set {
          _hasBits0 |= 1;
          useIr_ = value;
        }
      }
      /// <summary>Gets whether the "use_ir" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasUseIr {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "use_ir" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearUseIr() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "language_version" field.</summary>
      public const int LanguageVersionFieldNumber = 2;
      private readonly static string LanguageVersionDefaultValue = "";

      private string languageVersion_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string LanguageVersion {
        get { return languageVersion_ ?? LanguageVersionDefaultValue; }
        set {
          // Null is screened by ProtoPreconditions.CheckNotNull; ClearLanguageVersion is what
          // returns the field to unset.
          languageVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "language_version" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasLanguageVersion {
        get { return languageVersion_ != null; }
      }
      /// <summary>Clears the value of the "language_version" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearLanguageVersion() {
        languageVersion_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as KotlinOptions);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(KotlinOptions other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (UseIr != other.UseIr) return false;
        // String == compares text through the getters, which fall back to the default instead of
        // returning null.
        if (LanguageVersion != other.LanguageVersion) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        if (HasUseIr) hash ^= UseIr.GetHashCode();
        if (HasLanguageVersion) hash ^= LanguageVersion.GetHashCode();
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
        if (HasUseIr) {
          output.WriteRawTag(8);
          output.WriteBool(UseIr);
        }
        if (HasLanguageVersion) {
          // Tag 18 = 2 × 8 + 2, the length-delimited string.
          output.WriteRawTag(18);
          output.WriteString(LanguageVersion);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (HasUseIr) {
          size += 1 + 1;
        }
        if (HasLanguageVersion) {
          // One tag byte plus the length prefix and UTF-8 bytes counted by ComputeStringSize.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(LanguageVersion);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(KotlinOptions other) {
        if (other == null) {
          return;
        }
        if (other.HasUseIr) {
          UseIr = other.UseIr;
        }
        if (other.HasLanguageVersion) {
          LanguageVersion = other.LanguageVersion;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              UseIr = input.ReadBool();
              break;
            }
            case 18: {
              LanguageVersion = input.ReadString();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Represents privacy sandbox sdks linked as part of app bundling.
    /// https://developer.android.com/studio/build/runtime-shared-libraries/include-sdk-as-dependency
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class PrivacySandboxDependenciesInfo : pb::IMessage<PrivacySandboxDependenciesInfo>
    {
      /// <summary>
      /// This message wraps only a repeated list, so it has no _hasBits0; whether it is present at
      /// all is tracked by the outer privacySandboxDependenciesInfo_ reference.
      /// </summary>
      private static readonly pb::MessageParser<PrivacySandboxDependenciesInfo> _parser = new pb::MessageParser<PrivacySandboxDependenciesInfo>(() => new PrivacySandboxDependenciesInfo());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<PrivacySandboxDependenciesInfo> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::AndroidStudio.GradleBuildVariant.Descriptor.NestedTypes[3]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PrivacySandboxDependenciesInfo() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PrivacySandboxDependenciesInfo(PrivacySandboxDependenciesInfo other) : this() {
        // Only the list and the unknown fields exist to copy; the list is cloned so the two
        // messages do not share it.
        sdk_ = other.sdk_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PrivacySandboxDependenciesInfo Clone() {
        return new PrivacySandboxDependenciesInfo(this);
      }

      /// <summary>Field number for the "sdk" field.</summary>
      public const int SdkFieldNumber = 1;
      /// <summary>
      /// Tag 10 = 1 × 8 + 2; each RuntimeEnabledSdk entry is a length-prefixed sub-message.
      /// </summary>
      private static readonly pb::FieldCodec<global::AndroidStudio.GradleBuildVariant.Types.PrivacySandboxDependenciesInfo.Types.RuntimeEnabledSdk> _repeated_sdk_codec
          = pb::FieldCodec.ForMessage(10, global::AndroidStudio.GradleBuildVariant.Types.PrivacySandboxDependenciesInfo.Types.RuntimeEnabledSdk.Parser);
      private readonly pbc::RepeatedField<global::AndroidStudio.GradleBuildVariant.Types.PrivacySandboxDependenciesInfo.Types.RuntimeEnabledSdk> sdk_ = new pbc::RepeatedField<global::AndroidStudio.GradleBuildVariant.Types.PrivacySandboxDependenciesInfo.Types.RuntimeEnabledSdk>();
      /// <summary>
      /// Indicates the privacy sandbox SDKs included for this variant.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public pbc::RepeatedField<global::AndroidStudio.GradleBuildVariant.Types.PrivacySandboxDependenciesInfo.Types.RuntimeEnabledSdk> Sdk {
        get { return sdk_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as PrivacySandboxDependenciesInfo);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(PrivacySandboxDependenciesInfo other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if(!sdk_.Equals(other.sdk_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        // The list hash is XORed in even when the list is empty.
        hash ^= sdk_.GetHashCode();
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
        sdk_.WriteTo(output, _repeated_sdk_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        size += sdk_.CalculateSize(_repeated_sdk_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(PrivacySandboxDependenciesInfo other) {
        if (other == null) {
          return;
        }
        // Entries from other are appended after this message's own.
        sdk_.Add(other.sdk_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              sdk_.AddEntriesFrom(input, _repeated_sdk_codec);
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the PrivacySandboxDependenciesInfo message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static class Types {
        /// <summary>
        /// Represents the privacy sandbox sdk runtime enabled sdk details.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class RuntimeEnabledSdk : pb::IMessage<RuntimeEnabledSdk>
        {
          /// <summary>
          /// Nested message for one SDK entry: package_name is tracked by null, and the three int32
          /// fields by bits 1, 2 and 4. The bits start at 1 for version_major, field 2, because the
          /// string before it takes no bit.
          /// </summary>
          private static readonly pb::MessageParser<RuntimeEnabledSdk> _parser = new pb::MessageParser<RuntimeEnabledSdk>(() => new RuntimeEnabledSdk());
          private pb::UnknownFieldSet _unknownFields;
          private int _hasBits0;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static pb::MessageParser<RuntimeEnabledSdk> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static pbr::MessageDescriptor Descriptor {
            // Descriptor found through the enclosing message: position 0 among the nested types of
            // PrivacySandboxDependenciesInfo.
            get { return global::AndroidStudio.GradleBuildVariant.Types.PrivacySandboxDependenciesInfo.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public RuntimeEnabledSdk() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public RuntimeEnabledSdk(RuntimeEnabledSdk other) : this() {
            _hasBits0 = other._hasBits0;
            packageName_ = other.packageName_;
            versionMajor_ = other.versionMajor_;
            versionMinor_ = other.versionMinor_;
            buildTimeVersionPatch_ = other.buildTimeVersionPatch_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public RuntimeEnabledSdk Clone() {
            return new RuntimeEnabledSdk(this);
          }

          /// <summary>Field number for the "package_name" field.</summary>
          public const int PackageNameFieldNumber = 1;
          private readonly static string PackageNameDefaultValue = "";

          private string packageName_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public string PackageName {
            get { return packageName_ ?? PackageNameDefaultValue; }
            set {
              // Null is screened by ProtoPreconditions.CheckNotNull; ClearPackageName returns the
              // field to unset.
              packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "package_name" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasPackageName {
            get { return packageName_ != null; }
          }
          /// <summary>Clears the value of the "package_name" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearPackageName() {
            packageName_ = null;
          }

          /// <summary>Field number for the "version_major" field.</summary>
          public const int VersionMajorFieldNumber = 2;
          private readonly static int VersionMajorDefaultValue = 0;

          private int versionMajor_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int VersionMajor {
            // Bit 1 here belongs to version_major; each class numbers its bits on its own, apart
            // from field numbers and from other classes.
            get { if ((_hasBits0 & 1) != 0) { return versionMajor_; } else { return VersionMajorDefaultValue; } }
            set {
              _hasBits0 |= 1;
              versionMajor_ = value;
            }
          }
          /// <summary>Gets whether the "version_major" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasVersionMajor {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "version_major" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearVersionMajor() {
            _hasBits0 &= ~1;
          }

          /// <summary>Field number for the "version_minor" field.</summary>
          public const int VersionMinorFieldNumber = 3;
          private readonly static int VersionMinorDefaultValue = 0;

          private int versionMinor_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int VersionMinor {
            get { if ((_hasBits0 & 2) != 0) { return versionMinor_; } else { return VersionMinorDefaultValue; } }
            set {
              _hasBits0 |= 2;
              versionMinor_ = value;
            }
          }
          /// <summary>Gets whether the "version_minor" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasVersionMinor {
            get { return (_hasBits0 & 2) != 0; }
          }
          /// <summary>Clears the value of the "version_minor" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearVersionMinor() {
            _hasBits0 &= ~2;
          }

          /// <summary>Field number for the "build_time_version_patch" field.</summary>
          public const int BuildTimeVersionPatchFieldNumber = 4;
          private readonly static int BuildTimeVersionPatchDefaultValue = 0;

          private int buildTimeVersionPatch_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int BuildTimeVersionPatch {
            get { if ((_hasBits0 & 4) != 0) { return buildTimeVersionPatch_; } else { return BuildTimeVersionPatchDefaultValue; } }
            set {
              _hasBits0 |= 4;
              buildTimeVersionPatch_ = value;
            }
          }
          /// <summary>Gets whether the "build_time_version_patch" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasBuildTimeVersionPatch {
            get { return (_hasBits0 & 4) != 0; }
          }
          /// <summary>Clears the value of the "build_time_version_patch" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearBuildTimeVersionPatch() {
            _hasBits0 &= ~4;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override bool Equals(object other) {
            return Equals(other as RuntimeEnabledSdk);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool Equals(RuntimeEnabledSdk other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Compares package name text, then the three versions, then unknown fields; the first
            // difference returns false.
            if (PackageName != other.PackageName) return false;
            if (VersionMajor != other.VersionMajor) return false;
            if (VersionMinor != other.VersionMinor) return false;
            if (BuildTimeVersionPatch != other.BuildTimeVersionPatch) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override int GetHashCode() {
            int hash = 1;
            if (HasPackageName) hash ^= PackageName.GetHashCode();
            if (HasVersionMajor) hash ^= VersionMajor.GetHashCode();
            if (HasVersionMinor) hash ^= VersionMinor.GetHashCode();
            if (HasBuildTimeVersionPatch) hash ^= BuildTimeVersionPatch.GetHashCode();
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
            if (HasPackageName) {
              output.WriteRawTag(10);
              output.WriteString(PackageName);
            }
            if (HasVersionMajor) {
              output.WriteRawTag(16);
              output.WriteInt32(VersionMajor);
            }
            if (HasVersionMinor) {
              output.WriteRawTag(24);
              output.WriteInt32(VersionMinor);
            }
            if (HasBuildTimeVersionPatch) {
              output.WriteRawTag(32);
              output.WriteInt32(BuildTimeVersionPatch);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int CalculateSize() {
            int size = 0;
            if (HasPackageName) {
              // Example: a five-character ASCII PackageName adds 1 tag byte + 1 length byte + 5 =
              // 7.
              size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
            }
            if (HasVersionMajor) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(VersionMajor);
            }
            if (HasVersionMinor) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(VersionMinor);
            }
            if (HasBuildTimeVersionPatch) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(BuildTimeVersionPatch);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void MergeFrom(RuntimeEnabledSdk other) {
            if (other == null) {
              return;
            }
            if (other.HasPackageName) {
              PackageName = other.PackageName;
            }
            if (other.HasVersionMajor) {
              VersionMajor = other.VersionMajor;
            }
            if (other.HasVersionMinor) {
              VersionMinor = other.VersionMinor;
            }
            if (other.HasBuildTimeVersionPatch) {
              BuildTimeVersionPatch = other.BuildTimeVersionPatch;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 10: {
                  // Each tag 10 overwrites the package name, so the last occurrence in the input
                  // wins.
                  PackageName = input.ReadString();
                  break;
                }
                case 16: {
                  VersionMajor = input.ReadInt32();
                  break;
                }
                case 24: {
                  VersionMinor = input.ReadInt32();
                  break;
                }
                case 32: {
                  BuildTimeVersionPatch = input.ReadInt32();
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
  #endregion

}

#endregion

}

#endregion Designer generated code
