/*
 * Holds the outcome of an emulator boot as two optional fields, a BootStatus enum and a duration
 * in milliseconds held as an unsigned 64-bit number, and reads and writes them in the protobuf
 * wire format. Both fields track presence in _hasBits0, with bit 1 for BootStatus and bit 2 for
 * DurationMs, and the getters, Has* properties, writer and size routine all consult those bits.
 * CalculateSize must give the same byte count that WriteTo produces. Parser builds an empty
 * instance, and MergeFrom(CodedInputStream) fills it tag by tag.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class EmulatorBootInfo : pb::IMessage<EmulatorBootInfo>
{
  /// <summary>
  /// This factory gives each parse a new, empty EmulatorBootInfo.
  /// </summary>
  private static readonly pb::MessageParser<EmulatorBootInfo> _parser = new pb::MessageParser<EmulatorBootInfo>(() => new EmulatorBootInfo());
  /// <summary>
  /// Holds tags this type does not know, so they are written back out; it stays null while none
  /// have been seen.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 marks BootStatus as set and bit 2 marks DurationMs as set; since both defaults are zero,
  /// a set bit is the only sign that a field is present.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<EmulatorBootInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position in the StudioStatsReflection message list, so this index depends on
    // that list's order.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[186]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EmulatorBootInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EmulatorBootInfo(EmulatorBootInfo other) : this() {
    // Copying _hasBits0 along with the values keeps every Has* answer the same on the copy.
    _hasBits0 = other._hasBits0;
    bootStatus_ = other.bootStatus_;
    durationMs_ = other.durationMs_;
    // Unknown fields go through UnknownFieldSet.Clone instead of being assigned directly.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EmulatorBootInfo Clone() {
    return new EmulatorBootInfo(this);
  }

  /// <summary>Field number for the "boot_status" field.</summary>
  public const int BootStatusFieldNumber = 1;
  private static readonly global::AndroidStudio.EmulatorBootInfo.Types.BootStatus BootStatusDefaultValue = global::AndroidStudio.EmulatorBootInfo.Types.BootStatus.UnknownStatus;

  private global::AndroidStudio.EmulatorBootInfo.Types.BootStatus bootStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.EmulatorBootInfo.Types.BootStatus BootStatus {
    get { if ((_hasBits0 & 1) != 0) { return bootStatus_; } else { return BootStatusDefaultValue; } }
    set {
      _hasBits0 |= 1;
      bootStatus_ = value;
    }
  }
  /// <summary>Gets whether the "boot_status" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasBootStatus {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "boot_status" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearBootStatus() {
    // Clears bit 1 only; bootStatus_ keeps its old value, but the getter ignores it until the bit
    // is set again.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "duration_ms" field.</summary>
  public const int DurationMsFieldNumber = 2;
  private static readonly ulong DurationMsDefaultValue = 0UL;

  private ulong durationMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong DurationMs {
    // With bit 2 off, this returns 0 whatever durationMs_ holds.
    get { if ((_hasBits0 & 2) != 0) { return durationMs_; } else { return DurationMsDefaultValue; } }
    set {
      _hasBits0 |= 2;
      durationMs_ = value;
    }
  }
  /// <summary>Gets whether the "duration_ms" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasDurationMs {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "duration_ms" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDurationMs() {
    // Turns off bit 2 without touching durationMs_.
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as EmulatorBootInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(EmulatorBootInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so presence itself is not compared: an unset DurationMs and
    // one set to 0 both read as 0.
    if (BootStatus != other.BootStatus) return false;
    if (DurationMs != other.DurationMs) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field, then the hash of the unknown fields.
    int hash = 1;
    if (HasBootStatus) hash ^= BootStatus.GetHashCode();
    if (HasDurationMs) hash ^= DurationMs.GetHashCode();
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
    if (HasBootStatus) {
      // Tag 8 is field 1 with the varint wire type: (1 << 3) | 0 = 8.
      output.WriteRawTag(8);
      output.WriteEnum((int) BootStatus);
    }
    if (HasDurationMs) {
      output.WriteRawTag(16);
      // Tag 16 is field 2 as a varint; the ulong is written in base 128, seven bits per byte.
      output.WriteUInt64(DurationMs);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasBootStatus) {
      // Every BootStatus value fits in one varint byte, so a set status costs 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BootStatus);
    }
    if (HasDurationMs) {
      // A duration of 300 needs two varint bytes, because 300 is at least 128 but below 16384, so
      // this adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DurationMs);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(EmulatorBootInfo other) {
    // A null source does nothing.
    if (other == null) {
      return;
    }
    // Only fields set on other are copied, and assigning through the setters also turns on the
    // matching presence bits here.
    if (other.HasBootStatus) {
      BootStatus = other.BootStatus;
    }
    if (other.HasDurationMs) {
      DurationMs = other.DurationMs;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once the input is used up, which stops the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are kept in _unknownFields and are later written out by WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          BootStatus = (global::AndroidStudio.EmulatorBootInfo.Types.BootStatus) input.ReadEnum();
          break;
        }
        case 16: {
          // If field 2 appears twice in the input, the later value wins.
          DurationMs = input.ReadUInt64();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the EmulatorBootInfo message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// These numbers are what goes on the wire; UnknownStatus = 0 is what the getter reports when
    /// nothing is set.
    /// </summary>
    public enum BootStatus {
      [pbr::OriginalName("UNKNOWN_STATUS")] UnknownStatus = 0,
      [pbr::OriginalName("BOOT_COMPLETED")] BootCompleted = 1,
      [pbr::OriginalName("BOOT_FAILED")] BootFailed = 2,
    }

  }
  #endregion

}
#endregion Messages

}

#endregion Designer generated code
