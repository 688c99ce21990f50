/*
 * Holds one Fast Preview telemetry record and moves it to and from the protobuf wire format. The
 * record is an event kind plus an optional nested compilation result, which carries a status and
 * three 64-bit counters. Scalar fields record presence in bit flags in _hasBits0, so a field set
 * to its default still counts as set. The nested message records presence by being non-null.
 * Parsing goes through Parser or MergeFrom(CodedInputStream); tags the code does not know go into
 * _unknownFields, and WriteTo writes them back so they survive a round trip.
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
/// Stores information about Fast Preview session.
/// </summary>
public sealed partial class FastPreviewEvent : pb::IMessage<FastPreviewEvent>
    , pb::IDeepCloneable<FastPreviewEvent>
{
  /// <summary>
  /// Fields read from the wire with tags this type does not handle; stays null until one is seen,
  /// and is included in equality, hashing, size and output.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence flags for the outer message; only bit 1 (the type field) is used here.
  /// </summary>
  private int _hasBits0;
  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// Starts at the default, but the getter reports it only while bit 1 of _hasBits0 is set, so this
  /// value alone never shows whether the field is present.
  /// </summary>
  private global::AndroidStudio.FastPreviewEvent.Types.Type type_ = TypeDefaultValue;
  private static readonly global::AndroidStudio.FastPreviewEvent.Types.Type TypeDefaultValue = global::AndroidStudio.FastPreviewEvent.Types.Type.Unknown;

  /// <summary>Field number for the "compilation_result" field.</summary>
  public const int CompilationResultFieldNumber = 2;
  /// <summary>
  /// Null means absent; HasCompilationResult tests for null rather than a presence bit.
  /// </summary>
  private global::AndroidStudio.FastPreviewEvent.Types.CompilationResult compilationResult_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FastPreviewEvent> Parser { get { return _parser; } }
  /// <summary>
  /// The factory gives each parse a fresh empty instance to merge into.
  /// </summary>
  private static readonly pb::MessageParser<FastPreviewEvent> _parser = new pb::MessageParser<FastPreviewEvent>(() => new FastPreviewEvent());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up its descriptor by position in the StudioStatsReflection file descriptor, so this
    // index must match that file's message order.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[279]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FastPreviewEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FastPreviewEvent(FastPreviewEvent other) : this() {
    // Copies the presence bits along with the values so that HasType on the copy matches the
    // source.
    _hasBits0 = other._hasBits0;
    type_ = other.type_;
    // The nested message is cloned rather than shared, so later edits to either object's
    // compilation result do not affect the other.
    compilationResult_ = other.HasCompilationResult ? other.compilationResult_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FastPreviewEvent Clone() {
    return new FastPreviewEvent(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.FastPreviewEvent.Types.Type Type {
    // While bit 1 is clear this returns Unknown even if type_ still holds an older value, for
    // example after ClearType.
    get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
    set {
      // Any assignment, including Unknown, marks the field present, so WriteTo will emit it as tag
      // 8 with value 0.
      _hasBits0 |= 1;
      type_ = value;
    }
  }
  /// <summary>Gets whether the "type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearType() {
    // Clears only the presence bit; type_ keeps its old value, but the getter hides it.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.FastPreviewEvent.Types.CompilationResult CompilationResult {
    get { return compilationResult_; }
    set {
      // Assigning null is the same as ClearCompilationResult; a non-null value is stored by
      // reference, not copied.
      compilationResult_ = value;
    }
  }
  /// <summary>Gets whether the compilation_result field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasCompilationResult {
    get { return compilationResult_ != null; }
  }
  /// <summary>Clears the value of the compilation_result field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCompilationResult() {
    compilationResult_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as FastPreviewEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FastPreviewEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset type equals an explicitly set Unknown.
    if (Type != other.Type) return false;
    // object.Equals treats two nulls as equal and one null as unequal, then uses
    // CompilationResult.Equals for the field values.
    if (!object.Equals(CompilationResult, other.CompilationResult)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field plus the unknown fields.
    int hash = 1;
    if (HasType) hash ^= Type.GetHashCode();
    if (HasCompilationResult) hash ^= CompilationResult.GetHashCode();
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
    if (HasType) {
      // Tag 8 is field number 1 shifted left by 3 with wire type 0 (varint): 1<<3 | 0 = 8.
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (HasCompilationResult) {
      // Tag 18 is field number 2 with wire type 2 (length-delimited): 2<<3 | 2 = 18. WriteMessage
      // writes a length prefix before the nested bytes.
      output.WriteRawTag(18);
      output.WriteMessage(CompilationResult);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones, so they are kept even though this type
      // cannot interpret them.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasType) {
      // The leading 1 is the single byte each tag takes, since 8 and 18 are both under 128 and fit
      // in one varint byte.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (HasCompilationResult) {
      // ComputeMessageSize counts the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CompilationResult);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FastPreviewEvent other) {
    if (other == null) {
      return;
    }
    if (other.HasType) {
      // Scalars are overwritten only when the source has them set; an unset source field leaves
      // this one alone.
      Type = other.Type;
    }
    if (other.HasCompilationResult) {
      // The nested message is merged field by field into a local instance rather than replaced, so
      // the source object is never aliased.
      if (!HasCompilationResult) {
        CompilationResult = new global::AndroidStudio.FastPreviewEvent.Types.CompilationResult();
      }
      CompilationResult.MergeFrom(other.CompilationResult);
    }
    // Combines both sets of unknown fields; either side may be null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any unrecognised tag is kept, including field 1 or 2 arriving with an unexpected wire
          // type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The int is cast straight to the enum with no range check, so numbers outside
          // Unknown..Compile are kept as they are.
          Type = (global::AndroidStudio.FastPreviewEvent.Types.Type) input.ReadEnum();
          break;
        }
        case 18: {
          // If field 2 appears more than once, later occurrences merge into the same instance
          // instead of replacing it.
          if (!HasCompilationResult) {
            CompilationResult = new global::AndroidStudio.FastPreviewEvent.Types.CompilationResult();
          }
          input.ReadMessage(CompilationResult);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the FastPreviewEvent message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class Types {
    /// <summary>
    /// Kind of Fast Preview event; Unknown (0) is what the Type getter returns when the field is
    /// unset.
    /// </summary>
    public enum Type {
      [pbr::OriginalName("UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("USER_ENABLED")] UserEnabled = 1,
      [pbr::OriginalName("USER_DISABLED")] UserDisabled = 2,
      [pbr::OriginalName("AUTO_DISABLED")] AutoDisabled = 3,
      [pbr::OriginalName("COMPILE")] Compile = 4,
    }

    public sealed partial class CompilationResult : pb::IMessage<CompilationResult>
        , pb::IDeepCloneable<CompilationResult>
    {
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence flags: 1 for status, 2 for compiled_files, 4 for compile_duration_ms, 8 for
      /// refresh_duration_ms.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<CompilationResult> Parser { get { return _parser; } }
      private static readonly pb::MessageParser<CompilationResult> _parser = new pb::MessageParser<CompilationResult>(() => new CompilationResult());

      /// <summary>Field number for the "status" field.</summary>
      public const int StatusFieldNumber = 1;
      private global::AndroidStudio.FastPreviewEvent.Types.CompilationResult.Types.Status status_ = StatusDefaultValue;
      private static readonly global::AndroidStudio.FastPreviewEvent.Types.CompilationResult.Types.Status StatusDefaultValue = global::AndroidStudio.FastPreviewEvent.Types.CompilationResult.Types.Status.Unknown;

      /// <summary>Field number for the "compiled_files" field.</summary>
      public const int CompiledFilesFieldNumber = 2;
      private long compiledFiles_;

      /// <summary>Field number for the "compile_duration_ms" field.</summary>
      public const int CompileDurationMsFieldNumber = 3;
      private long compileDurationMs_;

      /// <summary>Field number for the "refresh_duration_ms" field.</summary>
      public const int RefreshDurationMsFieldNumber = 4;
      private long refreshDurationMs_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // This message's descriptor is the first nested type of the FastPreviewEvent descriptor.
        get { return global::AndroidStudio.FastPreviewEvent.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public CompilationResult() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public CompilationResult(CompilationResult other) : this() {
        // Copies all four presence bits at once; every field is a value type, so a plain copy is
        // already deep apart from the unknown fields.
        _hasBits0 = other._hasBits0;
        status_ = other.status_;
        compiledFiles_ = other.compiledFiles_;
        compileDurationMs_ = other.compileDurationMs_;
        refreshDurationMs_ = other.refreshDurationMs_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public CompilationResult Clone() {
        return new CompilationResult(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::AndroidStudio.FastPreviewEvent.Types.CompilationResult.Types.Status Status {
        // Returns Unknown while bit 1 is clear, in the same way as the outer Type property.
        get { if ((_hasBits0 & 1) != 0) { return status_; } else { return StatusDefaultValue; } }
        set {
          _hasBits0 |= 1;
          status_ = value;
        }
      }
      /// <summary>Gets whether the "status" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasStatus {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "status" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearStatus() {
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long CompiledFiles {
        // Reads as 0 while bit 2 is clear; setting it to 0 still marks it present and so it is
        // written.
        get { if ((_hasBits0 & 2) != 0) { return compiledFiles_; } else { return CompiledFilesDefaultValue; } }
        set {
          _hasBits0 |= 2;
          compiledFiles_ = value;
        }
      }
      /// <summary>Gets whether the "compiled_files" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasCompiledFiles {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "compiled_files" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearCompiledFiles() {
        // Clears only bit 2; the stored count stays but is hidden by the getter.
        _hasBits0 &= ~2;
      }
      /// <summary>
      /// Static readonly field initialisers run before any instance exists, so declaring these
      /// defaults after the properties is harmless.
      /// </summary>
      private static readonly long CompiledFilesDefaultValue = 0L;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long CompileDurationMs {
        get { if ((_hasBits0 & 4) != 0) { return compileDurationMs_; } else { return CompileDurationMsDefaultValue; } }
        set {
          _hasBits0 |= 4;
          compileDurationMs_ = value;
        }
      }
      /// <summary>Gets whether the "compile_duration_ms" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasCompileDurationMs {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "compile_duration_ms" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearCompileDurationMs() {
        _hasBits0 &= ~4;
      }
      private static readonly long CompileDurationMsDefaultValue = 0L;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long RefreshDurationMs {
        get { if ((_hasBits0 & 8) != 0) { return refreshDurationMs_; } else { return RefreshDurationMsDefaultValue; } }
        set {
          _hasBits0 |= 8;
          refreshDurationMs_ = value;
        }
      }
      /// <summary>Gets whether the "refresh_duration_ms" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasRefreshDurationMs {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "refresh_duration_ms" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearRefreshDurationMs() {
        _hasBits0 &= ~8;
      }
      private static readonly long RefreshDurationMsDefaultValue = 0L;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as CompilationResult);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(CompilationResult other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares through the getters, so unset fields compare as their defaults (Unknown or 0).
        if (Status != other.Status) return false;
        if (CompiledFiles != other.CompiledFiles) return false;
        if (CompileDurationMs != other.CompileDurationMs) return false;
        if (RefreshDurationMs != other.RefreshDurationMs) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        // Only present fields feed the XOR; a present field whose value is 0 hashes to 0 and
        // leaves the result unchanged, which keeps hashing consistent with Equals.
        if (HasStatus) hash ^= Status.GetHashCode();
        if (HasCompiledFiles) hash ^= CompiledFiles.GetHashCode();
        if (HasCompileDurationMs) hash ^= CompileDurationMs.GetHashCode();
        if (HasRefreshDurationMs) hash ^= RefreshDurationMs.GetHashCode();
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
        if (HasStatus) {
          output.WriteRawTag(8);
          output.WriteEnum((int) Status);
        }
        if (HasCompiledFiles) {
          // Tags for fields 2, 3 and 4 with varint wire type: 2<<3 = 16, 3<<3 = 24, 4<<3 = 32.
          output.WriteRawTag(16);
          // Int64 is written as a varint, so a negative count or duration takes the full 10 bytes.
          output.WriteInt64(CompiledFiles);
        }
        if (HasCompileDurationMs) {
          output.WriteRawTag(24);
          output.WriteInt64(CompileDurationMs);
        }
        if (HasRefreshDurationMs) {
          output.WriteRawTag(32);
          output.WriteInt64(RefreshDurationMs);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (HasStatus) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
        }
        if (HasCompiledFiles) {
          // Example: a value of 300 needs a 2-byte varint, plus 1 tag byte, giving 3 bytes.
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(CompiledFiles);
        }
        if (HasCompileDurationMs) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(CompileDurationMs);
        }
        if (HasRefreshDurationMs) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(RefreshDurationMs);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(CompilationResult other) {
        if (other == null) {
          return;
        }
        if (other.HasStatus) {
          Status = other.Status;
        }
        // Each counter is copied only if set in the source; counters not set there keep their
        // current values here.
        if (other.HasCompiledFiles) {
          CompiledFiles = other.CompiledFiles;
        }
        if (other.HasCompileDurationMs) {
          CompileDurationMs = other.CompileDurationMs;
        }
        if (other.HasRefreshDurationMs) {
          RefreshDurationMs = other.RefreshDurationMs;
        }
        // Unknown fields from both messages are combined, the same way as in the outer MergeFrom.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unrecognised tags are preserved here as well, so a newer sender's extra fields are
              // written out again by WriteTo.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              // Cast without a range check, so Status values outside 0–3 are kept as they were
              // read.
              Status = (global::AndroidStudio.FastPreviewEvent.Types.CompilationResult.Types.Status) input.ReadEnum();
              break;
            }
            case 16: {
              // Each read sets the presence bit through the property setter, so even a 0 received
              // on the wire counts as present.
              CompiledFiles = input.ReadInt64();
              break;
            }
            case 24: {
              CompileDurationMs = input.ReadInt64();
              break;
            }
            case 32: {
              RefreshDurationMs = input.ReadInt64();
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the CompilationResult message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static partial class Types {
        /// <summary>
        /// Outcome of a compilation; Unknown (0) is the value the Status getter returns when the
        /// field is unset.
        /// </summary>
        public enum Status {
          [pbr::OriginalName("UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("SUCCESS")] Success = 1,
          [pbr::OriginalName("DAEMON_START_ERROR")] DaemonStartError = 2,
          [pbr::OriginalName("FAILED")] Failed = 3,
        }

      }
      #endregion

    }

  }
  #endregion

}

#endregion Messages

}

#endregion Designer generated code
