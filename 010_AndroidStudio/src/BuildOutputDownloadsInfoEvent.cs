#pragma warning disable 1591, 0612, 3021

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
/// <summary>
/// A wrapper around the downloads view, that allows us to track user interactions
/// We'll use this to report the view information in LogEvent.studio_bundle.studio_requests field, when
/// the user is involved in a downloads operation.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class BuildOutputDownloadsInfoEvent : pb::IMessage<BuildOutputDownloadsInfoEvent>
{
  /// <summary>
  /// One parser instance serves every parse; each call builds a fresh message through this factory.
  /// </summary>
  private static readonly pb::MessageParser<BuildOutputDownloadsInfoEvent> _parser = new pb::MessageParser<BuildOutputDownloadsInfoEvent>(() => new BuildOutputDownloadsInfoEvent());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits, one per optional field: 1 view, 2 interaction, 4 build_finished, 8
  /// ms_since_build_start. A field is set only while its bit is on.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BuildOutputDownloadsInfoEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[291]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BuildOutputDownloadsInfoEvent() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BuildOutputDownloadsInfoEvent(BuildOutputDownloadsInfoEvent other) : this() {
    // Copying the bits along with the backing fields keeps "set to default" apart from "never set"
    // in the copy.
    _hasBits0 = other._hasBits0;
    view_ = other.view_;
    interaction_ = other.interaction_;
    buildFinished_ = other.buildFinished_;
    msSinceBuildStart_ = other.msSinceBuildStart_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BuildOutputDownloadsInfoEvent Clone() {
    return new BuildOutputDownloadsInfoEvent(this);
  }

  /// <summary>Field number for the "view" field.</summary>
  public const int ViewFieldNumber = 1;
  private readonly static global::AndroidStudio.BuildOutputDownloadsInfoEvent.Types.View ViewDefaultValue = global::AndroidStudio.BuildOutputDownloadsInfoEvent.Types.View.UnknownView;

  private global::AndroidStudio.BuildOutputDownloadsInfoEvent.Types.View view_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.BuildOutputDownloadsInfoEvent.Types.View View {
    // With the bit off, the default is returned even if view_ still holds an older value.
    get { if ((_hasBits0 & 1) != 0) { return view_; } else { return ViewDefaultValue; } }
    set {
      _hasBits0 |= 1;
      view_ = value;
    }
  }
  /// <summary>Gets whether the "view" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasView {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "view" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearView() {
    // Only the presence bit is cleared. The stale value in view_ stays but is hidden by the
    // getter.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "interaction" field.</summary>
  public const int InteractionFieldNumber = 2;
  private readonly static global::AndroidStudio.BuildOutputDownloadsInfoEvent.Types.Interaction InteractionDefaultValue = global::AndroidStudio.BuildOutputDownloadsInfoEvent.Types.Interaction.UnknownInteraction;

  private global::AndroidStudio.BuildOutputDownloadsInfoEvent.Types.Interaction interaction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.BuildOutputDownloadsInfoEvent.Types.Interaction Interaction {
    get { if ((_hasBits0 & 2) != 0) { return interaction_; } else { return InteractionDefaultValue; } }
    set {
      _hasBits0 |= 2;
      interaction_ = value;
    }
  }
  /// <summary>Gets whether the "interaction" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasInteraction {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "interaction" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearInteraction() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "build_finished" field.</summary>
  public const int BuildFinishedFieldNumber = 3;
  private readonly static bool BuildFinishedDefaultValue = false;

  private bool buildFinished_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BuildFinished {
    get { if ((_hasBits0 & 4) != 0) { return buildFinished_; } else { return BuildFinishedDefaultValue; } }
    set {
      _hasBits0 |= 4;
      buildFinished_ = value;
    }
  }
  /// <summary>Gets whether the "build_finished" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBuildFinished {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "build_finished" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBuildFinished() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "ms_since_build_start" field.</summary>
  public const int MsSinceBuildStartFieldNumber = 4;
  private readonly static uint MsSinceBuildStartDefaultValue = 0;

  private uint msSinceBuildStart_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint MsSinceBuildStart {
    get { if ((_hasBits0 & 8) != 0) { return msSinceBuildStart_; } else { return MsSinceBuildStartDefaultValue; } }
    set {
      _hasBits0 |= 8;
      msSinceBuildStart_ = value;
    }
  }
  /// <summary>Gets whether the "ms_since_build_start" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMsSinceBuildStart {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "ms_since_build_start" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMsSinceBuildStart() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A null or a different message type gives false through the typed overload.
    return Equals(other as BuildOutputDownloadsInfoEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BuildOutputDownloadsInfoEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // These comparisons go through the getters, so an unset field and one set to its default
    // compare equal.
    if (View != other.View) return false;
    if (Interaction != other.Interaction) return false;
    if (BuildFinished != other.BuildFinished) return false;
    if (MsSinceBuildStart != other.MsSinceBuildStart) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Every field's default hashes to 0, so a field set to its default leaves the hash as if
    // unset. This keeps the hash consistent with Equals.
    if (HasView) hash ^= View.GetHashCode();
    if (HasInteraction) hash ^= Interaction.GetHashCode();
    if (HasBuildFinished) hash ^= BuildFinished.GetHashCode();
    if (HasMsSinceBuildStart) hash ^= MsSinceBuildStart.GetHashCode();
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
    // Fields are written in field-number order, and only when their presence bit is set. Unknown
    // fields go last.
    if (HasView) {
      // Tag 8 is field 1 with wire type varint: (1 << 3) | 0.
      output.WriteRawTag(8);
      output.WriteEnum((int) View);
    }
    if (HasInteraction) {
      output.WriteRawTag(16);
      output.WriteEnum((int) Interaction);
    }
    if (HasBuildFinished) {
      output.WriteRawTag(24);
      output.WriteBool(BuildFinished);
    }
    if (HasMsSinceBuildStart) {
      output.WriteRawTag(32);
      output.WriteUInt32(MsSinceBuildStart);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasView) {
      // Each tag takes one byte because every field number here is below 16.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) View);
    }
    if (HasInteraction) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Interaction);
    }
    if (HasBuildFinished) {
      // One tag byte plus one byte for the encoded bool.
      size += 1 + 1;
    }
    if (HasMsSinceBuildStart) {
      // The varint length grows with the value. For 1500 ms it is 2 bytes, so the field costs 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MsSinceBuildStart);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BuildOutputDownloadsInfoEvent other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields set in other overwrite this one. Unset fields in other never clear values here.
    if (other.HasView) {
      View = other.View;
    }
    if (other.HasInteraction) {
      Interaction = other.Interaction;
    }
    if (other.HasBuildFinished) {
      BuildFinished = other.BuildFinished;
    }
    if (other.HasMsSinceBuildStart) {
      MsSinceBuildStart = other.MsSinceBuildStart;
    }
    // Unknown fields from both messages are kept, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are kept in _unknownFields, so WriteTo re-emits them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The cast does not check the number, so an enum value outside View is stored and
          // written back unchanged.
          View = (global::AndroidStudio.BuildOutputDownloadsInfoEvent.Types.View) input.ReadEnum();
          break;
        }
        case 16: {
          Interaction = (global::AndroidStudio.BuildOutputDownloadsInfoEvent.Types.Interaction) input.ReadEnum();
          break;
        }
        case 24: {
          BuildFinished = input.ReadBool();
          break;
        }
        case 32: {
          // Tag 32 is field 4, varint. A repeated tag overwrites the earlier value.
          MsSinceBuildStart = input.ReadUInt32();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the BuildOutputDownloadsInfoEvent message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static partial class Types {
    /// <summary>
    /// The downloads UI that the interaction is associated with.
    /// An interaction could occur in either the "Build View", "Sync View" or a downloads specific dialog.
    /// At the moment "View" could be either the Sync or Build view.
    /// </summary>
    public enum View {
      [pbr::OriginalName("UNKNOWN_VIEW")] UnknownView = 0,
      [pbr::OriginalName("SYNC_VIEW")] SyncView = 1,
      [pbr::OriginalName("BUILD_VIEW")] BuildView = 2,
    }

    /// <summary>
    /// User interactions and other related events with the downloads
    /// </summary>
    public enum Interaction {
      /// <summary>
      /// No downloads view specific interactions can be mapped to this event.
      /// Also used as the default in cases where "View" is used without an "Interaction".
      /// </summary>
      [pbr::OriginalName("UNKNOWN_INTERACTION")] UnknownInteraction = 0,
      /// <summary>Downloads Info UI has been opened</summary>
      [pbr::OriginalName("OPEN_DOWNLOADS_INFO_UI")] OpenDownloadsInfoUi = 1,
      /// <summary>The "Learn More" hyperlink was clicked</summary>
      [pbr::OriginalName("CLICK_LEARN_MORE_LINK")] ClickLearnMoreLink = 2,
      /// <summary>User toggled the checkbox for a repository (on/off)</summary>
      [pbr::OriginalName("SELECT_REPOSITORY_ROW")] SelectRepositoryRow = 3,
      /// <summary>A downloads notification was triggered</summary>
      [pbr::OriginalName("NOTIFICATION_TRIGGERED")] NotificationTriggered = 4,
      /// <summary>A link within a downloads notification was clicked</summary>
      [pbr::OriginalName("NOTIFICATION_LINK_CLICK")] NotificationLinkClick = 5,
    }

  }
  #endregion

}

#endregion Messages

}

#endregion Designer generated code
