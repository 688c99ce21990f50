/*
 * Holds one record of Kotlin and Gradle build settings as a protocol buffer message: a FIR usage
 * enum, five version strings and eight flags, each of which may be present or absent. The enum and
 * flags record presence as bits in _hasBits0, and a string counts as present when its backing
 * field is not null. The getters, Has properties, Clear methods, WriteTo, CalculateSize and both
 * MergeFrom overloads all read or change that one presence state. Parsing goes through Parser,
 * which creates an empty instance and fills it with MergeFrom(CodedInputStream). WriteTo emits
 * only present fields, in field-number order, then any unrecognised fields kept from parsing, and
 * CalculateSize must count exactly those bytes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace AndroidStudio {

  /// <summary>
  /// Implements the library's IMessage contract, so generic protobuf code can parse, format,
  /// compare and reflect over this type through Parser and Descriptor without knowing its fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class KotlinGradlePerformance : pb::IMessage<KotlinGradlePerformance>
  {
    /// <summary>
    /// Shared parser whose factory supplies a fresh instance, with no presence bits set and all
    /// strings null, into which each parse merges its input.
    /// </summary>
    private static readonly pb::MessageParser<KotlinGradlePerformance> _parser = new pb::MessageParser<KotlinGradlePerformance>(() => new KotlinGradlePerformance());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not recognise. It stays null until
    /// the first one is met, and WriteTo writes it back so such data survives a parse and
    /// re-serialise round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the fields that have no null state: 1 is use_fir, then 2, 4, 8, 16, 32, 64
    /// and 128 are the seven compiler-plugin flags in field order, and 256 is kts_used.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Entry point for parsing bytes or streams into new instances of this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<KotlinGradlePerformance> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position in the message list of the containing
      // file's descriptor, so the index has to match the order in which that file declares its
      // messages.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[290]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface member hands back the same static descriptor, so generic and typed callers
      // see one object.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field absent, so each getter returns its default until a setter or a parse
    /// assigns it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public KotlinGradlePerformance() {
    }

    /// <summary>
    /// Copies presence bits and backing fields directly, bypassing the setters, so absent strings
    /// stay null and absent flags stay absent instead of turning into present defaults.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public KotlinGradlePerformance(KotlinGradlePerformance other) : this() {
      _hasBits0 = other._hasBits0;
      useFir_ = other.useFir_;
      kotlinApiVersion_ = other.kotlinApiVersion_;
      kotlinCompilerVersion_ = other.kotlinCompilerVersion_;
      kotlinLanguageVersion_ = other.kotlinLanguageVersion_;
      kotlinStdlibVersion_ = other.kotlinStdlibVersion_;
      pluginVersion_ = other.pluginVersion_;
      enabledCompilerPluginAllOpen_ = other.enabledCompilerPluginAllOpen_;
      enabledCompilerPluginAtomicfu_ = other.enabledCompilerPluginAtomicfu_;
      enabledCompilerPluginJpaSupport_ = other.enabledCompilerPluginJpaSupport_;
      enabledCompilerPluginLombok_ = other.enabledCompilerPluginLombok_;
      enabledCompilerPluginNoArg_ = other.enabledCompilerPluginNoArg_;
      enabledCompilerPluginParcelize_ = other.enabledCompilerPluginParcelize_;
      enabledCompilerPluginSamWithReceiver_ = other.enabledCompilerPluginSamWithReceiver_;
      ktsUsed_ = other.ktsUsed_;
      // Strings are immutable in .NET, so sharing their references is enough; only the
      // unknown-field set is cloned so the copy can be merged into without touching the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public KotlinGradlePerformance Clone() {
      // Produces an independent copy through the copy constructor, so later assignments on either
      // instance do not show up in the other.
      return new KotlinGradlePerformance(this);
    }

    /// <summary>Field number for the "use_fir" field.</summary>
    public const int UseFirFieldNumber = 1;
    /// <summary>
    /// Returned by UseFir while bit 1 of _hasBits0 is clear; Unspecified is the enum's zero member.
    /// </summary>
    private readonly static global::AndroidStudio.KotlinGradlePerformance.Types.FirUsage UseFirDefaultValue = global::AndroidStudio.KotlinGradlePerformance.Types.FirUsage.Unspecified;

    private global::AndroidStudio.KotlinGradlePerformance.Types.FirUsage useFir_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.KotlinGradlePerformance.Types.FirUsage UseFir {
      // Reads the backing field only when bit 1 is set. After ClearUseFir, the old value still
      // sits in useFir_ but stays hidden behind the default.
      get { if ((_hasBits0 & 1) != 0) { return useFir_; } else { return UseFirDefaultValue; } }
      set {
        // Any assignment sets bit 1, even Unspecified, so an explicitly assigned default is still
        // reported by HasUseFir and written by WriteTo.
        _hasBits0 |= 1;
        useFir_ = value;
      }
    }
    /// <summary>Gets whether the "use_fir" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUseFir {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "use_fir" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUseFir() {
      // Masks out bit 1 only; other presence bits and the backing field are left as they are.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "kotlin_api_version" field.</summary>
    public const int KotlinApiVersionFieldNumber = 2;
    /// <summary>
    /// Returned whenever kotlinApiVersion_ is null, so the getter never yields null.
    /// </summary>
    private readonly static string KotlinApiVersionDefaultValue = "";

    private string kotlinApiVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string KotlinApiVersion {
      get { return kotlinApiVersion_ ?? KotlinApiVersionDefaultValue; }
      set {
        // Throws on null because null is reserved to mean absent; ClearKotlinApiVersion is the way
        // to unset. An empty string is accepted and counts as present.
        kotlinApiVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "kotlin_api_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasKotlinApiVersion {
      // Presence is only the null test, so after assigning "" this is true even though the getter
      // returns the same value as when absent.
      get { return kotlinApiVersion_ != null; }
    }
    /// <summary>Clears the value of the "kotlin_api_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearKotlinApiVersion() {
      // Setting null both drops presence and makes the getter fall back to the default.
      kotlinApiVersion_ = null;
    }

    /// <summary>Field number for the "kotlin_compiler_version" field.</summary>
    public const int KotlinCompilerVersionFieldNumber = 3;
    /// <summary>
    /// kotlin_compiler_version follows the same null-means-absent scheme: the setter throws on null
    /// and Clear restores null.
    /// </summary>
    private readonly static string KotlinCompilerVersionDefaultValue = "";

    private string kotlinCompilerVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string KotlinCompilerVersion {
      get { return kotlinCompilerVersion_ ?? KotlinCompilerVersionDefaultValue; }
      set {
        kotlinCompilerVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "kotlin_compiler_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasKotlinCompilerVersion {
      get { return kotlinCompilerVersion_ != null; }
    }
    /// <summary>Clears the value of the "kotlin_compiler_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearKotlinCompilerVersion() {
      kotlinCompilerVersion_ = null;
    }

    /// <summary>Field number for the "kotlin_language_version" field.</summary>
    public const int KotlinLanguageVersionFieldNumber = 4;
    /// <summary>
    /// kotlin_language_version uses the same scheme; only Clear can make it absent again once set.
    /// </summary>
    private readonly static string KotlinLanguageVersionDefaultValue = "";

    private string kotlinLanguageVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string KotlinLanguageVersion {
      get { return kotlinLanguageVersion_ ?? KotlinLanguageVersionDefaultValue; }
      set {
        kotlinLanguageVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "kotlin_language_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasKotlinLanguageVersion {
      get { return kotlinLanguageVersion_ != null; }
    }
    /// <summary>Clears the value of the "kotlin_language_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearKotlinLanguageVersion() {
      kotlinLanguageVersion_ = null;
    }

    /// <summary>Field number for the "kotlin_stdlib_version" field.</summary>
    public const int KotlinStdlibVersionFieldNumber = 5;
    /// <summary>
    /// kotlin_stdlib_version uses the same scheme, with field number 5 and tag 42 on the wire.
    /// </summary>
    private readonly static string KotlinStdlibVersionDefaultValue = "";

    private string kotlinStdlibVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string KotlinStdlibVersion {
      get { return kotlinStdlibVersion_ ?? KotlinStdlibVersionDefaultValue; }
      set {
        kotlinStdlibVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "kotlin_stdlib_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasKotlinStdlibVersion {
      get { return kotlinStdlibVersion_ != null; }
    }
    /// <summary>Clears the value of the "kotlin_stdlib_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearKotlinStdlibVersion() {
      kotlinStdlibVersion_ = null;
    }

    /// <summary>Field number for the "plugin_version" field.</summary>
    public const int PluginVersionFieldNumber = 6;
    /// <summary>
    /// plugin_version uses the same scheme, with field number 6 and tag 50 on the wire.
    /// </summary>
    private readonly static string PluginVersionDefaultValue = "";

    private string pluginVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PluginVersion {
      get { return pluginVersion_ ?? PluginVersionDefaultValue; }
      set {
        pluginVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "plugin_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPluginVersion {
      get { return pluginVersion_ != null; }
    }
    /// <summary>Clears the value of the "plugin_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPluginVersion() {
      pluginVersion_ = null;
    }

    /// <summary>Field number for the "enabled_compiler_plugin_all_open" field.</summary>
    public const int EnabledCompilerPluginAllOpenFieldNumber = 7;
    /// <summary>
    /// The seven plugin flags and kts_used follow the use_fir pattern, each owning one presence
    /// bit; this one uses bit 2, and false is returned only while that bit is clear.
    /// </summary>
    private readonly static bool EnabledCompilerPluginAllOpenDefaultValue = false;

    private bool enabledCompilerPluginAllOpen_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool EnabledCompilerPluginAllOpen {
      get { if ((_hasBits0 & 2) != 0) { return enabledCompilerPluginAllOpen_; } else { return EnabledCompilerPluginAllOpenDefaultValue; } }
      set {
        // Example: after EnabledCompilerPluginAllOpen = false, bit 2 is set,
        // HasEnabledCompilerPluginAllOpen is true and WriteTo emits the field with value 0,
        // although the getter's result equals the unset default.
        _hasBits0 |= 2;
        enabledCompilerPluginAllOpen_ = value;
      }
    }
    /// <summary>Gets whether the "enabled_compiler_plugin_all_open" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEnabledCompilerPluginAllOpen {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "enabled_compiler_plugin_all_open" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEnabledCompilerPluginAllOpen() {
      // Clearing bit 2 with ~2 keeps every other bit; for example 0b110 becomes 0b100.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "enabled_compiler_plugin_atomicfu" field.</summary>
    public const int EnabledCompilerPluginAtomicfuFieldNumber = 8;
    private readonly static bool EnabledCompilerPluginAtomicfuDefaultValue = false;

    private bool enabledCompilerPluginAtomicfu_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool EnabledCompilerPluginAtomicfu {
      get { if ((_hasBits0 & 4) != 0) { return enabledCompilerPluginAtomicfu_; } else { return EnabledCompilerPluginAtomicfuDefaultValue; } }
      set {
        // Owns bit 4, the third presence bit.
        _hasBits0 |= 4;
        enabledCompilerPluginAtomicfu_ = value;
      }
    }
    /// <summary>Gets whether the "enabled_compiler_plugin_atomicfu" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEnabledCompilerPluginAtomicfu {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "enabled_compiler_plugin_atomicfu" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEnabledCompilerPluginAtomicfu() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "enabled_compiler_plugin_jpa_support" field.</summary>
    public const int EnabledCompilerPluginJpaSupportFieldNumber = 9;
    private readonly static bool EnabledCompilerPluginJpaSupportDefaultValue = false;

    private bool enabledCompilerPluginJpaSupport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool EnabledCompilerPluginJpaSupport {
      get { if ((_hasBits0 & 8) != 0) { return enabledCompilerPluginJpaSupport_; } else { return EnabledCompilerPluginJpaSupportDefaultValue; } }
      set {
        // Owns bit 8.
        _hasBits0 |= 8;
        enabledCompilerPluginJpaSupport_ = value;
      }
    }
    /// <summary>Gets whether the "enabled_compiler_plugin_jpa_support" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEnabledCompilerPluginJpaSupport {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "enabled_compiler_plugin_jpa_support" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEnabledCompilerPluginJpaSupport() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "enabled_compiler_plugin_lombok" field.</summary>
    public const int EnabledCompilerPluginLombokFieldNumber = 10;
    private readonly static bool EnabledCompilerPluginLombokDefaultValue = false;

    private bool enabledCompilerPluginLombok_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool EnabledCompilerPluginLombok {
      get { if ((_hasBits0 & 16) != 0) { return enabledCompilerPluginLombok_; } else { return EnabledCompilerPluginLombokDefaultValue; } }
      set {
        // Owns bit 16.
        _hasBits0 |= 16;
        enabledCompilerPluginLombok_ = value;
      }
    }
    /// <summary>Gets whether the "enabled_compiler_plugin_lombok" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEnabledCompilerPluginLombok {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "enabled_compiler_plugin_lombok" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEnabledCompilerPluginLombok() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "enabled_compiler_plugin_no_arg" field.</summary>
    public const int EnabledCompilerPluginNoArgFieldNumber = 11;
    private readonly static bool EnabledCompilerPluginNoArgDefaultValue = false;

    private bool enabledCompilerPluginNoArg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool EnabledCompilerPluginNoArg {
      get { if ((_hasBits0 & 32) != 0) { return enabledCompilerPluginNoArg_; } else { return EnabledCompilerPluginNoArgDefaultValue; } }
      set {
        // Owns bit 32.
        _hasBits0 |= 32;
        enabledCompilerPluginNoArg_ = value;
      }
    }
    /// <summary>Gets whether the "enabled_compiler_plugin_no_arg" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEnabledCompilerPluginNoArg {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "enabled_compiler_plugin_no_arg" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEnabledCompilerPluginNoArg() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "enabled_compiler_plugin_parcelize" field.</summary>
    public const int EnabledCompilerPluginParcelizeFieldNumber = 12;
    private readonly static bool EnabledCompilerPluginParcelizeDefaultValue = false;

    private bool enabledCompilerPluginParcelize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool EnabledCompilerPluginParcelize {
      get { if ((_hasBits0 & 64) != 0) { return enabledCompilerPluginParcelize_; } else { return EnabledCompilerPluginParcelizeDefaultValue; } }
      set {
        // Owns bit 64.
        _hasBits0 |= 64;
        enabledCompilerPluginParcelize_ = value;
      }
    }
    /// <summary>Gets whether the "enabled_compiler_plugin_parcelize" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEnabledCompilerPluginParcelize {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "enabled_compiler_plugin_parcelize" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEnabledCompilerPluginParcelize() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "enabled_compiler_plugin_sam_with_receiver" field.</summary>
    public const int EnabledCompilerPluginSamWithReceiverFieldNumber = 13;
    private readonly static bool EnabledCompilerPluginSamWithReceiverDefaultValue = false;

    private bool enabledCompilerPluginSamWithReceiver_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool EnabledCompilerPluginSamWithReceiver {
      get { if ((_hasBits0 & 128) != 0) { return enabledCompilerPluginSamWithReceiver_; } else { return EnabledCompilerPluginSamWithReceiverDefaultValue; } }
      set {
        // Owns bit 128, the last of the compiler-plugin flags.
        _hasBits0 |= 128;
        enabledCompilerPluginSamWithReceiver_ = value;
      }
    }
    /// <summary>Gets whether the "enabled_compiler_plugin_sam_with_receiver" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEnabledCompilerPluginSamWithReceiver {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "enabled_compiler_plugin_sam_with_receiver" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEnabledCompilerPluginSamWithReceiver() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "kts_used" field.</summary>
    public const int KtsUsedFieldNumber = 14;
    private readonly static bool KtsUsedDefaultValue = false;

    private bool ktsUsed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool KtsUsed {
      get { if ((_hasBits0 & 256) != 0) { return ktsUsed_; } else { return KtsUsedDefaultValue; } }
      set {
        // Owns bit 256, the highest presence bit in use; all nine bits fit in the int.
        _hasBits0 |= 256;
        ktsUsed_ = value;
      }
    }
    /// <summary>Gets whether the "kts_used" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasKtsUsed {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "kts_used" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearKtsUsed() {
      _hasBits0 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // Casting with as turns an object of any other type into null, which the typed overload then
      // rejects.
      return Equals(other as KotlinGradlePerformance);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(KotlinGradlePerformance other) {
      // A null argument is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference returns at once without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the values the getters return, field by field in number order, and stops at the
      // first difference; strings compare by content through the string operator.
      if (UseFir != other.UseFir) return false;
      if (KotlinApiVersion != other.KotlinApiVersion) return false;
      if (KotlinCompilerVersion != other.KotlinCompilerVersion) return false;
      if (KotlinLanguageVersion != other.KotlinLanguageVersion) return false;
      if (KotlinStdlibVersion != other.KotlinStdlibVersion) return false;
      if (PluginVersion != other.PluginVersion) return false;
      if (EnabledCompilerPluginAllOpen != other.EnabledCompilerPluginAllOpen) return false;
      if (EnabledCompilerPluginAtomicfu != other.EnabledCompilerPluginAtomicfu) return false;
      if (EnabledCompilerPluginJpaSupport != other.EnabledCompilerPluginJpaSupport) return false;
      if (EnabledCompilerPluginLombok != other.EnabledCompilerPluginLombok) return false;
      if (EnabledCompilerPluginNoArg != other.EnabledCompilerPluginNoArg) return false;
      if (EnabledCompilerPluginParcelize != other.EnabledCompilerPluginParcelize) return false;
      if (EnabledCompilerPluginSamWithReceiver != other.EnabledCompilerPluginSamWithReceiver) return false;
      if (KtsUsed != other.KtsUsed) return false;
      // Unknown fields are compared last; object.Equals treats two nulls as equal and otherwise
      // defers to the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field only, so an instance with nothing
      // set and no unknown fields hashes to 1.
      int hash = 1;
      if (HasUseFir) hash ^= UseFir.GetHashCode();
      if (HasKotlinApiVersion) hash ^= KotlinApiVersion.GetHashCode();
      if (HasKotlinCompilerVersion) hash ^= KotlinCompilerVersion.GetHashCode();
      if (HasKotlinLanguageVersion) hash ^= KotlinLanguageVersion.GetHashCode();
      if (HasKotlinStdlibVersion) hash ^= KotlinStdlibVersion.GetHashCode();
      if (HasPluginVersion) hash ^= PluginVersion.GetHashCode();
      if (HasEnabledCompilerPluginAllOpen) hash ^= EnabledCompilerPluginAllOpen.GetHashCode();
      if (HasEnabledCompilerPluginAtomicfu) hash ^= EnabledCompilerPluginAtomicfu.GetHashCode();
      if (HasEnabledCompilerPluginJpaSupport) hash ^= EnabledCompilerPluginJpaSupport.GetHashCode();
      if (HasEnabledCompilerPluginLombok) hash ^= EnabledCompilerPluginLombok.GetHashCode();
      if (HasEnabledCompilerPluginNoArg) hash ^= EnabledCompilerPluginNoArg.GetHashCode();
      if (HasEnabledCompilerPluginParcelize) hash ^= EnabledCompilerPluginParcelize.GetHashCode();
      if (HasEnabledCompilerPluginSamWithReceiver) hash ^= EnabledCompilerPluginSamWithReceiver.GetHashCode();
      if (HasKtsUsed) hash ^= KtsUsed.GetHashCode();
      if (_unknownFields != null) {
        // Unknown fields contribute only when at least one was kept from parsing.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for debugging through the library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each present field is written as a tag followed by its value. The tag is field number
      // times 8 plus wire type: use_fir is 1*8+0 = 8 (varint), kotlin_api_version is 2*8+2 = 18
      // (length-delimited), kts_used is 14*8+0 = 112.
      if (HasUseFir) {
        output.WriteRawTag(8);
        // The enum goes out as its integer value, so a number outside the declared members is
        // written as it is.
        output.WriteEnum((int) UseFir);
      }
      if (HasKotlinApiVersion) {
        // WriteString emits a varint length prefix followed by the string's UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(KotlinApiVersion);
      }
      if (HasKotlinCompilerVersion) {
        output.WriteRawTag(26);
        output.WriteString(KotlinCompilerVersion);
      }
      if (HasKotlinLanguageVersion) {
        output.WriteRawTag(34);
        output.WriteString(KotlinLanguageVersion);
      }
      if (HasKotlinStdlibVersion) {
        output.WriteRawTag(42);
        output.WriteString(KotlinStdlibVersion);
      }
      if (HasPluginVersion) {
        output.WriteRawTag(50);
        output.WriteString(PluginVersion);
      }
      if (HasEnabledCompilerPluginAllOpen) {
        // Flags use wire type 0: tag 56 is 7*8, followed by a single varint byte 0 or 1.
        output.WriteRawTag(56);
        output.WriteBool(EnabledCompilerPluginAllOpen);
      }
      if (HasEnabledCompilerPluginAtomicfu) {
        output.WriteRawTag(64);
        output.WriteBool(EnabledCompilerPluginAtomicfu);
      }
      if (HasEnabledCompilerPluginJpaSupport) {
        output.WriteRawTag(72);
        output.WriteBool(EnabledCompilerPluginJpaSupport);
      }
      if (HasEnabledCompilerPluginLombok) {
        output.WriteRawTag(80);
        output.WriteBool(EnabledCompilerPluginLombok);
      }
      if (HasEnabledCompilerPluginNoArg) {
        output.WriteRawTag(88);
        output.WriteBool(EnabledCompilerPluginNoArg);
      }
      if (HasEnabledCompilerPluginParcelize) {
        output.WriteRawTag(96);
        output.WriteBool(EnabledCompilerPluginParcelize);
      }
      if (HasEnabledCompilerPluginSamWithReceiver) {
        output.WriteRawTag(104);
        output.WriteBool(EnabledCompilerPluginSamWithReceiver);
      }
      if (HasKtsUsed) {
        output.WriteRawTag(112);
        output.WriteBool(KtsUsed);
      }
      if (_unknownFields != null) {
        // Unknown fields always come after every known field.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Has to count exactly the bytes WriteTo emits, because callers use this total to size
      // buffers and length prefixes; any change to one method must be mirrored in the other.
      int size = 0;
      if (HasUseFir) {
        // All field numbers here are at most 15, so every tag fits in one varint byte, which is
        // the leading 1. ComputeEnumSize adds the varint length of the value, e.g. one byte for
        // Total (3).
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UseFir);
      }
      if (HasKotlinApiVersion) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for "1.9" that is 1 + 3
        // = 4, so the field totals 5 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KotlinApiVersion);
      }
      if (HasKotlinCompilerVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KotlinCompilerVersion);
      }
      if (HasKotlinLanguageVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KotlinLanguageVersion);
      }
      if (HasKotlinStdlibVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KotlinStdlibVersion);
      }
      if (HasPluginVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PluginVersion);
      }
      if (HasEnabledCompilerPluginAllOpen) {
        // One tag byte plus one value byte, since a bool is the varint 0 or 1. With all eight
        // flags present they add 16 bytes.
        size += 1 + 1;
      }
      if (HasEnabledCompilerPluginAtomicfu) {
        size += 1 + 1;
      }
      if (HasEnabledCompilerPluginJpaSupport) {
        size += 1 + 1;
      }
      if (HasEnabledCompilerPluginLombok) {
        size += 1 + 1;
      }
      if (HasEnabledCompilerPluginNoArg) {
        size += 1 + 1;
      }
      if (HasEnabledCompilerPluginParcelize) {
        size += 1 + 1;
      }
      if (HasEnabledCompilerPluginSamWithReceiver) {
        size += 1 + 1;
      }
      if (HasKtsUsed) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        // The unknown-field set reports the size of the raw fields it kept.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(KotlinGradlePerformance other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Copies only fields present in other, through the setters, so they become present here and
      // overwrite existing values. Absent fields keep this instance's values; for example, if this
      // has PluginVersion "a" and other has none, "a" stays.
      if (other.HasUseFir) {
        UseFir = other.UseFir;
      }
      if (other.HasKotlinApiVersion) {
        KotlinApiVersion = other.KotlinApiVersion;
      }
      if (other.HasKotlinCompilerVersion) {
        KotlinCompilerVersion = other.KotlinCompilerVersion;
      }
      if (other.HasKotlinLanguageVersion) {
        KotlinLanguageVersion = other.KotlinLanguageVersion;
      }
      if (other.HasKotlinStdlibVersion) {
        KotlinStdlibVersion = other.KotlinStdlibVersion;
      }
      if (other.HasPluginVersion) {
        PluginVersion = other.PluginVersion;
      }
      if (other.HasEnabledCompilerPluginAllOpen) {
        EnabledCompilerPluginAllOpen = other.EnabledCompilerPluginAllOpen;
      }
      if (other.HasEnabledCompilerPluginAtomicfu) {
        EnabledCompilerPluginAtomicfu = other.EnabledCompilerPluginAtomicfu;
      }
      if (other.HasEnabledCompilerPluginJpaSupport) {
        EnabledCompilerPluginJpaSupport = other.EnabledCompilerPluginJpaSupport;
      }
      if (other.HasEnabledCompilerPluginLombok) {
        EnabledCompilerPluginLombok = other.EnabledCompilerPluginLombok;
      }
      if (other.HasEnabledCompilerPluginNoArg) {
        EnabledCompilerPluginNoArg = other.EnabledCompilerPluginNoArg;
      }
      if (other.HasEnabledCompilerPluginParcelize) {
        EnabledCompilerPluginParcelize = other.EnabledCompilerPluginParcelize;
      }
      if (other.HasEnabledCompilerPluginSamWithReceiver) {
        EnabledCompilerPluginSamWithReceiver = other.EnabledCompilerPluginSamWithReceiver;
      }
      if (other.HasKtsUsed) {
        KtsUsed = other.KtsUsed;
      }
      // Unknown fields from both instances are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0, which marks the end of input. Each case matches the whole
      // tag, so a known field number arriving with a different wire type falls through to default.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are kept in _unknownFields instead of being dropped, so WriteTo
            // can write them back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The integer is cast without a range check, so a value such as 7 is kept as an
            // undeclared FirUsage rather than rejected.
            UseFir = (global::AndroidStudio.KotlinGradlePerformance.Types.FirUsage) input.ReadEnum();
            break;
          }
          case 18: {
            // Each value passes through its setter, which marks the field present; if a tag
            // appears twice, the later value wins.
            KotlinApiVersion = input.ReadString();
            break;
          }
          case 26: {
            KotlinCompilerVersion = input.ReadString();
            break;
          }
          case 34: {
            KotlinLanguageVersion = input.ReadString();
            break;
          }
          case 42: {
            KotlinStdlibVersion = input.ReadString();
            break;
          }
          case 50: {
            PluginVersion = input.ReadString();
            break;
          }
          case 56: {
            // Bools are read the same way; ReadBool treats any nonzero varint as true.
            EnabledCompilerPluginAllOpen = input.ReadBool();
            break;
          }
          case 64: {
            EnabledCompilerPluginAtomicfu = input.ReadBool();
            break;
          }
          case 72: {
            EnabledCompilerPluginJpaSupport = input.ReadBool();
            break;
          }
          case 80: {
            EnabledCompilerPluginLombok = input.ReadBool();
            break;
          }
          case 88: {
            EnabledCompilerPluginNoArg = input.ReadBool();
            break;
          }
          case 96: {
            EnabledCompilerPluginParcelize = input.ReadBool();
            break;
          }
          case 104: {
            EnabledCompilerPluginSamWithReceiver = input.ReadBool();
            break;
          }
          case 112: {
            KtsUsed = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the KotlinGradlePerformance message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Possible values of use_fir as they travel on the wire; OriginalName keeps each member's
      /// name as declared in the schema for JSON and reflection. Unspecified, the zero member, is
      /// also the value UseFir returns when the field is absent.
      /// </summary>
      public enum FirUsage {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("NONE")] None = 1,
        [pbr::OriginalName("PARTIAL")] Partial = 2,
        [pbr::OriginalName("TOTAL")] Total = 3,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
