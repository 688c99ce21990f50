/*
 * Defines a protobuf message that records an emulator's resource usage: the run condition, CPU
 * time slices for the main loop, vCPUs and guest, the top guest CPU consumers, memory and graphics
 * usage. The run condition tracks presence in a bit of _hasBits0; the three single message fields
 * count as present when non-null, and the three list fields are always allocated and never null.
 * WriteTo and CalculateSize walk the same fields in field-number order with the same presence
 * checks, so the computed size matches the bytes written. MergeFrom(CodedInputStream) reads tags
 * until the stream ends and sends unrecognised tags to _unknownFields, which WriteTo emits again,
 * so unknown data survives a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
/// <summary>
/// This message captures reported resource usage from an emulator.
/// </summary>
public sealed class EmulatorResourceUsage : pb::IMessage<EmulatorResourceUsage>
{
  /// <summary>
  /// Shared parser whose factory builds an empty instance; parsing then fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<EmulatorResourceUsage> _parser = new pb::MessageParser<EmulatorResourceUsage>(() => new EmulatorResourceUsage());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged from another message; null means there
  /// is nothing extra to write, hash or size.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 records whether run_condition was set; it is the only bit this class uses.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<EmulatorResourceUsage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by its position in the message types of the StudioStatsReflection
    // file descriptor, so the index must stay in step with that list's order.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[37]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Constructor for use by parsing.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmulatorResourceUsage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmulatorResourceUsage(EmulatorResourceUsage other) : this() {
    // Copying the bits keeps the presence of run_condition, so a clone answers HasRunCondition the
    // same way as the source.
    _hasBits0 = other._hasBits0;
    runCondition_ = other.runCondition_;
    // Nested messages and lists are cloned rather than shared, so changing the copy does not
    // change the source.
    mainLoopSlice_ = other.HasMainLoopSlice ? other.mainLoopSlice_.Clone() : null;
    vcpuSlices_ = other.vcpuSlices_.Clone();
    guestCpuSlices_ = other.guestCpuSlices_.Clone();
    topGuestCpuUsageSources_ = other.topGuestCpuUsageSources_.Clone();
    memoryUsage_ = other.HasMemoryUsage ? other.memoryUsage_.Clone() : null;
    graphicsResourceUsage_ = other.HasGraphicsResourceUsage ? other.graphicsResourceUsage_.Clone() : null;
    // Also copies the unknown fields, so a clone serializes exactly the same bytes as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmulatorResourceUsage Clone() {
    // Delegates to the copy constructor above, which gives a deep copy.
    return new EmulatorResourceUsage(this);
  }

  /// <summary>Field number for the "run_condition" field.</summary>
  public const int RunConditionFieldNumber = 1;
  /// <summary>
  /// Value the getter returns while the presence bit is clear: the zero member of RunCondition.
  /// </summary>
  private static readonly global::AndroidStudio.EmulatorResourceUsage.Types.RunCondition RunConditionDefaultValue = global::AndroidStudio.EmulatorResourceUsage.Types.RunCondition.Default;

  private global::AndroidStudio.EmulatorResourceUsage.Types.RunCondition runCondition_;
  /// <summary>
  /// The emulator's state when these metrics were collected.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EmulatorResourceUsage.Types.RunCondition RunCondition {
    // With the bit clear the stored field is ignored, so a value left behind by ClearRunCondition
    // is never returned.
    get { if ((_hasBits0 & 1) != 0) { return runCondition_; } else { return RunConditionDefaultValue; } }
    set {
      // Setting any value, including Default, marks the field present, so WriteTo will then emit
      // it.
      _hasBits0 |= 1;
      runCondition_ = value;
    }
  }
  /// <summary>Gets whether the "run_condition" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRunCondition {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "run_condition" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRunCondition() {
    // Only the bit is cleared; runCondition_ keeps its old value, but the getter and WriteTo no
    // longer use it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "main_loop_slice" field.</summary>
  public const int MainLoopSliceFieldNumber = 2;
  private global::AndroidStudio.CpuTimeSlice mainLoopSlice_;
  /// <summary>
  /// The CPU time used by the main loop thread.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.CpuTimeSlice MainLoopSlice {
    get { return mainLoopSlice_; }
    set {
      mainLoopSlice_ = value;
    }
  }
  /// <summary>Gets whether the main_loop_slice field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMainLoopSlice {
    // Message fields have no presence bit: assigning null has the same effect as
    // ClearMainLoopSlice.
    get { return mainLoopSlice_ != null; }
  }
  /// <summary>Clears the value of the "main_loop_slice" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMainLoopSlice() {
    mainLoopSlice_ = null;
  }

  /// <summary>Field number for the "vcpu_slices" field.</summary>
  public const int VcpuSlicesFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 shifted left by three bits with wire type 2 (length-delimited), written
  /// before each slice.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.CpuTimeSlice> _repeated_vcpuSlices_codec
      = pb::FieldCodec.ForMessage(26, global::AndroidStudio.CpuTimeSlice.Parser);
  private readonly pbc::RepeatedField<global::AndroidStudio.CpuTimeSlice> vcpuSlices_ = new pbc::RepeatedField<global::AndroidStudio.CpuTimeSlice>();
  /// <summary>
  /// The CPU time used by each vCPU on the guest.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.CpuTimeSlice> VcpuSlices {
    get { return vcpuSlices_; }
  }

  /// <summary>Field number for the "guest_cpu_slices" field.</summary>
  public const int GuestCpuSlicesFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2, so each guest slice is written as its own length-delimited
  /// entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.CpuTimeSlice> _repeated_guestCpuSlices_codec
      = pb::FieldCodec.ForMessage(34, global::AndroidStudio.CpuTimeSlice.Parser);
  private readonly pbc::RepeatedField<global::AndroidStudio.CpuTimeSlice> guestCpuSlices_ = new pbc::RepeatedField<global::AndroidStudio.CpuTimeSlice>();
  /// <summary>
  /// The global CPU across all guest threads.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.CpuTimeSlice> GuestCpuSlices {
    get { return guestCpuSlices_; }
  }

  /// <summary>Field number for the "top_guest_cpu_usage_sources" field.</summary>
  public const int TopGuestCpuUsageSourcesFieldNumber = 5;
  /// <summary>
  /// Tag 40 is field 5 with wire type 0, so each enum value is written as its own tagged varint
  /// rather than as one packed block.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.EmulatorResourceUsage.Types.GuestCpuUsageSource> _repeated_topGuestCpuUsageSources_codec
      = pb::FieldCodec.ForEnum(40, x => (int) x, x => (global::AndroidStudio.EmulatorResourceUsage.Types.GuestCpuUsageSource) x);
  private readonly pbc::RepeatedField<global::AndroidStudio.EmulatorResourceUsage.Types.GuestCpuUsageSource> topGuestCpuUsageSources_ = new pbc::RepeatedField<global::AndroidStudio.EmulatorResourceUsage.Types.GuestCpuUsageSource>();
  /// <summary>
  /// The guest processes contributing the most to the global CPU, in no particular order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.EmulatorResourceUsage.Types.GuestCpuUsageSource> TopGuestCpuUsageSources {
    get { return topGuestCpuUsageSources_; }
  }

  /// <summary>Field number for the "memory_usage" field.</summary>
  public const int MemoryUsageFieldNumber = 6;
  private global::AndroidStudio.EmulatorMemoryUsage memoryUsage_;
  /// <summary>
  /// Emulator process memory usage.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EmulatorMemoryUsage MemoryUsage {
    get { return memoryUsage_; }
    set {
      memoryUsage_ = value;
    }
  }
  /// <summary>Gets whether the memory_usage field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMemoryUsage {
    get { return memoryUsage_ != null; }
  }
  /// <summary>Clears the value of the "memory_usage" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMemoryUsage() {
    memoryUsage_ = null;
  }

  /// <summary>Field number for the "graphics_resource_usage" field.</summary>
  public const int GraphicsResourceUsageFieldNumber = 7;
  private global::AndroidStudio.GraphicsResourceUsage graphicsResourceUsage_;
  /// <summary>
  /// Graphics-related resource usage on the host system.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.GraphicsResourceUsage GraphicsResourceUsage {
    get { return graphicsResourceUsage_; }
    set {
      graphicsResourceUsage_ = value;
    }
  }
  /// <summary>Gets whether the graphics_resource_usage field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGraphicsResourceUsage {
    get { return graphicsResourceUsage_ != null; }
  }
  /// <summary>Clears the value of the "graphics_resource_usage" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGraphicsResourceUsage() {
    graphicsResourceUsage_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A non-matching type becomes null through the as cast, and the typed overload then returns
    // false.
    return Equals(other as EmulatorResourceUsage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(EmulatorResourceUsage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getter, so an unset field and one explicitly set to Default compare
    // equal.
    if (RunCondition != other.RunCondition) return false;
    // object.Equals treats two nulls as equal and a null against a non-null as unequal, then calls
    // the nested message's own Equals.
    if (!object.Equals(MainLoopSlice, other.MainLoopSlice)) return false;
    if(!vcpuSlices_.Equals(other.vcpuSlices_)) return false;
    if(!guestCpuSlices_.Equals(other.guestCpuSlices_)) return false;
    if(!topGuestCpuUsageSources_.Equals(other.topGuestCpuUsageSources_)) return false;
    if (!object.Equals(MemoryUsage, other.MemoryUsage)) return false;
    if (!object.Equals(GraphicsResourceUsage, other.GraphicsResourceUsage)) return false;
    // The unknown fields are compared too, so two messages that differ only in unrecognised data
    // are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Each present field XORs its hash into the seed 1; the hash of Default is 0, so an explicit
    // Default leaves the hash unchanged.
    if (HasRunCondition) hash ^= RunCondition.GetHashCode();
    if (HasMainLoopSlice) hash ^= MainLoopSlice.GetHashCode();
    hash ^= vcpuSlices_.GetHashCode();
    hash ^= guestCpuSlices_.GetHashCode();
    hash ^= topGuestCpuUsageSources_.GetHashCode();
    if (HasMemoryUsage) hash ^= MemoryUsage.GetHashCode();
    if (HasGraphicsResourceUsage) hash ^= GraphicsResourceUsage.GetHashCode();
    // Skipped when null, which matches Equals, where two null sets compare equal.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text meant for logs and debugging, not a serialization format to parse back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order, with unknown fields last, and CalculateSize below
    // must follow the same checks.
    if (HasRunCondition) {
      output.WriteRawTag(8);
      output.WriteEnum((int) RunCondition);
    }
    if (HasMainLoopSlice) {
      output.WriteRawTag(18);
      output.WriteMessage(MainLoopSlice);
    }
    // An empty list writes nothing, so an empty repeated field and an absent one look the same on
    // the wire.
    vcpuSlices_.WriteTo(output, _repeated_vcpuSlices_codec);
    guestCpuSlices_.WriteTo(output, _repeated_guestCpuSlices_codec);
    topGuestCpuUsageSources_.WriteTo(output, _repeated_topGuestCpuUsageSources_codec);
    if (HasMemoryUsage) {
      output.WriteRawTag(50);
      output.WriteMessage(MemoryUsage);
    }
    if (HasGraphicsResourceUsage) {
      output.WriteRawTag(58);
      output.WriteMessage(GraphicsResourceUsage);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must count exactly what WriteTo emits, because the size prefixes the message when it is
    // nested inside another.
    int size = 0;
    if (HasRunCondition) {
      // The leading 1 is the tag byte: field numbers 1 to 7 with any wire type fit into a one-byte
      // varint (for example 7 shifted left by three plus 2 gives 58).
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RunCondition);
    }
    if (HasMainLoopSlice) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MainLoopSlice);
    }
    size += vcpuSlices_.CalculateSize(_repeated_vcpuSlices_codec);
    size += guestCpuSlices_.CalculateSize(_repeated_guestCpuSlices_codec);
    size += topGuestCpuUsageSources_.CalculateSize(_repeated_topGuestCpuUsageSources_codec);
    if (HasMemoryUsage) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MemoryUsage);
    }
    if (HasGraphicsResourceUsage) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GraphicsResourceUsage);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(EmulatorResourceUsage other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    if (other.HasRunCondition) {
      // A run condition set in other overwrites this one; an unset one leaves the current value in
      // place.
      RunCondition = other.RunCondition;
    }
    if (other.HasMainLoopSlice) {
      // Creates an empty target first so that other's fields merge into it, instead of sharing
      // other's instance.
      if (!HasMainLoopSlice) {
        MainLoopSlice = new global::AndroidStudio.CpuTimeSlice();
      }
      MainLoopSlice.MergeFrom(other.MainLoopSlice);
    }
    // Lists are appended, not replaced: two slices here plus three in other leave five.
    vcpuSlices_.Add(other.vcpuSlices_);
    guestCpuSlices_.Add(other.guestCpuSlices_);
    topGuestCpuUsageSources_.Add(other.topGuestCpuUsageSources_);
    if (other.HasMemoryUsage) {
      if (!HasMemoryUsage) {
        MemoryUsage = new global::AndroidStudio.EmulatorMemoryUsage();
      }
      MemoryUsage.MergeFrom(other.MemoryUsage);
    }
    if (other.HasGraphicsResourceUsage) {
      if (!HasGraphicsResourceUsage) {
        GraphicsResourceUsage = new global::AndroidStudio.GraphicsResourceUsage();
      }
      GraphicsResourceUsage.MergeFrom(other.GraphicsResourceUsage);
    }
    // Combines both unknown-field sets, so data neither side recognises is kept after the merge.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are stored whole rather than skipped, so WriteTo can emit them
          // again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The cast does not check the value, so a number with no named member is still stored
          // and marked present.
          RunCondition = (global::AndroidStudio.EmulatorResourceUsage.Types.RunCondition) input.ReadEnum();
          break;
        }
        case 18: {
          if (!HasMainLoopSlice) {
            MainLoopSlice = new global::AndroidStudio.CpuTimeSlice();
          }
          // ReadMessage merges into the existing instance, so a second occurrence of field 2
          // merges into the first instead of replacing it.
          input.ReadMessage(MainLoopSlice);
          break;
        }
        case 26: {
          vcpuSlices_.AddEntriesFrom(input, _repeated_vcpuSlices_codec);
          break;
        }
        case 34: {
          guestCpuSlices_.AddEntriesFrom(input, _repeated_guestCpuSlices_codec);
          break;
        }
        // Tag 40 carries one unpacked varint and 42 a packed length-delimited block;
        // AddEntriesFrom accepts both forms for field 5.
        case 40:
        case 42: {
          topGuestCpuUsageSources_.AddEntriesFrom(input, _repeated_topGuestCpuUsageSources_codec);
          break;
        }
        case 50: {
          if (!HasMemoryUsage) {
            MemoryUsage = new global::AndroidStudio.EmulatorMemoryUsage();
          }
          input.ReadMessage(MemoryUsage);
          break;
        }
        case 58: {
          if (!HasGraphicsResourceUsage) {
            GraphicsResourceUsage = new global::AndroidStudio.GraphicsResourceUsage();
          }
          input.ReadMessage(GraphicsResourceUsage);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the EmulatorResourceUsage message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Default is the zero value that the RunCondition getter returns when the field has not been
    /// set.
    /// </summary>
    public enum RunCondition {
      [pbr::OriginalName("RUN_CONDITION_DEFAULT")] Default = 0,
      [pbr::OriginalName("RUN_CONDITION_IDLE")] Idle = 1,
      [pbr::OriginalName("RUN_CONDITION_TEST")] Test = 2,
      [pbr::OriginalName("RUN_CONDITION_DEPLOY")] Deploy = 3,
    }

    /// <summary>
    /// What a guest CPU usage expansion represents about the guest system.
    /// </summary>
    public enum GuestCpuUsageSource {
      /// <summary>
      /// The zero member that a freshly created or defaulted value of this enum holds.
      /// </summary>
      [pbr::OriginalName("GUEST_CPU_USAGE_DEFAULT")] GuestCpuUsageDefault = 0,
      /// <summary>
      /// Any Google Play Services Core.
      /// </summary>
      [pbr::OriginalName("GUEST_CPU_USAGE_PLAY_SERVICES")] GuestCpuUsagePlayServices = 1,
      /// <summary>
      /// The graphics compositor.
      /// </summary>
      [pbr::OriginalName("GUEST_CPU_USAGE_SURFACEFLINGER")] GuestCpuUsageSurfaceflinger = 2,
      /// <summary>
      /// The audio driver.
      /// </summary>
      [pbr::OriginalName("GUEST_CPU_USAGE_AUDIO_SERVICE")] GuestCpuUsageAudioService = 3,
      /// <summary>
      /// The various sensor mocking.
      /// </summary>
      [pbr::OriginalName("GUEST_CPU_USAGE_SENSOR_SERVICE")] GuestCpuUsageSensorService = 4,
      /// <summary>
      /// Any processes from the Chrome family.
      /// </summary>
      [pbr::OriginalName("GUEST_CPU_USAGE_CHROME")] GuestCpuUsageChrome = 5,
      /// <summary>
      /// Miscellaneous other processes.
      /// </summary>
      [pbr::OriginalName("GUEST_CPU_USAGE_OTHER")] GuestCpuUsageOther = 6,
    }
  }
  #endregion
}

#endregion

}

#endregion Designer generated code
