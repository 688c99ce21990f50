/*
 * Defines a protocol buffers message that holds an event kind plus five optional int32
 * measurements, each with explicit presence. Each scalar lives in a private field paired with one
 * bit in _hasBits0. A getter returns the stored value only when its bit is set, and otherwise
 * returns a static default. WriteTo and CalculateSize walk the fields in field-number order and
 * emit only the present ones. MergeFrom(CodedInputStream) reads tags until the stream ends and
 * routes unrecognised tags into _unknownFields, so they survive re-serialisation.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbd = global::Google.Protobuf.Reflection;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {
/// <summary>
/// Implementing IMessage&lt;T&gt; lets the Google.Protobuf runtime parse, serialise, merge and
/// clone this type generically.
/// </summary>
public sealed class InteractivePreviewEvent : pb::IMessage<InteractivePreviewEvent> {
  /// <summary>
  /// Shared parser, exposed through Parser, whose factory creates a fresh empty instance for each
  /// parse.
  /// </summary>
  private static readonly pb::MessageParser<InteractivePreviewEvent> _parser = new pb::MessageParser<InteractivePreviewEvent>(() => new InteractivePreviewEvent());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bitmask: value 1 is type, 2 fps, 4 duration_ms, 8 actions, 16 startup_time_ms, 32
  /// peer_previews. A cleared bit makes the field read as its default and be skipped when writing.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<InteractivePreviewEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbd::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the reflection file's message list, so this index
    // must stay in step with that list.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[243]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbd::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the InteractivePreviewEvent message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// Integers read off the wire are cast into this enum without checks, so Type can hold a value
    /// outside these three names.
    /// </summary>
    public enum InteractivePreviewEventType {
      [pbr::OriginalName("UNKNOWN_EVENT_TYPE")] UnknownEventType = 0,
      [pbr::OriginalName("REPORT_FPS")] ReportFps = 1,
      [pbr::OriginalName("REPORT_STARTUP_TIME")] ReportStartupTime = 2,
    }

  }
  #endregion

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public InteractivePreviewEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public InteractivePreviewEvent(InteractivePreviewEvent other) : this() {
    // Copying the bitmask along with the values gives the copy identical set-versus-unset state.
    // Every field is a value type, so plain assignment copies it fully.
    _hasBits0 = other._hasBits0;
    type_ = other.type_;
    fps_ = other.fps_;
    durationMs_ = other.durationMs_;
    actions_ = other.actions_;
    startupTimeMs_ = other.startupTimeMs_;
    peerPreviews_ = other.peerPreviews_;
    // Unknown fields are cloned rather than shared, so a later merge into one copy does not alter
    // the other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public InteractivePreviewEvent Clone() {
    return new InteractivePreviewEvent(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  private static readonly global::AndroidStudio.InteractivePreviewEvent.Types.InteractivePreviewEventType TypeDefaultValue = global::AndroidStudio.InteractivePreviewEvent.Types.InteractivePreviewEventType.UnknownEventType;

  private global::AndroidStudio.InteractivePreviewEvent.Types.InteractivePreviewEventType type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.InteractivePreviewEvent.Types.InteractivePreviewEventType Type {
    // An unset field reads as UnknownEventType even if type_ still holds an older value, because
    // ClearType only drops the bit.
    get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      type_ = value;
    }
  }
  /// <summary>Gets whether the "type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearType() {
    // Only the presence bit is cleared; type_ keeps its last value, but the getter hides it and
    // WriteTo skips it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "fps" field.</summary>
  public const int FpsFieldNumber = 2;
  private static readonly int FpsDefaultValue = 0;

  private int fps_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Fps {
    // Example: a new instance reports Fps 0 and HasFps false. After Fps = 0 it still reads 0, but
    // HasFps is true and the field is serialised.
    get { if ((_hasBits0 & 2) != 0) { return fps_; } else { return FpsDefaultValue; } }
    set {
      _hasBits0 |= 2;
      fps_ = value;
    }
  }
  /// <summary>Gets whether the "fps" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasFps {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "fps" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearFps() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "duration_ms" field.</summary>
  public const int DurationMsFieldNumber = 3;
  private static readonly int DurationMsDefaultValue = 0;

  private int durationMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int DurationMs {
    get { if ((_hasBits0 & 4) != 0) { return durationMs_; } else { return DurationMsDefaultValue; } }
    set {
      _hasBits0 |= 4;
      durationMs_ = value;
    }
  }
  /// <summary>Gets whether the "duration_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasDurationMs {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "duration_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDurationMs() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "actions" field.</summary>
  public const int ActionsFieldNumber = 4;
  private static readonly int ActionsDefaultValue = 0;

  private int actions_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Actions {
    get { if ((_hasBits0 & 8) != 0) { return actions_; } else { return ActionsDefaultValue; } }
    set {
      _hasBits0 |= 8;
      actions_ = value;
    }
  }
  /// <summary>Gets whether the "actions" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasActions {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "actions" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearActions() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "startup_time_ms" field.</summary>
  public const int StartupTimeMsFieldNumber = 5;
  private static readonly int StartupTimeMsDefaultValue = 0;

  private int startupTimeMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int StartupTimeMs {
    get { if ((_hasBits0 & 16) != 0) { return startupTimeMs_; } else { return StartupTimeMsDefaultValue; } }
    set {
      _hasBits0 |= 16;
      startupTimeMs_ = value;
    }
  }
  /// <summary>Gets whether the "startup_time_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasStartupTimeMs {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "startup_time_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearStartupTimeMs() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "peer_previews" field.</summary>
  public const int PeerPreviewsFieldNumber = 6;
  private static readonly int PeerPreviewsDefaultValue = 0;

  private int peerPreviews_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int PeerPreviews {
    get { if ((_hasBits0 & 32) != 0) { return peerPreviews_; } else { return PeerPreviewsDefaultValue; } }
    set {
      _hasBits0 |= 32;
      peerPreviews_ = value;
    }
  }
  /// <summary>Gets whether the "peer_previews" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasPeerPreviews {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "peer_previews" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearPeerPreviews() {
    _hasBits0 &= ~32;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as InteractivePreviewEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(InteractivePreviewEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparisons go through the getters, so an unset field and one explicitly set to its default
    // compare equal.
    if (Type != other.Type) return false;
    if (Fps != other.Fps) return false;
    if (DurationMs != other.DurationMs) return false;
    if (Actions != other.Actions) return false;
    if (StartupTimeMs != other.StartupTimeMs) return false;
    if (PeerPreviews != other.PeerPreviews) return false;
    // Unknown fields take part in equality, so two messages with the same known values but
    // different unrecognised data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Only present fields feed the XOR. An int32 or int-based enum hashes to its own value, so a
    // field set to 0 leaves the hash unchanged, which matches Equals treating it like unset.
    int hash = 1;
    if (HasType) hash ^= Type.GetHashCode();
    if (HasFps) hash ^= Fps.GetHashCode();
    if (HasDurationMs) hash ^= DurationMs.GetHashCode();
    if (HasActions) hash ^= Actions.GetHashCode();
    if (HasStartupTimeMs) hash ^= StartupTimeMs.GetHashCode();
    if (HasPeerPreviews) hash ^= PeerPreviews.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces JSON text for debugging, not the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field number. Each raw tag byte is the field number shifted
    // left three bits with wire type 0 (varint): field 1 gives 8 and field 6 gives 48.
    if (HasType) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (HasFps) {
      output.WriteRawTag(16);
      output.WriteInt32(Fps);
    }
    if (HasDurationMs) {
      output.WriteRawTag(24);
      output.WriteInt32(DurationMs);
    }
    if (HasActions) {
      output.WriteRawTag(32);
      output.WriteInt32(Actions);
    }
    if (HasStartupTimeMs) {
      output.WriteRawTag(40);
      output.WriteInt32(StartupTimeMs);
    }
    if (HasPeerPreviews) {
      output.WriteRawTag(48);
      output.WriteInt32(PeerPreviews);
    }
    // Unknown fields are appended after the known ones, so unrecognised data is passed on
    // unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // This total must agree with what WriteTo emits, field for field.
    int size = 0;
    if (HasType) {
      // Each tag costs one byte because every field number here is below 16, and the value is a
      // varint. For example, Fps 60 costs 1 + 1 = 2 bytes and Fps 300 costs 1 + 2 = 3, while any
      // negative int32 takes ten bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (HasFps) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fps);
    }
    if (HasDurationMs) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DurationMs);
    }
    if (HasActions) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Actions);
    }
    if (HasStartupTimeMs) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StartupTimeMs);
    }
    if (HasPeerPreviews) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PeerPreviews);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(InteractivePreviewEvent other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this instance; absent ones leave the current value
    // and bit untouched. Assigning through the setters also sets the matching presence bits.
    if (other.HasType) {
      Type = other.Type;
    }
    if (other.HasFps) {
      Fps = other.Fps;
    }
    if (other.HasDurationMs) {
      DurationMs = other.DurationMs;
    }
    if (other.HasActions) {
      Actions = other.Actions;
    }
    if (other.HasStartupTimeMs) {
      StartupTimeMs = other.StartupTimeMs;
    }
    if (other.HasPeerPreviews) {
      PeerPreviews = other.PeerPreviews;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop. A field that appears twice in the
    // stream is overwritten by the later value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are read into the unknown field set instead of being dropped, so
          // WriteTo can emit them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // ReadEnum yields the raw int, which is cast to the enum without a range check.
          Type = (global::AndroidStudio.InteractivePreviewEvent.Types.InteractivePreviewEventType) input.ReadEnum();
          break;
        }
        case 16: {
          Fps = input.ReadInt32();
          break;
        }
        case 24: {
          DurationMs = input.ReadInt32();
          break;
        }
        case 32: {
          Actions = input.ReadInt32();
          break;
        }
        case 40: {
          StartupTimeMs = input.ReadInt32();
          break;
        }
        case 48: {
          PeerPreviews = input.ReadInt32();
          break;
        }
      }
    }
  }

}
}
