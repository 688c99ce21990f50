/*
 * Holds three optional values: a file-type enum, a scope enum and an int count. It converts them
 * to and from the protobuf binary format. Each value has its own presence bit in _hasBits0, so a
 * value explicitly set to its zero default is still written. MergeFrom(CodedInputStream) reads
 * tags 8, 16 and 24 into the three properties, and stores any other tag in _unknownFields. WriteTo
 * writes the set fields in field-number order, then the kept unknown tags. CalculateSize mirrors
 * WriteTo so callers can size buffers before writing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class IntellijProjectSizeStats : pb::IMessage<IntellijProjectSizeStats>
  {
    private static readonly pb::MessageParser<IntellijProjectSizeStats> _parser = new pb::MessageParser<IntellijProjectSizeStats>(() => new IntellijProjectSizeStats());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit values 1, 2 and 4 mark Type, Scope and Count as set. A new field would need the next
    /// free bit, 8.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IntellijProjectSizeStats> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[182]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IntellijProjectSizeStats() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IntellijProjectSizeStats(IntellijProjectSizeStats other) : this() {
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      scope_ = other.scope_;
      count_ = other.count_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IntellijProjectSizeStats Clone() {
      return new IntellijProjectSizeStats(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Each default is the member numbered 0 of its enum, which is what the getter returns when the
    /// field is unset.
    /// </summary>
    private readonly static global::AndroidStudio.IntellijProjectSizeStats.Types.FileType TypeDefaultValue = global::AndroidStudio.IntellijProjectSizeStats.Types.FileType.UnknownFileType;

    private global::AndroidStudio.IntellijProjectSizeStats.Types.FileType type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.IntellijProjectSizeStats.Types.FileType Type {
      // Returns the stored value only while bit 1 is set. Clearing the bit hides type_ without
      // resetting it.
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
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
      // Clearing just drops the presence bit. Later reads return UnknownFileType, and WriteTo
      // skips the field.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "scope" field.</summary>
    public const int ScopeFieldNumber = 2;
    private readonly static global::AndroidStudio.IntellijProjectSizeStats.Types.Scope ScopeDefaultValue = global::AndroidStudio.IntellijProjectSizeStats.Types.Scope.UnknownScope;

    private global::AndroidStudio.IntellijProjectSizeStats.Types.Scope scope_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.IntellijProjectSizeStats.Types.Scope Scope {
      get { if ((_hasBits0 & 2) != 0) { return scope_; } else { return ScopeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        scope_ = value;
      }
    }
    /// <summary>Gets whether the "scope" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasScope {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "scope" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearScope() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 3;
    private readonly static int CountDefaultValue = 0;

    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Count {
      get { if ((_hasBits0 & 4) != 0) { return count_; } else { return CountDefaultValue; } }
      set {
        _hasBits0 |= 4;
        count_ = value;
      }
    }
    /// <summary>Gets whether the "count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCount {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCount() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as IntellijProjectSizeStats);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(IntellijProjectSizeStats other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, then the unknown-field sets are compared.
      if (Type != other.Type) return false;
      if (Scope != other.Scope) return false;
      if (Count != other.Count) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Each term is XORed in only when its field is set, starting from 1.
      if (HasType) hash ^= Type.GetHashCode();
      if (HasScope) hash ^= Scope.GetHashCode();
      if (HasCount) hash ^= Count.GetHashCode();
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
        // Tags are (field number << 3) | 0 for varints: field 1 gives 8, field 2 gives 16 and
        // field 3 gives 24. Enums travel as their int value.
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (HasScope) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Scope);
      }
      if (HasCount) {
        output.WriteRawTag(24);
        // WriteInt32 sign-extends negative numbers. A Count of -1 therefore takes ten varint
        // bytes, while 5 takes one.
        output.WriteInt32(Count);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasType) {
        // This is one tag byte plus the enum's varint size. Type Kotlin (4) gives 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasScope) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Scope);
      }
      if (HasCount) {
        // For example, Count 5 adds 2 bytes and Count -1 adds 11. The order and conditions here
        // must stay in step with WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(IntellijProjectSizeStats other) {
      if (other == null) {
        return;
      }
      // Each field is copied only if set in other, so merging a message with nothing set changes
      // nothing except unknown fields.
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasScope) {
        Scope = other.Scope;
      }
      if (other.HasCount) {
        Count = other.Count;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Reading stops when ReadTag returns 0 at the end of input. A repeated tag overwrites the
      // earlier value, so the last occurrence wins.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The int is cast without range checks. A number such as 9 that matches no FileType
            // member is stored as 9 and written back unchanged.
            Type = (global::AndroidStudio.IntellijProjectSizeStats.Types.FileType) input.ReadEnum();
            break;
          }
          case 16: {
            Scope = (global::AndroidStudio.IntellijProjectSizeStats.Types.Scope) input.ReadEnum();
            break;
          }
          case 24: {
            // ReadInt32 takes the low 32 bits of the varint, so the ten-byte form written for
            // negative counts reads back as the same negative number.
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the IntellijProjectSizeStats message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      /// <summary>
      /// Members numbered 0 are the defaults returned for unset fields. Their numbers are what
      /// travels on the wire, so renumbering a member would change how stored data is read.
      /// </summary>
      public enum FileType {
        [pbr::OriginalName("UNKNOWN_FILE_TYPE")] UnknownFileType = 0,
        [pbr::OriginalName("JAVA")] Java = 1,
        [pbr::OriginalName("XML")] Xml = 2,
        [pbr::OriginalName("DOT_CLASS")] DotClass = 3,
        [pbr::OriginalName("KOTLIN")] Kotlin = 4,
        [pbr::OriginalName("NATIVE")] Native = 5,
      }

      /// <summary>
      /// Scope follows the same rule: UnknownScope (0) is what Scope reads as when the field is not
      /// set.
      /// </summary>
      public enum Scope {
        [pbr::OriginalName("UNKNOWN_SCOPE")] UnknownScope = 0,
        [pbr::OriginalName("ALL")] All = 1,
        [pbr::OriginalName("LIBRARY")] Library = 2,
        [pbr::OriginalName("PROJECT")] Project = 3,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
