/*
 * Carries two optional strings, issue_id and url, as a protocol buffers message and converts it to
 * and from the wire format. Presence here rests on the field reference rather than on bits. A null
 * field means unset, the getters substitute the default value for null, and the Clear methods set
 * the field back to null. WriteTo, CalculateSize, GetHashCode and MergeFrom(LintTooltipLinkEvent)
 * act only on fields whose Has property is true. MergeFrom(CodedInputStream) fills fields from
 * tags 10 and 18 and keeps any other tag in _unknownFields to be written out later.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace AndroidStudio {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LintTooltipLinkEvent : pb::IMessage<LintTooltipLinkEvent>
  {
    private static readonly pb::MessageParser<LintTooltipLinkEvent> _parser = new pb::MessageParser<LintTooltipLinkEvent>(() => new LintTooltipLinkEvent());
    /// <summary>
    /// Stays null until an unknown tag is read or merged in; GetHashCode, WriteTo and CalculateSize
    /// check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<LintTooltipLinkEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[306]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LintTooltipLinkEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LintTooltipLinkEvent(LintTooltipLinkEvent other) : this() {
      // Strings are immutable in C#, so sharing the references still gives the copy independent
      // values. Null references carry over too, keeping the Has properties the same.
      issueId_ = other.issueId_;
      url_ = other.url_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LintTooltipLinkEvent Clone() {
      return new LintTooltipLinkEvent(this);
    }

    /// <summary>Field number for the "issue_id" field.</summary>
    public const int IssueIdFieldNumber = 1;
    private static readonly string IssueIdDefaultValue = "";

    private string issueId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IssueId {
      get { return issueId_ ?? IssueIdDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so ClearIssueId is the only way back
        // to unset.
        issueId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the issue_id field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasIssueId {
      // Presence is the reference itself, so any assigned string, even a zero-length one, counts
      // as set and is written out.
      get { return issueId_ != null; }
    }
    /// <summary>Clears the value of the issue_id field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIssueId() {
      issueId_ = null;
    }

    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 2;
    private static readonly string UrlDefaultValue = "";

    private string url_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Url {
      get { return url_ ?? UrlDefaultValue; }
      set {
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the url field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUrl {
      get { return url_ != null; }
    }
    /// <summary>Clears the value of the url field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUrl() {
      // Null is the unset state; Url then reads as the default value.
      url_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as LintTooltipLinkEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(LintTooltipLinkEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by value through the getters, so an unset field and one set to the
      // default read the same here.
      if (IssueId != other.IssueId) return false;
      if (Url != other.Url) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasIssueId) hash ^= IssueId.GetHashCode();
      if (HasUrl) hash ^= Url.GetHashCode();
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
      if (HasIssueId) {
        // Tag 10 is field 1 with wire type 2 (length-delimited); the 18 below is field 2 with the
        // same wire type.
        output.WriteRawTag(10);
        output.WriteString(IssueId);
      }
      if (HasUrl) {
        output.WriteRawTag(18);
        output.WriteString(Url);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasIssueId) {
        // One tag byte plus a varint length and the UTF-8 bytes: a three-character ASCII id adds 1
        // + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IssueId);
      }
      if (HasUrl) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(LintTooltipLinkEvent other) {
      if (other == null) {
        return;
      }
      // Only strings set in other replace this message's values; an unset one in other leaves the
      // current value.
      if (other.HasIssueId) {
        IssueId = other.IssueId;
      }
      if (other.HasUrl) {
        Url = other.Url;
      }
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
            // A repeated tag replaces the earlier string, so the last occurrence wins.
            IssueId = input.ReadString();
            break;
          }
          case 18: {
            Url = input.ReadString();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
