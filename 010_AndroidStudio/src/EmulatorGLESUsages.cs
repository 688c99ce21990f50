/*
 * Defines three protobuf messages that hold GLES usage flags: one with three optional booleans,
 * one with six, and a container holding at most one of each. The flag messages track presence per
 * field in a bit mask. An unset flag therefore reads as false but is left out of the wire output.
 * The container tracks presence by whether each nested reference is null. Each class reads a
 * CodedInputStream by switching on wire tags, writes only present fields in ascending field order,
 * and keeps unrecognised fields so they survive a read-and-write round trip. Merging copies only
 * the fields the source has set, and nested messages are merged into existing ones rather than
 * replaced.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace AndroidStudio {

  #region Messages

  /// <summary>
  /// Message with three optional bools, fields 1 to 3. Each field has a raw value plus one bit in
  /// _hasBits0 that records whether it was set.
  /// </summary>
  public sealed class EmulatorGLEScmUsages : pb::IMessage<EmulatorGLEScmUsages> {
    /// <summary>
    /// Shared static parser. The factory lambda gives each parse a fresh instance, so parsed
    /// messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<EmulatorGLEScmUsages> _parser = new pb::MessageParser<EmulatorGLEScmUsages>(() => new EmulatorGLEScmUsages());
    /// <summary>
    /// Collects fields read from input whose tags the switch in MergeFrom does not match. It stays
    /// null until the first such field, and WriteTo emits it after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 is is_used, bit 2 is light, bit 4 is tex_gen. Each getter returns the
    /// stored value only while its bit is set.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EmulatorGLEScmUsages> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position, 19, in the message types of
      // StudioStatsReflection's file descriptor, so that position has to match this type.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorGLEScmUsages() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorGLEScmUsages(EmulatorGLEScmUsages other) : this() {
      // Copies the mask and the raw values together. A raw value whose bit is clear is copied too,
      // but it stays hidden behind the getter.
      _hasBits0 = other._hasBits0;
      isUsed_ = other.isUsed_;
      light_ = other.light_;
      texGen_ = other.texGen_;
      // Unknown fields go through UnknownFieldSet.Clone instead of sharing the source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorGLEScmUsages Clone() {
      // Goes through the copy constructor, so the clone has the same presence bits and values.
      // Setting a flag on one afterwards leaves the other unchanged.
      return new EmulatorGLEScmUsages(this);
    }

    /// <summary>Field number for the "is_used" field.</summary>
    public const int IsUsedFieldNumber = 1;
    /// <summary>
    /// This is what the getter returns while bit 1 is clear, so an unset is_used reads as false.
    /// </summary>
    private static readonly bool IsUsedDefaultValue = false;

    private bool isUsed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsUsed {
      get { if ((_hasBits0 & 1) != 0) { return isUsed_; } else { return IsUsedDefaultValue; } }
      set {
        // Any assignment, including false, sets the bit. HasIsUsed then becomes true and WriteTo
        // will emit the field.
        _hasBits0 |= 1;
        isUsed_ = value;
      }
    }
    /// <summary>Gets whether the "is_used" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsUsed {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_used" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsUsed() {
      // Only the bit is cleared. isUsed_ keeps its old value, which the getter ignores from now on
      // and a later set overwrites.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "light" field.</summary>
    public const int LightFieldNumber = 2;
    private static readonly bool LightDefaultValue = false;

    private bool light_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Light {
      // Bit 2 guards light in the same way bit 1 guards is_used.
      get { if ((_hasBits0 & 2) != 0) { return light_; } else { return LightDefaultValue; } }
      set {
        _hasBits0 |= 2;
        light_ = value;
      }
    }
    /// <summary>Gets whether the "light" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLight {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "light" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLight() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "tex_gen" field.</summary>
    public const int TexGenFieldNumber = 3;
    private static readonly bool TexGenDefaultValue = false;

    private bool texGen_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TexGen {
      get { if ((_hasBits0 & 4) != 0) { return texGen_; } else { return TexGenDefaultValue; } }
      set {
        // Bit 4 is the highest bit this class uses. The higher bits of _hasBits0 are never set
        // here.
        _hasBits0 |= 4;
        texGen_ = value;
      }
    }
    /// <summary>Gets whether the "tex_gen" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTexGen {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "tex_gen" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTexGen() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An object of another type becomes null through the cast and falls into the null branch
      // below, so it is never equal.
      return Equals(other as EmulatorGLEScmUsages);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EmulatorGLEScmUsages other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison goes through the getters, so an unset flag and a flag explicitly set to
      // false count as equal. WriteTo still emits the second and not the first.
      if (IsUsed != other.IsUsed) return false;
      if (Light != other.Light) return false;
      if (TexGen != other.TexGen) return false;
      // The two-argument Equals here is object.Equals, which treats two null unknown-field sets as
      // equal and otherwise compares the sets.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field. A bool hashes to 1 for true and 0 for false,
      // so a field set to false leaves the hash unchanged, which keeps it consistent with Equals.
      // Example: is_used true and light true give 1 ^ 1 ^ 1 = 1.
      int hash = 1;
      if (HasIsUsed) hash ^= IsUsed.GetHashCode();
      if (HasLight) hash ^= Light.GetHashCode();
      if (HasTexGen) hash ^= TexGen.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for debugging and logging. This text is not the wire encoding that
      // WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field number, each only when its presence bit is set.
      if (HasIsUsed) {
        // Tag 8 is the field number shifted left three bits, joined with wire type 0 for varint:
        // (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteBool(IsUsed);
      }
      if (HasLight) {
        // Tag 16 = (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteBool(Light);
      }
      if (HasTexGen) {
        // Tag 24 = (3 << 3) | 0.
        output.WriteRawTag(24);
        output.WriteBool(TexGen);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones so they survive a read-and-write round
        // trip.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasIsUsed) {
        // One byte for the tag, since any tag under 128 fits in a single varint byte, plus one
        // byte for the bool encoded as varint 0 or 1. With all three fields set the total is 6
        // bytes before unknown fields, which matches what WriteTo emits.
        size += 1 + 1;
      }
      if (HasLight) {
        size += 1 + 1;
      }
      if (HasTexGen) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EmulatorGLEScmUsages other) {
      // A null source makes this a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in the source are copied, and the setter marks them present here.
      // Fields this message has that the source lacks are kept.
      if (other.HasIsUsed) {
        IsUsed = other.IsUsed;
      }
      if (other.HasLight) {
        Light = other.Light;
      }
      if (other.HasTexGen) {
        TexGen = other.TexGen;
      }
      // Unknown fields from the source are combined with this message's own set, and the result
      // replaces the reference.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0. That happens at the end of the input, or at the end of the
      // current length-limited nested message when called through ReadMessage.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored as an unknown field rather than dropped or
            // rejected. This includes a known field number arriving with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If the same tag occurs again later in the input, the later value overwrites the
            // earlier one, so the last occurrence wins.
            IsUsed = input.ReadBool();
            break;
          }
          case 16: {
            Light = input.ReadBool();
            break;
          }
          case 24: {
            TexGen = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same layout and behaviour as EmulatorGLEScmUsages, but with six optional bools, fields 1 to 6.
  /// </summary>
  public sealed class EmulatorGLESv30Usages : pb::IMessage<EmulatorGLESv30Usages> {
    private static readonly pb::MessageParser<EmulatorGLESv30Usages> _parser = new pb::MessageParser<EmulatorGLESv30Usages>(() => new EmulatorGLESv30Usages());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits 1, 2, 4, 8, 16 and 32 mark fields 1 to 6 in order. Field n uses bit 1 &lt;&lt; (n - 1).
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EmulatorGLESv30Usages> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 20 in the same descriptor list, directly after the previous message's 19.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorGLESv30Usages() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorGLESv30Usages(EmulatorGLESv30Usages other) : this() {
      // The mask and all six raw values are copied as a unit. Copying a value without its bit, or
      // the reverse, would change what the getters return.
      _hasBits0 = other._hasBits0;
      isUsed_ = other.isUsed_;
      fenceSync_ = other.fenceSync_;
      framebufferTextureLayer_ = other.framebufferTextureLayer_;
      renderbufferStorageMultisample_ = other.renderbufferStorageMultisample_;
      genTransformFeedbacks_ = other.genTransformFeedbacks_;
      beginQuery_ = other.beginQuery_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorGLESv30Usages Clone() {
      return new EmulatorGLESv30Usages(this);
    }

    /// <summary>Field number for the "is_used" field.</summary>
    public const int IsUsedFieldNumber = 1;
    private static readonly bool IsUsedDefaultValue = false;

    private bool isUsed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsUsed {
      get { if ((_hasBits0 & 1) != 0) { return isUsed_; } else { return IsUsedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        isUsed_ = value;
      }
    }
    /// <summary>Gets whether the "is_used" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsUsed {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_used" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsUsed() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "fence_sync" field.</summary>
    public const int FenceSyncFieldNumber = 2;
    private static readonly bool FenceSyncDefaultValue = false;

    private bool fenceSync_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FenceSync {
      get { if ((_hasBits0 & 2) != 0) { return fenceSync_; } else { return FenceSyncDefaultValue; } }
      set {
        // Setting fence_sync turns on bit 2 without touching the other five bits.
        _hasBits0 |= 2;
        fenceSync_ = value;
      }
    }
    /// <summary>Gets whether the "fence_sync" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFenceSync {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "fence_sync" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFenceSync() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "framebuffer_texture_layer" field.</summary>
    public const int FramebufferTextureLayerFieldNumber = 3;
    private static readonly bool FramebufferTextureLayerDefaultValue = false;

    private bool framebufferTextureLayer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FramebufferTextureLayer {
      get { if ((_hasBits0 & 4) != 0) { return framebufferTextureLayer_; } else { return FramebufferTextureLayerDefaultValue; } }
      set {
        _hasBits0 |= 4;
        framebufferTextureLayer_ = value;
      }
    }
    /// <summary>Gets whether the "framebuffer_texture_layer" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFramebufferTextureLayer {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "framebuffer_texture_layer" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFramebufferTextureLayer() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "renderbuffer_storage_multisample" field.</summary>
    public const int RenderbufferStorageMultisampleFieldNumber = 4;
    private static readonly bool RenderbufferStorageMultisampleDefaultValue = false;

    private bool renderbufferStorageMultisample_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RenderbufferStorageMultisample {
      // Bit 8 belongs to field 4: 1 << (4 - 1).
      get { if ((_hasBits0 & 8) != 0) { return renderbufferStorageMultisample_; } else { return RenderbufferStorageMultisampleDefaultValue; } }
      set {
        _hasBits0 |= 8;
        renderbufferStorageMultisample_ = value;
      }
    }
    /// <summary>Gets whether the "renderbuffer_storage_multisample" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRenderbufferStorageMultisample {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "renderbuffer_storage_multisample" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRenderbufferStorageMultisample() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "gen_transform_feedbacks" field.</summary>
    public const int GenTransformFeedbacksFieldNumber = 5;
    private static readonly bool GenTransformFeedbacksDefaultValue = false;

    private bool genTransformFeedbacks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool GenTransformFeedbacks {
      // Bit 16 belongs to field 5.
      get { if ((_hasBits0 & 16) != 0) { return genTransformFeedbacks_; } else { return GenTransformFeedbacksDefaultValue; } }
      set {
        _hasBits0 |= 16;
        genTransformFeedbacks_ = value;
      }
    }
    /// <summary>Gets whether the "gen_transform_feedbacks" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGenTransformFeedbacks {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "gen_transform_feedbacks" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGenTransformFeedbacks() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "begin_query" field.</summary>
    public const int BeginQueryFieldNumber = 6;
    private static readonly bool BeginQueryDefaultValue = false;

    private bool beginQuery_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BeginQuery {
      // Bit 32, the highest bit in use, belongs to field 6.
      get { if ((_hasBits0 & 32) != 0) { return beginQuery_; } else { return BeginQueryDefaultValue; } }
      set {
        _hasBits0 |= 32;
        beginQuery_ = value;
      }
    }
    /// <summary>Gets whether the "begin_query" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBeginQuery {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "begin_query" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBeginQuery() {
      // The mask is ANDed with the complement of 32, so only begin_query's bit goes off and the
      // other presence bits are untouched.
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EmulatorGLESv30Usages);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EmulatorGLESv30Usages other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison stops at the first differing flag. As in the first message, an unset flag
      // matches one that is explicitly false.
      if (IsUsed != other.IsUsed) return false;
      if (FenceSync != other.FenceSync) return false;
      if (FramebufferTextureLayer != other.FramebufferTextureLayer) return false;
      if (RenderbufferStorageMultisample != other.RenderbufferStorageMultisample) return false;
      if (GenTransformFeedbacks != other.GenTransformFeedbacks) return false;
      if (BeginQuery != other.BeginQuery) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Example: with fence_sync and begin_query both set to true, the hash is 1 ^ 1 ^ 1 = 1. With
      // fence_sync true alone, it is 1 ^ 1 = 0.
      int hash = 1;
      if (HasIsUsed) hash ^= IsUsed.GetHashCode();
      if (HasFenceSync) hash ^= FenceSync.GetHashCode();
      if (HasFramebufferTextureLayer) hash ^= FramebufferTextureLayer.GetHashCode();
      if (HasRenderbufferStorageMultisample) hash ^= RenderbufferStorageMultisample.GetHashCode();
      if (HasGenTransformFeedbacks) hash ^= GenTransformFeedbacks.GetHashCode();
      if (HasBeginQuery) hash ^= BeginQuery.GetHashCode();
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
      if (HasIsUsed) {
        output.WriteRawTag(8);
        output.WriteBool(IsUsed);
      }
      if (HasFenceSync) {
        output.WriteRawTag(16);
        output.WriteBool(FenceSync);
      }
      if (HasFramebufferTextureLayer) {
        output.WriteRawTag(24);
        output.WriteBool(FramebufferTextureLayer);
      }
      if (HasRenderbufferStorageMultisample) {
        // Tag 32 = (4 << 3) | 0. Tags 40 and 48 below follow as (5 << 3) and (6 << 3).
        output.WriteRawTag(32);
        output.WriteBool(RenderbufferStorageMultisample);
      }
      if (HasGenTransformFeedbacks) {
        output.WriteRawTag(40);
        output.WriteBool(GenTransformFeedbacks);
      }
      if (HasBeginQuery) {
        output.WriteRawTag(48);
        output.WriteBool(BeginQuery);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each present flag costs two bytes, one for the tag and one for the bool, so the six fields
      // add between 0 and 12 bytes.
      if (HasIsUsed) {
        size += 1 + 1;
      }
      if (HasFenceSync) {
        size += 1 + 1;
      }
      if (HasFramebufferTextureLayer) {
        size += 1 + 1;
      }
      if (HasRenderbufferStorageMultisample) {
        size += 1 + 1;
      }
      if (HasGenTransformFeedbacks) {
        size += 1 + 1;
      }
      if (HasBeginQuery) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EmulatorGLESv30Usages other) {
      // A null source returns without changing anything.
      if (other == null) {
        return;
      }
      if (other.HasIsUsed) {
        IsUsed = other.IsUsed;
      }
      if (other.HasFenceSync) {
        FenceSync = other.FenceSync;
      }
      if (other.HasFramebufferTextureLayer) {
        FramebufferTextureLayer = other.FramebufferTextureLayer;
      }
      if (other.HasRenderbufferStorageMultisample) {
        RenderbufferStorageMultisample = other.RenderbufferStorageMultisample;
      }
      if (other.HasGenTransformFeedbacks) {
        GenTransformFeedbacks = other.GenTransformFeedbacks;
      }
      if (other.HasBeginQuery) {
        BeginQuery = other.BeginQuery;
      }
      // Unknown fields from the source are folded into this message's set after the known fields
      // are merged.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same tag loop as the first message. Tags 8 through 48, in steps of 8, map to fields 1
      // through 6.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags, including field numbers above 6, are kept here so WriteTo can emit
            // them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            IsUsed = input.ReadBool();
            break;
          }
          case 16: {
            FenceSync = input.ReadBool();
            break;
          }
          case 24: {
            FramebufferTextureLayer = input.ReadBool();
            break;
          }
          case 32: {
            RenderbufferStorageMultisample = input.ReadBool();
            break;
          }
          case 40: {
            GenTransformFeedbacks = input.ReadBool();
            break;
          }
          case 48: {
            BeginQuery = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Container for one EmulatorGLEScmUsages and one EmulatorGLESv30Usages, both optional. Presence
  /// is a non-null reference rather than a bit mask, so this class has no _hasBits0.
  /// </summary>
  public sealed class EmulatorGLESUsages : pb::IMessage<EmulatorGLESUsages> {
    private static readonly pb::MessageParser<EmulatorGLESUsages> _parser = new pb::MessageParser<EmulatorGLESUsages>(() => new EmulatorGLESUsages());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EmulatorGLESUsages> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 21 in the same descriptor list.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorGLESUsages() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorGLESUsages(EmulatorGLESUsages other) : this() {
      // Present nested messages are cloned, so the copy gets its own instances. A missing one
      // stays null.
      gles1Usages_ = other.HasGles1Usages ? other.gles1Usages_.Clone() : null;
      gles30Usages_ = other.HasGles30Usages ? other.gles30Usages_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorGLESUsages Clone() {
      return new EmulatorGLESUsages(this);
    }

    /// <summary>Field number for the "gles1_usages" field.</summary>
    public const int Gles1UsagesFieldNumber = 1;
    private EmulatorGLEScmUsages gles1Usages_;
    /// <summary>
    /// Usages for GLES 1.x
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorGLEScmUsages Gles1Usages {
      get { return gles1Usages_; }
      set {
        // Stores the reference as given, so changes made through the caller's reference show up
        // here too. Assigning null clears presence, the same as ClearGles1Usages.
        gles1Usages_ = value;
      }
    }
    /// <summary>Gets whether the gles1_usages field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGles1Usages {
      // Presence is simply a non-null reference, so there is no separate flag to keep in sync.
      get { return gles1Usages_ != null; }
    }
    /// <summary>Clears the value of the gles1_usages field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGles1Usages() {
      gles1Usages_ = null;
    }

    /// <summary>Field number for the "gles30_usages" field.</summary>
    public const int Gles30UsagesFieldNumber = 2;
    private EmulatorGLESv30Usages gles30Usages_;
    /// <summary>
    /// Usages for GLES 3.x
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorGLESv30Usages Gles30Usages {
      get { return gles30Usages_; }
      set {
        // Same rules as Gles1Usages: the reference is shared with the caller, and null means
        // absent.
        gles30Usages_ = value;
      }
    }
    /// <summary>Gets whether the gles30_usages field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGles30Usages {
      get { return gles30Usages_ != null; }
    }
    /// <summary>Clears the value of the gles30_usages field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGles30Usages() {
      gles30Usages_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EmulatorGLESUsages);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EmulatorGLESUsages other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles one or both sides being null. Otherwise it calls the nested
      // message's Equals, so the comparison reaches down to the individual flags.
      if (!object.Equals(Gles1Usages, other.Gles1Usages)) return false;
      if (!object.Equals(Gles30Usages, other.Gles30Usages)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A present but empty nested message hashes to 1, which gives 1 ^ 1 = 0 here, while an
      // absent one leaves 1. Equals likewise treats null and an empty instance as different.
      if (HasGles1Usages) hash ^= Gles1Usages.GetHashCode();
      if (HasGles30Usages) hash ^= Gles30Usages.GetHashCode();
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
      if (HasGles1Usages) {
        // Tag 10 = (1 << 3) | 2, where wire type 2 means length-delimited. WriteMessage writes the
        // nested size as a varint and then the nested bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Gles1Usages);
      }
      if (HasGles30Usages) {
        // Tag 18 = (2 << 3) | 2.
        output.WriteRawTag(18);
        output.WriteMessage(Gles30Usages);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasGles1Usages) {
        // One tag byte plus ComputeMessageSize, which counts the length prefix as well as the
        // body. Example: a nested message with is_used and light set has a 4-byte body and a
        // 1-byte prefix, so this field takes 1 + 1 + 4 = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Gles1Usages);
      }
      if (HasGles30Usages) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Gles30Usages);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EmulatorGLESUsages other) {
      if (other == null) {
        return;
      }
      if (other.HasGles1Usages) {
        // A present source message is merged into the existing one, after creating an empty one if
        // needed. Flags set here but absent in the source therefore survive.
        if (!HasGles1Usages) {
          Gles1Usages = new global::AndroidStudio.EmulatorGLEScmUsages();
        }
        // Recurses into the nested MergeFrom, which copies only the flags that the source message
        // has marked present.
        Gles1Usages.MergeFrom(other.Gles1Usages);
      }
      if (other.HasGles30Usages) {
        if (!HasGles30Usages) {
          // Same create-then-merge step for the GLES 3.x message.
          Gles30Usages = new global::AndroidStudio.EmulatorGLESv30Usages();
        }
        Gles30Usages.MergeFrom(other.Gles30Usages);
      }
      // Unknown fields of the container are combined separately from those inside the nested
      // messages.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // When field 1 appears more than once in the input, the later occurrence merges into
            // the instance from the earlier one instead of replacing it. Flags from both survive,
            // and the later value wins for each flag.
            if (!HasGles1Usages) {
              Gles1Usages = new global::AndroidStudio.EmulatorGLEScmUsages();
            }
            // ReadMessage reads the length prefix and limits the nested MergeFrom to that many
            // bytes. This is why the nested tag loop ends when ReadTag returns 0.
            input.ReadMessage(Gles1Usages);
            break;
          }
          case 18: {
            // Same reuse-or-create rule for field 2, so repeated occurrences of it merge as well.
            if (!HasGles30Usages) {
              Gles30Usages = new global::AndroidStudio.EmulatorGLESv30Usages();
            }
            // Reads the GLES 3.x message with the same length limit. Any of its tags beyond field
            // 6 land in that nested message's unknown fields, not this container's.
            input.ReadMessage(Gles30Usages);
            break;
          }
        }
      }
    }

  }

  #endregion
}
