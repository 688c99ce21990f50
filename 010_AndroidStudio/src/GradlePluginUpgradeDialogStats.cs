/*
 * Holds one protobuf message of four optional version strings and an optional user-action choice,
 * and converts it to and from the protobuf binary wire format. A string field counts as set when
 * its backing field is non-null, and the enum field counts as set when bit 0 of _hasBits0 is on.
 * WriteTo writes only set fields, in field-number order, and CalculateSize adds up the same fields
 * the same way, so the two must change together. MergeFrom reads tags until the input ends;
 * unrecognised tags go into _unknownFields, and WriteTo writes them back out after the known
 * fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GradlePluginUpgradeDialogStats : pb::IMessage<GradlePluginUpgradeDialogStats>
     {
  /// <summary>
  /// One shared parser builds each message from a new empty instance, so parsing always starts with
  /// every field unset.
  /// </summary>
  private static readonly pb::MessageParser<GradlePluginUpgradeDialogStats> _parser = new pb::MessageParser<GradlePluginUpgradeDialogStats>(() => new GradlePluginUpgradeDialogStats());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Only bit 0 is used, for user_action; the string fields use null for "unset" instead.
  /// </summary>
  private int _hasBits0;

  #region Constructors
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GradlePluginUpgradeDialogStats() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GradlePluginUpgradeDialogStats(GradlePluginUpgradeDialogStats other) : this() {
    // The copy shares the string references, which is harmless because strings are immutable, and
    // it copies the presence bit so the "Has" properties match the source.
    _hasBits0 = other._hasBits0;
    currentGradleVersion_ = other.currentGradleVersion_;
    currentAndroidGradlePluginVersion_ = other.currentAndroidGradlePluginVersion_;
    recommendedGradleVersion_ = other.recommendedGradleVersion_;
    recommendedAndroidGradlePluginVersion_ = other.recommendedAndroidGradlePluginVersion_;
    userAction_ = other.userAction_;
    // The unknown-field set is cloned so that later merges into the copy leave the source's
    // unknown data unchanged.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GradlePluginUpgradeDialogStats Clone() {
    return new GradlePluginUpgradeDialogStats(this);
  }
  #endregion

  #region Static variables
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GradlePluginUpgradeDialogStats> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is picked by its position in the StudioStatsReflection descriptor's message
    // list, so that index must agree with the order of messages there.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[147]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  #endregion

  #region Nested types
  /// <summary>Container for nested types declared in the GradlePluginUpgradeDialogStats message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    public enum UserAction {
      [pbr::OriginalName("UNKNOWN_USER_ACTION")] UnknownUserAction = 0,
      [pbr::OriginalName("CANCEL")] Cancel = 1,
      [pbr::OriginalName("DO_NOT_ASK_AGAIN")] DoNotAskAgain = 2,
      [pbr::OriginalName("REMIND_ME_TOMORROW")] RemindMeTomorrow = 3,
      [pbr::OriginalName("OK")] Ok = 4,
    }
    
  }
  #endregion

  #region Properties
  public const int CurrentGradleVersionFieldNumber = 1;
  private string currentGradleVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CurrentGradleVersion {
    // An unset field reads as the empty string, so check HasCurrentGradleVersion to tell "unset"
    // from "set to empty".
    get { return currentGradleVersion_ ?? CurrentGradleVersionDefaultValue; }
    set {
      // Null is rejected with an exception; use ClearCurrentGradleVersion to unset the field.
      currentGradleVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "current_gradle_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasCurrentGradleVersion {
    get { return currentGradleVersion_ != null; }
  }
  /// <summary>Clears the value of the "current_gradle_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCurrentGradleVersion() {
    currentGradleVersion_ = null;
  }
  private static readonly string CurrentGradleVersionDefaultValue = "";

  public const int CurrentAndroidGradlePluginVersionFieldNumber = 2;
  private string currentAndroidGradlePluginVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CurrentAndroidGradlePluginVersion {
    get { return currentAndroidGradlePluginVersion_ ?? CurrentAndroidGradlePluginVersionDefaultValue; }
    set {
      currentAndroidGradlePluginVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "current_android_gradle_plugin_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasCurrentAndroidGradlePluginVersion {
    get { return currentAndroidGradlePluginVersion_ != null; }
  }
  /// <summary>Clears the value of the "current_android_gradle_plugin_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCurrentAndroidGradlePluginVersion() {
    currentAndroidGradlePluginVersion_ = null;
  }
  private static readonly string CurrentAndroidGradlePluginVersionDefaultValue = "";

  public const int RecommendedGradleVersionFieldNumber = 3;
  private string recommendedGradleVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string RecommendedGradleVersion {
    get { return recommendedGradleVersion_ ?? RecommendedGradleVersionDefaultValue; }
    set {
      recommendedGradleVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "recommended_gradle_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasRecommendedGradleVersion {
    get { return recommendedGradleVersion_ != null; }
  }
  /// <summary>Clears the value of the "recommended_gradle_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearRecommendedGradleVersion() {
    recommendedGradleVersion_ = null;
  }
  private static readonly string RecommendedGradleVersionDefaultValue = "";

  public const int RecommendedAndroidGradlePluginVersionFieldNumber = 4;
  private string recommendedAndroidGradlePluginVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string RecommendedAndroidGradlePluginVersion {
    get { return recommendedAndroidGradlePluginVersion_ ?? RecommendedAndroidGradlePluginVersionDefaultValue; }
    set {
      recommendedAndroidGradlePluginVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "recommended_android_gradle_plugin_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasRecommendedAndroidGradlePluginVersion {
    get { return recommendedAndroidGradlePluginVersion_ != null; }
  }
  /// <summary>Clears the value of the "recommended_android_gradle_plugin_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearRecommendedAndroidGradlePluginVersion() {
    recommendedAndroidGradlePluginVersion_ = null;
  }
  private static readonly string RecommendedAndroidGradlePluginVersionDefaultValue = "";

  public const int UserActionFieldNumber = 5;
  private GradlePluginUpgradeDialogStats.Types.UserAction userAction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GradlePluginUpgradeDialogStats.Types.UserAction UserAction {
    // When bit 0 is off, the getter returns UnknownUserAction, whatever value userAction_ still
    // holds.
    get { if ((_hasBits0 & 1) != 0) { return userAction_; } else { return UserActionDefaultValue; } }
    set {
      // Any assignment marks the field as set, even assigning UnknownUserAction; that value is
      // then written out by WriteTo.
      _hasBits0 |= 1;
      userAction_ = value;
    }
  }
  /// <summary>Gets whether the "user_action" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasUserAction {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "user_action" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUserAction() {
    // Only the presence bit is cleared, and the old userAction_ value stays in memory; the getter
    // hides it by returning the default.
    _hasBits0 &= ~1;
  }
  private static readonly GradlePluginUpgradeDialogStats.Types.UserAction UserActionDefaultValue = GradlePluginUpgradeDialogStats.Types.UserAction.UnknownUserAction;

  #endregion
  #region Methods
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GradlePluginUpgradeDialogStats);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GradlePluginUpgradeDialogStats other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparisons go through the getters, so an unset string and a string set to "" compare equal
    // here.
    if (CurrentGradleVersion != other.CurrentGradleVersion) return false;
    if (CurrentAndroidGradlePluginVersion != other.CurrentAndroidGradlePluginVersion) return false;
    if (RecommendedGradleVersion != other.RecommendedGradleVersion) return false;
    if (RecommendedAndroidGradlePluginVersion != other.RecommendedAndroidGradlePluginVersion) return false;
    if (UserAction != other.UserAction) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Each set field is XORed into a seed of 1, and unset fields add nothing. For example, a
    // message with only user_action set to Ok hashes to 1 ^ Ok.GetHashCode().
    int hash = 1;
    if (HasCurrentGradleVersion) hash ^= CurrentGradleVersion.GetHashCode();
    if (HasCurrentAndroidGradlePluginVersion) hash ^= CurrentAndroidGradlePluginVersion.GetHashCode();
    if (HasRecommendedGradleVersion) hash ^= RecommendedGradleVersion.GetHashCode();
    if (HasRecommendedAndroidGradlePluginVersion) hash ^= RecommendedAndroidGradlePluginVersion.GetHashCode();
    if (HasUserAction) hash ^= UserAction.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // The text comes from the protobuf JSON diagnostic formatter and is meant for logs and
    // debugging, not for parsing.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasCurrentGradleVersion) {
      // Each tag is the field number shifted left by three, ORed with the wire type. Field 1 with
      // length-delimited type 2 gives (1<<3)|2 = 10, and this tag is followed by the
      // length-prefixed UTF-8 string.
      output.WriteRawTag(10);
      output.WriteString(CurrentGradleVersion);
    }
    if (HasCurrentAndroidGradlePluginVersion) {
      output.WriteRawTag(18);
      output.WriteString(CurrentAndroidGradlePluginVersion);
    }
    if (HasRecommendedGradleVersion) {
      output.WriteRawTag(26);
      output.WriteString(RecommendedGradleVersion);
    }
    if (HasRecommendedAndroidGradlePluginVersion) {
      output.WriteRawTag(34);
      output.WriteString(RecommendedAndroidGradlePluginVersion);
    }
    if (HasUserAction) {
      // Field 5 uses varint wire type 0, so its tag is (5<<3)|0 = 40, and the enum's integer value
      // follows as a varint.
      output.WriteRawTag(40);
      output.WriteEnum((int) UserAction);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after all known fields, so a round trip keeps the data even
      // though their order relative to the known fields may change.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasCurrentGradleVersion) {
      // Each tag below 128 takes one byte, and ComputeStringSize adds the length prefix and the
      // UTF-8 bytes. For example, "7.0" costs 1 + (1 + 3) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentGradleVersion);
    }
    if (HasCurrentAndroidGradlePluginVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentAndroidGradlePluginVersion);
    }
    if (HasRecommendedGradleVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RecommendedGradleVersion);
    }
    if (HasRecommendedAndroidGradlePluginVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RecommendedAndroidGradlePluginVersion);
    }
    if (HasUserAction) {
      // ComputeEnumSize gives the varint length of the integer value, which is one byte for every
      // value defined in UserAction.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UserAction);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GradlePluginUpgradeDialogStats other) {
    // Merging null is a no-op and does not throw.
    if (other == null) {
      return;
    }
    // Only fields set in other overwrite this one, and a field that other set to "" still
    // overwrites a non-empty value here.
    if (other.HasCurrentGradleVersion) {
      CurrentGradleVersion = other.CurrentGradleVersion;
    }
    if (other.HasCurrentAndroidGradlePluginVersion) {
      CurrentAndroidGradlePluginVersion = other.CurrentAndroidGradlePluginVersion;
    }
    if (other.HasRecommendedGradleVersion) {
      RecommendedGradleVersion = other.RecommendedGradleVersion;
    }
    if (other.HasRecommendedAndroidGradlePluginVersion) {
      RecommendedAndroidGradlePluginVersion = other.RecommendedAndroidGradlePluginVersion;
    }
    if (other.HasUserAction) {
      UserAction = other.UserAction;
    }
    // The unknown fields of both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. If a field appears more than
    // once, the last value read wins, because each case simply assigns.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below, including a known field number with an unexpected wire type,
          // is kept in _unknownFields so that WriteTo can pass it on.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          CurrentGradleVersion = input.ReadString();
          break;
        }
        case 18: {
          CurrentAndroidGradlePluginVersion = input.ReadString();
          break;
        }
        case 26: {
          RecommendedGradleVersion = input.ReadString();
          break;
        }
        case 34: {
          RecommendedAndroidGradlePluginVersion = input.ReadString();
          break;
        }
        case 40: {
          // A number that no UserAction member defines is still stored, as an undefined enum
          // value, and it sets the presence bit.
          UserAction = (global::AndroidStudio.GradlePluginUpgradeDialogStats.Types.UserAction) input.ReadEnum();
          break;
        }
      }
    }
  }

  #endregion

}
#endregion

}

#endregion Designer generated code
