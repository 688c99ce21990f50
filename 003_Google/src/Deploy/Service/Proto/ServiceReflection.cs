/*
 * Builds, once per process, the protobuf file descriptor from which every message class in this
 * namespace takes its Descriptor. The static constructor decodes a base64 text into serialized
 * descriptor bytes. It then hands those bytes to FileDescriptor.FromGeneratedCode, together with a
 * list that pairs each CLR message type with its parser and property names. Message classes find
 * themselves by position in that list, so the list order, the order of messages inside the
 * descriptor and the index used in each class's Descriptor property must stay in step.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace Deploy.Service.Proto {
  /// <summary>
  /// Static holder with no instance state; its one field is written only by the static constructor.
  /// </summary>
  public static class ServiceReflection {
    #region Descriptor
    /// <summary>
    /// The first read of this property triggers the static constructor, so the descriptor is always
    /// built before it is returned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, before the first use of the type; if it throws, the runtime reports a
    /// TypeInitializationException and the type stays unusable for the rest of the process, taking
    /// every message class's Descriptor with it.
    /// </summary>
    static ServiceReflection() {
      // The pieces are joined into one base64 text before decoding; FromBase64String throws
      // FormatException on malformed input, and on success yields the binary serialized form of
      // the file descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1zZXJ2aWNlLnByb3RvEhRkZXBsb3kuc2VydmljZS5wcm90byJYChJOZXR3",
            "b3JrVGVzdFJlcXVlc3QSLwoEdGVzdBgBIAEoCzIhLmRlcGxveS5zZXJ2aWNl",
            "LnByb3RvLk5ldHdvcmtUZXN0EhEKCWRldmljZV9pZBgEIAEoCSKWAQoTTmV0",
            "d29ya1Rlc3RSZXNwb25zZRIvCgR0ZXN0GAEgASgLMiEuZGVwbG95LnNlcnZp",
            "Y2UucHJvdG8uTmV0d29ya1Rlc3QSEwoLZHVyYXRpb25fbnMYAiABKAQSEgoK",
            "c2VudF9ieXRlcxgDIAEoBBIWCg5yZWNlaXZlZF9ieXRlcxgEIAEoBBINCgVl",
            "cnJvchgFIAEoCSKiAQoLTmV0d29ya1Rlc3QSNAoEdHlwZRgBIAEoDjImLmRl",
            "cGxveS5zZXJ2aWNlLnByb3RvLk5ldHdvcmtUZXN0LlR5cGUSFgoOaG9zdF90",
            "b19kZXZpY2UYAiABKAgSFwoPbnVtYmVyX29mX2J5dGVzGAMgASgNIiwKBFR5",
            "cGUSCwoHVU5LTk9XThAAEg0KCUJBTkRXSURUSBABEggKBFBJTkcQAiKlAQoG",
            "RGV2aWNlEhUKDXNlcmlhbF9udW1iZXIYASABKAkSDgoGc3RhdHVzGAIgASgJ",
            "Eg8KB3Byb2R1Y3QYAyABKAkSDQoFbW9kZWwYBCABKAkSDgoGZGV2aWNlGAUg",
            "ASgJEhQKDHRyYW5zcG9ydF9pZBgGIAEoCRIMCgRhYmlzGAcgAygJEhMKC2lz",
            "X2VtdWxhdG9yGAggASgIEgsKA2F2ZBgJIAEoCSI4CgZDbGllbnQSCwoDcGlk",
            "GAEgASgNEgwKBG5hbWUYAiABKAkSEwoLZGVzY3JpcHRpb24YAyABKAkiDwoN",
            "RGV2aWNlUmVxdWVzdCI/Cg5EZXZpY2VSZXNwb25zZRItCgdkZXZpY2VzGAEg",
            "AygLMhwuZGVwbG95LnNlcnZpY2UucHJvdG8uRGV2aWNlIiIKDUNsaWVudFJl",
            "cXVlc3QSEQoJZGV2aWNlX2lkGAEgASgJIj8KDkNsaWVudFJlc3BvbnNlEi0K",
            "B2NsaWVudHMYASADKAsyHC5kZXBsb3kuc2VydmljZS5wcm90by5DbGllbnQi",
            "MgoQRGVidWdQb3J0UmVxdWVzdBILCgNwaWQYASABKA0SEQoJZGV2aWNlX2lk",
            "GAIgASgJIiEKEURlYnVnUG9ydFJlc3BvbnNlEgwKBHBvcnQYASABKAUiYQoR",
            "SW5zdGFsbEFwa1JlcXVlc3QSEQoJZGV2aWNlX2lkGAEgASgJEhQKDHBhY2th",
            "Z2VfbmFtZRgCIAEoCRILCgNhcGsYAyADKAkSFgoOcHJvbXB0UmVzcG9uc2UY",
            "BCADKAgirAEKEkluc3RhbGxBcGtSZXNwb25zZRITCgtleGl0X3N0YXR1cxgB",
            "IAEoBRIPCgdtZXNzYWdlGAIgAygJEg4KBnByb21wdBgDIAMoCRIsCgNsb2cY",
            "BCABKAsyHy5kZXBsb3kuc2VydmljZS5wcm90by5EZXBsb3lMb2cSMgoGbWV0",
            "cmljGAUgAygLMiIuZGVwbG95LnNlcnZpY2UucHJvdG8uRGVwbG95TWV0cmlj",
            "IkoKCURlcGxveUxvZxINCgVlcnJvchgBIAMoCRIPCgd3YXJuaW5nGAIgAygJ",
            "EgwKBGluZm8YAyADKAkSDwoHdmVyYm9zZRgEIAMoCSJMCgxEZXBsb3lNZXRy",
            "aWMSDAoEbmFtZRgBIAEoCRIOCgZzdGF0dXMYAiABKAkSDwoHc3RhcnROcxgD",
            "IAEoAxINCgVlbmROcxgEIAEoAyI2ChRSZXN1bWVQcm9jZXNzUmVxdWVzdBIR",
            "CglkZXZpY2VfaWQYASABKAkSCwoDcGlkGAIgASgNIhcKFVJlc3VtZVByb2Nl",
            "c3NSZXNwb25zZTLgBAoNRGVwbG95U2VydmljZRJZCgpHZXREZXZpY2VzEiMu",
            "ZGVwbG95LnNlcnZpY2UucHJvdG8uRGV2aWNlUmVxdWVzdBokLmRlcGxveS5z",
            "ZXJ2aWNlLnByb3RvLkRldmljZVJlc3BvbnNlIgASWQoKR2V0Q2xpZW50cxIj",
            "LmRlcGxveS5zZXJ2aWNlLnByb3RvLkNsaWVudFJlcXVlc3QaJC5kZXBsb3ku",
            "c2VydmljZS5wcm90by5DbGllbnRSZXNwb25zZSIAEmEKDEdldERlYnVnUG9y",
            "dBImLmRlcGxveS5zZXJ2aWNlLnByb3RvLkRlYnVnUG9ydFJlcXVlc3QaJy5k",
            "ZXBsb3kuc2VydmljZS5wcm90by5EZWJ1Z1BvcnRSZXNwb25zZSIAEmEKCklu",
            "c3RhbGxBcGsSJy5kZXBsb3kuc2VydmljZS5wcm90by5JbnN0YWxsQXBrUmVx",
            "dWVzdBooLmRlcGxveS5zZXJ2aWNlLnByb3RvLkluc3RhbGxBcGtSZXNwb25z",
            "ZSIAEmcKDlJ1bk5ldHdvcmtUZXN0EiguZGVwbG95LnNlcnZpY2UucHJvdG8u",
            "TmV0d29ya1Rlc3RSZXF1ZXN0GikuZGVwbG95LnNlcnZpY2UucHJvdG8uTmV0",
            "d29ya1Rlc3RSZXNwb25zZSIAEmoKDVJlc3VtZVByb2Nlc3MSKi5kZXBsb3ku",
            "c2VydmljZS5wcm90by5SZXN1bWVQcm9jZXNzUmVxdWVzdBorLmRlcGxveS5z",
            "ZXJ2aWNlLnByb3RvLlJlc3VtZVByb2Nlc3NSZXNwb25zZSIAQiIKIGNvbS5h",
            "bmRyb2lkLmRlcGxveS5zZXJ2aWNlLnByb3RvYgZwcm90bzM="));
      // The empty array means this descriptor depends on no other file descriptors, and the outer
      // null means no file-level enum types are registered. Each inner entry binds a message type
      // to its parser and to property names in field order; a null name list, as for DeviceRequest
      // and ResumeProcessResponse, marks a message with no fields. NetworkTest's extra typeof
      // entry registers its nested enum. Each Parser referenced here is read from the message
      // class, so those classes must keep these static members under the same names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Deploy.Service.Proto.NetworkTestRequest), global::Deploy.Service.Proto.NetworkTestRequest.Parser, new[]{ "Test", "DeviceId" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Deploy.Service.Proto.NetworkTestResponse), global::Deploy.Service.Proto.NetworkTestResponse.Parser, new[]{ "Test", "DurationNs", "SentBytes", "ReceivedBytes", "Error" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Deploy.Service.Proto.NetworkTest), global::Deploy.Service.Proto.NetworkTest.Parser, new[]{ "Type", "HostToDevice", "NumberOfBytes" }, null, new[]{ typeof(global::Deploy.Service.Proto.NetworkTest.Types.Type) }, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Deploy.Service.Proto.Device), global::Deploy.Service.Proto.Device.Parser, new[]{ "SerialNumber", "Status", "Product", "Model", "Device_", "TransportId", "Abis", "IsEmulator", "Avd" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Deploy.Service.Proto.Client), global::Deploy.Service.Proto.Client.Parser, new[]{ "Pid", "Name", "Description" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Deploy.Service.Proto.DeviceRequest), global::Deploy.Service.Proto.DeviceRequest.Parser, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Deploy.Service.Proto.DeviceResponse), global::Deploy.Service.Proto.DeviceResponse.Parser, new[]{ "Devices" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Deploy.Service.Proto.ClientRequest), global::Deploy.Service.Proto.ClientRequest.Parser, new[]{ "DeviceId" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Deploy.Service.Proto.ClientResponse), global::Deploy.Service.Proto.ClientResponse.Parser, new[]{ "Clients" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Deploy.Service.Proto.DebugPortRequest), global::Deploy.Service.Proto.DebugPortRequest.Parser, new[]{ "Pid", "DeviceId" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Deploy.Service.Proto.DebugPortResponse), global::Deploy.Service.Proto.DebugPortResponse.Parser, new[]{ "Port" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Deploy.Service.Proto.InstallApkRequest), global::Deploy.Service.Proto.InstallApkRequest.Parser, new[]{ "DeviceId", "PackageName", "Apk", "PromptResponse" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Deploy.Service.Proto.InstallApkResponse), global::Deploy.Service.Proto.InstallApkResponse.Parser, new[]{ "ExitStatus", "Message", "Prompt", "Log", "Metric" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Deploy.Service.Proto.DeployLog), global::Deploy.Service.Proto.DeployLog.Parser, new[]{ "Error", "Warning", "Info", "Verbose" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Deploy.Service.Proto.DeployMetric), global::Deploy.Service.Proto.DeployMetric.Parser, new[]{ "Name", "Status", "StartNs", "EndNs" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Deploy.Service.Proto.ResumeProcessRequest), global::Deploy.Service.Proto.ResumeProcessRequest.Parser, new[]{ "DeviceId", "Pid" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Deploy.Service.Proto.ResumeProcessResponse), global::Deploy.Service.Proto.ResumeProcessResponse.Parser, null, null, null, null)
          }));
    }
    #endregion
  }
}
#endregion
