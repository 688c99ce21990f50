/*
 * Holds one Java virtual machine's settings as a protobuf message: three strings (name, version
 * and vendor), five 64-bit numeric values and a garbage-collector enum. The strings show presence
 * by being null when unset. The six non-string fields share the bit mask _hasBits0, one bit each,
 * so every getter returns a default while its field is unset. WriteTo and CalculateSize cover only
 * present fields and must agree byte for byte, and MergeFrom(CodedInputStream) reads the same wire
 * tags back. Tags it does not recognise are kept in _unknownFields, so they survive a parse and
 * rewrite.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  /// <summary>
  /// Message type offering parsing and writing, value equality and deep cloning through the copy
  /// constructor.
  /// </summary>
  public sealed class JvmDetails : pb::IMessage<JvmDetails>
      , global::System.IEquatable<JvmDetails>
      , pb::IDeepCloneable<JvmDetails>
  {
    /// <summary>
    /// Shared parser whose factory makes an empty JvmDetails for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<JvmDetails> _parser = new pb::MessageParser<JvmDetails>(() => new JvmDetails());
    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<JvmDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is fetched by position from the message list that StudioStatsReflection
      // exposes, so it depends on that list's order, not on a name lookup.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[83]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface form returns the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public JvmDetails() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public JvmDetails(JvmDetails other) : this() {
      // The presence mask is copied along with the raw fields, so the copy gives the same Has*
      // answers; a cleared number still holds its old raw value, and the copied mask keeps it
      // hidden.
      _hasBits0 = other._hasBits0;
      name_ = other.name_;
      version_ = other.version_;
      vendor_ = other.vendor_;
      minimumHeapSize_ = other.minimumHeapSize_;
      maximumHeapSize_ = other.maximumHeapSize_;
      maximumPermanentSpaceSize_ = other.maximumPermanentSpaceSize_;
      maximumCodeCacheSize_ = other.maximumCodeCacheSize_;
      softReferenceLruPolicy_ = other.softReferenceLruPolicy_;
      garbageCollector_ = other.garbageCollector_;
      // Unknown fields go through UnknownFieldSet.Clone instead of sharing the reference with the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public JvmDetails Clone() {
      // Clone relies entirely on the copy constructor, so any field added to the message must also
      // be copied there or clones will drop it.
      return new JvmDetails(this);
    }

    /// <summary>
    /// Name returns this default when name_ is null, so reading Name alone cannot tell unset from a
    /// value equal to the default; HasName can.
    /// </summary>
    private static readonly string NameDefaultValue = "";

    /// <summary>
    /// Null means unset: presence for strings is the reference itself, not a bit in _hasBits0.
    /// </summary>
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is rejected here, so ClearName is the only way back to unset; name_ stays non-null
        // exactly when the field was set or parsed.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      // Dropping the reference turns HasName false, so WriteTo and CalculateSize skip the field
      // from then on.
      name_ = null;
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 2;
    /// <summary>Field number for the "vendor" field.</summary>
    public const int VendorFieldNumber = 3;
    /// <summary>Field number for the "minimum_heap_size" field.</summary>
    public const int MinimumHeapSizeFieldNumber = 4;
    /// <summary>Field number for the "maximum_heap_size" field.</summary>
    public const int MaximumHeapSizeFieldNumber = 5;
    /// <summary>Field number for the "maximum_permanent_space_size" field.</summary>
    public const int MaximumPermanentSpaceSizeFieldNumber = 6;
    /// <summary>Field number for the "maximum_code_cache_size" field.</summary>
    public const int MaximumCodeCacheSizeFieldNumber = 7;
    /// <summary>Field number for the "soft_reference_lru_policy" field.</summary>
    public const int SoftReferenceLruPolicyFieldNumber = 8;
    /// <summary>Field number for the "garbage_collector" field.</summary>
    public const int GarbageCollectorFieldNumber = 9;
    /// <summary>
    /// Holds fields read by MergeFrom whose tags match no case in its switch; stays null until the
    /// first such field and is written after all known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the non-string fields: 1 MinimumHeapSize, 2 MaximumHeapSize, 4
    /// MaximumPermanentSpaceSize, 8 MaximumCodeCacheSize, 16 SoftReferenceLruPolicy, 32
    /// GarbageCollector.
    /// </summary>
    private int _hasBits0;

    private static readonly string VersionDefaultValue = "";

    private string version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Version {
      get { return version_ ?? VersionDefaultValue; }
      set {
        // As with Name, null is rejected and ClearVersion is the way to unset.
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVersion {
      get { return version_ != null; }
    }
    /// <summary>Clears the value of the "version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      version_ = null;
    }

    private static readonly string VendorDefaultValue = "";

    private string vendor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Vendor {
      get { return vendor_ ?? VendorDefaultValue; }
      set {
        // As with Name, null is rejected and ClearVendor is the way to unset.
        vendor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "vendor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVendor {
      get { return vendor_ != null; }
    }
    /// <summary>Clears the value of the "vendor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVendor() {
      vendor_ = null;
    }

    private static readonly long MinimumHeapSizeDefaultValue = 0L;

    private long minimumHeapSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MinimumHeapSize {
      // The stored value is returned only while bit 1 is set; after ClearMinimumHeapSize the old
      // number remains in minimumHeapSize_ but the getter yields 0.
      get { if ((_hasBits0 & 1) != 0) { return minimumHeapSize_; } else { return MinimumHeapSizeDefaultValue; } }
      set {
        // Setting any value, including 0, marks the field present, so an explicit 0 is still
        // written by WriteTo.
        _hasBits0 |= 1;
        minimumHeapSize_ = value;
      }
    }
    /// <summary>Gets whether the "minimum_heap_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMinimumHeapSize {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "minimum_heap_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinimumHeapSize() {
      // Example: with _hasBits0 = 3 (both heap sizes set), this leaves 3 & ~1 = 2, so only
      // MaximumHeapSize stays present.
      _hasBits0 &= ~1;
    }

    private static readonly long MaximumHeapSizeDefaultValue = 0L;

    private long maximumHeapSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MaximumHeapSize {
      get { if ((_hasBits0 & 2) != 0) { return maximumHeapSize_; } else { return MaximumHeapSizeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        maximumHeapSize_ = value;
      }
    }
    /// <summary>Gets whether the "maximum_heap_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaximumHeapSize {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "maximum_heap_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaximumHeapSize() {
      _hasBits0 &= ~2;
    }

    private static readonly long MaximumPermanentSpaceSizeDefaultValue = 0L;

    private long maximumPermanentSpaceSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MaximumPermanentSpaceSize {
      get { if ((_hasBits0 & 4) != 0) { return maximumPermanentSpaceSize_; } else { return MaximumPermanentSpaceSizeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        maximumPermanentSpaceSize_ = value;
      }
    }
    /// <summary>Gets whether the "maximum_permanent_space_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaximumPermanentSpaceSize {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "maximum_permanent_space_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaximumPermanentSpaceSize() {
      _hasBits0 &= ~4;
    }

    private static readonly long MaximumCodeCacheSizeDefaultValue = 0L;

    private long maximumCodeCacheSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MaximumCodeCacheSize {
      get { if ((_hasBits0 & 8) != 0) { return maximumCodeCacheSize_; } else { return MaximumCodeCacheSizeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        maximumCodeCacheSize_ = value;
      }
    }
    /// <summary>Gets whether the "maximum_code_cache_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaximumCodeCacheSize {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "maximum_code_cache_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaximumCodeCacheSize() {
      _hasBits0 &= ~8;
    }

    private static readonly long SoftReferenceLruPolicyDefaultValue = 0L;

    private long softReferenceLruPolicy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SoftReferenceLruPolicy {
      get { if ((_hasBits0 & 16) != 0) { return softReferenceLruPolicy_; } else { return SoftReferenceLruPolicyDefaultValue; } }
      set {
        _hasBits0 |= 16;
        softReferenceLruPolicy_ = value;
      }
    }
    /// <summary>Gets whether the "soft_reference_lru_policy" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSoftReferenceLruPolicy {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "soft_reference_lru_policy" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSoftReferenceLruPolicy() {
      _hasBits0 &= ~16;
    }

    /// <summary>
    /// An unset collector reads as UnspecifiedGc, the enum's 0 value.
    /// </summary>
    private static readonly global::AndroidStudio.JvmDetails.Types.GarbageCollector GarbageCollectorDefaultValue = global::AndroidStudio.JvmDetails.Types.GarbageCollector.UnspecifiedGc;

    private global::AndroidStudio.JvmDetails.Types.GarbageCollector garbageCollector_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.JvmDetails.Types.GarbageCollector GarbageCollector {
      // Bit 32 gates the enum; an explicitly set UnspecifiedGc counts as present and is written to
      // the wire, unlike an unset one.
      get { if ((_hasBits0 & 32) != 0) { return garbageCollector_; } else { return GarbageCollectorDefaultValue; } }
      set {
        _hasBits0 |= 32;
        garbageCollector_ = value;
      }
    }
    /// <summary>Gets whether the "garbage_collector" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGarbageCollector {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "garbage_collector" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGarbageCollector() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a JvmDetails, and null, becomes null through the as cast and so
      // compares unequal.
      return Equals(other as JvmDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(JvmDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so an unset field matches a set field holding the
      // default; a cleared MinimumHeapSize equals one set to 0.
      if (Name != other.Name) return false;
      if (Version != other.Version) return false;
      if (Vendor != other.Vendor) return false;
      if (MinimumHeapSize != other.MinimumHeapSize) return false;
      if (MaximumHeapSize != other.MaximumHeapSize) return false;
      if (MaximumPermanentSpaceSize != other.MaximumPermanentSpaceSize) return false;
      if (MaximumCodeCacheSize != other.MaximumCodeCacheSize) return false;
      if (SoftReferenceLruPolicy != other.SoftReferenceLruPolicy) return false;
      if (GarbageCollector != other.GarbageCollector) return false;
      // Unknown fields take part too, so two messages that differ only in unrecognised wire data
      // are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting from 1, each present field is folded in by XOR, so the result does not depend on
      // the order of these lines.
      int hash = 1;
      if (HasName) hash ^= Name.GetHashCode();
      if (HasVersion) hash ^= Version.GetHashCode();
      if (HasVendor) hash ^= Vendor.GetHashCode();
      if (HasMinimumHeapSize) hash ^= MinimumHeapSize.GetHashCode();
      if (HasMaximumHeapSize) hash ^= MaximumHeapSize.GetHashCode();
      if (HasMaximumPermanentSpaceSize) hash ^= MaximumPermanentSpaceSize.GetHashCode();
      if (HasMaximumCodeCacheSize) hash ^= MaximumCodeCacheSize.GetHashCode();
      if (HasSoftReferenceLruPolicy) hash ^= SoftReferenceLruPolicy.GetHashCode();
      if (HasGarbageCollector) hash ^= GarbageCollector.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through the formatter's diagnostic form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field as tag then value in ascending field number, then any unknown
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasName) {
        // Each tag is the field number shifted left three bits plus the wire type: field 1 with
        // length-delimited type 2 gives (1 << 3) | 2 = 10, and the string follows as a length and
        // its UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (HasVersion) {
        output.WriteRawTag(18);
        output.WriteString(Version);
      }
      if (HasVendor) {
        output.WriteRawTag(26);
        output.WriteString(Vendor);
      }
      if (HasMinimumHeapSize) {
        // Numeric fields use wire type 0, varint: field 4 gives (4 << 3) | 0 = 32. A negative
        // int64 takes ten bytes under this encoding.
        output.WriteRawTag(32);
        output.WriteInt64(MinimumHeapSize);
      }
      if (HasMaximumHeapSize) {
        output.WriteRawTag(40);
        output.WriteInt64(MaximumHeapSize);
      }
      if (HasMaximumPermanentSpaceSize) {
        output.WriteRawTag(48);
        output.WriteInt64(MaximumPermanentSpaceSize);
      }
      if (HasMaximumCodeCacheSize) {
        output.WriteRawTag(56);
        output.WriteInt64(MaximumCodeCacheSize);
      }
      if (HasSoftReferenceLruPolicy) {
        output.WriteRawTag(64);
        output.WriteInt64(SoftReferenceLruPolicy);
      }
      if (HasGarbageCollector) {
        output.WriteRawTag(72);
        // The enum goes out as its integer with tag (9 << 3) | 0 = 72, so a value outside the
        // declared members is written unchanged.
        output.WriteEnum((int) GarbageCollector);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must mirror WriteTo field for field, because the size returned here is meant to equal the
    /// bytes WriteTo emits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasName) {
        // The leading 1 is the tag byte, since every tag in this message is below 128 and fits one
        // varint byte. Example: Name "abc" adds 1 + 1 length byte + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      if (HasVendor) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Vendor);
      }
      if (HasMinimumHeapSize) {
        // ComputeInt64Size gives the varint length, e.g. 2 bytes for 300 and 5 bytes for
        // 268435456.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MinimumHeapSize);
      }
      if (HasMaximumHeapSize) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaximumHeapSize);
      }
      if (HasMaximumPermanentSpaceSize) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaximumPermanentSpaceSize);
      }
      if (HasMaximumCodeCacheSize) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaximumCodeCacheSize);
      }
      if (HasSoftReferenceLruPolicy) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SoftReferenceLruPolicy);
      }
      if (HasGarbageCollector) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GarbageCollector);
      }
      // Unknown fields add their own encoded size, matching the last step of WriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(JvmDetails other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other are copied, and they overwrite current values; fields absent
      // there keep what this message already has.
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasVersion) {
        Version = other.Version;
      }
      if (other.HasVendor) {
        Vendor = other.Vendor;
      }
      if (other.HasMinimumHeapSize) {
        MinimumHeapSize = other.MinimumHeapSize;
      }
      if (other.HasMaximumHeapSize) {
        MaximumHeapSize = other.MaximumHeapSize;
      }
      if (other.HasMaximumPermanentSpaceSize) {
        MaximumPermanentSpaceSize = other.MaximumPermanentSpaceSize;
      }
      if (other.HasMaximumCodeCacheSize) {
        MaximumCodeCacheSize = other.MaximumCodeCacheSize;
      }
      if (other.HasSoftReferenceLruPolicy) {
        SoftReferenceLruPolicy = other.SoftReferenceLruPolicy;
      }
      if (other.HasGarbageCollector) {
        GarbageCollector = other.GarbageCollector;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input; fields already set here stay
      // unless the input carries them again.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number arriving with a different wire
            // type, is kept in _unknownFields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Going through the setter marks the field present; if the same field appears twice,
            // the later value wins.
            Name = input.ReadString();
            break;
          }
          case 18: {
            Version = input.ReadString();
            break;
          }
          case 26: {
            Vendor = input.ReadString();
            break;
          }
          case 32: {
            MinimumHeapSize = input.ReadInt64();
            break;
          }
          case 40: {
            MaximumHeapSize = input.ReadInt64();
            break;
          }
          case 48: {
            MaximumPermanentSpaceSize = input.ReadInt64();
            break;
          }
          case 56: {
            MaximumCodeCacheSize = input.ReadInt64();
            break;
          }
          case 64: {
            SoftReferenceLruPolicy = input.ReadInt64();
            break;
          }
          case 72: {
            // The cast keeps any integer read, so a value outside 0 to 5 is stored and reported as
            // present, not rejected.
            GarbageCollector = (global::AndroidStudio.JvmDetails.Types.GarbageCollector) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the JvmDetails message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Collector kinds; 0 is also the default returned when the field is unset.
      /// </summary>
      public enum GarbageCollector {
        /// <summary>
        /// OriginalName keeps the schema spelling of each value for reflection and JSON output.
        /// </summary>
        [pbr::OriginalName("UNSPECIFIED_GC")] UnspecifiedGc = 0,
        [pbr::OriginalName("CONCURRENT_MARK_SWEEP_GC")] ConcurrentMarkSweepGc = 1,
        [pbr::OriginalName("GARBAGE_FIRST_GC")] GarbageFirstGc = 2,
        [pbr::OriginalName("PARALLEL_GC")] ParallelGc = 3,
        [pbr::OriginalName("PARALLEL_OLD_GC")] ParallelOldGc = 4,
        [pbr::OriginalName("SERIAL_GC")] SerialGc = 5,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
