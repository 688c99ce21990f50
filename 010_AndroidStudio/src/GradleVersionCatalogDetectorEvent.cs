#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
/// <summary>
/// Message with one optional enum field. Bit 1 of _hasBits0 records whether State was set, so an
/// explicit UnknownGradleVersionCatalogDetectorState can be told apart from no value.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GradleVersionCatalogDetectorEvent : pb::IMessage<GradleVersionCatalogDetectorEvent>
{
  private static readonly pb::MessageParser<GradleVersionCatalogDetectorEvent> _parser = new pb::MessageParser<GradleVersionCatalogDetectorEvent>(() => new GradleVersionCatalogDetectorEvent());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GradleVersionCatalogDetectorEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index into the message list of the StudioStats file descriptor. It must follow that file's
    // declaration order, or reflection and JSON output describe a different message.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[265]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GradleVersionCatalogDetectorEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GradleVersionCatalogDetectorEvent(GradleVersionCatalogDetectorEvent other) : this() {
    // The presence bits are copied along with the value, so HasState on the copy matches the
    // source.
    _hasBits0 = other._hasBits0;
    state_ = other.state_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GradleVersionCatalogDetectorEvent Clone() {
    return new GradleVersionCatalogDetectorEvent(this);
  }

  /// <summary>Field number for the "state" field.</summary>
  public const int StateFieldNumber = 1;
  private readonly static global::AndroidStudio.GradleVersionCatalogDetectorEvent.Types.State StateDefaultValue = global::AndroidStudio.GradleVersionCatalogDetectorEvent.Types.State.UnknownGradleVersionCatalogDetectorState;

  private global::AndroidStudio.GradleVersionCatalogDetectorEvent.Types.State state_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.GradleVersionCatalogDetectorEvent.Types.State State {
    // While the bit is clear the stored state_ is ignored. That is why ClearState only drops the
    // bit and leaves state_ as it was.
    get { if ((_hasBits0 & 1) != 0) { return state_; } else { return StateDefaultValue; } }
    set {
      _hasBits0 |= 1;
      state_ = value;
    }
  }
  /// <summary>Gets whether the "state" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasState {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "state" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearState() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GradleVersionCatalogDetectorEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GradleVersionCatalogDetectorEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compared through the getter, so an unset field equals one explicitly set to the zero member.
    if (State != other.State) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The zero member hashes to 0, and XOR with 0 changes nothing, so an unset field and one set
    // to zero hash alike, as Equals requires.
    if (HasState) hash ^= State.GetHashCode();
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
    if (HasState) {
      // 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
      output.WriteRawTag(8);
      output.WriteEnum((int) State);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasState) {
      // One tag byte, since field numbers below 16 fit a one-byte tag, plus the enum's varint.
      // This must match what WriteTo emits.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GradleVersionCatalogDetectorEvent other) {
    if (other == null) {
      return;
    }
    // Only a field that is set on other overwrites. An unset field leaves this message's value
    // alone.
    if (other.HasState) {
      State = other.State;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Unrecognised tags are kept
    // in _unknownFields and written back out by WriteTo.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The cast accepts numbers that are not declared members. Such a value is stored and
          // re-serialised unchanged.
          State = (global::AndroidStudio.GradleVersionCatalogDetectorEvent.Types.State) input.ReadEnum();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the GradleVersionCatalogDetectorEvent message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    public enum State {
      [pbr::OriginalName("UNKNOWN_GRADLE_VERSION_CATALOG_DETECTOR_STATE")] UnknownGradleVersionCatalogDetectorState = 0,
      /// <summary>
      /// Reporting unsupported tells us usage in agp versions lower than 7.4,
      /// which we don't support
      /// </summary>
      [pbr::OriginalName("UNSUPPORTED")] Unsupported = 1,
      /// <summary>
      /// Reporting none tells us either the feature is not used, or the
      /// gradle.toml file is in the root folder of the project(mostly in the project's root path)
      /// ide will detect the toml file from root itself and can ignore it.
      /// </summary>
      [pbr::OriginalName("NONE")] None = 2,
      /// <summary>
      /// Reporting explicit tells us project is passing the settings to a non root
      /// toml file
      /// </summary>
      [pbr::OriginalName("EXPLICIT")] Explicit = 3,
      /// <summary>
      /// Reporting implicit tells us project is putting the toml file to a non root
      /// path which ide automatically detects
      /// </summary>
      [pbr::OriginalName("IMPLICIT")] Implicit = 4,
    }

  }
  #endregion
}
#endregion

}

#endregion Designer generated code
