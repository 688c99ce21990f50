/*
 * Holds a protobuf message with IDE crash and exception counters plus a repeated list of exception
 * details. Each of the five int64 counters records whether it is set through one bit of _hasBits0,
 * and the getters, Has*, Clear*, Equals, GetHashCode, WriteTo and CalculateSize all read that same
 * bit. Data arrives through the setters or MergeFrom(CodedInputStream) and leaves through WriteTo,
 * while CalculateSize repeats WriteTo's field-by-field decisions to predict the byte count. Tags
 * this code does not recognize are kept in _unknownFields and written back out, so a
 * parse-and-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
/// <summary>
/// Crashes and exceptions that happened while using the IDE. Since the last
/// pull.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class StudioCrash : pb::IMessage<StudioCrash>
    , pb::IDeepCloneable<StudioCrash> {
  /// <summary>
  /// The factory hands the parser a fresh empty instance for each parse, so parsed messages never
  /// share state.
  /// </summary>
  private static readonly pb::MessageParser<StudioCrash> _parser = new pb::MessageParser<StudioCrash>(() => new StudioCrash());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in, which is why Equals, GetHashCode,
  /// WriteTo and CalculateSize check for null or pass it to null-tolerant helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 is actions, 2 is exceptions, 4 is crashes, 8 is bundled plugin exceptions and
  /// 16 is non-bundled plugin exceptions.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<StudioCrash> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 7 selects this message's descriptor from the reflection class's list, so it must match
    // StudioCrash's position there.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public StudioCrash() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public StudioCrash(StudioCrash other) : this() {
    // Copying the bits along with the values keeps the copy's set and unset fields the same as the
    // source's.
    _hasBits0 = other._hasBits0;
    actions_ = other.actions_;
    exceptions_ = other.exceptions_;
    crashes_ = other.crashes_;
    bundledPluginExceptions_ = other.bundledPluginExceptions_;
    nonBundledPluginExceptions_ = other.nonBundledPluginExceptions_;
    // The counters are longs and copy by value, but the list is cloned so that adding to or
    // removing from one message's details does not change the other's.
    details_ = other.details_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public StudioCrash Clone() {
    return new StudioCrash(this);
  }

  /// <summary>Field number for the "actions" field.</summary>
  public const int ActionsFieldNumber = 1;
  /// <summary>
  /// Returned by the getter whenever the presence bit is clear.
  /// </summary>
  private readonly static long ActionsDefaultValue = 0L;

  private long actions_;
  /// <summary>
  /// Number of crashes of type CRASH_TYPE_ACTION.
  /// An action triggered in the IDE failed and the IDE had to explicitly suppress the failure.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Actions {
    // A new message reads Actions as 0 with HasActions false; after Actions = 0 it still reads 0,
    // but HasActions becomes true and WriteTo emits the field.
    get { if ((_hasBits0 & 1) != 0) { return actions_; } else { return ActionsDefaultValue; } }
    set {
      _hasBits0 |= 1;
      actions_ = value;
    }
  }
  /// <summary>Gets whether the "actions" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasActions {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "actions" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearActions() {
    // Only the bit is dropped; actions_ keeps its old value, which stays hidden because the getter
    // falls back to the default.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "exceptions" field.</summary>
  public const int ExceptionsFieldNumber = 2;
  private readonly static long ExceptionsDefaultValue = 0L;

  private long exceptions_;
  /// <summary>
  /// Number of crashes of types CRASH_TYPE_INFORMATIONAL or CRASH_TYPE_OTHER.
  /// These are explicitly caught exceptions that we could recover from. This is more typical for internal exceptions
  /// or exceptional conditions which should not occur.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Exceptions {
    get { if ((_hasBits0 & 2) != 0) { return exceptions_; } else { return ExceptionsDefaultValue; } }
    set {
      _hasBits0 |= 2;
      exceptions_ = value;
    }
  }
  /// <summary>Gets whether the "exceptions" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasExceptions {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "exceptions" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExceptions() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "crashes" field.</summary>
  public const int CrashesFieldNumber = 3;
  private readonly static long CrashesDefaultValue = 0L;

  private long crashes_;
  /// <summary>
  /// Number of crashes where the process terminated due to a JVM crash. This is exceptions belonging to
  /// CRASH_TYPE_OUT_OF_MEMORY, CRASH_TYPE_FREEZE and CRASH_TYPE_FATAL.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Crashes {
    get { if ((_hasBits0 & 4) != 0) { return crashes_; } else { return CrashesDefaultValue; } }
    set {
      _hasBits0 |= 4;
      crashes_ = value;
    }
  }
  /// <summary>Gets whether the "crashes" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCrashes {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "crashes" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCrashes() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "bundledPluginExceptions" field.</summary>
  public const int BundledPluginExceptionsFieldNumber = 4;
  private readonly static long BundledPluginExceptionsDefaultValue = 0L;

  private long bundledPluginExceptions_;

  /// <summary>Field number for the "nonBundledPluginExceptions" field.</summary>
  public const int NonBundledPluginExceptionsFieldNumber = 5;
  private readonly static long NonBundledPluginExceptionsDefaultValue = 0L;

  private long nonBundledPluginExceptions_;

  /// <summary>
  /// Readonly and never null; Details returns this same list, so callers add entries in place
  /// rather than assigning a new list.
  /// </summary>
  private readonly pbc::RepeatedField<global::AndroidStudio.StudioExceptionDetails> details_ = new pbc::RepeatedField<global::AndroidStudio.StudioExceptionDetails>();
  /// <summary>
  /// Private and non private plugins, number of exceptions
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BundledPluginExceptions {
    get { if ((_hasBits0 & 8) != 0) { return bundledPluginExceptions_; } else { return BundledPluginExceptionsDefaultValue; } }
    set {
      _hasBits0 |= 8;
      bundledPluginExceptions_ = value;
    }
  }
  /// <summary>Gets whether the "bundledPluginExceptions" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBundledPluginExceptions {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "bundledPluginExceptions" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBundledPluginExceptions() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NonBundledPluginExceptions {
    get { if ((_hasBits0 & 16) != 0) { return nonBundledPluginExceptions_; } else { return NonBundledPluginExceptionsDefaultValue; } }
    set {
      _hasBits0 |= 16;
      nonBundledPluginExceptions_ = value;
    }
  }
  /// <summary>Gets whether the "nonBundledPluginExceptions" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNonBundledPluginExceptions {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "nonBundledPluginExceptions" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNonBundledPluginExceptions() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "details" field.</summary>
  public const int DetailsFieldNumber = 6;
  /// <summary>
  /// Tag 50 is field number 6 shifted left by three, giving 48, plus wire type 2 for
  /// length-delimited data.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.StudioExceptionDetails> _repeated_details_codec
      = pb::FieldCodec.ForMessage(50, global::AndroidStudio.StudioExceptionDetails.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.StudioExceptionDetails> Details {
    get { return details_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as StudioCrash);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(StudioCrash other) {
    // A null argument, including a failed cast in the object overload, is never equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The comparison goes through the getters, so an unset counter and one explicitly set to 0
    // compare equal.
    if (Actions != other.Actions) return false;
    if (Exceptions != other.Exceptions) return false;
    if (Crashes != other.Crashes) return false;
    if (BundledPluginExceptions != other.BundledPluginExceptions) return false;
    if (NonBundledPluginExceptions != other.NonBundledPluginExceptions) return false;
    if(!details_.Equals(other.details_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Hashing a set 0 XORs in 0L's hash, which is 0, so this stays consistent with Equals treating
    // unset and explicit 0 alike.
    if (HasActions) hash ^= Actions.GetHashCode();
    if (HasExceptions) hash ^= Exceptions.GetHashCode();
    if (HasCrashes) hash ^= Crashes.GetHashCode();
    if (HasBundledPluginExceptions) hash ^= BundledPluginExceptions.GetHashCode();
    if (HasNonBundledPluginExceptions) hash ^= NonBundledPluginExceptions.GetHashCode();
    hash ^= details_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces the JSON form that the class's DebuggerDisplay attribute shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasActions) {
      // Each counter tag is its field number times 8 with wire type 0 for varint, giving 8, 16,
      // 24, 32 and 40 for fields 1 to 5.
      output.WriteRawTag(8);
      // Presence, not value, decides output, so an explicitly set 0 is still written; a negative
      // value takes the full ten-byte varint.
      output.WriteInt64(Actions);
    }
    if (HasExceptions) {
      output.WriteRawTag(16);
      output.WriteInt64(Exceptions);
    }
    if (HasCrashes) {
      output.WriteRawTag(24);
      output.WriteInt64(Crashes);
    }
    if (HasBundledPluginExceptions) {
      output.WriteRawTag(32);
      output.WriteInt64(BundledPluginExceptions);
    }
    if (HasNonBundledPluginExceptions) {
      output.WriteRawTag(40);
      output.WriteInt64(NonBundledPluginExceptions);
    }
    // Each detail is written with tag 50 and a length prefix, and an empty list writes nothing.
    details_.WriteTo(output, _repeated_details_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasActions) {
      // Each tag fits in one byte because it is below 128; for example Actions = 300 needs a
      // two-byte varint, so the field adds 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Actions);
    }
    if (HasExceptions) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Exceptions);
    }
    if (HasCrashes) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Crashes);
    }
    if (HasBundledPluginExceptions) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BundledPluginExceptions);
    }
    if (HasNonBundledPluginExceptions) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NonBundledPluginExceptions);
    }
    // Must stay in step with WriteTo, since a size that differs from the bytes actually written
    // breaks length-prefixed embedding.
    size += details_.CalculateSize(_repeated_details_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(StudioCrash other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only counters set on the other message overwrite this one, so a field the other leaves unset
    // keeps its current value here.
    if (other.HasActions) {
      Actions = other.Actions;
    }
    if (other.HasExceptions) {
      Exceptions = other.Exceptions;
    }
    if (other.HasCrashes) {
      Crashes = other.Crashes;
    }
    if (other.HasBundledPluginExceptions) {
      BundledPluginExceptions = other.BundledPluginExceptions;
    }
    if (other.HasNonBundledPluginExceptions) {
      NonBundledPluginExceptions = other.NonBundledPluginExceptions;
    }
    // Details are appended to the existing list, not replaced, so merging the same message twice
    // doubles its entries.
    details_.Add(other.details_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case, including a known field number arriving with an unexpected
          // wire type, is kept as an unknown field instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // If a tag appears more than once, the last value read wins, as each read goes through
          // the setter.
          Actions = input.ReadInt64();
          break;
        }
        case 16: {
          Exceptions = input.ReadInt64();
          break;
        }
        case 24: {
          Crashes = input.ReadInt64();
          break;
        }
        case 32: {
          BundledPluginExceptions = input.ReadInt64();
          break;
        }
        case 40: {
          NonBundledPluginExceptions = input.ReadInt64();
          break;
        }
        case 50: {
          // Appends the decoded entries to the list, so repeated occurrences of field 6
          // accumulate.
          details_.AddEntriesFrom(input, _repeated_details_codec);
          break;
        }
      }
    }
  }

}
#endregion

}

#endregion Designer generated code
