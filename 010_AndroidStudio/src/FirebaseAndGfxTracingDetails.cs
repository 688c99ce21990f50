/*
 * Defines three protocol buffer message classes: an error record with one message string, a
 * context record with project identifiers, login flag, connection status, a performed-on string
 * and a duration, and a trace record with time, command, error, path and image format and size
 * fields. Each class writes itself with WriteTo, predicts that byte count with CalculateSize, and
 * rebuilds itself from bytes in MergeFrom(CodedInputStream); the static Parser supplies a fresh
 * instance for that merge. Presence is tracked per field, by a non-null reference for strings and
 * by bits in _hasBits0 for numbers, bools and enums, and only present fields are written, hashed
 * or merged. Tags the switch does not handle are kept in _unknownFields and written back after the
 * known fields, so a parse and reserialize round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {
#region Messages
/// <summary>
/// Message with a single optional string field; its presence is the backing reference being
/// non-null, so no has-bit mask is needed.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class FirebaseErrorDetails : pb::IMessage<FirebaseErrorDetails>
    , global::System.IEquatable<FirebaseErrorDetails>
    , pb::IDeepCloneable<FirebaseErrorDetails>
{
    /// <summary>Field number for the "error_message" field.</summary>
    public const int ErrorMessageFieldNumber = 1;
    /// <summary>
    /// Value the getter returns while errorMessage_ is null, so callers never see null from
    /// ErrorMessage.
    /// </summary>
    private static readonly string ErrorMessageDefaultValue = "";

    /// <summary>
    /// Null means the field is unset; HasErrorMessage, WriteTo, CalculateSize and GetHashCode all
    /// test this one reference.
    /// </summary>
    private string errorMessage_;

    /// <summary>
    /// Collects fields read by MergeFrom whose tags the switch does not handle; stays null until
    /// the first such field arrives, and every user of it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FirebaseErrorDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 72 selects this message from the descriptor's message list, so it must stay in step
      // with that list's order or reflection and JSON formatting would describe the wrong message.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[72]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirebaseErrorDetails() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirebaseErrorDetails(FirebaseErrorDetails other) : this() {
      // Strings are immutable, so sharing the reference gives an independent copy; the unknown
      // field set is cloned rather than shared, so later merges into one instance leave the other
      // unchanged.
      errorMessage_ = other.errorMessage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirebaseErrorDetails Clone() {
      return new FirebaseErrorDetails(this);
    }

    /// <summary>Field number for the "error_message" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ErrorMessage {
      // Unset reads as the default, so an unset field and one set to the default look the same
      // here; HasErrorMessage tells them apart.
      get { return errorMessage_ ?? ErrorMessageDefaultValue; }
      set {
        // Null is rejected by CheckNotNull with an ArgumentNullException; ClearErrorMessage is the
        // way to unset. Assigning the default value still marks the field present, so it is then
        // written out.
        errorMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "error_message" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasErrorMessage {
      get { return errorMessage_ != null; }
    }
    /// <summary>Clears the value of the "error_message" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearErrorMessage() {
      errorMessage_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast turns any other type into null, which the typed overload answers with false.
      return Equals(other as FirebaseErrorDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FirebaseErrorDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getter, so an unset field equals one explicitly set to the default
      // value.
      if (ErrorMessage != other.ErrorMessage) return false;
      // The static object.Equals treats two null unknown sets as equal, and a null set as unequal
      // to a non-null one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field plus the unknown set; an absent
      // field contributes nothing.
      int hash = 1;
      if (HasErrorMessage) hash ^= ErrorMessage.GetHashCode();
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
      if (HasErrorMessage) {
        // Tag 10 is field number 1 shifted left three bits with wire type 2, the length-delimited
        // type used for strings.
        output.WriteRawTag(10);
        output.WriteString(ErrorMessage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasErrorMessage) {
        // One byte for the tag, since field numbers below 16 fit in a one-byte tag, plus
        // ComputeStringSize, which counts the length prefix and the UTF-8 bytes; for "abc" that is
        // 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrorMessage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FirebaseErrorDetails other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only a present field overwrites; an absent one in other leaves this instance's value as it
      // was.
      if (other.HasErrorMessage) {
        ErrorMessage = other.ErrorMessage;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input, or the current length limit of an enclosing message, is
      // exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case is consumed and stored, so parsing continues past fields this
            // class does not define.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Going through the setter marks the field present; if the tag appears more than once,
            // the last value read wins.
            ErrorMessage = input.ReadString();
            break;
          }
        }
      }
    }
    #region MessageParser
    /// <summary>
    /// The factory builds an empty instance for each parse, which MergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<FirebaseErrorDetails> _parser = new pb::MessageParser<FirebaseErrorDetails>(() => new FirebaseErrorDetails());
    #endregion
}

/// <summary>
/// Message with six optional fields; the three strings use null for absence, while the bool, enum
/// and long share presence bits in _hasBits0.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class FirebaseContextDetails : pb::IMessage<FirebaseContextDetails>
    , global::System.IEquatable<FirebaseContextDetails>
    , pb::IDeepCloneable<FirebaseContextDetails>
{
    /// <summary>Field number for the "project_id" field.</summary>
    public const int ProjectIdFieldNumber = 1;
    private static readonly string ProjectIdDefaultValue = "";

    private string projectId_;

    /// <summary>Field number for the "project_number" field.</summary>
    public const int ProjectNumberFieldNumber = 2;
    private static readonly string ProjectNumberDefaultValue = "";

    private string projectNumber_;

    /// <summary>Field number for the "logged_in" field.</summary>
    public const int LoggedInFieldNumber = 3;
    /// <summary>
    /// Returned while bit 1 of _hasBits0 is clear, so an unset LoggedIn reads as false.
    /// </summary>
    private static readonly bool LoggedInDefaultValue = false;

    private bool loggedIn_;

    /// <summary>Field number for the "connect_status" field.</summary>
    public const int ConnectStatusFieldNumber = 4;
    /// <summary>
    /// The default is UnknownConnectStatus rather than a zero value, since the enum starts at 1;
    /// the zero-initialized backing field is never exposed while bit 2 is clear.
    /// </summary>
    private static readonly global::AndroidStudio.FirebaseContextDetails.Types.ConnectStatus ConnectStatusDefaultValue = global::AndroidStudio.FirebaseContextDetails.Types.ConnectStatus.UnknownConnectStatus;

    private global::AndroidStudio.FirebaseContextDetails.Types.ConnectStatus connectStatus_;

    /// <summary>Field number for the "performed_on" field.</summary>
    public const int PerformedOnFieldNumber = 5;
    private static readonly string PerformedOnDefaultValue = "";

    private string performedOn_;

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 6;
    /// <summary>
    /// Returned by Duration while bit 4 is clear.
    /// </summary>
    private static readonly long DurationDefaultValue = 0L;

    private long duration_;

    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit layout: 1 for LoggedIn, 2 for ConnectStatus, 4 for Duration. Only these value-typed
    /// fields need bits because they cannot be null.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FirebaseContextDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[73]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirebaseContextDetails() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirebaseContextDetails(FirebaseContextDetails other) : this() {
      // The mask is copied along with the raw values, so the copy reports the same presence; a raw
      // value whose bit is clear is copied too but stays hidden behind its getter.
      _hasBits0 = other._hasBits0;
      projectId_ = other.projectId_;
      projectNumber_ = other.projectNumber_;
      loggedIn_ = other.loggedIn_;
      connectStatus_ = other.connectStatus_;
      performedOn_ = other.performedOn_;
      duration_ = other.duration_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirebaseContextDetails Clone() {
      return new FirebaseContextDetails(this);
    }

    /// <summary>Field number for the "project_id" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ProjectId {
      get { return projectId_ ?? ProjectIdDefaultValue; }
      set {
        projectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "project_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasProjectId {
      get { return projectId_ != null; }
    }
    /// <summary>Clears the value of the "project_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearProjectId() {
      projectId_ = null;
    }

    /// <summary>Field number for the "project_number" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ProjectNumber {
      get { return projectNumber_ ?? ProjectNumberDefaultValue; }
      set {
        projectNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "project_number" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasProjectNumber {
      get { return projectNumber_ != null; }
    }
    /// <summary>Clears the value of the "project_number" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearProjectNumber() {
      projectNumber_ = null;
    }

    /// <summary>Field number for the "logged_in" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool LoggedIn {
      // Example: after LoggedIn = true and then ClearLoggedIn, loggedIn_ still holds true, but bit
      // 1 is clear so the getter returns false.
      get { if ((_hasBits0 & 1) != 0) { return loggedIn_; } else { return LoggedInDefaultValue; } }
      set {
        // Setting the bit is what makes the field count as present; assigning false still sets it,
        // so false is then serialized.
        _hasBits0 |= 1;
        loggedIn_ = value;
      }
    }
    /// <summary>Gets whether the "logged_in" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLoggedIn {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "logged_in" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLoggedIn() {
      // Only the bit is cleared; the stale raw value is left in loggedIn_ and is masked by the
      // getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "connect_status" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.FirebaseContextDetails.Types.ConnectStatus ConnectStatus {
      // While bit 2 is clear this yields UnknownConnectStatus, the same value an explicit set to
      // UnknownConnectStatus gives, so only HasConnectStatus tells the two apart.
      get { if ((_hasBits0 & 2) != 0) { return connectStatus_; } else { return ConnectStatusDefaultValue; } }
      set {
        _hasBits0 |= 2;
        connectStatus_ = value;
      }
    }
    /// <summary>Gets whether the "connect_status" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasConnectStatus {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "connect_status" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearConnectStatus() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "performed_on" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PerformedOn {
      get { return performedOn_ ?? PerformedOnDefaultValue; }
      set {
        performedOn_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "performed_on" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPerformedOn {
      get { return performedOn_ != null; }
    }
    /// <summary>Clears the value of the "performed_on" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPerformedOn() {
      performedOn_ = null;
    }

    /// <summary>Field number for the "duration" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Duration {
      // Unset reads as 0L through bit 4.
      get { if ((_hasBits0 & 4) != 0) { return duration_; } else { return DurationDefaultValue; } }
      set {
        _hasBits0 |= 4;
        duration_ = value;
      }
    }
    /// <summary>Gets whether the "duration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDuration {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "duration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDuration() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FirebaseContextDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FirebaseContextDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProjectId != other.ProjectId) return false;
      if (ProjectNumber != other.ProjectNumber) return false;
      // Each comparison uses the getters, so presence itself is not compared, only the values they
      // return.
      if (LoggedIn != other.LoggedIn) return false;
      if (ConnectStatus != other.ConnectStatus) return false;
      if (PerformedOn != other.PerformedOn) return false;
      if (Duration != other.Duration) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasProjectId) hash ^= ProjectId.GetHashCode();
      if (HasProjectNumber) hash ^= ProjectNumber.GetHashCode();
      // Guarded by the has-bit, so an unset field and one set to false add different amounts to
      // the hash.
      if (HasLoggedIn) hash ^= LoggedIn.GetHashCode();
      if (HasConnectStatus) hash ^= ConnectStatus.GetHashCode();
      if (HasPerformedOn) hash ^= PerformedOn.GetHashCode();
      if (HasDuration) hash ^= Duration.GetHashCode();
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
      // Fields are written in ascending field-number order, and unknown fields come last.
      if (HasProjectId) {
        output.WriteRawTag(10);
        output.WriteString(ProjectId);
      }
      if (HasProjectNumber) {
        output.WriteRawTag(18);
        output.WriteString(ProjectNumber);
      }
      if (HasLoggedIn) {
        // Tag 24 is field 3 with wire type 0, the varint type used for bool, enum and integer
        // fields.
        output.WriteRawTag(24);
        output.WriteBool(LoggedIn);
      }
      if (HasConnectStatus) {
        // Tag 32 is field 4 as a varint; the enum goes out as its underlying int.
        output.WriteRawTag(32);
        output.WriteEnum((int) ConnectStatus);
      }
      if (HasPerformedOn) {
        // Tag 42 is field 5, length-delimited.
        output.WriteRawTag(42);
        output.WriteString(PerformedOn);
      }
      if (HasDuration) {
        // Tag 48 is field 6 as a varint.
        output.WriteRawTag(48);
        output.WriteInt64(Duration);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasProjectId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectId);
      }
      if (HasProjectNumber) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectNumber);
      }
      if (HasLoggedIn) {
        // A bool is one tag byte plus a one-byte varint, so it always costs 2 bytes.
        size += 1 + 1;
      }
      if (HasConnectStatus) {
        // The named values 1 to 4 each fit in a one-byte varint, so a known status costs 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConnectStatus);
      }
      if (HasPerformedOn) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PerformedOn);
      }
      if (HasDuration) {
        // Varint length grows with magnitude: Duration 1000 takes 2 bytes, so 3 with the tag; any
        // negative value takes 10 bytes, so -1 costs 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FirebaseContextDetails other) {
      if (other == null) {
        return;
      }
      if (other.HasProjectId) {
        ProjectId = other.ProjectId;
      }
      if (other.HasProjectNumber) {
        ProjectNumber = other.ProjectNumber;
      }
      if (other.HasLoggedIn) {
        LoggedIn = other.LoggedIn;
      }
      if (other.HasConnectStatus) {
        ConnectStatus = other.ConnectStatus;
      }
      if (other.HasPerformedOn) {
        PerformedOn = other.PerformedOn;
      }
      if (other.HasDuration) {
        Duration = other.Duration;
      }
      // Unknown fields from both sides are combined into this instance's set, which is created if
      // it was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            ProjectId = input.ReadString();
            break;
          }
          case 18: {
            ProjectNumber = input.ReadString();
            break;
          }
          case 24: {
            LoggedIn = input.ReadBool();
            break;
          }
          case 32: {
            // The cast accepts any int read from the wire, including values outside 1 to 4, which
            // are kept as unnamed enum values.
            ConnectStatus = (global::AndroidStudio.FirebaseContextDetails.Types.ConnectStatus) input.ReadEnum();
            break;
          }
          case 42: {
            PerformedOn = input.ReadString();
            break;
          }
          case 48: {
            // Each case goes through the setter, so parsed fields become present even when their
            // values equal the defaults.
            Duration = input.ReadInt64();
            break;
          }
        }
      }
    }

    #region MessageParser
    private static readonly pb::MessageParser<FirebaseContextDetails> _parser = new pb::MessageParser<FirebaseContextDetails>(() => new FirebaseContextDetails());
    #endregion

    #region Nested types
    /// <summary>Container for nested types declared in the FirebaseContextDetails message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      public enum ConnectStatus {
        /// <summary>
        /// Numbering starts at 1, so the enum has no zero member, and the field's default is set to
        /// this first value.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_CONNECT_STATUS")] UnknownConnectStatus = 1,
        [pbr::OriginalName("NOT_CONNECTED")] NotConnected = 2,
        [pbr::OriginalName("PARTIALLY_CONNECTED")] PartiallyConnected = 3,
        [pbr::OriginalName("CONNECTED")] Connected = 4,
      }

    }
    #endregion

}

/// <summary>
/// Message with seven optional fields: a time, four strings and two image dimensions; the three
/// longs use has-bits, and the strings use null for absence.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GfxTracingDetails : pb::IMessage<GfxTracingDetails>
    , global::System.IEquatable<GfxTracingDetails>
    , pb::IDeepCloneable<GfxTracingDetails>
{
    /// <summary>Field number for the "total_time" field.</summary>
    public const int TotalTimeFieldNumber = 1;
    /// <summary>
    /// Default returned by TotalTime while bit 1 of _hasBits0 is clear.
    /// </summary>
    private static readonly long TotalTimeDefaultValue = 0L;

    private long totalTime_;

    /// <summary>Field number for the "command" field.</summary>
    public const int CommandFieldNumber = 2;
    private static readonly string CommandDefaultValue = "";

    private string command_;

    /// <summary>Field number for the "error_message" field.</summary>
    public const int ErrorMessageFieldNumber = 3;
    private static readonly string ErrorMessageDefaultValue = "";

    private string errorMessage_;

    /// <summary>Field number for the "trace_path" field.</summary>
    public const int TracePathFieldNumber = 4;
    private static readonly string TracePathDefaultValue = "";

    private string tracePath_;

    /// <summary>Field number for the "image_format" field.</summary>
    public const int ImageFormatFieldNumber = 5;
    private static readonly string ImageFormatDefaultValue = "";

    private string imageFormat_;

    /// <summary>Field number for the "image_width" field.</summary>
    public const int ImageWidthFieldNumber = 6;
    private static readonly long ImageWidthDefaultValue = 0L;

    private long imageWidth_;

    /// <summary>Field number for the "image_height" field.</summary>
    public const int ImageHeightFieldNumber = 7;
    private static readonly long ImageHeightDefaultValue = 0L;

    private long imageHeight_;

    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit layout: 1 for TotalTime, 2 for ImageWidth, 4 for ImageHeight. The bit numbers do not
    /// follow the field numbers, because the string fields in between take no bits.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GfxTracingDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[74]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GfxTracingDetails() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GfxTracingDetails(GfxTracingDetails other) : this() {
      // Copies the mask with the raw longs so presence carries over; the strings are shared
      // references and the unknown set is cloned.
      _hasBits0 = other._hasBits0;
      totalTime_ = other.totalTime_;
      command_ = other.command_;
      errorMessage_ = other.errorMessage_;
      tracePath_ = other.tracePath_;
      imageFormat_ = other.imageFormat_;
      imageWidth_ = other.imageWidth_;
      imageHeight_ = other.imageHeight_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GfxTracingDetails Clone() {
      return new GfxTracingDetails(this);
    }

    /// <summary>Field number for the "total_time" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TotalTime {
      // While bit 1 is clear this returns 0L even if totalTime_ still holds an earlier value.
      get { if ((_hasBits0 & 1) != 0) { return totalTime_; } else { return TotalTimeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        totalTime_ = value;
      }
    }
    /// <summary>Gets whether the "total_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTotalTime {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "total_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTotalTime() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "command" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Command {
      get { return command_ ?? CommandDefaultValue; }
      set {
        // Null is rejected with an ArgumentNullException; ClearCommand is the way to make the
        // field absent again.
        command_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "command" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCommand {
      get { return command_ != null; }
    }
    /// <summary>Clears the value of the "command" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCommand() {
      command_ = null;
    }

    /// <summary>Field number for the "error_message" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ErrorMessage {
      get { return errorMessage_ ?? ErrorMessageDefaultValue; }
      set {
        errorMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "error_message" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasErrorMessage {
      get { return errorMessage_ != null; }
    }
    /// <summary>Clears the value of the "error_message" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearErrorMessage() {
      errorMessage_ = null;
    }

    /// <summary>Field number for the "trace_path" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TracePath {
      get { return tracePath_ ?? TracePathDefaultValue; }
      set {
        tracePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "trace_path" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTracePath {
      get { return tracePath_ != null; }
    }
    /// <summary>Clears the value of the "trace_path" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTracePath() {
      tracePath_ = null;
    }

    /// <summary>Field number for the "image_format" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ImageFormat {
      get { return imageFormat_ ?? ImageFormatDefaultValue; }
      set {
        imageFormat_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "image_format" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasImageFormat {
      get { return imageFormat_ != null; }
    }
    /// <summary>Clears the value of the "image_format" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearImageFormat() {
      imageFormat_ = null;
    }

    /// <summary>Field number for the "image_width" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ImageWidth {
      // ImageWidth uses bit 2, not bit 5, because only the long fields take bits.
      get { if ((_hasBits0 & 2) != 0) { return imageWidth_; } else { return ImageWidthDefaultValue; } }
      set {
        _hasBits0 |= 2;
        imageWidth_ = value;
      }
    }
    /// <summary>Gets whether the "image_width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasImageWidth {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "image_width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearImageWidth() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "image_height" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ImageHeight {
      // ImageHeight uses bit 4; a new bit-tracked field would need the next free bit, 8.
      get { if ((_hasBits0 & 4) != 0) { return imageHeight_; } else { return ImageHeightDefaultValue; } }
      set {
        _hasBits0 |= 4;
        imageHeight_ = value;
      }
    }
    /// <summary>Gets whether the "image_height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasImageHeight {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "image_height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearImageHeight() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GfxTracingDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GfxTracingDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // A field that is unset on one side and explicitly 0 on the other still compares equal here.
      if (TotalTime != other.TotalTime) return false;
      if (Command != other.Command) return false;
      if (ErrorMessage != other.ErrorMessage) return false;
      if (TracePath != other.TracePath) return false;
      if (ImageFormat != other.ImageFormat) return false;
      if (ImageWidth != other.ImageWidth) return false;
      if (ImageHeight != other.ImageHeight) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are mixed in, and XOR makes the result independent of the order of the
      // fields.
      if (HasTotalTime) hash ^= TotalTime.GetHashCode();
      if (HasCommand) hash ^= Command.GetHashCode();
      if (HasErrorMessage) hash ^= ErrorMessage.GetHashCode();
      if (HasTracePath) hash ^= TracePath.GetHashCode();
      if (HasImageFormat) hash ^= ImageFormat.GetHashCode();
      if (HasImageWidth) hash ^= ImageWidth.GetHashCode();
      if (HasImageHeight) hash ^= ImageHeight.GetHashCode();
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
      if (HasTotalTime) {
        // Tag 8 is field 1 with varint wire type 0.
        output.WriteRawTag(8);
        output.WriteInt64(TotalTime);
      }
      if (HasCommand) {
        // Tag 18 is field 2, length-delimited, the same tag the context message uses for its
        // second string.
        output.WriteRawTag(18);
        output.WriteString(Command);
      }
      if (HasErrorMessage) {
        // Tag 26 is field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteString(ErrorMessage);
      }
      if (HasTracePath) {
        // Tag 34 is field 4, length-delimited.
        output.WriteRawTag(34);
        output.WriteString(TracePath);
      }
      if (HasImageFormat) {
        // Tag 42 is field 5, length-delimited.
        output.WriteRawTag(42);
        output.WriteString(ImageFormat);
      }
      if (HasImageWidth) {
        // Tag 48 is field 6 as a varint.
        output.WriteRawTag(48);
        output.WriteInt64(ImageWidth);
      }
      if (HasImageHeight) {
        // Tag 56 is field 7 as a varint.
        output.WriteRawTag(56);
        output.WriteInt64(ImageHeight);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasTotalTime) {
        // Example: TotalTime 300 needs a two-byte varint, so it adds 1 + 2 = 3; a negative time
        // takes 10 varint bytes, so it adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalTime);
      }
      if (HasCommand) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Command);
      }
      if (HasErrorMessage) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrorMessage);
      }
      if (HasTracePath) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TracePath);
      }
      if (HasImageFormat) {
        // The same tag-plus-length rule applies to every string: an ImageFormat of four ASCII
        // characters adds 1 + 1 + 4 = 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImageFormat);
      }
      if (HasImageWidth) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ImageWidth);
      }
      if (HasImageHeight) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ImageHeight);
      }
      // Unknown fields are counted last to match the order in which WriteTo emits them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GfxTracingDetails other) {
      // A null source returns early, leaving this instance untouched.
      if (other == null) {
        return;
      }
      // Merging goes through the setters, so a field present in other becomes present here too,
      // with the value taken from other.
      if (other.HasTotalTime) {
        TotalTime = other.TotalTime;
      }
      if (other.HasCommand) {
        Command = other.Command;
      }
      if (other.HasErrorMessage) {
        ErrorMessage = other.ErrorMessage;
      }
      if (other.HasTracePath) {
        TracePath = other.TracePath;
      }
      if (other.HasImageFormat) {
        ImageFormat = other.ImageFormat;
      }
      if (other.HasImageWidth) {
        ImageWidth = other.ImageWidth;
      }
      if (other.HasImageHeight) {
        ImageHeight = other.ImageHeight;
      }
      // Unknown fields from both sides are combined into this instance's set, which is created if
      // it was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop keeps reading until ReadTag reports the end of input with 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags with no case, including a known field number sent with a different wire type,
            // are kept as unknown fields rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The setter marks bit 1, so a TotalTime of 0 read from the wire still counts as
            // present.
            TotalTime = input.ReadInt64();
            break;
          }
          case 18: {
            Command = input.ReadString();
            break;
          }
          case 26: {
            ErrorMessage = input.ReadString();
            break;
          }
          case 34: {
            TracePath = input.ReadString();
            break;
          }
          case 42: {
            ImageFormat = input.ReadString();
            break;
          }
          case 48: {
            ImageWidth = input.ReadInt64();
            break;
          }
          case 56: {
            // If the same tag appears again later in the input, the later value replaces this one.
            ImageHeight = input.ReadInt64();
            break;
          }
        }
      }
    }

    #region MessageParser
    /// <summary>
    /// The factory gives each parse its own empty instance, so parses do not share any state.
    /// </summary>
    private static readonly pb::MessageParser<GfxTracingDetails> _parser = new pb::MessageParser<GfxTracingDetails>(() => new GfxTracingDetails());
    #endregion

}

#endregion

}

#endregion Designer generated code
