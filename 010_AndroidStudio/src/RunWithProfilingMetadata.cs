/*
 * Describes a run-with-profiling request as a protobuf message: a profiling mode enum and an
 * optional nested BuildVariantMetadata message that holds two flags, debuggable and profileable.
 * The outer message tracks the mode in bit 1 of _hasBits0 and the nested message by a non-null
 * reference. The nested type tracks its two booleans in bits 1 and 2 of its own _hasBits0.
 * WriteTo, CalculateSize and the stream MergeFrom treat the nested message as a length-delimited
 * field and hand it to its own methods, so serialising or parsing the outer message walks both
 * levels. Merging and copying are deep, and unknown fields are kept at each level.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace AndroidStudio {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RunWithProfilingMetadata : pb::IMessage<RunWithProfilingMetadata>, pb::IMessage {
    /// <summary>
    /// Holds fields with tags not handled at this level during parsing; it is written back after
    /// the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used at this level; presence of BuildVariantMetadata comes from its reference
    /// being non-null instead.
    /// </summary>
    private int _hasBits0;
    public const int ProfilingModeFieldNumber = 1;
    private global::AndroidStudio.RunWithProfilingMetadata.Types.ProfilingMode profilingMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.RunWithProfilingMetadata.Types.ProfilingMode ProfilingMode {
      // Returns UnknownProfilingMode when bit 1 is clear.
      get { if ((_hasBits0 & 1) != 0) { return profilingMode_; } else { return ProfilingModeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        profilingMode_ = value;
      }
    }
    /// <summary>Gets whether the "profiling_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasProfilingMode {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "profiling_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearProfilingMode() {
      // Clears the flag only; profilingMode_ keeps its old value, hidden from the getter and from
      // WriteTo.
      _hasBits0 &= ~1;
    }

    public const int BuildVariantMetadataFieldNumber = 2;
    private global::AndroidStudio.RunWithProfilingMetadata.Types.BuildVariantMetadata buildVariantMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::AndroidStudio.RunWithProfilingMetadata.Types.BuildVariantMetadata BuildVariantMetadata {
      // There is no default instance here: an unset field reads as null, so callers must check
      // HasBuildVariantMetadata before using it.
      get { return buildVariantMetadata_; }
      set {
        // Null is accepted and has the same effect as ClearBuildVariantMetadata. The instance is
        // stored by reference, so later changes made through the caller's reference show up here.
        buildVariantMetadata_ = value;
      }
    }
    /// <summary>Gets whether the "build_variant_metadata" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBuildVariantMetadata {
      get { return buildVariantMetadata_ != null; }
    }
    /// <summary>Clears the value of the "build_variant_metadata" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBuildVariantMetadata() {
      buildVariantMetadata_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RunWithProfilingMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RunWithProfilingMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getter, so an unset mode is compared as UnknownProfilingMode.
      if (ProfilingMode != other.ProfilingMode) return false;
      // object.Equals handles either side being null and otherwise calls the nested message's
      // Equals.
      if (!object.Equals(BuildVariantMetadata, other.BuildVariantMetadata)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1, then XORs in each set field, with the nested message hashed by its own
      // GetHashCode.
      int hash = 1;
      if (HasProfilingMode) hash ^= ProfilingMode.GetHashCode();
      if (HasBuildVariantMetadata) hash ^= BuildVariantMetadata.GetHashCode();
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
      if (HasProfilingMode) {
        // Tag 8 is field 1 with the varint wire type.
        output.WriteRawTag(8);
        output.WriteEnum((int) ProfilingMode);
      }
      if (HasBuildVariantMetadata) {
        // Tag 18 is field 2 with wire type 2: (2 << 3) | 2. WriteMessage writes the nested
        // message's size as a length prefix and then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(BuildVariantMetadata);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasProfilingMode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProfilingMode);
      }
      if (HasBuildVariantMetadata) {
        // ComputeMessageSize includes the length prefix; a nested message with both flags set is 4
        // bytes, so this adds 1 + 1 + 4 = 6.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BuildVariantMetadata);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RunWithProfilingMetadata other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.HasProfilingMode) {
        ProfilingMode = other.ProfilingMode;
      }
      if (other.HasBuildVariantMetadata) {
        // The nested message is merged into the existing one rather than replaced, so flags set
        // only on this side survive.
        if (!HasBuildVariantMetadata) {
          BuildVariantMetadata = new global::AndroidStudio.RunWithProfilingMetadata.Types.BuildVariantMetadata();
        }
        // Goes through the getter, which returns a non-null instance at this point either way.
        BuildVariantMetadata.MergeFrom(other.BuildVariantMetadata);
      }
      // Unknown fields from other are combined with ours.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input; a repeated mode field keeps the last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast does not check the range, so an unlisted mode number is stored unchanged.
            ProfilingMode = (global::AndroidStudio.RunWithProfilingMetadata.Types.ProfilingMode) input.ReadEnum();
            break;
          }
          case 18: {
            // A second occurrence of field 2 in the input is merged into the first, matching the
            // protobuf rule for embedded messages.
            if (!HasBuildVariantMetadata) {
              BuildVariantMetadata = new global::AndroidStudio.RunWithProfilingMetadata.Types.BuildVariantMetadata();
            }
            // ReadMessage reads the length prefix and limits the nested MergeFrom to that many
            // bytes.
            input.ReadMessage(BuildVariantMetadata);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<RunWithProfilingMetadata> _parser = new pb::MessageParser<RunWithProfilingMetadata>(() => new RunWithProfilingMetadata());
    /// <summary>
    /// Default that ProfilingMode returns while bit 1 is clear.
    /// </summary>
    private static readonly global::AndroidStudio.RunWithProfilingMetadata.Types.ProfilingMode ProfilingModeDefaultValue = global::AndroidStudio.RunWithProfilingMetadata.Types.ProfilingMode.UnknownProfilingMode;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RunWithProfilingMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the StudioStats file descriptor's list of message types.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[139]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RunWithProfilingMetadata() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RunWithProfilingMetadata(RunWithProfilingMetadata other) : this() {
      // Presence bits are copied with the values, so the copy reports the same Has* state.
      _hasBits0 = other._hasBits0;
      profilingMode_ = other.profilingMode_;
      // The nested message is deep-copied through Clone, so the copy and the original never share
      // it.
      buildVariantMetadata_ = other.HasBuildVariantMetadata ? other.buildVariantMetadata_.Clone() : null;
      // The unknown set is cloned, not shared.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RunWithProfilingMetadata Clone() {
      return new RunWithProfilingMetadata(this);
    }

    #region Nested types
    /// <summary>Container for nested types declared in the RunWithProfilingMetadata message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Holds whether the build variant is debuggable and profileable. Each flag records its
      /// presence separately, so false and unset can be told apart through the Has* properties.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class BuildVariantMetadata : pb::IMessage<BuildVariantMetadata>, pb::IMessage {
        /// <summary>
        /// Unknown fields found inside the nested message are kept here, separately from the outer
        /// message's set.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks IsDebuggable as set and bit 2 marks IsProfileable. For example, setting both
        /// gives 3, and ClearIsDebuggable then leaves 3 &amp; ~1 = 2.
        /// </summary>
        private int _hasBits0;
        public const int IsDebuggableFieldNumber = 1;
        private bool isDebuggable_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDebuggable {
          // Unset reads as false, the same as an explicit false; HasIsDebuggable tells the two
          // apart.
          get { if ((_hasBits0 & 1) != 0) { return isDebuggable_; } else { return IsDebuggableDefaultValue; } }
          set {
            _hasBits0 |= 1;
            isDebuggable_ = value;
          }
        }
        /// <summary>Gets whether the "is_debuggable" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasIsDebuggable {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "is_debuggable" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearIsDebuggable() {
          _hasBits0 &= ~1;
        }

        public const int IsProfileableFieldNumber = 2;
        private bool isProfileable_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProfileable {
          // Uses bit 2, independent of the IsDebuggable bit.
          get { if ((_hasBits0 & 2) != 0) { return isProfileable_; } else { return IsProfileableDefaultValue; } }
          set {
            _hasBits0 |= 2;
            isProfileable_ = value;
          }
        }
        /// <summary>Gets whether the "is_profileable" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasIsProfileable {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "is_profileable" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearIsProfileable() {
          // Clears bit 2 only; bit 1 and its flag are left untouched.
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as BuildVariantMetadata);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(BuildVariantMetadata other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so an unset flag is compared as false.
          if (IsDebuggable != other.IsDebuggable) return false;
          if (IsProfileable != other.IsProfileable) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // Starts from 1 and XORs in only the flags that are set, then the unknown fields.
          if (HasIsDebuggable) hash ^= IsDebuggable.GetHashCode();
          if (HasIsProfileable) hash ^= IsProfileable.GetHashCode();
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
          if (HasIsDebuggable) {
            // Tag 8 is field 1 as a varint; a bool is written as a single byte, 0 or 1.
            output.WriteRawTag(8);
            output.WriteBool(IsDebuggable);
          }
          if (HasIsProfileable) {
            // Tag 16 is field 2 as a varint.
            output.WriteRawTag(16);
            output.WriteBool(IsProfileable);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (HasIsDebuggable) {
            // One tag byte plus one value byte. With both flags set, the message is 4 bytes, for
            // example 08 01 10 00 for debuggable true and profileable false.
            size += 1 + 1;
          }
          if (HasIsProfileable) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(BuildVariantMetadata other) {
          // A null source leaves the flags unchanged.
          if (other == null) {
            return;
          }
          // Only flags that are set on other overwrite ours.
          if (other.HasIsDebuggable) {
            IsDebuggable = other.IsDebuggable;
          }
          if (other.HasIsProfileable) {
            IsProfileable = other.IsProfileable;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // When called through the outer ReadMessage, ReadTag returns 0 at the end of the nested
          // message's length, which hands control back to the outer loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unhandled tags inside the nested message are kept rather than dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                IsDebuggable = input.ReadBool();
                break;
              }
              case 16: {
                IsProfileable = input.ReadBool();
                break;
              }
            }
          }
        }

        private static readonly pb::MessageParser<BuildVariantMetadata> _parser = new pb::MessageParser<BuildVariantMetadata>(() => new BuildVariantMetadata());
        /// <summary>
        /// Both defaults are false, so an unset flag and a false one read the same through the
        /// getters.
        /// </summary>
        private static readonly bool IsDebuggableDefaultValue = false;
        private static readonly bool IsProfileableDefaultValue = false;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<BuildVariantMetadata> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Taken by position from the outer message descriptor's nested types.
          get { return global::AndroidStudio.RunWithProfilingMetadata.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BuildVariantMetadata() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BuildVariantMetadata(BuildVariantMetadata other) : this() {
          // Copies both presence bits at once, so the copy's Has* results match the original's.
          _hasBits0 = other._hasBits0;
          isDebuggable_ = other.isDebuggable_;
          isProfileable_ = other.isProfileable_;
          // The unknown set is cloned, so the copy does not share it.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BuildVariantMetadata Clone() {
          return new BuildVariantMetadata(this);
        }

        }

      /// <summary>
      /// The profiling mode of the android application.
      /// </summary>
      public enum ProfilingMode {
        /// <summary>
        /// Zero value, which ProfilingMode returns when the field is unset.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_PROFILING_MODE")] UnknownProfilingMode = 0,
        [pbr::OriginalName("PROFILEABLE")] Profileable = 1,
        [pbr::OriginalName("DEBUGGABLE")] Debuggable = 2,
      }

    }
    #endregion

    }

}
