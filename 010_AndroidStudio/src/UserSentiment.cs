/*
 * Holds one piece of user feedback as two optional enum fields, a SentimentState and a
 * SatisfactionLevel, and converts it to and from the protobuf wire format. Each field's presence
 * lives in _hasBits0, with bit 1 for State and bit 2 for Level, and the getters return the
 * zero-valued Unknown member whenever a bit is off. Copying, merging, equality, hashing, writing
 * and sizing all read the fields through these bits, so a cleared field drops out of the output
 * even though its stored value is not erased. Parser creates an empty message, and
 * MergeFrom(CodedInputStream) fills it while keeping unrecognised tags in _unknownFields.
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
public sealed class UserSentiment : pb::IMessage<UserSentiment>
{
  /// <summary>
  /// The factory gives every parse a fresh, empty UserSentiment.
  /// </summary>
  private static readonly pb::MessageParser<UserSentiment> _parser = new pb::MessageParser<UserSentiment>(() => new UserSentiment());
  /// <summary>
  /// Holds unrecognised tags so they are written back out; it stays null until one is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 marks State as present and bit 2 marks Level as present.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UserSentiment> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Found by position in the StudioStatsReflection message list, so this index has to follow
    // that list's order.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[185]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserSentiment() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserSentiment(UserSentiment other) : this() {
    // The presence bits are copied along with the values, so the copy answers HasState and
    // HasLevel the same way.
    _hasBits0 = other._hasBits0;
    state_ = other.state_;
    level_ = other.level_;
    // Unknown fields are passed through UnknownFieldSet.Clone instead of being assigned directly.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserSentiment Clone() {
    return new UserSentiment(this);
  }

  /// <summary>Field number for the "state" field.</summary>
  public const int StateFieldNumber = 1;
  private static readonly global::AndroidStudio.UserSentiment.Types.SentimentState StateDefaultValue = global::AndroidStudio.UserSentiment.Types.SentimentState.UnknownSentimentState;

  private global::AndroidStudio.UserSentiment.Types.SentimentState state_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.UserSentiment.Types.SentimentState State {
    // Bit 1 gates the stored value; with it off, the result is UnknownSentimentState.
    get { if ((_hasBits0 & 1) != 0) { return state_; } else { return StateDefaultValue; } }
    set {
      // Setting any value, even UnknownSentimentState, marks the field as present, so it will then
      // be written out.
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
    // Only the bit is cleared; state_ keeps its old value, hidden by the getter.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "level" field.</summary>
  public const int LevelFieldNumber = 2;
  private static readonly global::AndroidStudio.UserSentiment.Types.SatisfactionLevel LevelDefaultValue = global::AndroidStudio.UserSentiment.Types.SatisfactionLevel.UnknownSatisfactionLevel;

  private global::AndroidStudio.UserSentiment.Types.SatisfactionLevel level_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.UserSentiment.Types.SatisfactionLevel Level {
    // Bit 2 gates the stored value; with it off, the result is UnknownSatisfactionLevel.
    get { if ((_hasBits0 & 2) != 0) { return level_; } else { return LevelDefaultValue; } }
    set {
      _hasBits0 |= 2;
      level_ = value;
    }
  }
  /// <summary>Gets whether the "level" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasLevel {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "level" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearLevel() {
    // Only the bit is cleared, so level_ stays in memory but reads as the default.
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as UserSentiment);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UserSentiment other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field equals one explicitly set to its Unknown
    // member.
    if (State != other.State) return false;
    if (Level != other.Level) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Only present fields feed the hash; each XORs its enum hash into a running value that starts
    // at 1.
    if (HasState) hash ^= State.GetHashCode();
    if (HasLevel) hash ^= Level.GetHashCode();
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
      // Tag 8 is (1 << 3) | 0: field 1 as a varint.
      output.WriteRawTag(8);
      output.WriteEnum((int) State);
    }
    if (HasLevel) {
      // Tag 16 is (2 << 3) | 0: field 2 as a varint.
      output.WriteRawTag(16);
      output.WriteEnum((int) Level);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasState) {
      // Enum values 0 to 5 each fit in one varint byte, so each present field costs 2 bytes; with
      // both fields set and no unknown fields, the size is 4.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
    }
    if (HasLevel) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Level);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UserSentiment other) {
    // A null source does nothing.
    if (other == null) {
      return;
    }
    // Only fields set on other overwrite this message, and the setters turn on the matching
    // presence bits here.
    if (other.HasState) {
      State = other.State;
    }
    if (other.HasLevel) {
      Level = other.Level;
    }
    // Unknown fields from other are merged into this message's own set, and the result is stored
    // back.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags other than 8 and 16 are kept in _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The enum is cast from the raw int without a range check.
          State = (global::AndroidStudio.UserSentiment.Types.SentimentState) input.ReadEnum();
          break;
        }
        case 16: {
          // A Level outside 0 to 5 is stored as its raw number rather than rejected.
          Level = (global::AndroidStudio.UserSentiment.Types.SatisfactionLevel) input.ReadEnum();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the UserSentiment message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// These numbers are the wire values; the OriginalName strings are the schema spellings used in
    /// JSON output.
    /// </summary>
    public enum SentimentState {
      [pbr::OriginalName("UNKNOWN_SENTIMENT_STATE")] UnknownSentimentState = 0,
      [pbr::OriginalName("POSITIVE")] Positive = 1,
      [pbr::OriginalName("NEGATIVE")] Negative = 2,
      [pbr::OriginalName("FILE_BUG")] FileBug = 3,
      [pbr::OriginalName("POPUP_QUESTION")] PopupQuestion = 4,
    }

    /// <summary>
    /// Runs from VeryDissatisfied = 1 up to VerySatisfied = 5, with 0 kept for the unset default.
    /// </summary>
    public enum SatisfactionLevel {
      [pbr::OriginalName("UNKNOWN_SATISFACTION_LEVEL")] UnknownSatisfactionLevel = 0,
      [pbr::OriginalName("VERY_DISSATISFIED")] VeryDissatisfied = 1,
      [pbr::OriginalName("DISSATISFIED")] Dissatisfied = 2,
      [pbr::OriginalName("NEUTRAL")] Neutral = 3,
      [pbr::OriginalName("SATISFIED")] Satisfied = 4,
      [pbr::OriginalName("VERY_SATISFIED")] VerySatisfied = 5,
    }

  }
  #endregion

}
#endregion Messages

}

#endregion Designer generated code
