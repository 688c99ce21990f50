/*
 * Represents one annotation processor as a protocol buffer message with three optional fields: a
 * module spec string, an inclusion type enum and an incremental flag. The string counts as set
 * when its backing field is non-null, while the enum and the bool use the bits 1 and 2 of
 * _hasBits0. WriteTo, CalculateSize, GetHashCode and MergeFrom consult these presence checks, so a
 * field explicitly set to its default value is still written, while an unset one is skipped. Tags
 * that MergeFrom(CodedInputStream) does not recognise are kept in _unknownFields and are written
 * back after the known fields.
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
public sealed class AnnotationProcessorInfo : pb::IMessage<AnnotationProcessorInfo>
{
  /// <summary>
  /// One parser is shared by all callers; its factory creates a fresh empty instance for each
  /// parse, which MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<AnnotationProcessorInfo> _parser = new pb::MessageParser<AnnotationProcessorInfo>(() => new AnnotationProcessorInfo());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bitmask: the value 1 marks inclusion_type as set and the value 2 marks
  /// is_incremental; spec needs no bit because null already means unset.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AnnotationProcessorInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Fetches this message's descriptor by its position in the message list of the shared file
    // descriptor; the index must match that list's order.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[63]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AnnotationProcessorInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AnnotationProcessorInfo(AnnotationProcessorInfo other) : this() {
    // Copying the bitmask along with the raw fields makes every Has* property of the copy answer
    // as the source does; spec_ can be shared because .NET strings are immutable.
    _hasBits0 = other._hasBits0;
    spec_ = other.spec_;
    inclusionType_ = other.inclusionType_;
    isIncremental_ = other.isIncremental_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AnnotationProcessorInfo Clone() {
    return new AnnotationProcessorInfo(this);
  }

  /// <summary>Field number for the "spec" field.</summary>
  public const int SpecFieldNumber = 1;
  private readonly static string SpecDefaultValue = "";

  private string spec_;
  /// <summary>
  /// (Required) Module notation in the format: &quot;group:artifact:version&quot;.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Spec {
    // Reads as "" when unset, so an unset spec and an empty one look alike unless HasSpec is
    // checked.
    get { return spec_ ?? SpecDefaultValue; }
    set {
      // Null throws here; to unset the field, call ClearSpec instead.
      spec_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "spec" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSpec {
    get { return spec_ != null; }
  }
  /// <summary>Clears the value of the "spec" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSpec() {
    spec_ = null;
  }

  /// <summary>Field number for the "inclusion_type" field.</summary>
  public const int InclusionTypeFieldNumber = 2;
  private readonly static global::AndroidStudio.AnnotationProcessorInfo.Types.InclusionType InclusionTypeDefaultValue = global::AndroidStudio.AnnotationProcessorInfo.Types.InclusionType.Apt;

  private global::AndroidStudio.AnnotationProcessorInfo.Types.InclusionType inclusionType_;
  /// <summary>
  /// (Optional) How the annotation processor has been included in the project.
  ///  If not set, we count the annotation processors as the default type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.AnnotationProcessorInfo.Types.InclusionType InclusionType {
    // When bit 1 is clear this returns Apt (0) even if inclusionType_ still holds an older value,
    // because clearing only drops the bit.
    get { if ((_hasBits0 & 1) != 0) { return inclusionType_; } else { return InclusionTypeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      inclusionType_ = value;
    }
  }
  /// <summary>Gets whether the "inclusion_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasInclusionType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "inclusion_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearInclusionType() {
    // Only the bit is cleared; inclusionType_ keeps its stale value, which the getter hides and
    // WriteTo skips.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "is_incremental" field.</summary>
  public const int IsIncrementalFieldNumber = 3;
  private readonly static bool IsIncrementalDefaultValue = false;

  private bool isIncremental_;
  /// <summary>
  /// (Optional) Whether the annotation processor is incremental.
  ///  If not set, we count the annotation processors as non-incremental.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsIncremental {
    // Bit 2 governs this field; unset reads as false, so an unset flag and an explicit false give
    // the same value here.
    get { if ((_hasBits0 & 2) != 0) { return isIncremental_; } else { return IsIncrementalDefaultValue; } }
    set {
      _hasBits0 |= 2;
      isIncremental_ = value;
    }
  }
  /// <summary>Gets whether the "is_incremental" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsIncremental {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "is_incremental" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsIncremental() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as AnnotationProcessorInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AnnotationProcessorInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the getters, so an unset field matches a set field holding the
    // default; for example, an unset InclusionType equals an explicit Apt.
    if (Spec != other.Spec) return false;
    if (InclusionType != other.InclusionType) return false;
    if (IsIncremental != other.IsIncremental) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Hash starts at 1 and XORs in only the fields that are set, plus any unknown fields.
    if (HasSpec) hash ^= Spec.GetHashCode();
    if (HasInclusionType) hash ^= InclusionType.GetHashCode();
    if (HasIsIncremental) hash ^= IsIncremental.GetHashCode();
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
    if (HasSpec) {
      // Tag 10 is (field 1 << 3) | wire type 2, length-delimited; likewise 16 is (2 << 3) | 0 and
      // 24 is (3 << 3) | 0, both varints.
      output.WriteRawTag(10);
      output.WriteString(Spec);
    }
    if (HasInclusionType) {
      output.WriteRawTag(16);
      // The enum goes out as its int value encoded as a varint.
      output.WriteEnum((int) InclusionType);
    }
    if (HasIsIncremental) {
      output.WriteRawTag(24);
      output.WriteBool(IsIncremental);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasSpec) {
      // Each tag fits in one byte because it is below 128; ComputeStringSize adds the length
      // prefix to the UTF-8 byte count.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Spec);
    }
    if (HasInclusionType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InclusionType);
    }
    if (HasIsIncremental) {
      // A bool always encodes as one varint byte, so tag plus value is 2 bytes.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AnnotationProcessorInfo other) {
    if (other == null) {
      return;
    }
    // Only fields set on other overwrite this instance; fields unset there leave the current
    // values untouched.
    if (other.HasSpec) {
      Spec = other.Spec;
    }
    if (other.HasInclusionType) {
      InclusionType = other.InclusionType;
    }
    if (other.HasIsIncremental) {
      IsIncremental = other.IsIncremental;
    }
    // Unknown fields from other are added to this instance's own rather than replacing them.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; a field that appears twice is
    // simply overwritten, so the last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any unlisted tag lands here, including a known field number that arrives with a
          // different wire type, and it is kept rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          Spec = input.ReadString();
          break;
        }
        case 16: {
          // The raw int is cast without a range check, so a number missing from the enum is stored
          // as an undefined InclusionType value.
          InclusionType = (global::AndroidStudio.AnnotationProcessorInfo.Types.InclusionType) input.ReadEnum();
          break;
        }
        case 24: {
          IsIncremental = input.ReadBool();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the AnnotationProcessorInfo message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// These numbers are the values on the wire; Apt = 0 is also what InclusionType returns when
    /// the field is unset.
    /// </summary>
    public enum InclusionType {
      [pbr::OriginalName("APT")] Apt = 0,
      [pbr::OriginalName("COMPILE_CLASSPATH")] CompileClasspath = 1,
      [pbr::OriginalName("ANNOTATION_PROCESSOR")] AnnotationProcessor = 2,
      [pbr::OriginalName("KSP")] Ksp = 3,
    }

  }
  #endregion

}

#endregion
}

#endregion Designer generated code
