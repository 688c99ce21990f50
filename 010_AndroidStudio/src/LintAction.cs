/*
 * Holds one lint action record as a protocol buffer message with three optional text fields and
 * one optional feedback enum, and converts it to and from the protobuf binary wire format. The
 * text fields count as present when their backing string is non-null, while the enum's presence is
 * kept in bit 0 of a separate bit mask. WriteTo, CalculateSize, Equals and GetHashCode all read
 * values through the public properties and presence checks, so a cleared field is skipped when
 * writing. Binary input enters through MergeFrom(CodedInputStream), which sends each known tag to
 * a property setter and keeps any other tag in the unknown-field set so it can be written out
 * again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace AndroidStudio {

  #region Messages
  public sealed class LintAction : pb::IMessage<LintAction> {

    /// <summary>
    /// One shared parser for the type; its factory builds an empty instance for each message it
    /// reads.
    /// </summary>
    private static readonly pb::MessageParser<LintAction> _parser = new pb::MessageParser<LintAction>(() => new LintAction());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 0 is used, and it marks whether lint_feedback has been set; the string fields need
    /// no bit because null already means absent.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LintAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its fixed position in the file descriptor's message
      // list, so the index must match the declaration order in the schema.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[176]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LintAction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LintAction(LintAction other) : this() {
      // Copying the mask together with the values keeps the enum's set-or-unset state; strings are
      // immutable in C#, so sharing the references is enough.
      _hasBits0 = other._hasBits0;
      issueId_ = other.issueId_;
      projectId_ = other.projectId_;
      fixId_ = other.fixId_;
      lintFeedback_ = other.lintFeedback_;
      // Unknown fields are cloned rather than shared, so later merges into the copy leave the
      // source untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LintAction Clone() {
      return new LintAction(this);
    }

    /// <summary>Field number for the "issue_id" field.</summary>
    public const int IssueIdFieldNumber = 1;
    private static readonly string IssueIdDefaultValue = "";

    private string issueId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IssueId {
      // An unset field reads as the empty string, so callers must use HasIssueId to tell an unset
      // field from one set to "".
      get { return issueId_ ?? IssueIdDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so ClearIssueId is the only way to
        // return the field to unset.
        issueId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "issue_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIssueId {
      get { return issueId_ != null; }
    }
    /// <summary>Clears the value of the "issue_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIssueId() {
      issueId_ = null;
    }

    /// <summary>Field number for the "project_id" field.</summary>
    public const int ProjectIdFieldNumber = 2;
    private static readonly string ProjectIdDefaultValue = "";

    private string projectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProjectId {
      get { return projectId_ ?? ProjectIdDefaultValue; }
      set {
        projectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "project_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProjectId {
      get { return projectId_ != null; }
    }
    /// <summary>Clears the value of the "project_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProjectId() {
      projectId_ = null;
    }

    /// <summary>Field number for the "fix_id" field.</summary>
    public const int FixIdFieldNumber = 3;
    private static readonly string FixIdDefaultValue = "";

    private string fixId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FixId {
      get { return fixId_ ?? FixIdDefaultValue; }
      set {
        fixId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "fix_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFixId {
      get { return fixId_ != null; }
    }
    /// <summary>Clears the value of the "fix_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFixId() {
      fixId_ = null;
    }

    /// <summary>Field number for the "lint_feedback" field.</summary>
    public const int LintFeedbackFieldNumber = 4;
    private static readonly global::AndroidStudio.LintAction.Types.LintFeedback LintFeedbackDefaultValue = global::AndroidStudio.LintAction.Types.LintFeedback.UnknownFeedback;

    private global::AndroidStudio.LintAction.Types.LintFeedback lintFeedback_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.LintAction.Types.LintFeedback LintFeedback {
      // When bit 0 is clear this returns UnknownFeedback, even if a value was stored before
      // ClearLintFeedback ran.
      get { if ((_hasBits0 & 1) != 0) { return lintFeedback_; } else { return LintFeedbackDefaultValue; } }
      set {
        // Setting the bit even for UnknownFeedback marks the field present, so an explicit zero is
        // still written on the wire.
        _hasBits0 |= 1;
        lintFeedback_ = value;
      }
    }
    /// <summary>Gets whether the "lint_feedback" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLintFeedback {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "lint_feedback" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLintFeedback() {
      // Only the presence bit is cleared; the old value stays in lintFeedback_ but the getter no
      // longer returns it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LintAction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LintAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset string and one set to "" count as
      // equal here.
      if (IssueId != other.IssueId) return false;
      if (ProjectId != other.ProjectId) return false;
      if (FixId != other.FixId) return false;
      if (LintFeedback != other.LintFeedback) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each present field is XORed into a seed of 1; unset fields add nothing to the hash.
      int hash = 1;
      if (HasIssueId) hash ^= IssueId.GetHashCode();
      if (HasProjectId) hash ^= ProjectId.GetHashCode();
      if (HasFixId) hash ^= FixId.GetHashCode();
      if (HasLintFeedback) hash ^= LintFeedback.GetHashCode();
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
      if (HasIssueId) {
        // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2. Tags 18 and 26 below
        // follow the same rule for fields 2 and 3.
        output.WriteRawTag(10);
        output.WriteString(IssueId);
      }
      if (HasProjectId) {
        output.WriteRawTag(18);
        output.WriteString(ProjectId);
      }
      if (HasFixId) {
        output.WriteRawTag(26);
        output.WriteString(FixId);
      }
      if (HasLintFeedback) {
        // Tag 32 is field 4 with wire type 0, varint: (4 << 3) | 0; the enum is written as its int
        // value.
        output.WriteRawTag(32);
        output.WriteEnum((int) LintFeedback);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so data read from a newer schema is
        // passed through unchanged.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasIssueId) {
        // The tag costs one byte because each field number is below 16; ComputeStringSize counts
        // the length prefix plus the UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IssueId);
      }
      if (HasProjectId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectId);
      }
      if (HasFixId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FixId);
      }
      if (HasLintFeedback) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LintFeedback);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LintAction other) {
      // A null source is ignored, so merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.HasIssueId) {
        // Only fields present in the source overwrite this one, so a field set here and unset in
        // the source keeps its value.
        IssueId = other.IssueId;
      }
      if (other.HasProjectId) {
        ProjectId = other.ProjectId;
      }
      if (other.HasFixId) {
        FixId = other.FixId;
      }
      if (other.HasLintFeedback) {
        LintFeedback = other.LintFeedback;
      }
      // Combines both unknown-field sets, leaving the result null when both are empty.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a field repeated in the
    // stream overwrites its earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A tag not matched below is stored rather than dropped, so CalculateSize and WriteTo
            // still include it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            IssueId = input.ReadString();
            break;
          }
          case 18: {
            ProjectId = input.ReadString();
            break;
          }
          case 26: {
            FixId = input.ReadString();
            break;
          }
          case 32: {
            // A C# cast to an enum keeps any int, so numbers outside the declared members are
            // stored and written back as they were read.
            LintFeedback = (global::AndroidStudio.LintAction.Types.LintFeedback) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LintAction message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      public enum LintFeedback {
        /// <summary>
        /// Zero is also the value the LintFeedback getter returns when the field is unset.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_FEEDBACK")] UnknownFeedback = 0,
        [pbr::OriginalName("FALSE_POSITIVE")] FalsePositive = 1,
        [pbr::OriginalName("UNCLEAR_MESSAGE")] UnclearMessage = 2,
        [pbr::OriginalName("LOVE_IT")] LoveIt = 3,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
