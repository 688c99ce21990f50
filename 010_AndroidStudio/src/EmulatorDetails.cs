/*
 * Holds one emulator session statistics record as a Protocol Buffers message, and supports
 * copying, comparing, encoding, sizing and decoding it. Scalar fields record presence as bits in
 * _hasBits0. String and sub-message fields use null to mean absent. Repeated fields are lists that
 * always exist. Setters, Has/Clear members and both merge paths all change that presence state,
 * and WriteTo, CalculateSize, Equals and GetHashCode read it back. The library sizes a buffer with
 * CalculateSize before WriteTo fills it, so both must walk the same fields with the same tag
 * widths. Both MergeFrom overloads add into the existing instance rather than replacing it.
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
/// A mutable message: every field can be set, cleared or merged after construction. Parser, Clone
/// and the copy constructor are the ways to get a new instance.
/// </summary>
public sealed class EmulatorDetails : pb::IMessage<EmulatorDetails>
{
  /// <summary>
  /// Shared parser whose factory returns an empty instance; parsing merges the input bytes into
  /// that fresh object through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<EmulatorDetails> _parser = new pb::MessageParser<EmulatorDetails>(() => new EmulatorDetails());
  /// <summary>
  /// Fields whose tag has no case in MergeFrom(CodedInputStream) are kept here. That includes field
  /// number 9, which has no case. WriteTo writes them back and CalculateSize counts them, so
  /// unrecognised data survives a decode and re-encode. Stays null until such a field arrives or is
  /// merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask for the fifteen scalar and enum fields, one bit each. Bits 1 through 512 cover
  /// guest_arch to adb_liveness, then 1024 session_phase, 2048 renderer, 4096 hypervisor, 8192
  /// emu_pid and 16384 qemu_pid. String, message and repeated fields do not use it.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<EmulatorDetails> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 31 picks this message's entry from the message types listed by the enclosing file
    // descriptor. The index must match that list's order, or reflection and JSON formatting would
    // read a different message's layout.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[31]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member that returns the same static descriptor, so reflection through
    // IMessage and through the class agree.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmulatorDetails() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmulatorDetails(EmulatorDetails other) : this() {
    // Copying the whole mask at once carries over every scalar's presence, including fields
    // explicitly set to their default value.
    _hasBits0 = other._hasBits0;
    guestArch_ = other.guestArch_;
    systemTime_ = other.systemTime_;
    userTime_ = other.userTime_;
    crashes_ = other.crashes_;
    wallTime_ = other.wallTime_;
    exitStarted_ = other.exitStarted_;
    guestApiLevel_ = other.guestApiLevel_;
    guestGpuEnabled_ = other.guestGpuEnabled_;
    isOpenglAlive_ = other.isOpenglAlive_;
    adbLiveness_ = other.adbLiveness_;
    // The Has check guards the Clone call, because an absent sub-message is a null reference.
    // Absence stays null in the copy.
    guestGl_ = other.HasGuestGl ? other.guestGl_.Clone() : null;
    // Repeated fields are never null, so no guard is needed. Assigning the readonly field is
    // allowed here inside the constructor, and it replaces the empty list made by the field
    // initializer.
    hostGpu_ = other.hostGpu_.Clone();
    sessionPhase_ = other.sessionPhase_;
    // Strings are immutable, so sharing the reference is enough. A null here carries the unset
    // state over to the copy.
    coreVersion_ = other.coreVersion_;
    renderer_ = other.renderer_;
    usedFeatures_ = other.HasUsedFeatures ? other.usedFeatures_.Clone() : null;
    avdInfo_ = other.HasAvdInfo ? other.avdInfo_.Clone() : null;
    featureFlagState_ = other.HasFeatureFlagState ? other.featureFlagState_.Clone() : null;
    hypervisor_ = other.hypervisor_;
    quickbootLoad_ = other.HasQuickbootLoad ? other.quickbootLoad_.Clone() : null;
    quickbootSave_ = other.HasQuickbootSave ? other.quickbootSave_.Clone() : null;
    glesUsages_ = other.HasGlesUsages ? other.glesUsages_.Clone() : null;
    // Both snapshot lists are cloned separately, so appending to one instance's loads or saves
    // does not change the other instance.
    snapshotLoads_ = other.snapshotLoads_.Clone();
    snapshotSaves_ = other.snapshotSaves_.Clone();
    snapshotUiCounts_ = other.HasSnapshotUiCounts ? other.snapshotUiCounts_.Clone() : null;
    camera_ = other.HasCamera ? other.camera_.Clone() : null;
    virtualScene_ = other.HasVirtualScene ? other.virtualScene_.Clone() : null;
    bootInfo_ = other.HasBootInfo ? other.bootInfo_.Clone() : null;
    automation_ = other.HasAutomation ? other.automation_.Clone() : null;
    multiDisplay_ = other.HasMultiDisplay ? other.multiDisplay_.Clone() : null;
    grpc_ = other.HasGrpc ? other.grpc_.Clone() : null;
    locationV2_ = other.HasLocationV2 ? other.locationV2_.Clone() : null;
    screenshot_ = other.HasScreenshot ? other.screenshot_.Clone() : null;
    icebox_ = other.icebox_.Clone();
    resizableDisplay_ = other.HasResizableDisplay ? other.resizableDisplay_.Clone() : null;
    emuPid_ = other.emuPid_;
    qemuPid_ = other.qemuPid_;
    // Unknown fields are cloned as well, so the copy re-encodes exactly the bytes the source
    // would.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmulatorDetails Clone() {
    // Same result as the copy constructor: a new instance with its own presence bits, lists and
    // sub-messages.
    return new EmulatorDetails(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Values read from the wire are cast straight to these enum types. Because C# keeps any
    /// integer in an enum variable, a number not listed here survives decoding and is written back
    /// unchanged.
    /// </summary>
    public enum GuestCpuArchitecture {
      [pbr::OriginalName("UNKNOWN_GUEST_CPU_ARCHITECTURE")] UnknownGuestCpuArchitecture = 0,
      [pbr::OriginalName("X86")] X86 = 1,
      [pbr::OriginalName("X86_64")] X8664 = 2,
      [pbr::OriginalName("ARM")] Arm = 3,
      [pbr::OriginalName("ARM_64")] Arm64 = 4,
      [pbr::OriginalName("MIPS")] Mips = 5,
      [pbr::OriginalName("MIPS_64")] Mips64 = 6,
    }

    public enum EmulatorAdbLiveness {
      [pbr::OriginalName("UNKNOWN_EMULATOR_ADB_LIVENESS")] UnknownEmulatorAdbLiveness = 0,
      [pbr::OriginalName("FAILURE_NO_ADB")] FailureNoAdb = 1,
      [pbr::OriginalName("ADB_ONLINE")] AdbOnline = 2,
      [pbr::OriginalName("FAILURE_ADB_SERVER_DEAD")] FailureAdbServerDead = 3,
      [pbr::OriginalName("FAILURE_EMULATOR_DEAD")] FailureEmulatorDead = 4,
    }

    public enum EmulatorSessionPhase {
      [pbr::OriginalName("UNKNOWN_EMULATOR_SESSION_PHASE")] UnknownEmulatorSessionPhase = 0,
      [pbr::OriginalName("LAUNCHER")] Launcher = 1,
      [pbr::OriginalName("PARSE_OPTIONS")] ParseOptions = 2,
      [pbr::OriginalName("INIT_GENERAL")] InitGeneral = 3,
      [pbr::OriginalName("INIT_GPU")] InitGpu = 4,
      [pbr::OriginalName("INIT_ACCEL")] InitAccel = 5,
      [pbr::OriginalName("RUNNING_GENERAL")] RunningGeneral = 6,
      [pbr::OriginalName("EXIT_GENERAL")] ExitGeneral = 7,
    }

    public enum EmulatorRenderer {
      [pbr::OriginalName("UNKNOWN_EMULATOR_RENDERER")] UnknownEmulatorRenderer = 0,
      [pbr::OriginalName("HOST")] Host = 1,
      [pbr::OriginalName("OFF")] Off = 2,
      [pbr::OriginalName("GUEST")] Guest = 3,
      [pbr::OriginalName("MESA")] Mesa = 4,
      [pbr::OriginalName("SWIFTSHADER")] Swiftshader = 5,
      [pbr::OriginalName("ANGLE")] Angle = 6,
      [pbr::OriginalName("ANGLE9")] Angle9 = 7,
      [pbr::OriginalName("SWIFTSHADER_INDIRECT")] SwiftshaderIndirect = 8,
      [pbr::OriginalName("ANGLE_INDIRECT")] AngleIndirect = 9,
      [pbr::OriginalName("ANGLE9_INDIRECT")] Angle9Indirect = 10,
      /// <summary>
      /// The error member sits at 255, apart from the contiguous 0 to 10 range. Code that treats
      /// values above Angle9Indirect as invalid would reject this one.
      /// </summary>
      [pbr::OriginalName("ERROR_IN_EMULATOR_RENDERER")] ErrorInEmulatorRenderer = 255,
    }

    public enum EmulatorHypervisor {
      [pbr::OriginalName("UNKNOWN_HYPERVISOR")] UnknownHypervisor = 0,
      [pbr::OriginalName("NO_HYPERVISOR")] NoHypervisor = 1,
      [pbr::OriginalName("KVM")] Kvm = 2,
      [pbr::OriginalName("HAXM")] Haxm = 3,
      [pbr::OriginalName("HVF")] Hvf = 4,
      [pbr::OriginalName("HYPERV")] Hyperv = 5,
      [pbr::OriginalName("AEHD")] Aehd = 6,
    }

  }

  #region Fields
  /// <summary>
  /// Tags on the wire are (field number &lt;&lt; 3) | wire type. For this varint enum that is 1
  /// &lt;&lt; 3 | 0 = 8, the value MergeFrom and WriteTo use.
  /// </summary>
  public const int GuestArchFieldNumber = 1;
  /// <summary>
  /// Returned by the getter while bit 1 is clear, so reading an unset field yields the zero member
  /// rather than whatever guestArch_ last held.
  /// </summary>
  private readonly static Types.GuestCpuArchitecture GuestArchDefaultValue = Types.GuestCpuArchitecture.UnknownGuestCpuArchitecture;

  private Types.GuestCpuArchitecture guestArch_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Types.GuestCpuArchitecture GuestArch {
    // After ClearGuestArch the stored value is left in guestArch_, but the cleared bit makes the
    // getter ignore it.
    get { if ((_hasBits0 & 1) != 0) { return guestArch_; } else { return GuestArchDefaultValue; } }
    set {
      // The bit is set even when the value equals the default. An explicit
      // UnknownGuestCpuArchitecture is therefore still written to the wire and reported by
      // HasGuestArch.
      _hasBits0 |= 1;
      guestArch_ = value;
    }
  }
  /// <summary>Gets whether the "guest_arch" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGuestArch {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "guest_arch" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGuestArch() {
    // Clears only this field's bit. For example, with crashes and wall_time set (8 | 16 = 24),
    // ClearCrashes leaves 24 & ~8 = 16.
    _hasBits0 &= ~1;
  }

  /// <summary>
  /// Encoded as a signed varint. Negative values take the full ten bytes, and small positive values
  /// take one or two bytes.
  /// </summary>
  public const int SystemTimeFieldNumber = 2;
  private readonly static long SystemTimeDefaultValue = 0L;

  private long systemTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SystemTime {
    // Uses bit 2, so setting guest_arch and system_time gives a mask of 1 | 2 = 3.
    get { if ((_hasBits0 & 2) != 0) { return systemTime_; } else { return SystemTimeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      systemTime_ = value;
    }
  }
  /// <summary>Gets whether the "system_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSystemTime {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "system_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSystemTime() {
    _hasBits0 &= ~2;
  }

  public const int UserTimeFieldNumber = 3;
  private readonly static long UserTimeDefaultValue = 0L;

  private long userTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long UserTime {
    get { if ((_hasBits0 & 4) != 0) { return userTime_; } else { return UserTimeDefaultValue; } }
    set {
      _hasBits0 |= 4;
      userTime_ = value;
    }
  }
  /// <summary>Gets whether the "user_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUserTime {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "user_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUserTime() {
    _hasBits0 &= ~4;
  }

  public const int CrashesFieldNumber = 4;
  private readonly static long CrashesDefaultValue = 0L;

  private long crashes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Crashes {
    // Bit 8. The other scalar getters below follow the same pattern, each with its own power of
    // two.
    get { if ((_hasBits0 & 8) != 0) { return crashes_; } else { return CrashesDefaultValue; } }
    set {
      _hasBits0 |= 8;
      crashes_ = value;
    }
  }
  /// <summary>Gets whether the "crashes" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCrashes {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "crashes" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCrashes() {
    _hasBits0 &= ~8;
  }

  public const int WallTimeFieldNumber = 5;
  private readonly static long WallTimeDefaultValue = 0L;

  private long wallTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long WallTime {
    get { if ((_hasBits0 & 16) != 0) { return wallTime_; } else { return WallTimeDefaultValue; } }
    set {
      _hasBits0 |= 16;
      wallTime_ = value;
    }
  }
  /// <summary>Gets whether the "wall_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasWallTime {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "wall_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearWallTime() {
    _hasBits0 &= ~16;
  }

  /// <summary>
  /// Bool fields encode as a one-byte varint, which is why CalculateSize adds a constant 1 + 1 for
  /// them.
  /// </summary>
  public const int ExitStartedFieldNumber = 6;
  private readonly static bool ExitStartedDefaultValue = false;

  private bool exitStarted_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ExitStarted {
    // Bit 32: an explicit false set through the setter counts as present and is written, unlike a
    // never-set field.
    get { if ((_hasBits0 & 32) != 0) { return exitStarted_; } else { return ExitStartedDefaultValue; } }
    set {
      _hasBits0 |= 32;
      exitStarted_ = value;
    }
  }
  /// <summary>Gets whether the "exit_started" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasExitStarted {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "exit_started" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExitStarted() {
    _hasBits0 &= ~32;
  }

  /// <summary>
  /// Stored as a 64-bit signed integer even though the range in use is small. Varint encoding keeps
  /// small values to one byte.
  /// </summary>
  public const int GuestApiLevelFieldNumber = 7;
  private readonly static long GuestApiLevelDefaultValue = 0L;

  private long guestApiLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long GuestApiLevel {
    get { if ((_hasBits0 & 64) != 0) { return guestApiLevel_; } else { return GuestApiLevelDefaultValue; } }
    set {
      _hasBits0 |= 64;
      guestApiLevel_ = value;
    }
  }
  /// <summary>Gets whether the "guest_api_level" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGuestApiLevel {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "guest_api_level" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGuestApiLevel() {
    _hasBits0 &= ~64;
  }

  public const int GuestGpuEnabledFieldNumber = 8;
  private readonly static bool GuestGpuEnabledDefaultValue = false;

  private bool guestGpuEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool GuestGpuEnabled {
    get { if ((_hasBits0 & 128) != 0) { return guestGpuEnabled_; } else { return GuestGpuEnabledDefaultValue; } }
    set {
      _hasBits0 |= 128;
      guestGpuEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "guest_gpu_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGuestGpuEnabled {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "guest_gpu_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGuestGpuEnabled() {
    _hasBits0 &= ~128;
  }

  /// <summary>
  /// Numbering jumps from 8 to 10. A field 9 arriving on the wire matches no case and lands in
  /// _unknownFields.
  /// </summary>
  public const int IsOpenglAliveFieldNumber = 10;
  private readonly static bool IsOpenglAliveDefaultValue = false;

  private bool isOpenglAlive_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsOpenglAlive {
    // Bit 256 is the ninth flag. Field 9 has no bit, so bits stay dense even though field numbers
    // skip.
    get { if ((_hasBits0 & 256) != 0) { return isOpenglAlive_; } else { return IsOpenglAliveDefaultValue; } }
    set {
      _hasBits0 |= 256;
      isOpenglAlive_ = value;
    }
  }
  /// <summary>Gets whether the "is_opengl_alive" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsOpenglAlive {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "is_opengl_alive" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsOpenglAlive() {
    _hasBits0 &= ~256;
  }

  /// <summary>
  /// Field 11 with varint wire type gives tag 11 &lt;&lt; 3 | 0 = 88.
  /// </summary>
  public const int AdbLivenessFieldNumber = 11;
  private readonly static Types.EmulatorAdbLiveness AdbLivenessDefaultValue = Types.EmulatorAdbLiveness.UnknownEmulatorAdbLiveness;

  private Types.EmulatorAdbLiveness adbLiveness_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Types.EmulatorAdbLiveness AdbLiveness {
    get { if ((_hasBits0 & 512) != 0) { return adbLiveness_; } else { return AdbLivenessDefaultValue; } }
    set {
      _hasBits0 |= 512;
      adbLiveness_ = value;
    }
  }
  /// <summary>Gets whether the "adb_liveness" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAdbLiveness {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "adb_liveness" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAdbLiveness() {
    _hasBits0 &= ~512;
  }

  /// <summary>
  /// Sub-message fields track presence through null alone, so they use no bit in _hasBits0.
  /// </summary>
  public const int GuestGlFieldNumber = 12;
  private global::AndroidStudio.EmulatorGuestGlInfo guestGl_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EmulatorGuestGlInfo GuestGl {
    get { return guestGl_; }
    // Assigning null through this setter has the same effect as ClearGuestGl.
    set {
      guestGl_ = value;
    }
  }
  /// <summary>Gets whether the guest_gl field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGuestGl {
    // Presence is just a null test, so a present but empty sub-message still counts as set and is
    // written as a zero-length entry.
    get { return guestGl_ != null; }
  }
  /// <summary>Clears the value of the guest_gl field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGuestGl() {
    guestGl_ = null;
  }

  public const int HostGpuFieldNumber = 13;
  /// <summary>
  /// Codec for the repeated field. 106 is 13 &lt;&lt; 3 | 2, the length-delimited tag each element
  /// is written and read with.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.EmulatorGpuInfo> _repeated_hostGpu_codec
      = pb::FieldCodec.ForMessage(106, global::AndroidStudio.EmulatorGpuInfo.Parser);
  /// <summary>
  /// Readonly and exposed without a setter. Callers add to, remove from or clear this list in
  /// place. An empty list means no entries are written.
  /// </summary>
  private readonly pbc::RepeatedField<global::AndroidStudio.EmulatorGpuInfo> hostGpu_ = new pbc::RepeatedField<global::AndroidStudio.EmulatorGpuInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.EmulatorGpuInfo> HostGpu {
    get { return hostGpu_; }
  }

  /// <summary>
  /// Field 14 is an enum, so its tag is 14 &lt;&lt; 3 | 0 = 112, still within the one-byte tag
  /// range.
  /// </summary>
  public const int SessionPhaseFieldNumber = 14;
  private readonly static Types.EmulatorSessionPhase SessionPhaseDefaultValue = Types.EmulatorSessionPhase.UnknownEmulatorSessionPhase;

  private Types.EmulatorSessionPhase sessionPhase_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Types.EmulatorSessionPhase SessionPhase {
    get { if ((_hasBits0 & 1024) != 0) { return sessionPhase_; } else { return SessionPhaseDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      sessionPhase_ = value;
    }
  }
  /// <summary>Gets whether the "session_phase" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSessionPhase {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "session_phase" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSessionPhase() {
    _hasBits0 &= ~1024;
  }

  public const int CoreVersionFieldNumber = 15;
  /// <summary>
  /// An empty string is returned while the field is unset, so readers can't tell unset from empty
  /// by the getter alone; HasCoreVersion tells them apart.
  /// </summary>
  private readonly static string CoreVersionDefaultValue = "";

  private string coreVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CoreVersion {
    // Presence is a null reference: null reads as "" while HasCoreVersion stays false.
    get { return coreVersion_ ?? CoreVersionDefaultValue; }
    set {
      // The setter rejects null with an exception. ClearCoreVersion is the only way to unset this
      // field.
      coreVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "core_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCoreVersion {
    get { return coreVersion_ != null; }
  }
  /// <summary>Clears the value of the "core_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCoreVersion() {
    coreVersion_ = null;
  }

  /// <summary>
  /// The first field numbered past 15. Its tag 16 &lt;&lt; 3 = 128 no longer fits one varint byte,
  /// so it is written as two bytes and sized with a 2.
  /// </summary>
  public const int RendererFieldNumber = 16;
  private readonly static Types.EmulatorRenderer RendererDefaultValue = Types.EmulatorRenderer.UnknownEmulatorRenderer;

  private Types.EmulatorRenderer renderer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Types.EmulatorRenderer Renderer {
    // Bit 2048. Renderer values outside the enum list still set the bit and are kept as read.
    get { if ((_hasBits0 & 2048) != 0) { return renderer_; } else { return RendererDefaultValue; } }
    set {
      _hasBits0 |= 2048;
      renderer_ = value;
    }
  }
  /// <summary>Gets whether the "renderer" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRenderer {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "renderer" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRenderer() {
    _hasBits0 &= ~2048;
  }

  public const int UsedFeaturesFieldNumber = 17;
  private global::AndroidStudio.EmulatorFeatures usedFeatures_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EmulatorFeatures UsedFeatures {
    get { return usedFeatures_; }
    set {
      usedFeatures_ = value;
    }
  }
  /// <summary>Gets whether the used_features field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUsedFeatures {
    get { return usedFeatures_ != null; }
  }
  /// <summary>Clears the value of the used_features field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUsedFeatures() {
    usedFeatures_ = null;
  }

  public const int AvdInfoFieldNumber = 18;
  private global::AndroidStudio.EmulatorAvdInfo avdInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EmulatorAvdInfo AvdInfo {
    get { return avdInfo_; }
    set {
      avdInfo_ = value;
    }
  }
  /// <summary>Gets whether the avd_info field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAvdInfo {
    get { return avdInfo_ != null; }
  }
  /// <summary>Clears the value of the avd_info field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAvdInfo() {
    avdInfo_ = null;
  }

  public const int FeatureFlagStateFieldNumber = 19;
  private global::AndroidStudio.EmulatorFeatureFlagState featureFlagState_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EmulatorFeatureFlagState FeatureFlagState {
    get { return featureFlagState_; }
    set {
      featureFlagState_ = value;
    }
  }
  /// <summary>Gets whether the feature_flag_state field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasFeatureFlagState {
    get { return featureFlagState_ != null; }
  }
  /// <summary>Clears the value of the feature_flag_state field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFeatureFlagState() {
    featureFlagState_ = null;
  }

  /// <summary>
  /// Field 20, a varint enum: tag 160, encoded as the two bytes 160, 1.
  /// </summary>
  public const int HypervisorFieldNumber = 20;
  private readonly static Types.EmulatorHypervisor HypervisorDefaultValue = Types.EmulatorHypervisor.UnknownHypervisor;

  private Types.EmulatorHypervisor hypervisor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Types.EmulatorHypervisor Hypervisor {
    // Bit 4096, the thirteenth presence flag.
    get { if ((_hasBits0 & 4096) != 0) { return hypervisor_; } else { return HypervisorDefaultValue; } }
    set {
      _hasBits0 |= 4096;
      hypervisor_ = value;
    }
  }
  /// <summary>Gets whether the "hypervisor" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasHypervisor {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "hypervisor" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHypervisor() {
    _hasBits0 &= ~4096;
  }

  public const int QuickbootLoadFieldNumber = 21;
  private global::AndroidStudio.EmulatorQuickbootLoad quickbootLoad_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EmulatorQuickbootLoad QuickbootLoad {
    get { return quickbootLoad_; }
    set {
      quickbootLoad_ = value;
    }
  }
  /// <summary>Gets whether the quickboot_load field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQuickbootLoad {
    get { return quickbootLoad_ != null; }
  }
  /// <summary>Clears the value of the quickboot_load field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQuickbootLoad() {
    quickbootLoad_ = null;
  }

  public const int QuickbootSaveFieldNumber = 22;
  private global::AndroidStudio.EmulatorQuickbootSave quickbootSave_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EmulatorQuickbootSave QuickbootSave {
    get { return quickbootSave_; }
    set {
      quickbootSave_ = value;
    }
  }
  /// <summary>Gets whether the quickboot_save field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQuickbootSave {
    get { return quickbootSave_ != null; }
  }
  /// <summary>Clears the value of the quickboot_save field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQuickbootSave() {
    quickbootSave_ = null;
  }

  public const int GlesUsagesFieldNumber = 23;
  private global::AndroidStudio.EmulatorGLESUsages glesUsages_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EmulatorGLESUsages GlesUsages {
    get { return glesUsages_; }
    set {
      glesUsages_ = value;
    }
  }
  /// <summary>Gets whether the gles_usages field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGlesUsages {
    get { return glesUsages_ != null; }
  }
  /// <summary>Clears the value of the gles_usages field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGlesUsages() {
    glesUsages_ = null;
  }

  /// <summary>
  /// Field 24 as length-delimited gives tag 24 &lt;&lt; 3 | 2 = 194.
  /// </summary>
  public const int SnapshotLoadsFieldNumber = 24;
  /// <summary>
  /// Each element is a separate message prefixed by tag 194 and its length.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.EmulatorSnapshot> _repeated_snapshotLoads_codec
      = pb::FieldCodec.ForMessage(194, global::AndroidStudio.EmulatorSnapshot.Parser);
  private readonly pbc::RepeatedField<global::AndroidStudio.EmulatorSnapshot> snapshotLoads_ = new pbc::RepeatedField<global::AndroidStudio.EmulatorSnapshot>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.EmulatorSnapshot> SnapshotLoads {
    get { return snapshotLoads_; }
  }

  /// <summary>
  /// Same element type as snapshot_loads but a separate field with its own tag 202 (25 &lt;&lt; 3 |
  /// 2), so loads and saves never mix on decode.
  /// </summary>
  public const int SnapshotSavesFieldNumber = 25;
  private static readonly pb::FieldCodec<global::AndroidStudio.EmulatorSnapshot> _repeated_snapshotSaves_codec
      = pb::FieldCodec.ForMessage(202, global::AndroidStudio.EmulatorSnapshot.Parser);
  private readonly pbc::RepeatedField<global::AndroidStudio.EmulatorSnapshot> snapshotSaves_ = new pbc::RepeatedField<global::AndroidStudio.EmulatorSnapshot>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.EmulatorSnapshot> SnapshotSaves {
    get { return snapshotSaves_; }
  }

  public const int SnapshotUiCountsFieldNumber = 26;
  private global::AndroidStudio.EmulatorSnapshotUICounts snapshotUiCounts_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EmulatorSnapshotUICounts SnapshotUiCounts {
    get { return snapshotUiCounts_; }
    set {
      snapshotUiCounts_ = value;
    }
  }
  /// <summary>Gets whether the snapshot_ui_counts field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSnapshotUiCounts {
    get { return snapshotUiCounts_ != null; }
  }
  /// <summary>Clears the value of the snapshot_ui_counts field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSnapshotUiCounts() {
    snapshotUiCounts_ = null;
  }

  public const int CameraFieldNumber = 27;
  private global::AndroidStudio.EmulatorCameraSession camera_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EmulatorCameraSession Camera {
    get { return camera_; }
    set {
      camera_ = value;
    }
  }
  /// <summary>Gets whether the camera field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCamera {
    get { return camera_ != null; }
  }
  /// <summary>Clears the value of the camera field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCamera() {
    camera_ = null;
  }

  public const int VirtualSceneFieldNumber = 28;
  private global::AndroidStudio.EmulatorVirtualSceneSession virtualScene_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EmulatorVirtualSceneSession VirtualScene {
    get { return virtualScene_; }
    set {
      virtualScene_ = value;
    }
  }
  /// <summary>Gets whether the virtual_scene field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasVirtualScene {
    get { return virtualScene_ != null; }
  }
  /// <summary>Clears the value of the virtual_scene field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearVirtualScene() {
    virtualScene_ = null;
  }

  public const int BootInfoFieldNumber = 29;
  private global::AndroidStudio.EmulatorBootInfo bootInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EmulatorBootInfo BootInfo {
    get { return bootInfo_; }
    set {
      bootInfo_ = value;
    }
  }
  /// <summary>Gets whether the boot_info field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBootInfo {
    get { return bootInfo_ != null; }
  }
  /// <summary>Clears the value of the boot_info field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBootInfo() {
    bootInfo_ = null;
  }

  public const int AutomationFieldNumber = 30;
  private global::AndroidStudio.EmulatorAutomation automation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EmulatorAutomation Automation {
    get { return automation_; }
    set {
      automation_ = value;
    }
  }
  /// <summary>Gets whether the automation field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAutomation {
    get { return automation_ != null; }
  }
  /// <summary>Clears the value of the automation field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAutomation() {
    automation_ = null;
  }

  public const int MultiDisplayFieldNumber = 31;
  private global::AndroidStudio.EmulatorMultiDisplay multiDisplay_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EmulatorMultiDisplay MultiDisplay {
    get { return multiDisplay_; }
    set {
      multiDisplay_ = value;
    }
  }
  /// <summary>Gets whether the multi_display field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMultiDisplay {
    get { return multiDisplay_ != null; }
  }
  /// <summary>Clears the value of the multi_display field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMultiDisplay() {
    multiDisplay_ = null;
  }

  public const int GrpcFieldNumber = 32;
  private global::AndroidStudio.EmulatorGrpc grpc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EmulatorGrpc Grpc {
    get { return grpc_; }
    set {
      grpc_ = value;
    }
  }
  /// <summary>Gets whether the grpc field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGrpc {
    get { return grpc_ != null; }
  }
  /// <summary>Clears the value of the grpc field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGrpc() {
    grpc_ = null;
  }

  public const int LocationV2FieldNumber = 33;
  private global::AndroidStudio.EmulatorLocationV2 locationV2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EmulatorLocationV2 LocationV2 {
    get { return locationV2_; }
    set {
      locationV2_ = value;
    }
  }
  /// <summary>Gets whether the location_v2 field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLocationV2 {
    get { return locationV2_ != null; }
  }
  /// <summary>Clears the value of the location_v2 field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLocationV2() {
    locationV2_ = null;
  }

  public const int ScreenshotFieldNumber = 34;
  private global::AndroidStudio.EmulatorStreamScreenshot screenshot_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EmulatorStreamScreenshot Screenshot {
    get { return screenshot_; }
    set {
      screenshot_ = value;
    }
  }
  /// <summary>Gets whether the screenshot field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasScreenshot {
    get { return screenshot_ != null; }
  }
  /// <summary>Clears the value of the screenshot field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearScreenshot() {
    screenshot_ = null;
  }

  /// <summary>
  /// Field 35 as length-delimited gives tag 35 &lt;&lt; 3 | 2 = 282, two bytes on the wire.
  /// </summary>
  public const int IceboxFieldNumber = 35;
  private static readonly pb::FieldCodec<global::AndroidStudio.EmulatorIcebox> _repeated_icebox_codec
      = pb::FieldCodec.ForMessage(282, global::AndroidStudio.EmulatorIcebox.Parser);
  private readonly pbc::RepeatedField<global::AndroidStudio.EmulatorIcebox> icebox_ = new pbc::RepeatedField<global::AndroidStudio.EmulatorIcebox>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.EmulatorIcebox> Icebox {
    get { return icebox_; }
  }

  public const int ResizableDisplayFieldNumber = 36;
  private global::AndroidStudio.EmulatorResizableDisplay resizableDisplay_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.EmulatorResizableDisplay ResizableDisplay {
    get { return resizableDisplay_; }
    set {
      resizableDisplay_ = value;
    }
  }
  /// <summary>Gets whether the resizable_display field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasResizableDisplay {
    get { return resizableDisplay_ != null; }
  }
  /// <summary>Clears the value of the resizable_display field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearResizableDisplay() {
    resizableDisplay_ = null;
  }

  /// <summary>
  /// Field 37, a 32-bit varint. Its tag 296 needs two bytes (168, 2).
  /// </summary>
  public const int EmuPidFieldNumber = 37;
  private readonly static int EmuPidDefaultValue = 0;

  private int emuPid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int EmuPid {
    // Bit 8192. Only fifteen bits of the int are used, leaving room in this one mask.
    get { if ((_hasBits0 & 8192) != 0) { return emuPid_; } else { return EmuPidDefaultValue; } }
    set {
      _hasBits0 |= 8192;
      emuPid_ = value;
    }
  }
  /// <summary>Gets whether the "emu_pid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEmuPid {
    get { return (_hasBits0 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "emu_pid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEmuPid() {
    _hasBits0 &= ~8192;
  }

  public const int QemuPidFieldNumber = 38;
  private readonly static int QemuPidDefaultValue = 0;

  private int qemuPid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int QemuPid {
    // Bit 16384 is the highest bit used in _hasBits0.
    get { if ((_hasBits0 & 16384) != 0) { return qemuPid_; } else { return QemuPidDefaultValue; } }
    set {
      _hasBits0 |= 16384;
      qemuPid_ = value;
    }
  }
  /// <summary>Gets whether the "qemu_pid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQemuPid {
    get { return (_hasBits0 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "qemu_pid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQemuPid() {
    _hasBits0 &= ~16384;
  }
  #endregion

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, and the typed overload returns false for null.
    return Equals(other as EmulatorDetails);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(EmulatorDetails other) {
    // A null argument is never equal, even to an empty message.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same reference short-circuits, skipping the field-by-field walk.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared through their getters, so presence itself is not compared. An unset
    // guest_arch and one explicitly set to UnknownGuestCpuArchitecture compare equal.
    if (GuestArch != other.GuestArch) return false;
    if (SystemTime != other.SystemTime) return false;
    if (UserTime != other.UserTime) return false;
    if (Crashes != other.Crashes) return false;
    if (WallTime != other.WallTime) return false;
    if (ExitStarted != other.ExitStarted) return false;
    if (GuestApiLevel != other.GuestApiLevel) return false;
    if (GuestGpuEnabled != other.GuestGpuEnabled) return false;
    if (IsOpenglAlive != other.IsOpenglAlive) return false;
    if (AdbLiveness != other.AdbLiveness) return false;
    // object.Equals handles null on either side: two absent sub-messages are equal, and one absent
    // with one present is not.
    if (!object.Equals(GuestGl, other.GuestGl)) return false;
    // Repeated lists compare by count and then element by element in order, so the same entries in
    // a different order are unequal.
    if(!hostGpu_.Equals(other.hostGpu_)) return false;
    if (SessionPhase != other.SessionPhase) return false;
    // Compares getters, so an unset core_version and an explicit empty string compare equal here.
    if (CoreVersion != other.CoreVersion) return false;
    if (Renderer != other.Renderer) return false;
    if (!object.Equals(UsedFeatures, other.UsedFeatures)) return false;
    if (!object.Equals(AvdInfo, other.AvdInfo)) return false;
    if (!object.Equals(FeatureFlagState, other.FeatureFlagState)) return false;
    if (Hypervisor != other.Hypervisor) return false;
    if (!object.Equals(QuickbootLoad, other.QuickbootLoad)) return false;
    if (!object.Equals(QuickbootSave, other.QuickbootSave)) return false;
    if (!object.Equals(GlesUsages, other.GlesUsages)) return false;
    if(!snapshotLoads_.Equals(other.snapshotLoads_)) return false;
    if(!snapshotSaves_.Equals(other.snapshotSaves_)) return false;
    if (!object.Equals(SnapshotUiCounts, other.SnapshotUiCounts)) return false;
    if (!object.Equals(Camera, other.Camera)) return false;
    if (!object.Equals(VirtualScene, other.VirtualScene)) return false;
    if (!object.Equals(BootInfo, other.BootInfo)) return false;
    if (!object.Equals(Automation, other.Automation)) return false;
    if (!object.Equals(MultiDisplay, other.MultiDisplay)) return false;
    if (!object.Equals(Grpc, other.Grpc)) return false;
    if (!object.Equals(LocationV2, other.LocationV2)) return false;
    if (!object.Equals(Screenshot, other.Screenshot)) return false;
    if(!icebox_.Equals(other.icebox_)) return false;
    if (!object.Equals(ResizableDisplay, other.ResizableDisplay)) return false;
    if (EmuPid != other.EmuPid) return false;
    if (QemuPid != other.QemuPid) return false;
    // The static Equals treats two null unknown-field sets as equal. Otherwise the sets must match
    // too, so otherwise identical messages that differ only in unrecognised fields are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each present field's hash. Absent scalars and absent sub-messages
    // add nothing.
    int hash = 1;
    if (HasGuestArch) hash ^= GuestArch.GetHashCode();
    if (HasSystemTime) hash ^= SystemTime.GetHashCode();
    if (HasUserTime) hash ^= UserTime.GetHashCode();
    if (HasCrashes) hash ^= Crashes.GetHashCode();
    if (HasWallTime) hash ^= WallTime.GetHashCode();
    if (HasExitStarted) hash ^= ExitStarted.GetHashCode();
    if (HasGuestApiLevel) hash ^= GuestApiLevel.GetHashCode();
    if (HasGuestGpuEnabled) hash ^= GuestGpuEnabled.GetHashCode();
    if (HasIsOpenglAlive) hash ^= IsOpenglAlive.GetHashCode();
    if (HasAdbLiveness) hash ^= AdbLiveness.GetHashCode();
    if (HasGuestGl) hash ^= GuestGl.GetHashCode();
    // Lists are always hashed, whether empty or not, because they are never null.
    hash ^= hostGpu_.GetHashCode();
    if (HasSessionPhase) hash ^= SessionPhase.GetHashCode();
    if (HasCoreVersion) hash ^= CoreVersion.GetHashCode();
    if (HasRenderer) hash ^= Renderer.GetHashCode();
    if (HasUsedFeatures) hash ^= UsedFeatures.GetHashCode();
    if (HasAvdInfo) hash ^= AvdInfo.GetHashCode();
    if (HasFeatureFlagState) hash ^= FeatureFlagState.GetHashCode();
    if (HasHypervisor) hash ^= Hypervisor.GetHashCode();
    if (HasQuickbootLoad) hash ^= QuickbootLoad.GetHashCode();
    if (HasQuickbootSave) hash ^= QuickbootSave.GetHashCode();
    if (HasGlesUsages) hash ^= GlesUsages.GetHashCode();
    hash ^= snapshotLoads_.GetHashCode();
    hash ^= snapshotSaves_.GetHashCode();
    if (HasSnapshotUiCounts) hash ^= SnapshotUiCounts.GetHashCode();
    if (HasCamera) hash ^= Camera.GetHashCode();
    if (HasVirtualScene) hash ^= VirtualScene.GetHashCode();
    if (HasBootInfo) hash ^= BootInfo.GetHashCode();
    if (HasAutomation) hash ^= Automation.GetHashCode();
    if (HasMultiDisplay) hash ^= MultiDisplay.GetHashCode();
    if (HasGrpc) hash ^= Grpc.GetHashCode();
    if (HasLocationV2) hash ^= LocationV2.GetHashCode();
    if (HasScreenshot) hash ^= Screenshot.GetHashCode();
    hash ^= icebox_.GetHashCode();
    if (HasResizableDisplay) hash ^= ResizableDisplay.GetHashCode();
    if (HasEmuPid) hash ^= EmuPid.GetHashCode();
    if (HasQemuPid) hash ^= QemuPid.GetHashCode();
    // Unknown fields take part in the hash only when some were kept.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Returns the diagnostic JSON form built from the descriptor, not the binary encoding.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes present fields in ascending field-number order. Each value goes after its tag, so a
  /// parser can read the fields back in any order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Skipped entirely when bit 1 is clear. An unset field produces no bytes at all.
    if (HasGuestArch) {
      // Tag 8 = field 1, varint. The enum is written as its integer value, including values not
      // named in the enum.
      output.WriteRawTag(8);
      output.WriteEnum((int) GuestArch);
    }
    if (HasSystemTime) {
      output.WriteRawTag(16);
      output.WriteInt64(SystemTime);
    }
    if (HasUserTime) {
      output.WriteRawTag(24);
      output.WriteInt64(UserTime);
    }
    if (HasCrashes) {
      output.WriteRawTag(32);
      output.WriteInt64(Crashes);
    }
    if (HasWallTime) {
      output.WriteRawTag(40);
      output.WriteInt64(WallTime);
    }
    if (HasExitStarted) {
      output.WriteRawTag(48);
      output.WriteBool(ExitStarted);
    }
    if (HasGuestApiLevel) {
      output.WriteRawTag(56);
      output.WriteInt64(GuestApiLevel);
    }
    if (HasGuestGpuEnabled) {
      output.WriteRawTag(64);
      output.WriteBool(GuestGpuEnabled);
    }
    if (HasIsOpenglAlive) {
      // Tag 80 = 10 << 3 | 0. Nothing is written for field number 9.
      output.WriteRawTag(80);
      output.WriteBool(IsOpenglAlive);
    }
    if (HasAdbLiveness) {
      output.WriteRawTag(88);
      output.WriteEnum((int) AdbLiveness);
    }
    if (HasGuestGl) {
      // Tag 98 = 12 << 3 | 2. WriteMessage writes the nested size and then the body, so nested
      // sizes must already be right.
      output.WriteRawTag(98);
      output.WriteMessage(GuestGl);
    }
    // Writes tag 106 and a length-prefixed body for each element in list order. An empty list
    // writes nothing.
    hostGpu_.WriteTo(output, _repeated_hostGpu_codec);
    if (HasSessionPhase) {
      output.WriteRawTag(112);
      output.WriteEnum((int) SessionPhase);
    }
    if (HasCoreVersion) {
      // Tag 122 = 15 << 3 | 2, the last one-byte tag. The string is written as a length followed
      // by its UTF-8 bytes.
      output.WriteRawTag(122);
      output.WriteString(CoreVersion);
    }
    if (HasRenderer) {
      // Tag 128 as a varint: the low seven bits (0) with the continuation bit give 128, followed
      // by 1.
      output.WriteRawTag(128, 1);
      output.WriteEnum((int) Renderer);
    }
    if (HasUsedFeatures) {
      output.WriteRawTag(138, 1);
      output.WriteMessage(UsedFeatures);
    }
    if (HasAvdInfo) {
      output.WriteRawTag(146, 1);
      output.WriteMessage(AvdInfo);
    }
    if (HasFeatureFlagState) {
      output.WriteRawTag(154, 1);
      output.WriteMessage(FeatureFlagState);
    }
    if (HasHypervisor) {
      output.WriteRawTag(160, 1);
      output.WriteEnum((int) Hypervisor);
    }
    if (HasQuickbootLoad) {
      output.WriteRawTag(170, 1);
      output.WriteMessage(QuickbootLoad);
    }
    if (HasQuickbootSave) {
      output.WriteRawTag(178, 1);
      output.WriteMessage(QuickbootSave);
    }
    if (HasGlesUsages) {
      output.WriteRawTag(186, 1);
      output.WriteMessage(GlesUsages);
    }
    snapshotLoads_.WriteTo(output, _repeated_snapshotLoads_codec);
    snapshotSaves_.WriteTo(output, _repeated_snapshotSaves_codec);
    if (HasSnapshotUiCounts) {
      output.WriteRawTag(210, 1);
      output.WriteMessage(SnapshotUiCounts);
    }
    if (HasCamera) {
      output.WriteRawTag(218, 1);
      output.WriteMessage(Camera);
    }
    if (HasVirtualScene) {
      output.WriteRawTag(226, 1);
      output.WriteMessage(VirtualScene);
    }
    if (HasBootInfo) {
      output.WriteRawTag(234, 1);
      output.WriteMessage(BootInfo);
    }
    if (HasAutomation) {
      output.WriteRawTag(242, 1);
      output.WriteMessage(Automation);
    }
    if (HasMultiDisplay) {
      output.WriteRawTag(250, 1);
      output.WriteMessage(MultiDisplay);
    }
    if (HasGrpc) {
      // Tag 258 for field 32, length-delimited: 258 & 127 = 2 plus the continuation bit gives 130,
      // then 258 >> 7 = 2.
      output.WriteRawTag(130, 2);
      output.WriteMessage(Grpc);
    }
    if (HasLocationV2) {
      output.WriteRawTag(138, 2);
      output.WriteMessage(LocationV2);
    }
    if (HasScreenshot) {
      output.WriteRawTag(146, 2);
      output.WriteMessage(Screenshot);
    }
    icebox_.WriteTo(output, _repeated_icebox_codec);
    if (HasResizableDisplay) {
      output.WriteRawTag(162, 2);
      output.WriteMessage(ResizableDisplay);
    }
    if (HasEmuPid) {
      // Tag 296: 296 & 127 = 40, plus 128 gives 168, then 296 >> 7 = 2.
      output.WriteRawTag(168, 2);
      output.WriteInt32(EmuPid);
    }
    if (HasQemuPid) {
      // Tag 304 = 38 << 3, written as 176, 2 by the same split as above.
      output.WriteRawTag(176, 2);
      output.WriteInt32(QemuPid);
    }
    // Unknown fields are written last, after every known field.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must total exactly the bytes WriteTo emits. Each branch adds the tag width (1 for fields up
    // to 15, 2 above) plus the value size.
    int size = 0;
    if (HasGuestArch) {
      // For example, a system_time of 300 is sized as 1 tag byte plus 2 varint bytes, since 300
      // needs nine bits: 3 bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GuestArch);
    }
    if (HasSystemTime) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SystemTime);
    }
    if (HasUserTime) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(UserTime);
    }
    if (HasCrashes) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Crashes);
    }
    if (HasWallTime) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(WallTime);
    }
    if (HasExitStarted) {
      // A bool is one tag byte plus one value byte.
      size += 1 + 1;
    }
    if (HasGuestApiLevel) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(GuestApiLevel);
    }
    if (HasGuestGpuEnabled) {
      size += 1 + 1;
    }
    if (HasIsOpenglAlive) {
      size += 1 + 1;
    }
    if (HasAdbLiveness) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AdbLiveness);
    }
    if (HasGuestGl) {
      // ComputeMessageSize includes the nested length prefix as well as the body, so only the tag
      // byte is added here.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GuestGl);
    }
    // The list codec counts each element's tag, length prefix and body. An empty list adds 0.
    size += hostGpu_.CalculateSize(_repeated_hostGpu_codec);
    if (HasSessionPhase) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SessionPhase);
    }
    if (HasCoreVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CoreVersion);
    }
    if (HasRenderer) {
      // Two bytes of tag from here on, matching the two-byte WriteRawTag calls.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Renderer);
    }
    if (HasUsedFeatures) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UsedFeatures);
    }
    if (HasAvdInfo) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(AvdInfo);
    }
    if (HasFeatureFlagState) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(FeatureFlagState);
    }
    if (HasHypervisor) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Hypervisor);
    }
    if (HasQuickbootLoad) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuickbootLoad);
    }
    if (HasQuickbootSave) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuickbootSave);
    }
    if (HasGlesUsages) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(GlesUsages);
    }
    size += snapshotLoads_.CalculateSize(_repeated_snapshotLoads_codec);
    size += snapshotSaves_.CalculateSize(_repeated_snapshotSaves_codec);
    if (HasSnapshotUiCounts) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SnapshotUiCounts);
    }
    if (HasCamera) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Camera);
    }
    if (HasVirtualScene) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(VirtualScene);
    }
    if (HasBootInfo) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BootInfo);
    }
    if (HasAutomation) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Automation);
    }
    if (HasMultiDisplay) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MultiDisplay);
    }
    if (HasGrpc) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Grpc);
    }
    if (HasLocationV2) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocationV2);
    }
    if (HasScreenshot) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Screenshot);
    }
    size += icebox_.CalculateSize(_repeated_icebox_codec);
    if (HasResizableDisplay) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResizableDisplay);
    }
    if (HasEmuPid) {
      // A negative int32 is sign-extended and sized at ten bytes, which matches how WriteInt32
      // encodes it.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(EmuPid);
    }
    if (HasQemuPid) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(QemuPid);
    }
    // Counted only when present, mirroring the guarded write in WriteTo.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(EmulatorDetails other) {
    // Merging from null leaves this instance unchanged.
    if (other == null) {
      return;
    }
    if (other.HasGuestArch) {
      // Only fields present in other are copied, and they overwrite this instance's value. Going
      // through the setter also raises this instance's presence bit.
      GuestArch = other.GuestArch;
    }
    if (other.HasSystemTime) {
      SystemTime = other.SystemTime;
    }
    if (other.HasUserTime) {
      UserTime = other.UserTime;
    }
    if (other.HasCrashes) {
      Crashes = other.Crashes;
    }
    if (other.HasWallTime) {
      WallTime = other.WallTime;
    }
    if (other.HasExitStarted) {
      ExitStarted = other.ExitStarted;
    }
    if (other.HasGuestApiLevel) {
      GuestApiLevel = other.GuestApiLevel;
    }
    if (other.HasGuestGpuEnabled) {
      GuestGpuEnabled = other.GuestGpuEnabled;
    }
    if (other.HasIsOpenglAlive) {
      IsOpenglAlive = other.IsOpenglAlive;
    }
    if (other.HasAdbLiveness) {
      AdbLiveness = other.AdbLiveness;
    }
    if (other.HasGuestGl) {
      // Creates an empty target only when absent, then merges field by field. Fields set here but
      // absent in other survive, instead of the whole sub-message being replaced.
      if (!HasGuestGl) {
        GuestGl = new global::AndroidStudio.EmulatorGuestGlInfo();
      }
      GuestGl.MergeFrom(other.GuestGl);
    }
    // Appends other's entries after the existing ones. Lists grow on every merge, and nothing
    // checks for duplicates.
    hostGpu_.Add(other.hostGpu_);
    if (other.HasSessionPhase) {
      SessionPhase = other.SessionPhase;
    }
    if (other.HasCoreVersion) {
      // Safe from the setter's null check, because HasCoreVersion guarantees other holds a
      // non-null string.
      CoreVersion = other.CoreVersion;
    }
    if (other.HasRenderer) {
      Renderer = other.Renderer;
    }
    if (other.HasUsedFeatures) {
      if (!HasUsedFeatures) {
        UsedFeatures = new global::AndroidStudio.EmulatorFeatures();
      }
      UsedFeatures.MergeFrom(other.UsedFeatures);
    }
    if (other.HasAvdInfo) {
      if (!HasAvdInfo) {
        AvdInfo = new global::AndroidStudio.EmulatorAvdInfo();
      }
      AvdInfo.MergeFrom(other.AvdInfo);
    }
    if (other.HasFeatureFlagState) {
      if (!HasFeatureFlagState) {
        FeatureFlagState = new global::AndroidStudio.EmulatorFeatureFlagState();
      }
      FeatureFlagState.MergeFrom(other.FeatureFlagState);
    }
    if (other.HasHypervisor) {
      Hypervisor = other.Hypervisor;
    }
    if (other.HasQuickbootLoad) {
      if (!HasQuickbootLoad) {
        QuickbootLoad = new global::AndroidStudio.EmulatorQuickbootLoad();
      }
      QuickbootLoad.MergeFrom(other.QuickbootLoad);
    }
    if (other.HasQuickbootSave) {
      if (!HasQuickbootSave) {
        QuickbootSave = new global::AndroidStudio.EmulatorQuickbootSave();
      }
      QuickbootSave.MergeFrom(other.QuickbootSave);
    }
    if (other.HasGlesUsages) {
      if (!HasGlesUsages) {
        GlesUsages = new global::AndroidStudio.EmulatorGLESUsages();
      }
      GlesUsages.MergeFrom(other.GlesUsages);
    }
    // Loads and saves are appended separately, each keeping its own order.
    snapshotLoads_.Add(other.snapshotLoads_);
    snapshotSaves_.Add(other.snapshotSaves_);
    if (other.HasSnapshotUiCounts) {
      if (!HasSnapshotUiCounts) {
        SnapshotUiCounts = new global::AndroidStudio.EmulatorSnapshotUICounts();
      }
      SnapshotUiCounts.MergeFrom(other.SnapshotUiCounts);
    }
    if (other.HasCamera) {
      if (!HasCamera) {
        Camera = new global::AndroidStudio.EmulatorCameraSession();
      }
      Camera.MergeFrom(other.Camera);
    }
    if (other.HasVirtualScene) {
      if (!HasVirtualScene) {
        VirtualScene = new global::AndroidStudio.EmulatorVirtualSceneSession();
      }
      VirtualScene.MergeFrom(other.VirtualScene);
    }
    if (other.HasBootInfo) {
      if (!HasBootInfo) {
        BootInfo = new global::AndroidStudio.EmulatorBootInfo();
      }
      BootInfo.MergeFrom(other.BootInfo);
    }
    if (other.HasAutomation) {
      if (!HasAutomation) {
        Automation = new global::AndroidStudio.EmulatorAutomation();
      }
      Automation.MergeFrom(other.Automation);
    }
    if (other.HasMultiDisplay) {
      if (!HasMultiDisplay) {
        MultiDisplay = new global::AndroidStudio.EmulatorMultiDisplay();
      }
      MultiDisplay.MergeFrom(other.MultiDisplay);
    }
    if (other.HasGrpc) {
      if (!HasGrpc) {
        Grpc = new global::AndroidStudio.EmulatorGrpc();
      }
      Grpc.MergeFrom(other.Grpc);
    }
    if (other.HasLocationV2) {
      if (!HasLocationV2) {
        LocationV2 = new global::AndroidStudio.EmulatorLocationV2();
      }
      LocationV2.MergeFrom(other.LocationV2);
    }
    if (other.HasScreenshot) {
      if (!HasScreenshot) {
        Screenshot = new global::AndroidStudio.EmulatorStreamScreenshot();
      }
      Screenshot.MergeFrom(other.Screenshot);
    }
    icebox_.Add(other.icebox_);
    if (other.HasResizableDisplay) {
      if (!HasResizableDisplay) {
        ResizableDisplay = new global::AndroidStudio.EmulatorResizableDisplay();
      }
      ResizableDisplay.MergeFrom(other.ResizableDisplay);
    }
    if (other.HasEmuPid) {
      EmuPid = other.EmuPid;
    }
    if (other.HasQemuPid) {
      QemuPid = other.QemuPid;
    }
    // Unknown fields from both sides are combined, so data this class doesn't recognise survives
    // the merge.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Decodes field after field from the stream into this instance, with no reset first. Calling
    // it on a populated object merges the input into the existing values.
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag without a case, including field 9 and wire types that don't match a known
          // field, is read and kept in _unknownFields rather than dropped.
          default: {
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          }
          case 8: {
            // The integer is cast without checking the enum's members. If the field appears more
            // than once, the last value wins.
            GuestArch = (global::AndroidStudio.EmulatorDetails.Types.GuestCpuArchitecture) input.ReadEnum();
            break;
          }
          case 16: {
            SystemTime = input.ReadInt64();
            break;
          }
          case 24: {
            UserTime = input.ReadInt64();
            break;
          }
          case 32: {
            Crashes = input.ReadInt64();
            break;
          }
          case 40: {
            WallTime = input.ReadInt64();
            break;
          }
          case 48: {
            ExitStarted = input.ReadBool();
            break;
          }
          case 56: {
            GuestApiLevel = input.ReadInt64();
            break;
          }
          case 64: {
            GuestGpuEnabled = input.ReadBool();
            break;
          }
          case 80: {
            IsOpenglAlive = input.ReadBool();
            break;
          }
          case 88: {
            AdbLiveness = (global::AndroidStudio.EmulatorDetails.Types.EmulatorAdbLiveness) input.ReadEnum();
            break;
          }
          case 98: {
            // A repeated occurrence of this field merges into the existing object rather than
            // replacing it.
            if (!HasGuestGl) {
              GuestGl = new global::AndroidStudio.EmulatorGuestGlInfo();
            }
            input.ReadMessage(GuestGl);
            break;
          }
          case 106: {
            // Each occurrence of tag 106 appends one element. Entries spread across the stream are
            // collected in order.
            hostGpu_.AddEntriesFrom(input, _repeated_hostGpu_codec);
            break;
          }
          case 112: {
            SessionPhase = (global::AndroidStudio.EmulatorDetails.Types.EmulatorSessionPhase) input.ReadEnum();
            break;
          }
          case 122: {
            // Reads a length-prefixed UTF-8 string and sets presence through the setter. A later
            // occurrence of the field overwrites an earlier one.
            CoreVersion = input.ReadString();
            break;
          }
          // The case value is the full tag as an unsigned number (16 << 3 = 128), even though it
          // took two bytes on the wire.
          case 128: {
            Renderer = (global::AndroidStudio.EmulatorDetails.Types.EmulatorRenderer) input.ReadEnum();
            break;
          }
          case 138: {
            if (!HasUsedFeatures) {
              UsedFeatures = new global::AndroidStudio.EmulatorFeatures();
            }
            input.ReadMessage(UsedFeatures);
            break;
          }
          case 146: {
            if (!HasAvdInfo) {
              AvdInfo = new global::AndroidStudio.EmulatorAvdInfo();
            }
            input.ReadMessage(AvdInfo);
            break;
          }
          case 154: {
            if (!HasFeatureFlagState) {
              FeatureFlagState = new global::AndroidStudio.EmulatorFeatureFlagState();
            }
            input.ReadMessage(FeatureFlagState);
            break;
          }
          case 160: {
            Hypervisor = (global::AndroidStudio.EmulatorDetails.Types.EmulatorHypervisor) input.ReadEnum();
            break;
          }
          case 170: {
            if (!HasQuickbootLoad) {
              QuickbootLoad = new global::AndroidStudio.EmulatorQuickbootLoad();
            }
            input.ReadMessage(QuickbootLoad);
            break;
          }
          case 178: {
            if (!HasQuickbootSave) {
              QuickbootSave = new global::AndroidStudio.EmulatorQuickbootSave();
            }
            input.ReadMessage(QuickbootSave);
            break;
          }
          case 186: {
            if (!HasGlesUsages) {
              GlesUsages = new global::AndroidStudio.EmulatorGLESUsages();
            }
            input.ReadMessage(GlesUsages);
            break;
          }
          case 194: {
            snapshotLoads_.AddEntriesFrom(input, _repeated_snapshotLoads_codec);
            break;
          }
          case 202: {
            snapshotSaves_.AddEntriesFrom(input, _repeated_snapshotSaves_codec);
            break;
          }
          case 210: {
            if (!HasSnapshotUiCounts) {
              SnapshotUiCounts = new global::AndroidStudio.EmulatorSnapshotUICounts();
            }
            input.ReadMessage(SnapshotUiCounts);
            break;
          }
          case 218: {
            if (!HasCamera) {
              Camera = new global::AndroidStudio.EmulatorCameraSession();
            }
            input.ReadMessage(Camera);
            break;
          }
          case 226: {
            if (!HasVirtualScene) {
              VirtualScene = new global::AndroidStudio.EmulatorVirtualSceneSession();
            }
            input.ReadMessage(VirtualScene);
            break;
          }
          case 234: {
            if (!HasBootInfo) {
              BootInfo = new global::AndroidStudio.EmulatorBootInfo();
            }
            input.ReadMessage(BootInfo);
            break;
          }
          case 242: {
            if (!HasAutomation) {
              Automation = new global::AndroidStudio.EmulatorAutomation();
            }
            input.ReadMessage(Automation);
            break;
          }
          case 250: {
            if (!HasMultiDisplay) {
              MultiDisplay = new global::AndroidStudio.EmulatorMultiDisplay();
            }
            input.ReadMessage(MultiDisplay);
            break;
          }
          // Tag 258 = 32 << 3 | 2, the decoded form of the bytes 130, 2 that WriteTo emits.
          case 258: {
            if (!HasGrpc) {
              Grpc = new global::AndroidStudio.EmulatorGrpc();
            }
            input.ReadMessage(Grpc);
            break;
          }
          case 266: {
            if (!HasLocationV2) {
              LocationV2 = new global::AndroidStudio.EmulatorLocationV2();
            }
            input.ReadMessage(LocationV2);
            break;
          }
          case 274: {
            if (!HasScreenshot) {
              Screenshot = new global::AndroidStudio.EmulatorStreamScreenshot();
            }
            input.ReadMessage(Screenshot);
            break;
          }
          // Tag 282 appends one icebox entry per occurrence, just as tags 194 and 202 do for the
          // snapshot lists.
          case 282: {
            icebox_.AddEntriesFrom(input, _repeated_icebox_codec);
            break;
          }
          case 290: {
            if (!HasResizableDisplay) {
              ResizableDisplay = new global::AndroidStudio.EmulatorResizableDisplay();
            }
            input.ReadMessage(ResizableDisplay);
            break;
          }
          case 296: {
            // Tag 296 = 37 << 3 | 0. ReadInt32 keeps the low 32 bits of the varint, so a ten-byte
            // negative value comes back as the original int.
            EmuPid = input.ReadInt32();
            break;
          }
          case 304: {
            QemuPid = input.ReadInt32();
            break;
          }
        }
      }
    }
}
#endregion
}
#endregion
