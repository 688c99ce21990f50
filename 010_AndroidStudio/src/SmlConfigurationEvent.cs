/*
 * Holds six yes/no settings as a protobuf message and tracks, for each one, whether it was
 * explicitly set. Setters record presence in one shared bitmask. The getters, the Has and Clear
 * members, equality, hashing, sizing, serialization and merging all read that bitmask, so an unset
 * field reads as false and is left out of the output. Parsing in MergeFrom(CodedInputStream) maps
 * wire tags onto the same setters. It keeps unrecognized fields so that WriteTo can emit them
 * again, and Clone duplicates the bitmask, the values and the unknown fields together.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  /// <summary>SML configuration (states of AI featues) at the moment of AI completion stop event</summary>
  public sealed class SmlConfigurationEvent : pb::IMessage<SmlConfigurationEvent>
  {
    /// <summary>
    /// Shared parser that builds a fresh empty instance for each parse and then fills it through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SmlConfigurationEvent> _parser = new pb::MessageParser<SmlConfigurationEvent>(() => new SmlConfigurationEvent());
    /// <summary>
    /// Fields read from input whose tags this class does not handle; stays null until one is met,
    /// and is written back out after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask where each field's bit is 1 &lt;&lt; (field number - 1), for example
    /// sml_available = 1, bot_onboarding_started = 8 and project_context_enabled = 32; a value
    /// counts only if its bit is set.
    /// </summary>
    private int _hasBits0;

    public static pb::MessageParser<SmlConfigurationEvent> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 296 into the file descriptor's message list; it has to stay aligned with the
      // generated reflection data.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[296]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SmlConfigurationEvent() {
    }

    public SmlConfigurationEvent(SmlConfigurationEvent other) : this() {
      // The bitmask is copied along with the raw values, so fields unset in the source stay unset
      // in the copy even if their backing values are true.
      _hasBits0 = other._hasBits0;
      smlAvailable_ = other.smlAvailable_;
      botOnboardingStarted_ = other.botOnboardingStarted_;
      botOnboardingCompleted_ = other.botOnboardingCompleted_;
      completionEnabled_ = other.completionEnabled_;
      transformEnabled_ = other.transformEnabled_;
      projectContextEnabled_ = other.projectContextEnabled_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SmlConfigurationEvent Clone() {
      return new SmlConfigurationEvent(this);
    }

    /// <summary>Field number for the "sml_available" field.</summary>
    public const int SmlAvailableFieldNumber = 1;
    private readonly static bool SmlAvailableDefaultValue = false;

    private bool smlAvailable_;
    /// <summary>whether SML is currently available: non-failed processes, registered and activated license, feature enabled</summary>
    public bool SmlAvailable {
      // An unset field reports false from the getter even when the backing field still holds true,
      // for example after ClearSmlAvailable.
      get { if ((_hasBits0 & 1) != 0) { return smlAvailable_; } else { return SmlAvailableDefaultValue; } }
      set {
        _hasBits0 |= 1;
        smlAvailable_ = value;
      }
    }
    /// <summary>Gets whether the "sml_available" field is set</summary>
    public bool HasSmlAvailable {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "sml_available" field</summary>
    public void ClearSmlAvailable() {
      // Only the presence bit is cleared and the backing value stays, but nothing reads it until a
      // setter sets the bit again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "bot_onboarding_started" field.</summary>
    public const int BotOnboardingStartedFieldNumber = 4;
    private readonly static bool BotOnboardingStartedDefaultValue = false;

    private bool botOnboardingStarted_;
    /// <summary>whether user started using Studio Bot</summary>
    public bool BotOnboardingStarted {
      // Uses bit 8 because its field number is 4; the bit order follows field numbers, not the
      // order of declaration.
      get { if ((_hasBits0 & 8) != 0) { return botOnboardingStarted_; } else { return BotOnboardingStartedDefaultValue; } }
      set {
        _hasBits0 |= 8;
        botOnboardingStarted_ = value;
      }
    }
    /// <summary>Gets whether the "bot_onboarding_started" field is set</summary>
    public bool HasBotOnboardingStarted {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "bot_onboarding_started" field</summary>
    public void ClearBotOnboardingStarted() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "bot_onboarding_completed" field.</summary>
    public const int BotOnboardingCompletedFieldNumber = 5;
    private readonly static bool BotOnboardingCompletedDefaultValue = false;

    private bool botOnboardingCompleted_;
    /// <summary>whether user completed onboarding of Studio Bot - has started chatting and has typed 50 messages in any Studio Bot features</summary>
    public bool BotOnboardingCompleted {
      get { if ((_hasBits0 & 16) != 0) { return botOnboardingCompleted_; } else { return BotOnboardingCompletedDefaultValue; } }
      set {
        _hasBits0 |= 16;
        botOnboardingCompleted_ = value;
      }
    }
    /// <summary>Gets whether the "bot_onboarding_completed" field is set</summary>
    public bool HasBotOnboardingCompleted {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "bot_onboarding_completed" field</summary>
    public void ClearBotOnboardingCompleted() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "completion_enabled" field.</summary>
    public const int CompletionEnabledFieldNumber = 2;
    private readonly static bool CompletionEnabledDefaultValue = false;

    private bool completionEnabled_;
    /// <summary>whether completion chosen by user in SML config is available</summary>
    public bool CompletionEnabled {
      get { if ((_hasBits0 & 2) != 0) { return completionEnabled_; } else { return CompletionEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2;
        completionEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "completion_enabled" field is set</summary>
    public bool HasCompletionEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "completion_enabled" field</summary>
    public void ClearCompletionEnabled() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "transform_enabled" field.</summary>
    public const int TransformEnabledFieldNumber = 3;
    private readonly static bool TransformEnabledDefaultValue = false;

    private bool transformEnabled_;
    /// <summary>whether transform (diff changes, @AI tags) chosen by user in SML config is available</summary>
    public bool TransformEnabled {
      get { if ((_hasBits0 & 4) != 0) { return transformEnabled_; } else { return TransformEnabledDefaultValue; } }
      set {
        _hasBits0 |= 4;
        transformEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "transform_enabled" field is set</summary>
    public bool HasTransformEnabled {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "transform_enabled" field</summary>
    public void ClearTransformEnabled() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "project_context_enabled" field.</summary>
    public const int ProjectContextEnabledFieldNumber = 6;
    private readonly static bool ProjectContextEnabledDefaultValue = false;

    private bool projectContextEnabled_;
    /// <summary>whether project context chosen by user in SML config is available</summary>
    public bool ProjectContextEnabled {
      get { if ((_hasBits0 & 32) != 0) { return projectContextEnabled_; } else { return ProjectContextEnabledDefaultValue; } }
      set {
        _hasBits0 |= 32;
        projectContextEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "project_context_enabled" field is set</summary>
    public bool HasProjectContextEnabled {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "project_context_enabled" field</summary>
    public void ClearProjectContextEnabled() {
      _hasBits0 &= ~32;
    }

    public override bool Equals(object other) {
      return Equals(other as SmlConfigurationEvent);
    }

    public bool Equals(SmlConfigurationEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter values, so a field explicitly set to false equals one that was never set.
      if (SmlAvailable != other.SmlAvailable) return false;
      if (BotOnboardingStarted != other.BotOnboardingStarted) return false;
      if (BotOnboardingCompleted != other.BotOnboardingCompleted) return false;
      if (CompletionEnabled != other.CompletionEnabled) return false;
      if (TransformEnabled != other.TransformEnabled) return false;
      if (ProjectContextEnabled != other.ProjectContextEnabled) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Only present fields are mixed in; false hashes to 0, so an explicit false leaves the hash
      // unchanged, which keeps the hash consistent with Equals treating set-false and unset alike.
      int hash = 1;
      if (HasSmlAvailable) hash ^= SmlAvailable.GetHashCode();
      if (HasBotOnboardingStarted) hash ^= BotOnboardingStarted.GetHashCode();
      if (HasBotOnboardingCompleted) hash ^= BotOnboardingCompleted.GetHashCode();
      if (HasCompletionEnabled) hash ^= CompletionEnabled.GetHashCode();
      if (HasTransformEnabled) hash ^= TransformEnabled.GetHashCode();
      if (HasProjectContextEnabled) hash ^= ProjectContextEnabled.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (HasSmlAvailable) {
        // Tag 8 is field 1 shifted left by three with wire type 0 (varint); a present field is
        // written even when its value is false.
        output.WriteRawTag(8);
        output.WriteBool(SmlAvailable);
      }
      // Fields are written in field-number order (1, 2, 3, 4, 5, 6) rather than declaration order,
      // and tags 16 to 48 follow the same rule as tag 8.
      if (HasCompletionEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(CompletionEnabled);
      }
      if (HasTransformEnabled) {
        output.WriteRawTag(24);
        output.WriteBool(TransformEnabled);
      }
      if (HasBotOnboardingStarted) {
        output.WriteRawTag(32);
        output.WriteBool(BotOnboardingStarted);
      }
      if (HasBotOnboardingCompleted) {
        output.WriteRawTag(40);
        output.WriteBool(BotOnboardingCompleted);
      }
      if (HasProjectContextEnabled) {
        output.WriteRawTag(48);
        output.WriteBool(ProjectContextEnabled);
      }
      // Unknown fields kept from parsing are appended unchanged after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      // Each present bool costs one tag byte plus one value byte, so with all six set the result
      // is 12 plus the unknown fields' size.
      int size = 0;
      if (HasSmlAvailable) {
        size += 1 + 1;
      }
      if (HasBotOnboardingStarted) {
        size += 1 + 1;
      }
      if (HasBotOnboardingCompleted) {
        size += 1 + 1;
      }
      if (HasCompletionEnabled) {
        size += 1 + 1;
      }
      if (HasTransformEnabled) {
        size += 1 + 1;
      }
      if (HasProjectContextEnabled) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SmlConfigurationEvent other) {
      // A null source is ignored and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this instance; absent ones keep their current
      // value and presence.
      if (other.HasSmlAvailable) {
        SmlAvailable = other.SmlAvailable;
      }
      if (other.HasBotOnboardingStarted) {
        BotOnboardingStarted = other.BotOnboardingStarted;
      }
      if (other.HasBotOnboardingCompleted) {
        BotOnboardingCompleted = other.BotOnboardingCompleted;
      }
      if (other.HasCompletionEnabled) {
        CompletionEnabled = other.CompletionEnabled;
      }
      if (other.HasTransformEnabled) {
        TransformEnabled = other.TransformEnabled;
      }
      if (other.HasProjectContextEnabled) {
        ProjectContextEnabled = other.ProjectContextEnabled;
      }
      // Unknown fields from both messages are combined, and the result stays null when neither
      // message has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a tag that repeats is
      // applied again, so its last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unrecognized tag has its whole field read and stored, so the stream stays aligned
            // and the field survives a later WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            SmlAvailable = input.ReadBool();
            break;
          }
          case 16: {
            // Tag 16 belongs to field 2, so it sets CompletionEnabled, not BotOnboardingStarted.
            CompletionEnabled = input.ReadBool();
            break;
          }
          case 24: {
            TransformEnabled = input.ReadBool();
            break;
          }
          case 32: {
            BotOnboardingStarted = input.ReadBool();
            break;
          }
          case 40: {
            BotOnboardingCompleted = input.ReadBool();
            break;
          }
          case 48: {
            ProjectContextEnabled = input.ReadBool();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
