/*
 * Holds an API level number and an optional codename as a protocol buffer message. Presence of
 * api_level is bit 1 of _hasBits0, and presence of codename is a non-null backing string. Writing,
 * sizing, hashing and merging all skip unset fields, and tags that the stream parser does not
 * recognise are carried in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class ApiVersion : pb::IMessage<ApiVersion>
{
  private static readonly pb::MessageParser<ApiVersion> _parser = new pb::MessageParser<ApiVersion>(() => new ApiVersion());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Only the value 1 is used, marking api_level as set; codename relies on null instead.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ApiVersion> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor lookup by position in the shared file descriptor's message list; the index has to
    // stay aligned with that list.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[64]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApiVersion() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApiVersion(ApiVersion other) : this() {
    // The bitmask is copied with the raw values so HasApiLevel agrees between source and copy.
    _hasBits0 = other._hasBits0;
    apiLevel_ = other.apiLevel_;
    codename_ = other.codename_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApiVersion Clone() {
    return new ApiVersion(this);
  }

  /// <summary>Field number for the "api_level" field.</summary>
  public const int ApiLevelFieldNumber = 1;
  private readonly static long ApiLevelDefaultValue = 0L;

  private long apiLevel_;
  /// <summary>
  /// API level for official API levels (continuously increasing) or the SDK version for release candidates and nightly builds.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ApiLevel {
    // Returns 0 when bit 1 is clear, even after ClearApiLevel, which leaves the stale apiLevel_ in
    // place.
    get { if ((_hasBits0 & 1) != 0) { return apiLevel_; } else { return ApiLevelDefaultValue; } }
    set {
      _hasBits0 |= 1;
      apiLevel_ = value;
    }
  }
  /// <summary>Gets whether the "api_level" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasApiLevel {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "api_level" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApiLevel() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "codename" field.</summary>
  public const int CodenameFieldNumber = 2;
  private readonly static string CodenameDefaultValue = "";

  private string codename_;
  /// <summary>
  /// Name of the API level for pre-release builds.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Codename {
    get { return codename_ ?? CodenameDefaultValue; }
    set {
      // Null throws; ClearCodename is the way to unset the field.
      codename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "codename" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCodename {
    get { return codename_ != null; }
  }
  /// <summary>Clears the value of the "codename" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCodename() {
    codename_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ApiVersion);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ApiVersion other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Getter values are compared, so an unset level equals an explicit 0, and an unset codename
    // equals "".
    if (ApiLevel != other.ApiLevel) return false;
    if (Codename != other.Codename) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only set fields feed the XOR, starting from 1.
    if (HasApiLevel) hash ^= ApiLevel.GetHashCode();
    if (HasCodename) hash ^= Codename.GetHashCode();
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
    if (HasApiLevel) {
      // Tag 8 is (field 1 << 3) | 0 for a varint; tag 18 below is (2 << 3) | 2 for a
      // length-delimited string.
      output.WriteRawTag(8);
      // As an int64 varint a negative level sign-extends to ten bytes; a level of 34 takes one
      // byte.
      output.WriteInt64(ApiLevel);
    }
    if (HasCodename) {
      output.WriteRawTag(18);
      output.WriteString(Codename);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasApiLevel) {
      // Worked size: ApiLevel 34 costs 1 tag byte plus 1 value byte, 2 in all; adding codename
      // "Tiramisu" costs 1 + 1 + 8 = 10 more.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ApiLevel);
    }
    if (HasCodename) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Codename);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ApiVersion other) {
    if (other == null) {
      return;
    }
    // Fields unset on other leave this instance's values untouched, while set ones overwrite them.
    if (other.HasApiLevel) {
      ApiLevel = other.ApiLevel;
    }
    if (other.HasCodename) {
      Codename = other.Codename;
    }
    // Unknown fields from other are combined with this instance's own.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // A zero tag signals the end of input; repeated tags overwrite, so the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unlisted tags, or a known number with another wire type, are kept here instead of
          // being lost.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ApiLevel = input.ReadInt64();
          break;
        }
        case 18: {
          Codename = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion
}

#endregion Designer generated code
