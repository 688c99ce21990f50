/*
 * A protobuf message that records how a project uses Jetifier through three optional fields: a
 * usage state enum, a count of libraries, and a flag about the Jetifier check task build. Whether
 * each field is present is tracked by one bit in _hasBits0, and getters fall back to fixed
 * defaults when that bit is clear. WriteTo and CalculateSize emit only present fields plus any
 * preserved unknown fields, so the two must stay in step. MergeFrom(CodedInputStream) reads tags
 * until the stream ends and routes unrecognised tags into _unknownFields so they survive a round
 * trip.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace AndroidStudio {

  #region Messages
  /// <summary>
  ///  Represents the Jetifier usage state of the current project. Defaults to UnknownState.
  /// </summary>
  public sealed class JetifierUsageData : pb::IMessage<JetifierUsageData>
  {
    /// <summary>
    /// The factory hands the parser a fresh empty instance, which it then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<JetifierUsageData> _parser = new pb::MessageParser<JetifierUsageData>(() => new JetifierUsageData());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks jetifierUsageState, bit 2 numberOfLibrariesRequireJetifier and bit 4
    /// checkJetifierTaskBuild; the Clear methods only drop a bit and leave the stale backing value
    /// in place.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<JetifierUsageData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is fetched by its position in the reflection data's message type list, so
      // the index has to match that list.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[221]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public JetifierUsageData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public JetifierUsageData(JetifierUsageData other) : this() {
      // Copying the presence bits along with the backing fields keeps unset fields unset in the
      // copy, even when their backing fields hold stale values.
      _hasBits0 = other._hasBits0;
      jetifierUsageState_ = other.jetifierUsageState_;
      numberOfLibrariesRequireJetifier_ = other.numberOfLibrariesRequireJetifier_;
      checkJetifierTaskBuild_ = other.checkJetifierTaskBuild_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public JetifierUsageData Clone() {
      return new JetifierUsageData(this);
    }

    /// <summary>Field number for the "jetifierUsageState" field.</summary>
    public const int JetifierUsageStateFieldNumber = 1;
    private readonly static global::AndroidStudio.JetifierUsageData.Types.JetifierUsageState JetifierUsageStateDefaultValue = global::AndroidStudio.JetifierUsageData.Types.JetifierUsageState.UnknownState;

    private global::AndroidStudio.JetifierUsageData.Types.JetifierUsageState jetifierUsageState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.JetifierUsageData.Types.JetifierUsageState JetifierUsageState {
      // After ClearJetifierUsageState the getter returns UnknownState, whatever value
      // jetifierUsageState_ still holds.
      get { if ((_hasBits0 & 1) != 0) { return jetifierUsageState_; } else { return JetifierUsageStateDefaultValue; } }
      set {
        // Assigning even the default value sets the bit, so an explicit UnknownState is still
        // written to the wire.
        _hasBits0 |= 1;
        jetifierUsageState_ = value;
      }
    }
    /// <summary>Gets whether the "jetifierUsageState" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasJetifierUsageState {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "jetifierUsageState" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJetifierUsageState() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "numberOfLibrariesRequireJetifier" field.</summary>
    public const int NumberOfLibrariesRequireJetifierFieldNumber = 2;
    private readonly static int NumberOfLibrariesRequireJetifierDefaultValue = 0;

    private int numberOfLibrariesRequireJetifier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumberOfLibrariesRequireJetifier {
      // Setting the count to 0 explicitly makes HasNumberOfLibrariesRequireJetifier true, and it
      // is then serialised as tag 16 followed by a single zero byte.
      get { if ((_hasBits0 & 2) != 0) { return numberOfLibrariesRequireJetifier_; } else { return NumberOfLibrariesRequireJetifierDefaultValue; } }
      set {
        _hasBits0 |= 2;
        numberOfLibrariesRequireJetifier_ = value;
      }
    }
    /// <summary>Gets whether the "numberOfLibrariesRequireJetifier" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNumberOfLibrariesRequireJetifier {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "numberOfLibrariesRequireJetifier" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNumberOfLibrariesRequireJetifier() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "checkJetifierTaskBuild" field.</summary>
    public const int CheckJetifierTaskBuildFieldNumber = 3;
    private readonly static bool CheckJetifierTaskBuildDefaultValue = false;

    private bool checkJetifierTaskBuild_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CheckJetifierTaskBuild {
      get { if ((_hasBits0 & 4) != 0) { return checkJetifierTaskBuild_; } else { return CheckJetifierTaskBuildDefaultValue; } }
      set {
        _hasBits0 |= 4;
        checkJetifierTaskBuild_ = value;
      }
    }
    /// <summary>Gets whether the "checkJetifierTaskBuild" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCheckJetifierTaskBuild {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "checkJetifierTaskBuild" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCheckJetifierTaskBuild() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as JetifierUsageData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(JetifierUsageData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field equals one explicitly set to its
      // default; for example, an unset count and a count of 0 are equal.
      if (JetifierUsageState != other.JetifierUsageState) return false;
      if (NumberOfLibrariesRequireJetifier != other.NumberOfLibrariesRequireJetifier) return false;
      if (CheckJetifierTaskBuild != other.CheckJetifierTaskBuild) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // This stays consistent with Equals for defaults, because an unset field leaves hash at 1
      // and a field explicitly set to 0, false or UnknownState XORs in a hash of 0, which also
      // leaves 1.
      if (HasJetifierUsageState) hash ^= JetifierUsageState.GetHashCode();
      if (HasNumberOfLibrariesRequireJetifier) hash ^= NumberOfLibrariesRequireJetifier.GetHashCode();
      if (HasCheckJetifierTaskBuild) hash ^= CheckJetifierTaskBuild.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // The text is the library's diagnostic JSON form of the message, not a wire encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasJetifierUsageState) {
        // Each tag is the field number shifted left three bits with varint wire type 0, so field 1
        // gives 8, field 2 gives 16 and field 3 gives 24.
        output.WriteRawTag(8);
        output.WriteEnum((int) JetifierUsageState);
      }
      if (HasNumberOfLibrariesRequireJetifier) {
        output.WriteRawTag(16);
        // A negative count is sign extended and takes ten varint bytes; ComputeInt32Size in
        // CalculateSize accounts for this in the same way.
        output.WriteInt32(NumberOfLibrariesRequireJetifier);
      }
      if (HasCheckJetifierTaskBuild) {
        output.WriteRawTag(24);
        output.WriteBool(CheckJetifierTaskBuild);
      }
      if (_unknownFields != null) {
        // Preserved unknown fields are written after the known ones, in the order they were
        // collected.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasJetifierUsageState) {
        // Each single-byte tag adds 1 to the varint length; for example, JetifierCanBeRemoved (3)
        // costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) JetifierUsageState);
      }
      if (HasNumberOfLibrariesRequireJetifier) {
        // A count of 300 needs a two-byte varint, so 3 bytes in total, while -1 needs ten bytes,
        // so 11 in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfLibrariesRequireJetifier);
      }
      if (HasCheckJetifierTaskBuild) {
        // A bool is always a one-byte varint, so with its tag it adds a fixed 2 bytes.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(JetifierUsageData other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one; fields absent in other keep their current
      // values and presence bits.
      if (other.HasJetifierUsageState) {
        JetifierUsageState = other.JetifierUsageState;
      }
      if (other.HasNumberOfLibrariesRequireJetifier) {
        NumberOfLibrariesRequireJetifier = other.NumberOfLibrariesRequireJetifier;
      }
      if (other.HasCheckJetifierTaskBuild) {
        CheckJetifierTaskBuild = other.CheckJetifierTaskBuild;
      }
      // Unknown fields from other are combined with this message's own rather than replacing them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which is what ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than the three known ones, including a known field number with a
            // different wire type, is kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast performs no range check, so a number outside 0–4 is stored and written back
            // as that raw value.
            JetifierUsageState = (global::AndroidStudio.JetifierUsageData.Types.JetifierUsageState) input.ReadEnum();
            break;
          }
          case 16: {
            // If the field appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            NumberOfLibrariesRequireJetifier = input.ReadInt32();
            break;
          }
          case 24: {
            CheckJetifierTaskBuild = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the JetifierUsageData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Jetifier usage state enum
      /// </summary>
      public enum JetifierUsageState {
        /// <summary>
        /// Zero is the value the getter falls back to when the field is unset, and the OriginalName
        /// attributes keep the schema spellings used by the JSON formatter.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_STATE")] UnknownState = 0,
        [pbr::OriginalName("JETIFIER_NOT_USED")] JetifierNotUsed = 1,
        [pbr::OriginalName("JETIFIER_USED_CHECK_REQUIRED")] JetifierUsedCheckRequired = 2,
        [pbr::OriginalName("JETIFIER_CAN_BE_REMOVED")] JetifierCanBeRemoved = 3,
        [pbr::OriginalName("JETIFIER_REQUIRED_FOR_LIBRARIES")] JetifierRequiredForLibraries = 4,
      }

    }
    #endregion

  }
  #endregion

}
