/*
 * Defines two protobuf message types: one holds counts of Gradle modules by kind, and the other
 * describes a single Android Gradle module through strings, a flag and DSL entity counts. Each
 * type records which optional fields are present. Numeric and bool fields use bits in a private
 * int, and string fields use a null versus non-null reference. The getters return a default when a
 * field is absent. Parsing dispatches on wire tags and routes every value through the property
 * setters, which mark the field present. WriteTo, CalculateSize, MergeFrom and GetHashCode then
 * consult the Has properties, so only present fields are emitted, copied or hashed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  /// <summary>
  /// Information about a modularized Gradle project
  /// </summary>
  public sealed partial class GradleModule : pb::IMessage<GradleModule>
  {
    /// <summary>
    /// A single shared parser whose factory creates an empty instance; parsing then fills that
    /// instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GradleModule> _parser = new pb::MessageParser<GradleModule>(() => new GradleModule());
    /// <summary>
    /// Stays null until a tag this type does not recognise is read or merged in; every use below
    /// checks for null or hands it to UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the numeric fields: 1 is total, 2 is app, 4 is lib, 8 is dynamic feature,
    /// 16 is test and 32 is Kotlin multiplatform; a getter returns the stored value only while its
    /// bit is set.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<GradleModule> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // The lookup is by position, so it yields this type's descriptor only while this message
      // remains at index 42 in the shared file descriptor's message list.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[42]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GradleModule() {
    }

    /// <summary>
    /// Deep copy: the presence bits and the long values are copied as values, and the unknown-field
    /// set is cloned rather than shared, so merging into the copy later leaves the source
    /// unchanged.
    /// </summary>
    public GradleModule(GradleModule other) : this() {
      _hasBits0 = other._hasBits0;
      totalModuleCount_ = other.totalModuleCount_;
      appModuleCount_ = other.appModuleCount_;
      libModuleCount_ = other.libModuleCount_;
      dynamicFeatureModuleCount_ = other.dynamicFeatureModuleCount_;
      testModuleCount_ = other.testModuleCount_;
      kotlinMultiplatformModuleCount_ = other.kotlinMultiplatformModuleCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GradleModule Clone() {
      return new GradleModule(this);
    }

    /// <summary>Field number for the "total_module_count" field.</summary>
    public const int TotalModuleCountFieldNumber = 1;
    /// <summary>
    /// Returned by the getter whenever bit 1 is clear, so an absent count reads as 0 rather than as
    /// a stale stored value.
    /// </summary>
    private static readonly long TotalModuleCountDefaultValue = 0L;

    private long totalModuleCount_;
    /// <summary>
    /// All known Gradle modules.
    /// </summary>
    public long TotalModuleCount {
      // Reads through the presence bit: after ClearTotalModuleCount the old value still sits in
      // the field but is hidden, and 0 is returned.
      get { if ((_hasBits0 & 1) != 0) { return totalModuleCount_; } else { return TotalModuleCountDefaultValue; } }
      set {
        // The bit is set even when the value is 0, so an explicit zero counts as present and is
        // written by WriteTo, unlike a field that was never set.
        _hasBits0 |= 1;
        totalModuleCount_ = value;
      }
    }
    /// <summary>Gets whether the "total_module_count" field is set</summary>
    public bool HasTotalModuleCount {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "total_module_count" field</summary>
    public void ClearTotalModuleCount() {
      // Only the presence bit is dropped; the backing field keeps its old value until the next set
      // overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "app_module_count" field.</summary>
    public const int AppModuleCountFieldNumber = 2;
    private static readonly long AppModuleCountDefaultValue = 0L;

    private long appModuleCount_;
    /// <summary>
    /// Android Gradle "app" modules
    /// </summary>
    public long AppModuleCount {
      // Same pattern as the total count, using bit 2; each count in this type owns one distinct
      // power-of-two bit, so no two fields share presence.
      get { if ((_hasBits0 & 2) != 0) { return appModuleCount_; } else { return AppModuleCountDefaultValue; } }
      set {
        _hasBits0 |= 2;
        appModuleCount_ = value;
      }
    }
    /// <summary>Gets whether the "app_module_count" field is set</summary>
    public bool HasAppModuleCount {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "app_module_count" field</summary>
    public void ClearAppModuleCount() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "lib_module_count" field.</summary>
    public const int LibModuleCountFieldNumber = 3;
    private static readonly long LibModuleCountDefaultValue = 0L;

    private long libModuleCount_;
    /// <summary>
    /// Android Gradle "library" modules
    /// </summary>
    public long LibModuleCount {
      get { if ((_hasBits0 & 4) != 0) { return libModuleCount_; } else { return LibModuleCountDefaultValue; } }
      set {
        _hasBits0 |= 4;
        libModuleCount_ = value;
      }
    }
    /// <summary>Gets whether the "lib_module_count" field is set</summary>
    public bool HasLibModuleCount {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "lib_module_count" field</summary>
    public void ClearLibModuleCount() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "dynamic_feature_module_count" field.</summary>
    public const int DynamicFeatureModuleCountFieldNumber = 4;
    private static readonly long DynamicFeatureModuleCountDefaultValue = 0L;

    private long dynamicFeatureModuleCount_;
    /// <summary>
    /// Android dynamic feature modules
    /// </summary>
    public long DynamicFeatureModuleCount {
      get { if ((_hasBits0 & 8) != 0) { return dynamicFeatureModuleCount_; } else { return DynamicFeatureModuleCountDefaultValue; } }
      set {
        _hasBits0 |= 8;
        dynamicFeatureModuleCount_ = value;
      }
    }
    /// <summary>Gets whether the "dynamic_feature_module_count" field is set</summary>
    public bool HasDynamicFeatureModuleCount {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "dynamic_feature_module_count" field</summary>
    public void ClearDynamicFeatureModuleCount() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "test_module_count" field.</summary>
    public const int TestModuleCountFieldNumber = 5;
    private static readonly long TestModuleCountDefaultValue = 0L;

    private long testModuleCount_;
    /// <summary>
    /// Android Gradle "test" modules
    /// </summary>
    public long TestModuleCount {
      // Uses bit 16; the sixth field below takes 32, and any new field would need the next unused
      // bit.
      get { if ((_hasBits0 & 16) != 0) { return testModuleCount_; } else { return TestModuleCountDefaultValue; } }
      set {
        _hasBits0 |= 16;
        testModuleCount_ = value;
      }
    }
    /// <summary>Gets whether the "test_module_count" field is set</summary>
    public bool HasTestModuleCount {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "test_module_count" field</summary>
    public void ClearTestModuleCount() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "kotlin_multiplatform_module_count" field.</summary>
    public const int KotlinMultiplatformModuleCountFieldNumber = 6;
    private static readonly long KotlinMultiplatformModuleCountDefaultValue = 0L;

    private long kotlinMultiplatformModuleCount_;
    /// <summary>
    /// Kotlin Multiplatform modules
    /// </summary>
    public long KotlinMultiplatformModuleCount {
      get { if ((_hasBits0 & 32) != 0) { return kotlinMultiplatformModuleCount_; } else { return KotlinMultiplatformModuleCountDefaultValue; } }
      set {
        _hasBits0 |= 32;
        kotlinMultiplatformModuleCount_ = value;
      }
    }
    /// <summary>Gets whether the "kotlin_multiplatform_module_count" field is set</summary>
    public bool HasKotlinMultiplatformModuleCount {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "kotlin_multiplatform_module_count" field</summary>
    public void ClearKotlinMultiplatformModuleCount() {
      _hasBits0 &= ~32;
    }

    public override bool Equals(object other) {
      return Equals(other as GradleModule);
    }

    /// <summary>
    /// Compares values through the getters, so an absent field and a field explicitly set to its
    /// default compare equal; unknown fields must match as well.
    /// </summary>
    public bool Equals(GradleModule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TotalModuleCount != other.TotalModuleCount) return false;
      if (AppModuleCount != other.AppModuleCount) return false;
      if (LibModuleCount != other.LibModuleCount) return false;
      if (DynamicFeatureModuleCount != other.DynamicFeatureModuleCount) return false;
      if (TestModuleCount != other.TestModuleCount) return false;
      if (KotlinMultiplatformModuleCount != other.KotlinMultiplatformModuleCount) return false;
      // The static object.Equals treats two null unknown-field sets as equal and a null set
      // against a non-null set as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field only, followed by the unknown
      // fields if there are any.
      int hash = 1;
      if (HasTotalModuleCount) hash ^= TotalModuleCount.GetHashCode();
      if (HasAppModuleCount) hash ^= AppModuleCount.GetHashCode();
      if (HasLibModuleCount) hash ^= LibModuleCount.GetHashCode();
      if (HasDynamicFeatureModuleCount) hash ^= DynamicFeatureModuleCount.GetHashCode();
      if (HasTestModuleCount) hash ^= TestModuleCount.GetHashCode();
      if (HasKotlinMultiplatformModuleCount) hash ^= KotlinMultiplatformModuleCount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces the diagnostic JSON text of the library's formatter, intended for logs and
      // debugging rather than as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits the present fields in ascending field-number order, each as a one-byte tag followed by
    /// its value; absent fields produce no bytes at all.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasTotalModuleCount) {
        // Tag 8 is field number 1 shifted left by three bits, ORed with wire type 0 (varint): (1
        // << 3) | 0 = 8.
        output.WriteRawTag(8);
        output.WriteInt64(TotalModuleCount);
      }
      if (HasAppModuleCount) {
        // Tag 16 is (2 << 3) | 0, meaning field 2 as a varint; the later tags 24, 32, 40 and 48
        // follow the same rule for fields 3 to 6.
        output.WriteRawTag(16);
        output.WriteInt64(AppModuleCount);
      }
      if (HasLibModuleCount) {
        output.WriteRawTag(24);
        output.WriteInt64(LibModuleCount);
      }
      if (HasDynamicFeatureModuleCount) {
        output.WriteRawTag(32);
        output.WriteInt64(DynamicFeatureModuleCount);
      }
      if (HasTestModuleCount) {
        output.WriteRawTag(40);
        output.WriteInt64(TestModuleCount);
      }
      if (HasKotlinMultiplatformModuleCount) {
        output.WriteRawTag(48);
        output.WriteInt64(KotlinMultiplatformModuleCount);
      }
      if (_unknownFields != null) {
        // Unrecognised fields captured during parsing are written back after the known ones, so a
        // parse followed by a write keeps data this type does not understand.
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must match the bytes WriteTo produces: one tag byte per present field plus that field's
    /// encoded value length, plus the size of any unknown fields.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasTotalModuleCount) {
        // The leading 1 is the tag byte, since field numbers up to 15 fit in a single tag byte; a
        // count of 5 encodes as one varint byte, so this field adds 2, and a negative long takes
        // 10 varint bytes, so it adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalModuleCount);
      }
      if (HasAppModuleCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AppModuleCount);
      }
      if (HasLibModuleCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LibModuleCount);
      }
      if (HasDynamicFeatureModuleCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DynamicFeatureModuleCount);
      }
      if (HasTestModuleCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TestModuleCount);
      }
      if (HasKotlinMultiplatformModuleCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(KotlinMultiplatformModuleCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields present in other, so fields absent there keep their current values
    /// here; a null argument is ignored.
    /// </summary>
    public void MergeFrom(GradleModule other) {
      if (other == null) {
        return;
      }
      if (other.HasTotalModuleCount) {
        TotalModuleCount = other.TotalModuleCount;
      }
      if (other.HasAppModuleCount) {
        AppModuleCount = other.AppModuleCount;
      }
      if (other.HasLibModuleCount) {
        LibModuleCount = other.LibModuleCount;
      }
      if (other.HasDynamicFeatureModuleCount) {
        DynamicFeatureModuleCount = other.DynamicFeatureModuleCount;
      }
      if (other.HasTestModuleCount) {
        TestModuleCount = other.TestModuleCount;
      }
      if (other.HasKotlinMultiplatformModuleCount) {
        KotlinMultiplatformModuleCount = other.KotlinMultiplatformModuleCount;
      }
      // Combines the unknown fields of both messages instead of replacing them, so nothing
      // captured on either side is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which signals the end of the input or of the current
    /// length limit.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with an unexpected
            // wire type, is stored in the unknown-field set instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Assigning through the property also sets the presence bit; if the same tag appears
            // twice, the last value read wins.
            TotalModuleCount = input.ReadInt64();
            break;
          }
          case 16: {
            AppModuleCount = input.ReadInt64();
            break;
          }
          case 24: {
            LibModuleCount = input.ReadInt64();
            break;
          }
          case 32: {
            DynamicFeatureModuleCount = input.ReadInt64();
            break;
          }
          case 40: {
            TestModuleCount = input.ReadInt64();
            break;
          }
          case 48: {
            // Tag 48 is (6 << 3) | 0; reading it marks bit 32 present through the setter.
            KotlinMultiplatformModuleCount = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Information about the Android Gradle model
  /// </summary>
  public sealed partial class GradleAndroidModule : pb::IMessage<GradleAndroidModule>
  {
    /// <summary>
    /// Parser for the single-module message, built the same way as the one above with a factory
    /// that creates an empty instance.
    /// </summary>
    private static readonly pb::MessageParser<GradleAndroidModule> _parser = new pb::MessageParser<GradleAndroidModule>(() => new GradleAndroidModule());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits here cover only the non-string fields: 1 is IsLibrary, 2 is build type count,
    /// 4 is flavor count, 8 is flavor dimension and 16 is signing config count; string presence is
    /// a non-null reference.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<GradleAndroidModule> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Positional index 43 in the same shared descriptor list that the type above reads at 42.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[43]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GradleAndroidModule() {
    }

    public GradleAndroidModule(GradleAndroidModule other) : this() {
      _hasBits0 = other._hasBits0;
      // Strings are immutable in C#, so copying the references gives the copy independent values;
      // a null reference copies across as "not set".
      appId_ = other.appId_;
      moduleName_ = other.moduleName_;
      isLibrary_ = other.isLibrary_;
      buildTypeCount_ = other.buildTypeCount_;
      flavorCount_ = other.flavorCount_;
      flavorDimension_ = other.flavorDimension_;
      signingConfigCount_ = other.signingConfigCount_;
      requiredHardware_ = other.requiredHardware_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GradleAndroidModule Clone() {
      return new GradleAndroidModule(this);
    }

    /// <summary>Field number for the "app_id" field.</summary>
    public const int AppIdFieldNumber = 1;
    /// <summary>
    /// Returned when appId_ is null, so an unset AppId reads as an empty string.
    /// </summary>
    private static readonly string AppIdDefaultValue = "";

    private string appId_;
    public string AppId {
      get { return appId_ ?? AppIdDefaultValue; }
      set {
        // A null value throws ArgumentNullException; to make the field absent again, call
        // ClearAppId instead.
        appId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "app_id" field is set</summary>
    public bool HasAppId {
      // Presence depends only on the reference, so assigning an empty string counts as set and is
      // written out with a zero length.
      get { return appId_ != null; }
    }
    /// <summary>Clears the value of the "app_id" field</summary>
    public void ClearAppId() {
      // Setting the field to null is the only way to make it absent, which means WriteTo skips it
      // and the getter falls back to the default.
      appId_ = null;
    }

    /// <summary>Field number for the "module_name" field.</summary>
    public const int ModuleNameFieldNumber = 2;
    private static readonly string ModuleNameDefaultValue = "";

    private string moduleName_;
    /// <summary>
    /// The Gradle module name
    /// </summary>
    public string ModuleName {
      get { return moduleName_ ?? ModuleNameDefaultValue; }
      set {
        moduleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "module_name" field is set</summary>
    public bool HasModuleName {
      get { return moduleName_ != null; }
    }
    /// <summary>Clears the value of the "module_name" field</summary>
    public void ClearModuleName() {
      moduleName_ = null;
    }

    /// <summary>Field number for the "is_library" field.</summary>
    public const int IsLibraryFieldNumber = 3;
    private static readonly bool IsLibraryDefaultValue = false;

    private bool isLibrary_;
    /// <summary>
    /// true iff this module is for a library
    /// </summary>
    public bool IsLibrary {
      // Bit 1 distinguishes an explicit false from an absent flag, although both read as false
      // through this getter.
      get { if ((_hasBits0 & 1) != 0) { return isLibrary_; } else { return IsLibraryDefaultValue; } }
      set {
        _hasBits0 |= 1;
        isLibrary_ = value;
      }
    }
    /// <summary>Gets whether the "is_library" field is set</summary>
    public bool HasIsLibrary {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_library" field</summary>
    public void ClearIsLibrary() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "build_type_count" field.</summary>
    public const int BuildTypeCountFieldNumber = 4;
    private static readonly long BuildTypeCountDefaultValue = 0L;

    private long buildTypeCount_;
    /// <summary>
    /// The size of the buildTypes entity in the Android DSL
    /// </summary>
    public long BuildTypeCount {
      // Uses bit 2; in this type the numbering of bits is independent of the type above, because
      // each instance has its own _hasBits0.
      get { if ((_hasBits0 & 2) != 0) { return buildTypeCount_; } else { return BuildTypeCountDefaultValue; } }
      set {
        _hasBits0 |= 2;
        buildTypeCount_ = value;
      }
    }
    /// <summary>Gets whether the "build_type_count" field is set</summary>
    public bool HasBuildTypeCount {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "build_type_count" field</summary>
    public void ClearBuildTypeCount() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "flavor_count" field.</summary>
    public const int FlavorCountFieldNumber = 5;
    private static readonly long FlavorCountDefaultValue = 0L;

    private long flavorCount_;
    /// <summary>
    /// The size of the productFlavors entity in the Android DSL
    /// </summary>
    public long FlavorCount {
      get { if ((_hasBits0 & 4) != 0) { return flavorCount_; } else { return FlavorCountDefaultValue; } }
      set {
        _hasBits0 |= 4;
        flavorCount_ = value;
      }
    }
    /// <summary>Gets whether the "flavor_count" field is set</summary>
    public bool HasFlavorCount {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "flavor_count" field</summary>
    public void ClearFlavorCount() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "flavor_dimension" field.</summary>
    public const int FlavorDimensionFieldNumber = 6;
    private static readonly long FlavorDimensionDefaultValue = 0L;

    private long flavorDimension_;
    /// <summary>
    /// The size of the flavorDimensions entity in the Android DSL
    /// </summary>
    public long FlavorDimension {
      get { if ((_hasBits0 & 8) != 0) { return flavorDimension_; } else { return FlavorDimensionDefaultValue; } }
      set {
        _hasBits0 |= 8;
        flavorDimension_ = value;
      }
    }
    /// <summary>Gets whether the "flavor_dimension" field is set</summary>
    public bool HasFlavorDimension {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "flavor_dimension" field</summary>
    public void ClearFlavorDimension() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "signing_config_count" field.</summary>
    public const int SigningConfigCountFieldNumber = 7;
    private static readonly long SigningConfigCountDefaultValue = 0L;

    private long signingConfigCount_;
    /// <summary>
    /// The size of the signingConfigs entity in the Android DSL
    /// </summary>
    public long SigningConfigCount {
      get { if ((_hasBits0 & 16) != 0) { return signingConfigCount_; } else { return SigningConfigCountDefaultValue; } }
      set {
        _hasBits0 |= 16;
        signingConfigCount_ = value;
      }
    }
    /// <summary>Gets whether the "signing_config_count" field is set</summary>
    public bool HasSigningConfigCount {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "signing_config_count" field</summary>
    public void ClearSigningConfigCount() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "required_hardware" field.</summary>
    public const int RequiredHardwareFieldNumber = 8;
    private static readonly string RequiredHardwareDefaultValue = "";

    private string requiredHardware_;
    /// <summary>
    /// The hardware required by this application.
    /// </summary>
    public string RequiredHardware {
      // Like the other strings, an unset value reads as "" while HasRequiredHardware stays false.
      get { return requiredHardware_ ?? RequiredHardwareDefaultValue; }
      set {
        requiredHardware_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "required_hardware" field is set</summary>
    public bool HasRequiredHardware {
      get { return requiredHardware_ != null; }
    }
    /// <summary>Clears the value of the "required_hardware" field</summary>
    public void ClearRequiredHardware() {
      requiredHardware_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as GradleAndroidModule);
    }

    /// <summary>
    /// Strings are compared with ==, which in C# compares contents ordinally, through the getters,
    /// so null and "" compare equal here.
    /// </summary>
    public bool Equals(GradleAndroidModule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AppId != other.AppId) return false;
      if (ModuleName != other.ModuleName) return false;
      if (IsLibrary != other.IsLibrary) return false;
      if (BuildTypeCount != other.BuildTypeCount) return false;
      if (FlavorCount != other.FlavorCount) return false;
      if (FlavorDimension != other.FlavorDimension) return false;
      if (SigningConfigCount != other.SigningConfigCount) return false;
      if (RequiredHardware != other.RequiredHardware) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Only present fields take part in the hash, with strings hashed by their contents.
      if (HasAppId) hash ^= AppId.GetHashCode();
      if (HasModuleName) hash ^= ModuleName.GetHashCode();
      if (HasIsLibrary) hash ^= IsLibrary.GetHashCode();
      if (HasBuildTypeCount) hash ^= BuildTypeCount.GetHashCode();
      if (HasFlavorCount) hash ^= FlavorCount.GetHashCode();
      if (HasFlavorDimension) hash ^= FlavorDimension.GetHashCode();
      if (HasSigningConfigCount) hash ^= SigningConfigCount.GetHashCode();
      if (HasRequiredHardware) hash ^= RequiredHardware.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (HasAppId) {
        // Tag 10 is (1 << 3) | 2: field 1 with wire type 2 (length-delimited), which is followed
        // by a length prefix and the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(AppId);
      }
      if (HasModuleName) {
        // Tag 18 is (2 << 3) | 2, the length-delimited module name.
        output.WriteRawTag(18);
        output.WriteString(ModuleName);
      }
      if (HasIsLibrary) {
        // Tag 24 is (3 << 3) | 0; the bool is written as a one-byte varint, 0 or 1.
        output.WriteRawTag(24);
        output.WriteBool(IsLibrary);
      }
      if (HasBuildTypeCount) {
        output.WriteRawTag(32);
        output.WriteInt64(BuildTypeCount);
      }
      if (HasFlavorCount) {
        output.WriteRawTag(40);
        output.WriteInt64(FlavorCount);
      }
      if (HasFlavorDimension) {
        output.WriteRawTag(48);
        output.WriteInt64(FlavorDimension);
      }
      if (HasSigningConfigCount) {
        // Tag 56 is (7 << 3) | 0, the signing config count as a varint.
        output.WriteRawTag(56);
        output.WriteInt64(SigningConfigCount);
      }
      if (HasRequiredHardware) {
        // Tag 66 is (8 << 3) | 2, the required-hardware string, which is length-delimited.
        output.WriteRawTag(66);
        output.WriteString(RequiredHardware);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasAppId) {
        // ComputeStringSize includes both the varint length prefix and the UTF-8 byte count; for
        // "abc" that is 1 + 3 = 4, so with the tag byte this field adds 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppId);
      }
      if (HasModuleName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModuleName);
      }
      if (HasIsLibrary) {
        // A bool always occupies one tag byte and one value byte, so no size computation is
        // needed.
        size += 1 + 1;
      }
      if (HasBuildTypeCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BuildTypeCount);
      }
      if (HasFlavorCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FlavorCount);
      }
      if (HasFlavorDimension) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FlavorDimension);
      }
      if (HasSigningConfigCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SigningConfigCount);
      }
      if (HasRequiredHardware) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequiredHardware);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites only fields that are present in other; string values go through the setters,
    /// which keeps the non-null rule in place.
    /// </summary>
    public void MergeFrom(GradleAndroidModule other) {
      if (other == null) {
        return;
      }
      if (other.HasAppId) {
        AppId = other.AppId;
      }
      if (other.HasModuleName) {
        ModuleName = other.ModuleName;
      }
      if (other.HasIsLibrary) {
        IsLibrary = other.IsLibrary;
      }
      if (other.HasBuildTypeCount) {
        BuildTypeCount = other.BuildTypeCount;
      }
      if (other.HasFlavorCount) {
        FlavorCount = other.FlavorCount;
      }
      if (other.HasFlavorDimension) {
        FlavorDimension = other.FlavorDimension;
      }
      if (other.HasSigningConfigCount) {
        SigningConfigCount = other.SigningConfigCount;
      }
      if (other.HasRequiredHardware) {
        RequiredHardware = other.RequiredHardware;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The same tag-driven loop as above; a zero tag ends the read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are preserved here too, so WriteTo can emit them again after the known
            // fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // The setter marks the field present, so a string that is present but empty on the
            // wire still reports HasAppId as true afterwards.
            AppId = input.ReadString();
            break;
          }
          case 18: {
            ModuleName = input.ReadString();
            break;
          }
          case 24: {
            // ReadBool decodes the varint, and any nonzero value reads as true.
            IsLibrary = input.ReadBool();
            break;
          }
          case 32: {
            BuildTypeCount = input.ReadInt64();
            break;
          }
          case 40: {
            FlavorCount = input.ReadInt64();
            break;
          }
          case 48: {
            FlavorDimension = input.ReadInt64();
            break;
          }
          case 56: {
            SigningConfigCount = input.ReadInt64();
            break;
          }
          case 66: {
            // Tag 66 carries the last known field; any higher field number falls into the default
            // branch and is kept as an unknown field.
            RequiredHardware = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
