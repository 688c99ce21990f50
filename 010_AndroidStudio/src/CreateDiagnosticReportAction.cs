/*
 * Holds up to one optional enum field, the action type, and converts it to and from the protobuf
 * binary wire format. Presence is tracked by bit 1 of _hasBits0, so an unset field can be told
 * apart from one set to its zero default. Input is parsed through Parser or
 * MergeFrom(CodedInputStream), and output is produced through CalculateSize and WriteTo, which
 * must agree on which fields they emit. Tags the type does not recognize are kept in
 * _unknownFields and written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  public sealed class CreateDiagnosticReportAction : pb::IMessage<CreateDiagnosticReportAction>
      , pb::IMessage
  {
    /// <summary>
    /// Shared parser; each parse builds a fresh instance through the lambda and then merges the
    /// input into it.
    /// </summary>
    private static readonly pb::MessageParser<CreateDiagnosticReportAction> _parser = new pb::MessageParser<CreateDiagnosticReportAction>(() => new CreateDiagnosticReportAction());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: the value 1 marks action type as set, and the getter, HasActionType,
    /// ClearActionType, hashing, sizing and writing all read this bit.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CreateDiagnosticReportAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the shared file descriptor's message list, so the index must
      // match this message's place there.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[285]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreateDiagnosticReportAction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreateDiagnosticReportAction(CreateDiagnosticReportAction other) : this() {
      // Copying the bits keeps presence, so a clone of a message whose action type was explicitly
      // set to UnknownActionType still writes that field.
      _hasBits0 = other._hasBits0;
      actionType_ = other.actionType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreateDiagnosticReportAction Clone() {
      return new CreateDiagnosticReportAction(this);
    }

    /// <summary>Field number for the "action_type" field.</summary>
    public const int ActionTypeFieldNumber = 1;
    private readonly static global::AndroidStudio.CreateDiagnosticReportAction.Types.ActionType ActionTypeDefaultValue = global::AndroidStudio.CreateDiagnosticReportAction.Types.ActionType.UnknownActionType;

    private global::AndroidStudio.CreateDiagnosticReportAction.Types.ActionType actionType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.CreateDiagnosticReportAction.Types.ActionType ActionType {
      // When the bit is clear the default is returned, whatever actionType_ still holds.
      get { if ((_hasBits0 & 1) != 0) { return actionType_; } else { return ActionTypeDefaultValue; } }
      set {
        // Setting marks the field present even when the value equals the default, so it will be
        // serialized.
        _hasBits0 |= 1;
        actionType_ = value;
      }
    }
    /// <summary>Gets whether the "action_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasActionType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "action_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearActionType() {
      // Only the bit is cleared; actionType_ keeps its old value, but the getter hides it and
      // WriteTo skips it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CreateDiagnosticReportAction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CreateDiagnosticReportAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getter, so an unset field and one set to UnknownActionType count as
      // equal.
      if (ActionType != other.ActionType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasActionType) hash ^= ActionType.GetHashCode();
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
      if (HasActionType) {
        // Tag 8 is field number 1 with wire type 0 (varint): (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) ActionType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasActionType) {
        // One byte for tag 8 plus the varint length of the value; for Created (2) that is 1 + 1 =
        // 2 bytes, and this sum must stay in step with what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActionType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CreateDiagnosticReportAction other) {
      if (other == null) {
        return;
      }
      // Only a field set in other overwrites; an unset one leaves this message's value and
      // presence as they were.
      if (other.HasActionType) {
        ActionType = other.ActionType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped, so WriteTo reproduces them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast keeps any number, so a value outside the three named members is stored and
            // written back exactly as read.
            ActionType = (global::AndroidStudio.CreateDiagnosticReportAction.Types.ActionType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the CreateDiagnosticReportAction message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      public enum ActionType {
        [pbr::OriginalName("UNKNOWN_ACTION_TYPE")] UnknownActionType = 0,
        [pbr::OriginalName("CANCELLED")] Cancelled = 1,
        [pbr::OriginalName("CREATED")] Created = 2,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
