/*
 * Holds one emulator camera session record as a protobuf message with nine scalar fields and one
 * string field. Presence of each scalar is tracked in the `_hasBits0` bit mask and presence of the
 * string by a non-null reference, so every field has three states: unset, set to its default, or
 * set to another value. Data enters through `Parser` or `MergeFrom(CodedInputStream)`, which
 * decode tags into the property setters, and leaves through `WriteTo`, which writes only present
 * fields in field-number order. `CalculateSize` must predict exactly the bytes `WriteTo` emits.
 * Merging from another instance, equality, hashing and cloning all go through the same presence
 * checks.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  #region Messages
  public sealed class EmulatorCameraSession : pb::IMessage<EmulatorCameraSession>
      , pb::IDeepCloneable<EmulatorCameraSession>
  {
    /// <summary>
    /// The factory hands the library an empty instance, which the library then fills by calling
    /// `MergeFrom` on the input, so parsing starts with all presence bits clear.
    /// </summary>
    private static readonly pb::MessageParser<EmulatorCameraSession> _parser = new pb::MessageParser<EmulatorCameraSession>(() => new EmulatorCameraSession());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; the fields it holds are written
    /// back out after the known fields, so data from a newer schema survives a parse-and-write
    /// round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One bit per scalar field: 1 for type, 2 for direction, 4 for width, 8 for height, 16 for
    /// pixel_format, 32 for start_result, 64 for startup_time_ms, 128 for duration_ms and 256 for
    /// average_framerate. `virtual_scene_name` has no bit and uses null instead.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EmulatorCameraSession> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position in the message list of the `StudioStatsReflection`
      // file descriptor, so this index has to match that list's order.
      get { return StudioStatsReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorCameraSession() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorCameraSession(EmulatorCameraSession other) : this() {
      // Copying the mask together with the raw values keeps presence intact, so a field that was
      // set to its default stays "set" in the copy.
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      direction_ = other.direction_;
      width_ = other.width_;
      height_ = other.height_;
      pixelFormat_ = other.pixelFormat_;
      startResult_ = other.startResult_;
      startupTimeMs_ = other.startupTimeMs_;
      durationMs_ = other.durationMs_;
      averageFramerate_ = other.averageFramerate_;
      virtualSceneName_ = other.virtualSceneName_;
      // The unknown-field set is cloned rather than shared, so merging into the copy's unknown
      // fields later does not reach back into `other`. Strings need no copy because they are
      // immutable.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorCameraSession Clone() {
      return new EmulatorCameraSession(this);
    }

    /// <summary>
    /// These enums are nested in `Types` so their names are scoped to this message, and each
    /// `OriginalName` keeps the schema name for reflection and JSON output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      public enum EmulatorCameraType {
        [pbr::OriginalName("EMULATOR_CAMERA_TYPE_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("EMULATOR_CAMERA_TYPE_WEBCAM")] Webcam = 1,
        [pbr::OriginalName("EMULATOR_CAMERA_TYPE_VIRTUAL_SCENE")] VirtualScene = 2,
        [pbr::OriginalName("EMULATOR_CAMERA_TYPE_VIDEO_PLAYBACK")] VideoPlayback = 3,
      }

      public enum EmulatorCameraDirection {
        [pbr::OriginalName("EMULATOR_CAMERA_DIRECTION_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("EMULATOR_CAMERA_DIRECTION_BACK")] Back = 1,
        [pbr::OriginalName("EMULATOR_CAMERA_DIRECTION_FRONT")] Front = 2,
      }

      /// <summary>
      /// Failure codes are negative. On the wire a negative enum is sign-extended to a 10-byte
      /// varint, which `CalculateSize` has to account for.
      /// </summary>
      public enum EmulatorCameraStartResult {
        [pbr::OriginalName("EMULATOR_CAMERA_START_SUCCESS")] EmulatorCameraStartSuccess = 0,
        [pbr::OriginalName("EMULATOR_CAMERA_START_ALREADY_STARTED")] EmulatorCameraStartAlreadyStarted = 1,
        [pbr::OriginalName("EMULATOR_CAMERA_START_FAILED")] EmulatorCameraStartFailed = -1,
        [pbr::OriginalName("EMULATOR_CAMERA_START_PARAMETER_MISMATCH")] EmulatorCameraStartParameterMismatch = -2,
        [pbr::OriginalName("EMULATOR_CAMERA_START_UNKNOWN_PIXEL_FORMAT")] EmulatorCameraStartUnknownPixelFormat = -3,
        [pbr::OriginalName("EMULATOR_CAMERA_START_NO_PIXEL_CONVERSION")] EmulatorCameraStartNoPixelConversion = -4,
        [pbr::OriginalName("EMULATOR_CAMERA_START_OUT_OF_MEMORY")] EmulatorCameraStartOutOfMemory = -5,
      }
    }

    #region Fields
    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Returned by `Type` whenever bit 1 is clear, whatever `type_` still holds.
    /// </summary>
    private readonly static global::AndroidStudio.EmulatorCameraSession.Types.EmulatorCameraType TypeDefaultValue = global::AndroidStudio.EmulatorCameraSession.Types.EmulatorCameraType.Unspecified;

    private global::AndroidStudio.EmulatorCameraSession.Types.EmulatorCameraType type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.EmulatorCameraSession.Types.EmulatorCameraType Type {
      // The raw field is read only while its presence bit is on. After `ClearType`, a stale
      // `type_` is hidden behind `TypeDefaultValue`.
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        // The bit is set even when the value equals the default. For example, `Type = Unspecified`
        // makes `HasType` true, so `WriteTo` then emits tag 8 with value 0.
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      // Only the presence bit is dropped and `type_` keeps its old value. Every reader goes
      // through the getter or the `Has` check, so the stale value is never seen.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 2;
    private readonly static global::AndroidStudio.EmulatorCameraSession.Types.EmulatorCameraDirection DirectionDefaultValue = global::AndroidStudio.EmulatorCameraSession.Types.EmulatorCameraDirection.Unspecified;

    private global::AndroidStudio.EmulatorCameraSession.Types.EmulatorCameraDirection direction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.EmulatorCameraSession.Types.EmulatorCameraDirection Direction {
      get { if ((_hasBits0 & 2) != 0) { return direction_; } else { return DirectionDefaultValue; } }
      set {
        _hasBits0 |= 2;
        direction_ = value;
      }
    }
    /// <summary>Gets whether the "direction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDirection {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "direction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDirection() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 3;
    private readonly static uint WidthDefaultValue = 0;

    private uint width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Width {
      get { if ((_hasBits0 & 4) != 0) { return width_; } else { return WidthDefaultValue; } }
      set {
        _hasBits0 |= 4;
        width_ = value;
      }
    }
    /// <summary>Gets whether the "width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWidth {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWidth() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 4;
    private readonly static uint HeightDefaultValue = 0;

    private uint height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Height {
      get { if ((_hasBits0 & 8) != 0) { return height_; } else { return HeightDefaultValue; } }
      set {
        _hasBits0 |= 8;
        height_ = value;
      }
    }
    /// <summary>Gets whether the "height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHeight {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHeight() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "pixel_format" field.</summary>
    public const int PixelFormatFieldNumber = 5;
    private readonly static uint PixelFormatDefaultValue = 0;

    private uint pixelFormat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PixelFormat {
      // Unlike `width` and `height`, this field is encoded as fixed32 on the wire (tag 45), so it
      // always takes 4 bytes no matter what value it holds.
      get { if ((_hasBits0 & 16) != 0) { return pixelFormat_; } else { return PixelFormatDefaultValue; } }
      set {
        _hasBits0 |= 16;
        pixelFormat_ = value;
      }
    }
    /// <summary>Gets whether the "pixel_format" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPixelFormat {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "pixel_format" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPixelFormat() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "start_result" field.</summary>
    public const int StartResultFieldNumber = 6;
    /// <summary>
    /// The default is the zero-valued success member, so an unset start result reads as success.
    /// Only `HasStartResult` tells "not reported" apart from a real success.
    /// </summary>
    private readonly static global::AndroidStudio.EmulatorCameraSession.Types.EmulatorCameraStartResult StartResultDefaultValue = global::AndroidStudio.EmulatorCameraSession.Types.EmulatorCameraStartResult.EmulatorCameraStartSuccess;

    private global::AndroidStudio.EmulatorCameraSession.Types.EmulatorCameraStartResult startResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.EmulatorCameraSession.Types.EmulatorCameraStartResult StartResult {
      get { if ((_hasBits0 & 32) != 0) { return startResult_; } else { return StartResultDefaultValue; } }
      set {
        _hasBits0 |= 32;
        startResult_ = value;
      }
    }
    /// <summary>Gets whether the "start_result" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStartResult {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "start_result" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStartResult() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "startup_time_ms" field.</summary>
    public const int StartupTimeMsFieldNumber = 7;
    private readonly static ulong StartupTimeMsDefaultValue = 0UL;

    private ulong startupTimeMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong StartupTimeMs {
      get { if ((_hasBits0 & 64) != 0) { return startupTimeMs_; } else { return StartupTimeMsDefaultValue; } }
      set {
        _hasBits0 |= 64;
        startupTimeMs_ = value;
      }
    }
    /// <summary>Gets whether the "startup_time_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStartupTimeMs {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "startup_time_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStartupTimeMs() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "duration_ms" field.</summary>
    public const int DurationMsFieldNumber = 8;
    private readonly static ulong DurationMsDefaultValue = 0UL;

    private ulong durationMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong DurationMs {
      get { if ((_hasBits0 & 128) != 0) { return durationMs_; } else { return DurationMsDefaultValue; } }
      set {
        _hasBits0 |= 128;
        durationMs_ = value;
      }
    }
    /// <summary>Gets whether the "duration_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDurationMs {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "duration_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDurationMs() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "average_framerate" field.</summary>
    public const int AverageFramerateFieldNumber = 9;
    private readonly static double AverageFramerateDefaultValue = 0D;

    private double averageFramerate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AverageFramerate {
      // A present value of 0.0 and an absent field both read as 0 here. Use `HasAverageFramerate`
      // to tell them apart.
      get { if ((_hasBits0 & 256) != 0) { return averageFramerate_; } else { return AverageFramerateDefaultValue; } }
      set {
        _hasBits0 |= 256;
        averageFramerate_ = value;
      }
    }
    /// <summary>Gets whether the "average_framerate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAverageFramerate {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "average_framerate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAverageFramerate() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "virtual_scene_name" field.</summary>
    public const int VirtualSceneNameFieldNumber = 10;
    private readonly static string VirtualSceneNameDefaultValue = "";

    private string virtualSceneName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VirtualSceneName {
      // Presence for the string is the null check itself: null means unset, and the getter then
      // returns `VirtualSceneNameDefaultValue`.
      get { return virtualSceneName_ ?? VirtualSceneNameDefaultValue; }
      set {
        // Assigning null throws instead of clearing the field; call `ClearVirtualSceneName` to
        // make it unset.
        virtualSceneName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "virtual_scene_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVirtualSceneName {
      get { return virtualSceneName_ != null; }
    }
    /// <summary>Clears the value of the "virtual_scene_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVirtualSceneName() {
      virtualSceneName_ = null;
    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-null argument of another type turns into null through `as` and so compares unequal.
      return Equals(other as EmulatorCameraSession);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EmulatorCameraSession other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons use the getters, so an unset field and a field explicitly set to its default
      // compare as equal.
      if (Type != other.Type) return false;
      if (Direction != other.Direction) return false;
      if (Width != other.Width) return false;
      if (Height != other.Height) return false;
      if (PixelFormat != other.PixelFormat) return false;
      if (StartResult != other.StartResult) return false;
      if (StartupTimeMs != other.StartupTimeMs) return false;
      if (DurationMs != other.DurationMs) return false;
      // Compares the raw bit patterns, so two identical NaN values count as equal while 0.0 and
      // -0.0 do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AverageFramerate, other.AverageFramerate)) return false;
      if (VirtualSceneName != other.VirtualSceneName) return false;
      // Uses static `object.Equals`, so two messages that both have no unknown fields (both null)
      // still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present fields are folded in by XOR, so the hash depends on which fields were set as
      // well as on their values.
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      if (HasDirection) hash ^= Direction.GetHashCode();
      if (HasWidth) hash ^= Width.GetHashCode();
      if (HasHeight) hash ^= Height.GetHashCode();
      if (HasPixelFormat) hash ^= PixelFormat.GetHashCode();
      if (HasStartResult) hash ^= StartResult.GetHashCode();
      if (HasStartupTimeMs) hash ^= StartupTimeMs.GetHashCode();
      if (HasDurationMs) hash ^= DurationMs.GetHashCode();
      if (HasAverageFramerate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AverageFramerate);
      if (HasVirtualSceneName) hash ^= VirtualSceneName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the library's diagnostic JSON text of this message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order. Each tag is (field number << 3) | wire
      // type; for example, 8 is field 1 with wire type 0 (varint).
      if (HasType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (HasDirection) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Direction);
      }
      if (HasWidth) {
        output.WriteRawTag(24);
        output.WriteUInt32(Width);
      }
      if (HasHeight) {
        output.WriteRawTag(32);
        output.WriteUInt32(Height);
      }
      if (HasPixelFormat) {
        // 45 = (5 << 3) | 5, which is field 5 with wire type 5 (fixed 32-bit).
        output.WriteRawTag(45);
        output.WriteFixed32(PixelFormat);
      }
      if (HasStartResult) {
        output.WriteRawTag(48);
        output.WriteEnum((int) StartResult);
      }
      if (HasStartupTimeMs) {
        output.WriteRawTag(56);
        output.WriteUInt64(StartupTimeMs);
      }
      if (HasDurationMs) {
        output.WriteRawTag(64);
        output.WriteUInt64(DurationMs);
      }
      if (HasAverageFramerate) {
        // 73 = (9 << 3) | 1, which is field 9 with wire type 1 (fixed 64-bit double).
        output.WriteRawTag(73);
        output.WriteDouble(AverageFramerate);
      }
      if (HasVirtualSceneName) {
        // 82 = (10 << 3) | 2, which is field 10 as a length-delimited UTF-8 string.
        output.WriteRawTag(82);
        output.WriteString(VirtualSceneName);
      }
      // Unknown fields are written after all known fields, in the order they were collected.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every field number here is at most 15, so every tag fits in the single byte counted as "1
      // +". For example, Width 640 is a 2-byte varint, so the field costs 3 bytes.
      int size = 0;
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasDirection) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Direction);
      }
      if (HasWidth) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Width);
      }
      if (HasHeight) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Height);
      }
      if (HasPixelFormat) {
        // One tag byte plus a fixed 4-byte payload, matching the `WriteFixed32` call in `WriteTo`.
        size += 1 + 4;
      }
      if (HasStartResult) {
        // A failing result such as -1 costs 1 + 10 = 11 bytes, because negative enums are
        // sign-extended to 10-byte varints.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StartResult);
      }
      if (HasStartupTimeMs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(StartupTimeMs);
      }
      if (HasDurationMs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DurationMs);
      }
      if (HasAverageFramerate) {
        // One tag byte plus the 8-byte double, matching `WriteDouble`.
        size += 1 + 8;
      }
      if (HasVirtualSceneName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VirtualSceneName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EmulatorCameraSession other) {
      // A null source leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only fields present in `other` overwrite this one, and the setters turn the matching bits
      // on. For example, this has Width 640 and `other` has only Height 480, so the result has
      // both.
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasDirection) {
        Direction = other.Direction;
      }
      if (other.HasWidth) {
        Width = other.Width;
      }
      if (other.HasHeight) {
        Height = other.Height;
      }
      if (other.HasPixelFormat) {
        PixelFormat = other.PixelFormat;
      }
      if (other.HasStartResult) {
        StartResult = other.StartResult;
      }
      if (other.HasStartupTimeMs) {
        StartupTimeMs = other.StartupTimeMs;
      }
      if (other.HasDurationMs) {
        DurationMs = other.DurationMs;
      }
      if (other.HasAverageFramerate) {
        AverageFramerate = other.AverageFramerate;
      }
      if (other.HasVirtualSceneName) {
        VirtualSceneName = other.VirtualSceneName;
      }
      // Unknown fields from both instances are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // `ReadTag` returns 0 once the input is exhausted, which ends the loop. A field that appears
      // twice keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed below is kept in `_unknownFields` instead of being dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast keeps any integer, so a number that matches no member of the enum is still
            // stored and counts as present.
            Type = (global::AndroidStudio.EmulatorCameraSession.Types.EmulatorCameraType) input.ReadEnum();
            break;
          }
          case 16: {
            Direction = (global::AndroidStudio.EmulatorCameraSession.Types.EmulatorCameraDirection) input.ReadEnum();
            break;
          }
          case 24: {
            Width = input.ReadUInt32();
            break;
          }
          case 32: {
            Height = input.ReadUInt32();
            break;
          }
          // Only the fixed32 form of field 5 matches here. Field 5 sent as a varint arrives as tag
          // 40 and goes to `_unknownFields` through the default branch.
          case 45: {
            PixelFormat = input.ReadFixed32();
            break;
          }
          case 48: {
            StartResult = (global::AndroidStudio.EmulatorCameraSession.Types.EmulatorCameraStartResult) input.ReadEnum();
            break;
          }
          case 56: {
            StartupTimeMs = input.ReadUInt64();
            break;
          }
          case 64: {
            DurationMs = input.ReadUInt64();
            break;
          }
          case 73: {
            AverageFramerate = input.ReadDouble();
            break;
          }
          case 82: {
            // This goes through the `VirtualSceneName` setter, so a string read from the input
            // marks the field present even when it is empty.
            VirtualSceneName = input.ReadString();
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion
