#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  /// <summary>Sml events when the IDE prevents what the user wants to do with AI due to the AI-blocking in the opened file</summary>
  public sealed class SmlAiExcludeEvent : pb::IMessage<SmlAiExcludeEvent>
  {
    /// <summary>
    /// Each parse starts from a fresh empty instance, so presence bits never carry over between
    /// messages.
    /// </summary>
    private static readonly pb::MessageParser<SmlAiExcludeEvent> _parser = new pb::MessageParser<SmlAiExcludeEvent>(() => new SmlAiExcludeEvent());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 is field 1, 2 is field 2, 4 is field 3, 8 is field 4. A field whose bit is
    /// clear is not written and reads as false.
    /// </summary>
    private int _hasBits0;

    public static pb::MessageParser<SmlAiExcludeEvent> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 297 in the message list of the shared file descriptor; it has to stay aligned
      // with that list.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[297]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SmlAiExcludeEvent() {
    }

    public SmlAiExcludeEvent(SmlAiExcludeEvent other) : this() {
      // Copying the presence bits keeps unset fields unset in the copy; unknown fields are cloned
      // rather than shared.
      _hasBits0 = other._hasBits0;
      pasteBlocked_ = other.pasteBlocked_;
      intentionActionBlocked_ = other.intentionActionBlocked_;
      passiveActionBlocked_ = other.passiveActionBlocked_;
      contextBlocked_ = other.contextBlocked_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SmlAiExcludeEvent Clone() {
      return new SmlAiExcludeEvent(this);
    }

    /// <summary>Field number for the "paste_blocked" field.</summary>
    public const int PasteBlockedFieldNumber = 1;
    private readonly static bool PasteBlockedDefaultValue = false;

    private bool pasteBlocked_;
    /// <summary>whether the user was not able to paste due to the opened file belonging to @AiExclude</summary>
    public bool PasteBlocked {
      // While the bit is clear this returns the default, even if an old value is still held in the
      // backing field.
      get { if ((_hasBits0 & 1) != 0) { return pasteBlocked_; } else { return PasteBlockedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        pasteBlocked_ = value;
      }
    }
    /// <summary>Gets whether the "paste_blocked" field is set</summary>
    public bool HasPasteBlocked {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "paste_blocked" field</summary>
    public void ClearPasteBlocked() {
      // Only the presence bit is dropped; the backing field keeps its old value but is no longer
      // read or written.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "intention_action_blocked" field.</summary>
    public const int IntentionActionBlockedFieldNumber = 2;
    private readonly static bool IntentionActionBlockedDefaultValue = false;

    private bool intentionActionBlocked_;
    /// <summary>whether the user was not able to execute intention actions due to the opened file belonging to @AiExclude</summary>
    public bool IntentionActionBlocked {
      get { if ((_hasBits0 & 2) != 0) { return intentionActionBlocked_; } else { return IntentionActionBlockedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        intentionActionBlocked_ = value;
      }
    }
    /// <summary>Gets whether the "intention_action_blocked" field is set</summary>
    public bool HasIntentionActionBlocked {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "intention_action_blocked" field</summary>
    public void ClearIntentionActionBlocked() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "passive_action_blocked" field.</summary>
    public const int PassiveActionBlockedFieldNumber = 3;
    private readonly static bool PassiveActionBlockedDefaultValue = false;

    private bool passiveActionBlocked_;
    /// <summary>whether the user was not able to make passive action (see AiPassiveContext) due to the opened file belonging to @AiExclude</summary>
    public bool PassiveActionBlocked {
      get { if ((_hasBits0 & 4) != 0) { return passiveActionBlocked_; } else { return PassiveActionBlockedDefaultValue; } }
      set {
        _hasBits0 |= 4;
        passiveActionBlocked_ = value;
      }
    }
    /// <summary>Gets whether the "passive_action_blocked" field is set</summary>
    public bool HasPassiveActionBlocked {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "passive_action_blocked" field</summary>
    public void ClearPassiveActionBlocked() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "context_blocked" field.</summary>
    public const int ContextBlockedFieldNumber = 4;
    private readonly static bool ContextBlockedDefaultValue = false;

    private bool contextBlocked_;
    /// <summary>whether IDE blocked dataset sharing due to the opened file belonging to @AiExclude</summary>
    public bool ContextBlocked {
      get { if ((_hasBits0 & 8) != 0) { return contextBlocked_; } else { return ContextBlockedDefaultValue; } }
      set {
        _hasBits0 |= 8;
        contextBlocked_ = value;
      }
    }
    /// <summary>Gets whether the "context_blocked" field is set</summary>
    public bool HasContextBlocked {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "context_blocked" field</summary>
    public void ClearContextBlocked() {
      _hasBits0 &= ~8;
    }

    public override bool Equals(object other) {
      return Equals(other as SmlAiExcludeEvent);
    }

    public bool Equals(SmlAiExcludeEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares visible values, so an unset field equals one explicitly set to false.
      if (PasteBlocked != other.PasteBlocked) return false;
      if (IntentionActionBlocked != other.IntentionActionBlocked) return false;
      if (PassiveActionBlocked != other.PassiveActionBlocked) return false;
      if (ContextBlocked != other.ContextBlocked) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // False hashes to 0, so a field set to false hashes like an unset one, matching Equals.
      if (HasPasteBlocked) hash ^= PasteBlocked.GetHashCode();
      if (HasIntentionActionBlocked) hash ^= IntentionActionBlocked.GetHashCode();
      if (HasPassiveActionBlocked) hash ^= PassiveActionBlocked.GetHashCode();
      if (HasContextBlocked) hash ^= ContextBlocked.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (HasPasteBlocked) {
        // Each tag is the field number times 8 plus wire type 0 (varint): fields 1 to 4 give 8,
        // 16, 24 and 32.
        output.WriteRawTag(8);
        output.WriteBool(PasteBlocked);
      }
      if (HasIntentionActionBlocked) {
        output.WriteRawTag(16);
        output.WriteBool(IntentionActionBlocked);
      }
      if (HasPassiveActionBlocked) {
        output.WriteRawTag(24);
        output.WriteBool(PassiveActionBlocked);
      }
      if (HasContextBlocked) {
        output.WriteRawTag(32);
        output.WriteBool(ContextBlocked);
      }
      if (_unknownFields != null) {
        // Unknown fields kept from parsing are written after the known ones, so they survive a
        // read and rewrite.
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasPasteBlocked) {
        // One byte for the tag and one for the bool; a full message is 8 bytes plus unknown
        // fields. This must stay in step with WriteTo.
        size += 1 + 1;
      }
      if (HasIntentionActionBlocked) {
        size += 1 + 1;
      }
      if (HasPassiveActionBlocked) {
        size += 1 + 1;
      }
      if (HasContextBlocked) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SmlAiExcludeEvent other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields set in the source overwrite; unset ones keep the current value and presence
      // bit.
      if (other.HasPasteBlocked) {
        PasteBlocked = other.PasteBlocked;
      }
      if (other.HasIntentionActionBlocked) {
        IntentionActionBlocked = other.IntentionActionBlocked;
      }
      if (other.HasPassiveActionBlocked) {
        PassiveActionBlocked = other.PassiveActionBlocked;
      }
      if (other.HasContextBlocked) {
        ContextBlocked = other.ContextBlocked;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A tag of 0 ends the loop at end of input. A repeated field keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including a known field number with another wire type, are kept
            // rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            PasteBlocked = input.ReadBool();
            break;
          }
          case 16: {
            IntentionActionBlocked = input.ReadBool();
            break;
          }
          case 24: {
            PassiveActionBlocked = input.ReadBool();
            break;
          }
          case 32: {
            ContextBlocked = input.ReadBool();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
