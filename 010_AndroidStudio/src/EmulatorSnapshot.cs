/*
 * Represents one emulator snapshot record as a Google.Protobuf message with explicit field
 * presence: its name, flags, on-disk, RAM and texture sizes, save and load outcomes and failure
 * reasons, lazy-load and incremental-save markers, and millisecond timings. Each of the sixteen
 * non-string fields records its presence in one bit of _hasBits0, while Name uses a null backing
 * field, and each getter falls back to a static default when its field is absent. WriteTo and
 * CalculateSize walk the same present fields in field-number order and must stay in step, because
 * Google.Protobuf sizes buffers and length prefixes from CalculateSize. Parsing runs through
 * Parser, which creates an empty instance and feeds it through MergeFrom(CodedInputStream). Tags
 * the switch does not recognise are kept in _unknownFields and written back out after the known
 * fields.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.IO;
using global::System.Linq;
using global::System.Threading;
using global::Google.Protobuf;
using global::Google.Protobuf.Reflection;

namespace AndroidStudio {

  #region Messages

  /// <summary>
  /// Implements IMessage&lt;EmulatorSnapshot&gt; with members for copying, equality, hashing,
  /// serialization and merging. Outside the copy constructor, every write to a known field goes
  /// through its property setter, so each write also sets the matching presence bit.
  /// </summary>
  public sealed class EmulatorSnapshot : IMessage<EmulatorSnapshot> {
    /// <summary>
    /// Holds fields read from the wire whose tag this class does not handle. It stays null until
    /// the first such field arrives, and it is cloned, merged, compared, hashed, sized and written
    /// alongside the known fields.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    /// <summary>
    /// Holds one presence bit per non-string field, in field-number order, from bit value 1 for
    /// Flags (field 2) up to 32768 for TexturesSaveDurationMs (field 17). For example, after
    /// setting only Flags and LoadState this holds 1 | 8 = 9, and HasSizeBytes stays false.
    /// </summary>
    private int _hasBits0;

    #region Static fields

    /// <summary>
    /// Shared factory behind Parser. Each parse starts from a fresh instance built with the
    /// parameterless constructor, so every field begins absent.
    /// </summary>
    private static readonly MessageParser<EmulatorSnapshot> _parser
      = new MessageParser<EmulatorSnapshot>(
        () => new EmulatorSnapshot()
      );

    [DebuggerNonUserCode]
    public static MessageParser<EmulatorSnapshot> Parser
      => _parser;

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor
      => StudioStatsReflection.Descriptor.MessageTypes[
        TexturesLoadDurationMsFieldNumber
      ];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor
      => Descriptor;

    #endregion

    #region Constructors

    [DebuggerNonUserCode]
    public EmulatorSnapshot() { }

    /// <summary>
    /// Copies presence bits and raw backing values together, so each Has* result and each getter on
    /// the copy matches the source. This includes values left behind by a Clear* call, which the
    /// getters hide.
    /// </summary>
    [DebuggerNonUserCode]
    public EmulatorSnapshot(EmulatorSnapshot other) : this() {
      // Copying the whole bit mask in one assignment keeps the Has* state of all sixteen
      // bit-tracked fields.
      _hasBits0 = other._hasBits0;
      name_ = other.name_;
      flags_ = other.flags_;
      sizeBytes_ = other.sizeBytes_;
      saveState_ = other.saveState_;
      loadState_ = other.loadState_;
      loadFailureReason_ = other.loadFailureReason_;
      saveFailureReason_ = other.saveFailureReason_;
      lazyLoaded_ = other.lazyLoaded_;
      incrementallySaved_ = other.incrementallySaved_;
      ramSizeBytes_ = other.ramSizeBytes_;
      texturesSizeBytes_ = other.texturesSizeBytes_;
      loadDurationMs_ = other.loadDurationMs_;
      saveDurationMs_ = other.saveDurationMs_;
      ramLoadDurationMs_ = other.ramLoadDurationMs_;
      ramSaveDurationMs_ = other.ramSaveDurationMs_;
      texturesLoadDurationMs_ = other.texturesLoadDurationMs_;
      texturesSaveDurationMs_ = other.texturesSaveDurationMs_;
      // Clone receives the source's set, which is null when the source never read or merged an
      // unknown field.
      _unknownFields = UnknownFieldSet.Clone(
        other._unknownFields
      );
    }

    /// <summary>
    /// Delegates to the copy constructor, so the clone keeps the same presence bits. Every known
    /// field is a value type or an immutable string, so later changes to the clone's known fields
    /// leave this instance untouched.
    /// </summary>
    [DebuggerNonUserCode]
    public EmulatorSnapshot Clone()
      => new EmulatorSnapshot(this);

    #endregion

    #region Properties

    public const int NameFieldNumber = 1;

    private static readonly string NameDefaultValue = "";

    /// <summary>
    /// Null means the name is absent; HasName and ClearName rely on this instead of a presence bit.
    /// </summary>
    private string name_;

    [DebuggerNonUserCode]
    public string Name {
      // Returns the empty default when absent, so callers never see null. Use HasName to tell an
      // absent name from an explicitly empty one.
      get => name_ ?? NameDefaultValue;
      // CheckNotNull throws ArgumentNullException for a null value, so ClearName is the only way
      // to make the field absent again. Assigning the empty string still marks the field present.
      set => name_ = ProtoPreconditions.CheckNotNull(
        value,
        nameof(value)
      );
    }

    [DebuggerNonUserCode]
    public bool HasName
      => name_ != null;

    [DebuggerNonUserCode]
    public void ClearName() => name_ = null;

    public const int FlagsFieldNumber = 2;

    private static readonly int FlagsDefaultValue = 0;

    private int flags_;

    [DebuggerNonUserCode]
    public int Flags {
      get {
        // Every bit-tracked field follows this getter pattern. The backing value is returned only
        // when its bit is set, otherwise the static default is returned, so a stale value left
        // behind by ClearFlags is never seen.
        if ((_hasBits0 & 1) != 0) {
          return flags_;
        }
        return FlagsDefaultValue;
      }
      set {
        // The bit is set before the value is stored. Because of this, even assigning the default,
        // such as 0, marks the field present and makes WriteTo emit it.
        _hasBits0 |= 1;
        flags_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasFlags
      => (_hasBits0 & 1) != 0;

    [DebuggerNonUserCode]
    public void ClearFlags() {
      // Clears only the presence bit. flags_ keeps its old value, which the getter hides and a
      // later assignment overwrites.
      _hasBits0 &= ~1;
    }

    public const int SizeBytesFieldNumber = 3;

    private static readonly long SizeBytesDefaultValue = 0L;

    private long sizeBytes_;

    [DebuggerNonUserCode]
    public long SizeBytes {
      get {
        if ((_hasBits0 & 2) != 0) {
          return sizeBytes_;
        }
        return SizeBytesDefaultValue;
      }
      set {
        _hasBits0 |= 2;
        sizeBytes_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasSizeBytes
      => (_hasBits0 & 2) != 0;

    [DebuggerNonUserCode]
    public void ClearSizeBytes() {
      _hasBits0 &= ~2;
    }

    public const int SaveStateFieldNumber = 4;

    /// <summary>
    /// An absent save state reads as this member. HasSaveState is the only way to tell it apart
    /// from a value that was explicitly stored.
    /// </summary>
    private static readonly EmulatorSnapshotSaveState
        SaveStateDefaultValue =
        EmulatorSnapshotSaveState
          .EmulatorSnapshotSaveSucceededNormal;

    private EmulatorSnapshotSaveState saveState_;

    [DebuggerNonUserCode]
    public EmulatorSnapshotSaveState SaveState {
      get {
        if ((_hasBits0 & 4) != 0) {
          return saveState_;
        }
        return SaveStateDefaultValue;
      }
      set {
        _hasBits0 |= 4;
        saveState_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasSaveState
      => (_hasBits0 & 4) != 0;

    [DebuggerNonUserCode]
    public void ClearSaveState() {
      _hasBits0 &= ~4;
    }

    public const int LoadStateFieldNumber = 5;

    private static readonly EmulatorSnapshotLoadState
        LoadStateDefaultValue =
        EmulatorSnapshotLoadState
          .EmulatorSnapshotLoadSucceededNormal;

    private EmulatorSnapshotLoadState loadState_;

    [DebuggerNonUserCode]
    public EmulatorSnapshotLoadState LoadState {
      get {
        if ((_hasBits0 & 8) != 0) {
          return loadState_;
        }
        return LoadStateDefaultValue;
      }
      set {
        _hasBits0 |= 8;
        loadState_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasLoadState
      => (_hasBits0 & 8) != 0;

    [DebuggerNonUserCode]
    public void ClearLoadState() {
      _hasBits0 &= ~8;
    }

    public const int LoadFailureReasonFieldNumber = 6;

    /// <summary>
    /// Both failure-reason fields share this enum type, and each reads as Unspecified when absent.
    /// </summary>
    private static readonly EmulatorSnapshotFailureReason
        LoadFailureReasonDefaultValue =
        EmulatorSnapshotFailureReason.Unspecified;

    private EmulatorSnapshotFailureReason loadFailureReason_;

    [DebuggerNonUserCode]
    public EmulatorSnapshotFailureReason LoadFailureReason {
      get {
        if ((_hasBits0 & 16) != 0) {
          return loadFailureReason_;
        }
        return LoadFailureReasonDefaultValue;
      }
      set {
        _hasBits0 |= 16;
        loadFailureReason_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasLoadFailureReason
      => (_hasBits0 & 16) != 0;

    [DebuggerNonUserCode]
    public void ClearLoadFailureReason() {
      _hasBits0 &= ~16;
    }

    public const int SaveFailureReasonFieldNumber = 7;

    private static readonly EmulatorSnapshotFailureReason
        SaveFailureReasonDefaultValue =
        EmulatorSnapshotFailureReason.Unspecified;

    private EmulatorSnapshotFailureReason saveFailureReason_;

    [DebuggerNonUserCode]
    public EmulatorSnapshotFailureReason SaveFailureReason {
      get {
        if ((_hasBits0 & 32) != 0) {
          return saveFailureReason_;
        }
        return SaveFailureReasonDefaultValue;
      }
      set {
        _hasBits0 |= 32;
        saveFailureReason_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasSaveFailureReason
      => (_hasBits0 & 32) != 0;

    [DebuggerNonUserCode]
    public void ClearSaveFailureReason() {
      _hasBits0 &= ~32;
    }

    public const int LazyLoadedFieldNumber = 8;

    private static readonly bool LazyLoadedDefaultValue = false;

    private bool lazyLoaded_;

    [DebuggerNonUserCode]
    public bool LazyLoaded {
      get {
        if ((_hasBits0 & 64) != 0) {
          return lazyLoaded_;
        }
        return LazyLoadedDefaultValue;
      }
      set {
        _hasBits0 |= 64;
        lazyLoaded_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasLazyLoaded
      => (_hasBits0 & 64) != 0;

    [DebuggerNonUserCode]
    public void ClearLazyLoaded() {
      _hasBits0 &= ~64;
    }

    public const int IncrementallySavedFieldNumber = 9;

    private static readonly bool
        IncrementallySavedDefaultValue = false;

    private bool incrementallySaved_;

    [DebuggerNonUserCode]
    public bool IncrementallySaved {
      get {
        if ((_hasBits0 & 128) != 0) {
          return incrementallySaved_;
        }
        return IncrementallySavedDefaultValue;
      }
      set {
        _hasBits0 |= 128;
        incrementallySaved_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasIncrementallySaved
      => (_hasBits0 & 128) != 0;

    [DebuggerNonUserCode]
    public void ClearIncrementallySaved() {
      _hasBits0 &= ~128;
    }

    public const int RamSizeBytesFieldNumber = 10;

    private static readonly long RamSizeBytesDefaultValue = 0L;

    private long ramSizeBytes_;

    [DebuggerNonUserCode]
    public long RamSizeBytes {
      get {
        if ((_hasBits0 & 256) != 0) {
          return ramSizeBytes_;
        }
        return RamSizeBytesDefaultValue;
      }
      set {
        _hasBits0 |= 256;
        ramSizeBytes_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasRamSizeBytes
      => (_hasBits0 & 256) != 0;

    [DebuggerNonUserCode]
    public void ClearRamSizeBytes() {
      _hasBits0 &= ~256;
    }

    public const int TexturesSizeBytesFieldNumber
        = 11;

    private static readonly long TexturesSizeBytesDefaultValue
        = 0L;

    private long texturesSizeBytes_;

    [DebuggerNonUserCode]
    public long TexturesSizeBytes {
      get {
        if ((_hasBits0 & 512) != 0) {
          return texturesSizeBytes_;
        }
        return TexturesSizeBytesDefaultValue;
      }
      set {
        _hasBits0 |= 512;
        texturesSizeBytes_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasTexturesSizeBytes
      => (_hasBits0 & 512) != 0;

    [DebuggerNonUserCode]
    public void ClearTexturesSizeBytes() {
      _hasBits0 &= ~512;
    }

    /// <summary>
    /// The duration fields from here on are unsigned 64-bit values. They are written with
    /// WriteUInt64, unlike the signed writers used for the size fields.
    /// </summary>
    public const int LoadDurationMsFieldNumber = 12;

    private static readonly ulong LoadDurationMsDefaultValue = 0UL;

    private ulong loadDurationMs_;

    [DebuggerNonUserCode]
    public ulong LoadDurationMs {
      get {
        if ((_hasBits0 & 1024) != 0) {
          return loadDurationMs_;
        }
        return LoadDurationMsDefaultValue;
      }
      set {
        _hasBits0 |= 1024;
        loadDurationMs_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasLoadDurationMs
      => (_hasBits0 & 1024) != 0;

    [DebuggerNonUserCode]
    public void ClearLoadDurationMs() {
      _hasBits0 &= ~1024;
    }

    public const int SaveDurationMsFieldNumber = 13;

    private static readonly ulong SaveDurationMsDefaultValue = 0UL;

    private ulong saveDurationMs_;

    [DebuggerNonUserCode]
    public ulong SaveDurationMs {
      get {
        if ((_hasBits0 & 2048) != 0) {
          return saveDurationMs_;
        }
        return SaveDurationMsDefaultValue;
      }
      set {
        _hasBits0 |= 2048;
        saveDurationMs_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasSaveDurationMs
      => (_hasBits0 & 2048) != 0;

    [DebuggerNonUserCode]
    public void ClearSaveDurationMs() {
      _hasBits0 &= ~2048;
    }

    public const int RamLoadDurationMsFieldNumber
        = 14;

    private static readonly ulong RamLoadDurationMsDefaultValue
        = 0UL;

    private ulong ramLoadDurationMs_;

    [DebuggerNonUserCode]
    public ulong RamLoadDurationMs {
      get {
        if ((_hasBits0 & 4096) != 0) {
          return ramLoadDurationMs_;
        }
        return RamLoadDurationMsDefaultValue;
      }
      set {
        _hasBits0 |= 4096;
        ramLoadDurationMs_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasRamLoadDurationMs
      => (_hasBits0 & 4096) != 0;

    [DebuggerNonUserCode]
    public void ClearRamLoadDurationMs() {
      _hasBits0 &= ~4096;
    }

    public const int RamSaveDurationMsFieldNumber
        = 15;

    private static readonly ulong RamSaveDurationMsDefaultValue
        = 0UL;

    private ulong ramSaveDurationMs_;

    [DebuggerNonUserCode]
    public ulong RamSaveDurationMs {
      get {
        if ((_hasBits0 & 8192) != 0) {
          return ramSaveDurationMs_;
        }
        return RamSaveDurationMsDefaultValue;
      }
      set {
        _hasBits0 |= 8192;
        ramSaveDurationMs_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasRamSaveDurationMs
      => (_hasBits0 & 8192) != 0;

    [DebuggerNonUserCode]
    public void ClearRamSaveDurationMs() {
      _hasBits0 &= ~8192;
    }

    /// <summary>
    /// Field numbers 16 and 17 are the only ones too large for a one-byte tag, which is why
    /// WriteTo, CalculateSize and MergeFrom handle them differently.
    /// </summary>
    public const int TexturesLoadDurationMsFieldNumber
        = 16;

    private static readonly ulong
        TexturesLoadDurationMsDefaultValue = 0UL;

    private ulong texturesLoadDurationMs_;

    [DebuggerNonUserCode]
    public ulong TexturesLoadDurationMs {
      get {
        if ((_hasBits0 & 16384) != 0) {
          return texturesLoadDurationMs_;
        }
        return TexturesLoadDurationMsDefaultValue;
      }
      set {
        _hasBits0 |= 16384;
        texturesLoadDurationMs_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasTexturesLoadDurationMs
      => (_hasBits0 & 16384) != 0;

    [DebuggerNonUserCode]
    public void ClearTexturesLoadDurationMs() {
      _hasBits0 &= ~16384;
    }

    public const int TexturesSaveDurationMsFieldNumber
        = 17;

    private static readonly ulong
        TexturesSaveDurationMsDefaultValue = 0UL;

    private ulong texturesSaveDurationMs_;

    [DebuggerNonUserCode]
    public ulong TexturesSaveDurationMs {
      get {
        if ((_hasBits0 & 32768) != 0) {
          return texturesSaveDurationMs_;
        }
        return TexturesSaveDurationMsDefaultValue;
      }
      set {
        _hasBits0 |= 32768;
        texturesSaveDurationMs_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasTexturesSaveDurationMs
      => (_hasBits0 & 32768) != 0;

    [DebuggerNonUserCode]
    public void ClearTexturesSaveDurationMs() {
      _hasBits0 &= ~32768;
    }

    #endregion

    #region Methods

    /// <summary>
    /// Casts with as, so null or any object that is not an EmulatorSnapshot reaches the typed
    /// overload as null and compares unequal.
    /// </summary>
    [DebuggerNonUserCode]
    public override bool Equals(object other)
      => Equals(other as EmulatorSnapshot);

    [DebuggerNonUserCode]
    public bool Equals(EmulatorSnapshot other) {
      if (other == null) {
        return false;
      }

      // The same reference is equal without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }

      // Fields are compared through their getters, so an absent field and one explicitly set to
      // its default compare equal. Name uses ordinal string equality.
      if (Name != other.Name) {
        return false;
      }

      if (Flags != other.Flags) {
        return false;
      }

      if (SizeBytes != other.SizeBytes) {
        return false;
      }

      if (SaveState != other.SaveState) {
        return false;
      }

      if (LoadState != other.LoadState) {
        return false;
      }

      if (LoadFailureReason != other.LoadFailureReason) {
        return false;
      }

      if (SaveFailureReason != other.SaveFailureReason) {
        return false;
      }

      if (LazyLoaded != other.LazyLoaded) {
        return false;
      }

      if (IncrementallySaved != other.IncrementallySaved) {
        return false;
      }

      if (RamSizeBytes != other.RamSizeBytes) {
        return false;
      }

      if (TexturesSizeBytes != other.TexturesSizeBytes) {
        return false;
      }

      if (LoadDurationMs != other.LoadDurationMs) {
        return false;
      }

      if (SaveDurationMs != other.SaveDurationMs) {
        return false;
      }

      if (RamLoadDurationMs != other.RamLoadDurationMs) {
        return false;
      }

      if (RamSaveDurationMs != other.RamSaveDurationMs) {
        return false;
      }

      if (TexturesLoadDurationMs != other.TexturesLoadDurationMs) {
        return false;
      }

      if (TexturesSaveDurationMs != other.TexturesSaveDurationMs) {
        return false;
      }

      // Static object.Equals handles the case where one or both sets are null before delegating to
      // UnknownFieldSet equality.
      return Equals(
        _unknownFields,
        other._unknownFields
      );
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. Absent fields contribute nothing,
      // and because XOR is order-independent, the order of these checks does not change the
      // result.
      var hash = 1;

      if (HasName) {
        hash ^= Name.GetHashCode();
      }

      if (HasFlags) {
        hash ^= Flags.GetHashCode();
      }

      if (HasSizeBytes) {
        hash ^= SizeBytes.GetHashCode();
      }

      if (HasSaveState) {
        hash ^= SaveState.GetHashCode();
      }

      if (HasLoadState) {
        hash ^= LoadState.GetHashCode();
      }

      if (HasLoadFailureReason) {
        hash ^= LoadFailureReason.GetHashCode();
      }

      if (HasSaveFailureReason) {
        hash ^= SaveFailureReason.GetHashCode();
      }

      if (HasLazyLoaded) {
        hash ^= LazyLoaded.GetHashCode();
      }

      if (HasIncrementallySaved) {
        hash ^= IncrementallySaved.GetHashCode();
      }

      if (HasRamSizeBytes) {
        hash ^= RamSizeBytes.GetHashCode();
      }

      if (HasTexturesSizeBytes) {
        hash ^= TexturesSizeBytes.GetHashCode();
      }

      if (HasLoadDurationMs) {
        hash ^= LoadDurationMs.GetHashCode();
      }

      if (HasSaveDurationMs) {
        hash ^= SaveDurationMs.GetHashCode();
      }

      if (HasRamLoadDurationMs) {
        hash ^= RamLoadDurationMs.GetHashCode();
      }

      if (HasRamSaveDurationMs) {
        hash ^= RamSaveDurationMs.GetHashCode();
      }

      if (HasTexturesLoadDurationMs) {
        hash ^= TexturesLoadDurationMs.GetHashCode();
      }

      if (HasTexturesSaveDurationMs) {
        hash ^= TexturesSaveDurationMs.GetHashCode();
      }

      // The unknown-field set joins the hash only once at least one unknown field has been read or
      // merged.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }

      return hash;
    }

    /// <summary>
    /// Renders the message through JsonFormatter's diagnostic form, so printing a message needs no
    /// separate formatter setup.
    /// </summary>
    [DebuggerNonUserCode]
    public override string ToString()
      => JsonFormatter.ToDiagnosticString(this);

    /// <summary>
    /// Emits only present fields, in field-number order, each as a tag followed by its value, and
    /// then any unknown fields. A tag is (field number &lt;&lt; 3) | wire type. For example, Name
    /// is field 1 with length-delimited type 2, giving 10, and Flags is field 2 with varint type 0,
    /// giving 16.
    /// </summary>
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (HasName) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }

      if (HasFlags) {
        output.WriteRawTag(16);
        // Flags is a signed 32-bit varint, so a negative value is sign-extended to 64 bits and
        // takes ten bytes on the wire.
        output.WriteInt32(Flags);
      }

      if (HasSizeBytes) {
        output.WriteRawTag(24);
        output.WriteInt64(SizeBytes);
      }

      if (HasSaveState) {
        output.WriteRawTag(32);
        // Enums are written as their integer value, so values outside the declared members still
        // round-trip.
        output.WriteEnum((int)SaveState);
      }

      if (HasLoadState) {
        output.WriteRawTag(40);
        output.WriteEnum((int)LoadState);
      }

      if (HasLoadFailureReason) {
        output.WriteRawTag(48);
        output.WriteEnum((int)LoadFailureReason);
      }

      if (HasSaveFailureReason) {
        output.WriteRawTag(56);
        output.WriteEnum((int)SaveFailureReason);
      }

      if (HasLazyLoaded) {
        output.WriteRawTag(64);
        output.WriteBool(LazyLoaded);
      }

      if (HasIncrementallySaved) {
        output.WriteRawTag(72);
        output.WriteBool(IncrementallySaved);
      }

      if (HasRamSizeBytes) {
        output.WriteRawTag(80);
        output.WriteInt64(RamSizeBytes);
      }

      if (HasTexturesSizeBytes) {
        output.WriteRawTag(88);
        output.WriteInt64(TexturesSizeBytes);
      }

      if (HasLoadDurationMs) {
        output.WriteRawTag(96);
        output.WriteUInt64(LoadDurationMs);
      }

      if (HasSaveDurationMs) {
        output.WriteRawTag(104);
        output.WriteUInt64(SaveDurationMs);
      }

      if (HasRamLoadDurationMs) {
        output.WriteRawTag(112);
        output.WriteUInt64(RamLoadDurationMs);
      }

      if (HasRamSaveDurationMs) {
        output.WriteRawTag(120);
        output.WriteUInt64(RamSaveDurationMs);
      }

      if (HasTexturesLoadDurationMs) {
        // Field 16 as a varint gives tag 128, which needs two varint bytes: 0x80 with the
        // continuation bit set, then 0x01. Field 17 likewise gives 136, written as 136, 1.
        output.WriteRawTag(128, 1);
        output.WriteUInt64(TexturesLoadDurationMs);
      }

      if (HasTexturesSaveDurationMs) {
        output.WriteRawTag(136, 1);
        output.WriteUInt64(TexturesSaveDurationMs);
      }

      // Unknown fields are written last, after all known fields, wherever they appeared in the
      // input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must add exactly the bytes WriteTo writes. That is one tag byte for each present field
    /// numbered 1 to 15, two tag bytes for fields 16 and 17, plus the encoded length of each value.
    /// </summary>
    [DebuggerNonUserCode]
    public int CalculateSize() {
      var size = 0;

      if (HasName) {
        // For example, a Name of "abc" adds 1 tag byte plus ComputeStringSize, which is 1 length
        // byte and 3 UTF-8 bytes, for 5 in total.
        size += 1 + CodedOutputStream.ComputeStringSize(Name);
      }

      if (HasFlags) {
        size += 1 + CodedOutputStream.ComputeInt32Size(Flags);
      }

      if (HasSizeBytes) {
        size += 1 + CodedOutputStream.ComputeInt64Size(SizeBytes);
      }

      if (HasSaveState) {
        size += 1 + CodedOutputStream.ComputeEnumSize((int)SaveState);
      }

      if (HasLoadState) {
        size += 1 + CodedOutputStream.ComputeEnumSize((int)LoadState);
      }

      if (HasLoadFailureReason) {
        size += 1 + CodedOutputStream.ComputeEnumSize(
          (int)LoadFailureReason
        );
      }

      if (HasSaveFailureReason) {
        size += 1 + CodedOutputStream.ComputeEnumSize(
          (int)SaveFailureReason
        );
      }

      if (HasLazyLoaded) {
        // A bool is written as a one-byte varint, so each present bool adds exactly one tag byte
        // plus one value byte.
        size += 1 + 1;
      }

      if (HasIncrementallySaved) {
        size += 1 + 1;
      }

      if (HasRamSizeBytes) {
        size += 1 + CodedOutputStream.ComputeInt64Size(RamSizeBytes);
      }

      if (HasTexturesSizeBytes) {
        size += 1 + CodedOutputStream.ComputeInt64Size(
          TexturesSizeBytes
        );
      }

      if (HasLoadDurationMs) {
        size += 1 + CodedOutputStream.ComputeUInt64Size(
          LoadDurationMs
        );
      }

      if (HasSaveDurationMs) {
        size += 1 + CodedOutputStream.ComputeUInt64Size(
          SaveDurationMs
        );
      }

      if (HasRamLoadDurationMs) {
        size += 1 + CodedOutputStream.ComputeUInt64Size(
          RamLoadDurationMs
        );
      }

      if (HasRamSaveDurationMs) {
        size += 1 + CodedOutputStream.ComputeUInt64Size(
          RamSaveDurationMs
        );
      }

      if (HasTexturesLoadDurationMs) {
        // For example, a TexturesLoadDurationMs of 300 adds 2 tag bytes plus 2 varint bytes,
        // because 300 exceeds 127, for 4 in total.
        size += 2 + CodedOutputStream.ComputeUInt64Size(
          TexturesLoadDurationMs
        );
      }

      if (HasTexturesSaveDurationMs) {
        size += 2 + CodedOutputStream.ComputeUInt64Size(
          TexturesSaveDurationMs
        );
      }

      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }

      return size;
    }

    /// <summary>
    /// Overwrites this message's value for each field present in other and leaves the rest alone,
    /// so absent fields in other never clear anything here. A null argument does nothing.
    /// </summary>
    [DebuggerNonUserCode]
    public void MergeFrom(EmulatorSnapshot other) {
      if (other == null) {
        return;
      }

      if (other.HasName) {
        // Assigning through the setters sets the matching presence bits. Name cannot be null here,
        // because HasName was true.
        Name = other.Name;
      }

      if (other.HasFlags) {
        Flags = other.Flags;
      }

      if (other.HasSizeBytes) {
        SizeBytes = other.SizeBytes;
      }

      if (other.HasSaveState) {
        SaveState = other.SaveState;
      }

      if (other.HasLoadState) {
        LoadState = other.LoadState;
      }

      if (other.HasLoadFailureReason) {
        LoadFailureReason = other.LoadFailureReason;
      }

      if (other.HasSaveFailureReason) {
        SaveFailureReason = other.SaveFailureReason;
      }

      if (other.HasLazyLoaded) {
        LazyLoaded = other.LazyLoaded;
      }

      if (other.HasIncrementallySaved) {
        IncrementallySaved = other.IncrementallySaved;
      }

      if (other.HasRamSizeBytes) {
        RamSizeBytes = other.RamSizeBytes;
      }

      if (other.HasTexturesSizeBytes) {
        TexturesSizeBytes = other.TexturesSizeBytes;
      }

      if (other.HasLoadDurationMs) {
        LoadDurationMs = other.LoadDurationMs;
      }

      if (other.HasSaveDurationMs) {
        SaveDurationMs = other.SaveDurationMs;
      }

      if (other.HasRamLoadDurationMs) {
        RamLoadDurationMs = other.RamLoadDurationMs;
      }

      if (other.HasRamSaveDurationMs) {
        RamSaveDurationMs = other.RamSaveDurationMs;
      }

      if (other.HasTexturesLoadDurationMs) {
        TexturesLoadDurationMs = other.TexturesLoadDurationMs;
      }

      if (other.HasTexturesSaveDurationMs) {
        TexturesSaveDurationMs = other.TexturesSaveDurationMs;
      }

      // Unknown fields are combined rather than replaced, and the result can stay null when
      // neither side has any.
      _unknownFields = UnknownFieldSet.MergeFrom(
        _unknownFields,
        other._unknownFields
      );
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Each case simply assigns through the
    /// setter, so a field that appears more than once ends with its last value.
    /// </summary>
    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed goes to _unknownFields, including a known field number that arrives
          // with an unexpected wire type. WriteTo then writes it back out.
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(
              _unknownFields,
              input
            );
            break;

          case 10: {
            // ReadString decodes a length-prefixed UTF-8 string, and the setter marks Name present
            // even when the string is empty.
            Name = input.ReadString();

            break;
          }

          case 16: {
            Flags = input.ReadInt32();

            break;
          }

          case 24: {
            // Sizes are signed 64-bit varints, matching WriteInt64 in WriteTo.
            SizeBytes = input.ReadInt64();

            break;
          }

          case 32: {
            // The integer is cast without any check, so a value outside the declared enum members
            // is kept as it is and written back unchanged.
            SaveState = (EmulatorSnapshotSaveState)input.ReadEnum();

            break;
          }

          case 40: {
            LoadState = (EmulatorSnapshotLoadState)input.ReadEnum();

            break;
          }

          case 48: {
            LoadFailureReason =
              (EmulatorSnapshotFailureReason)input.ReadEnum();

            break;
          }

          case 56: {
            SaveFailureReason =
              (EmulatorSnapshotFailureReason)input.ReadEnum();

            break;
          }

          case 64: {
            // Bools are read as varints, and any nonzero value reads as true.
            LazyLoaded = input.ReadBool();

            break;
          }

          case 72: {
            IncrementallySaved = input.ReadBool();

            break;
          }

          case 80: {
            RamSizeBytes = input.ReadInt64();

            break;
          }

          case 88: {
            TexturesSizeBytes = input.ReadInt64();

            break;
          }

          case 96: {
            // Durations are read as unsigned varints, matching WriteUInt64, so values above
            // long.MaxValue come through intact.
            LoadDurationMs = input.ReadUInt64();

            break;
          }

          case 104: {
            SaveDurationMs = input.ReadUInt64();

            break;
          }

          case 112: {
            RamLoadDurationMs = input.ReadUInt64();

            break;
          }

          case 120: {
            RamSaveDurationMs = input.ReadUInt64();

            break;
          }

          // Tag 128 is field 16 with the varint wire type. ReadTag returns the decoded tag value,
          // not its first byte, so the two-byte encoding needs no special handling here.
          case 128: {
            TexturesLoadDurationMs = input.ReadUInt64();

            break;
          }

          // Tag 136 is field 17, the last known field. Anything numbered higher falls to the
          // default case.
          case 136: {
            TexturesSaveDurationMs = input.ReadUInt64();

            break;
          }
        }
      }
    }

    #endregion

  }

  #endregion

}
