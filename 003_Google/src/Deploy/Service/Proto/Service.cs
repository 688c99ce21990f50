/*
 * Defines two protocol buffer messages. The request carries a device id and a nested NetworkTest.
 * The response carries that test back with a duration, sent and received byte counts and an error
 * string. In each class, WriteTo writes only non-default values, CalculateSize sizes exactly those
 * values, and MergeFrom(CodedInputStream) reads them back by tag, so the three methods must agree
 * on tags and conditions. Descriptors are looked up in ServiceReflection by index, and any tag the
 * reader does not handle is kept in _unknownFields and written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Deploy.Service.Proto {
#region Messages
/// <summary>
///  Network test request to ask the device to run the network test.
/// </summary>
public sealed class NetworkTestRequest : pb::IMessage<NetworkTestRequest>
{
  /// <summary>
  /// Shared parser whose factory makes an empty instance, which MergeFrom then fills from the
  /// input.
  /// </summary>
  private static readonly pb::MessageParser<NetworkTestRequest> _parser = new pb::MessageParser<NetworkTestRequest>(() => new NetworkTestRequest());
  /// <summary>
  /// Holds fields read with tags this class does not handle, so they survive a read-then-write
  /// round trip; it stays null until such a field appears.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Network test to test the network performance between host and the device.
  /// </summary>
  public const int TestFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent: WriteTo skips it, and the readers create a fresh NetworkTest
  /// before merging into it.
  /// </summary>
  private global::Deploy.Service.Proto.NetworkTest test_;

  /// <summary>
  /// The device id to run the test against.
  /// </summary>
  public const int DeviceIdFieldNumber = 4;
  /// <summary>
  /// Starts empty rather than null, because the setter refuses null and the serialization code
  /// calls Length on it.
  /// </summary>
  private string deviceId_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<NetworkTestRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 must match this type's position in the type list that ServiceReflection passes to
    // FileDescriptor.FromGeneratedCode.
    get { return global::Deploy.Service.Proto.ServiceReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NetworkTestRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NetworkTestRequest(NetworkTestRequest other) : this() {
    // Deep copy: the nested message is cloned so that edits to the copy's Test do not reach the
    // original, while the string is shared because strings are immutable.
    test_ = other.test_ != null ? other.test_.Clone() : null;
    deviceId_ = other.deviceId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NetworkTestRequest Clone() {
    return new NetworkTestRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Deploy.Service.Proto.NetworkTest Test {
    get { return test_; }
    set {
      test_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DeviceId {
    get { return deviceId_; }
    set {
      // CheckNotNull throws on null, so assigning an empty string is the only way to clear this
      // field.
      deviceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as NetworkTestRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(NetworkTestRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles null on either side, so an absent Test equals only another absent
    // Test.
    if (!object.Equals(Test, other.Test)) return false;
    if (DeviceId != other.DeviceId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-default field, so two messages that compare equal always
    // produce the same hash.
    int hash = 1;
    if (test_ != null) hash ^= Test.GetHashCode();
    if (DeviceId.Length != 0) hash ^= DeviceId.GetHashCode();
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
    if (test_ != null) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
      output.WriteRawTag(10);
      output.WriteMessage(Test);
    }
    if (DeviceId.Length != 0) {
      // Tag 34 is field 4, length-delimited: (4 << 3) | 2 = 34; an empty string is not written,
      // and a reader sees its absence as the same empty default.
      output.WriteRawTag(34);
      output.WriteString(DeviceId);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after the known ones, keeping their original bytes.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (test_ != null) {
      // Every tag in this class is below 128 and fits in one varint byte, hence the 1 added to a
      // payload size that already includes its length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Test);
    }
    if (DeviceId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(NetworkTestRequest other) {
    if (other == null) {
      return;
    }
    // Nested messages are merged field by field rather than replaced, so values set in this Test
    // and left unset in other's are kept.
    if (other.test_ != null) {
      if (test_ == null) {
        Test = new global::Deploy.Service.Proto.NetworkTest();
      }
      Test.MergeFrom(other.Test);
    }
    // A default (empty) value in other never overwrites a value already set here.
    if (other.DeviceId.Length != 0) {
      DeviceId = other.DeviceId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears again
    // is simply overwritten or merged again.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched below, including a known field number with an unexpected wire
          // type, is stored rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Test is created only when absent, so a second occurrence of field 1 merges into the
          // first instead of replacing it.
          if (test_ == null) {
            Test = new global::Deploy.Service.Proto.NetworkTest();
          }
          input.ReadMessage(Test);
          break;
        }
        case 34: {
          DeviceId = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
///  Response to the NetworkTestRequest
/// </summary>
public sealed class NetworkTestResponse : pb::IMessage<NetworkTestResponse>
{
  private static readonly pb::MessageParser<NetworkTestResponse> _parser = new pb::MessageParser<NetworkTestResponse>(() => new NetworkTestResponse());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// The ran test.
  /// </summary>
  public const int TestFieldNumber = 1;
  private global::Deploy.Service.Proto.NetworkTest test_;

  /// <summary>
  /// Transfer duration in nanoseconds.
  /// </summary>
  public const int DurationNsFieldNumber = 2;
  /// <summary>
  /// Zero is treated as unset here and in the two counters below: it is neither written, hashed,
  /// nor merged over an existing value.
  /// </summary>
  private ulong durationNs_;

  /// <summary>
  /// Number of bytes sent to device.
  /// </summary>
  public const int SentBytesFieldNumber = 3;
  private ulong sentBytes_;

  /// <summary>
  /// Number of bytes sent from device.
  /// </summary>
  public const int ReceivedBytesFieldNumber = 4;
  private ulong receivedBytes_;

  /// <summary>
  /// If the test failed this should be set.
  /// </summary>
  public const int ErrorFieldNumber = 5;
  /// <summary>
  /// Empty means no error; as with DeviceId, the setter refuses null.
  /// </summary>
  private string error_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<NetworkTestResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 matches the second entry in ServiceReflection's type list.
    get { return global::Deploy.Service.Proto.ServiceReflection.Descriptor.MessageTypes[1]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NetworkTestResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NetworkTestResponse(NetworkTestResponse other) : this() {
    test_ = other.test_ != null ? other.test_.Clone() : null;
    durationNs_ = other.durationNs_;
    sentBytes_ = other.sentBytes_;
    receivedBytes_ = other.receivedBytes_;
    error_ = other.error_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NetworkTestResponse Clone() {
    return new NetworkTestResponse(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Deploy.Service.Proto.NetworkTest Test {
    get { return test_; }
    set {
      test_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong DurationNs {
    get { return durationNs_; }
    set {
      durationNs_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong SentBytes {
    get { return sentBytes_; }
    set {
      sentBytes_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong ReceivedBytes {
    get { return receivedBytes_; }
    set {
      receivedBytes_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Error {
    get { return error_; }
    set {
      error_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as NetworkTestResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(NetworkTestResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Test, other.Test)) return false;
    if (DurationNs != other.DurationNs) return false;
    if (SentBytes != other.SentBytes) return false;
    if (ReceivedBytes != other.ReceivedBytes) return false;
    if (Error != other.Error) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (test_ != null) hash ^= Test.GetHashCode();
    if (DurationNs != 0UL) hash ^= DurationNs.GetHashCode();
    if (SentBytes != 0UL) hash ^= SentBytes.GetHashCode();
    if (ReceivedBytes != 0UL) hash ^= ReceivedBytes.GetHashCode();
    if (Error.Length != 0) hash ^= Error.GetHashCode();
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
    if (test_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Test);
    }
    if (DurationNs != 0UL) {
      // Tags 16, 24 and 32 are fields 2, 3 and 4 with wire type 0 (varint): 2 << 3 = 16, 3 << 3 =
      // 24 and 4 << 3 = 32.
      output.WriteRawTag(16);
      output.WriteUInt64(DurationNs);
    }
    if (SentBytes != 0UL) {
      output.WriteRawTag(24);
      output.WriteUInt64(SentBytes);
    }
    if (ReceivedBytes != 0UL) {
      output.WriteRawTag(32);
      output.WriteUInt64(ReceivedBytes);
    }
    if (Error.Length != 0) {
      // Tag 42 is field 5, length-delimited: (5 << 3) | 2 = 42.
      output.WriteRawTag(42);
      output.WriteString(Error);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (test_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Test);
    }
    if (DurationNs != 0UL) {
      // ComputeUInt64Size gives the varint length, from 1 to 10 bytes; for example, a duration of
      // 300 takes 2 bytes, so with its tag the field adds 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DurationNs);
    }
    if (SentBytes != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SentBytes);
    }
    if (ReceivedBytes != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ReceivedBytes);
    }
    if (Error.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Error);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(NetworkTestResponse other) {
    if (other == null) {
      return;
    }
    if (other.test_ != null) {
      if (test_ == null) {
        Test = new global::Deploy.Service.Proto.NetworkTest();
      }
      Test.MergeFrom(other.Test);
    }
    // Only non-zero counters in other replace the values here, so merging in a response whose
    // SentBytes is zero keeps the current count.
    if (other.DurationNs != 0UL) {
      DurationNs = other.DurationNs;
    }
    if (other.SentBytes != 0UL) {
      SentBytes = other.SentBytes;
    }
    if (other.ReceivedBytes != 0UL) {
      ReceivedBytes = other.ReceivedBytes;
    }
    if (other.Error.Length != 0) {
      Error = other.Error;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Same loop as in the request: the end of the input yields tag 0, and the last value read for
    // a scalar field wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          if (test_ == null) {
            Test = new global::Deploy.Service.Proto.NetworkTest();
          }
          input.ReadMessage(Test);
          break;
        }
        case 16: {
          DurationNs = input.ReadUInt64();
          break;
        }
        case 24: {
          SentBytes = input.ReadUInt64();
          break;
        }
        case 32: {
          ReceivedBytes = input.ReadUInt64();
          break;
        }
        case 42: {
          Error = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion
}
#endregion
