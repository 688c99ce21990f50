/*
 * Builds, on first use of the class, the protobuf file descriptor that reflection-based code
 * reads. A base64 string is decoded into serialized descriptor bytes, parsed against the already
 * built common descriptor, and tied to ten generated message classes. Five request types each
 * carry one ReturnObject property, and the five response types carry Succeeded, Output, Error,
 * Description or nothing. The static constructor is the only writer of the shared descriptor
 * field, and the Descriptor property only reads it, so reads need no locking and no call order.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace Debugger.SbCommandReturnObjectRpc {

  /// <summary>Holder for reflection information generated from SbCommandReturnObjectApi.proto</summary>
  public static class SbCommandReturnObjectApiReflection {

    #region Descriptor
    /// <summary>File descriptor for SbCommandReturnObjectApi.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers never
      // see the field unset. If construction threw, each later access fails with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once in the static constructor and never again, so every caller shares the same
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and holds other threads back until
    /// it finishes, which lets the unsynchronized field be read from any thread.
    /// </summary>
    static SbCommandReturnObjectApiReflection() {
      // The joined pieces are decoded as one base64 text into the serialized descriptor. A hand
      // edit to any piece can raise FormatException here, which makes the whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5TYkNvbW1hbmRSZXR1cm5PYmplY3RBcGkucHJvdG8SIURlYnVnZ2VyLlNi",
            "Q29tbWFuZFJldHVybk9iamVjdFJwYxoMQ29tbW9uLnByb3RvIlIKDURlbGV0",
            "ZVJlcXVlc3QSQQoNcmV0dXJuX29iamVjdBgBIAEoCzIqLkRlYnVnZ2VyLkNv",
            "bW1vbi5HcnBjU2JDb21tYW5kUmV0dXJuT2JqZWN0IhAKDkRlbGV0ZVJlc3Bv",
            "bnNlIlUKEFN1Y2NlZWRlZFJlcXVlc3QSQQoNcmV0dXJuX29iamVjdBgBIAEo",
            "CzIqLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JDb21tYW5kUmV0dXJuT2JqZWN0",
            "IiYKEVN1Y2NlZWRlZFJlc3BvbnNlEhEKCXN1Y2NlZWRlZBgBIAEoCCJVChBH",
            "ZXRPdXRwdXRSZXF1ZXN0EkEKDXJldHVybl9vYmplY3QYASABKAsyKi5EZWJ1",
            "Z2dlci5Db21tb24uR3JwY1NiQ29tbWFuZFJldHVybk9iamVjdCIjChFHZXRP",
            "dXRwdXRSZXNwb25zZRIOCgZvdXRwdXQYASABKAkiVAoPR2V0RXJyb3JSZXF1",
            "ZXN0EkEKDXJldHVybl9vYmplY3QYASABKAsyKi5EZWJ1Z2dlci5Db21tb24u",
            "R3JwY1NiQ29tbWFuZFJldHVybk9iamVjdCIhChBHZXRFcnJvclJlc3BvbnNl",
            "Eg0KBWVycm9yGAEgASgJIloKFUdldERlc2NyaXB0aW9uUmVxdWVzdBJBCg1y",
            "ZXR1cm5fb2JqZWN0GAEgASgLMiouRGVidWdnZXIuQ29tbW9uLkdycGNTYkNv",
            "bW1hbmRSZXR1cm5PYmplY3QiLQoWR2V0RGVzY3JpcHRpb25SZXNwb25zZRIT",
            "CgtkZXNjcmlwdGlvbhgBIAEoCTKHBQofU2JDb21tYW5kUmV0dXJuT2JqZWN0",
            "UnBjU2VydmljZRJvCgZEZWxldGUSMC5EZWJ1Z2dlci5TYkNvbW1hbmRSZXR1",
            "cm5PYmplY3RScGMuRGVsZXRlUmVxdWVzdBoxLkRlYnVnZ2VyLlNiQ29tbWFu",
            "ZFJldHVybk9iamVjdFJwYy5EZWxldGVSZXNwb25zZSIAEngKCVN1Y2NlZWRl",
            "ZBIzLkRlYnVnZ2VyLlNiQ29tbWFuZFJldHVybk9iamVjdFJwYy5TdWNjZWVk",
            "ZWRSZXF1ZXN0GjQuRGVidWdnZXIuU2JDb21tYW5kUmV0dXJuT2JqZWN0UnBj",
            "LlN1Y2NlZWRlZFJlc3BvbnNlIgASeAoJR2V0T3V0cHV0EjMuRGVidWdnZXIu",
            "U2JDb21tYW5kUmV0dXJuT2JqZWN0UnBjLkdldE91dHB1dFJlcXVlc3QaNC5E",
            "ZWJ1Z2dlci5TYkNvbW1hbmRSZXR1cm5PYmplY3RScGMuR2V0T3V0cHV0UmVz",
            "cG9uc2UiABJ1CghHZXRFcnJvchIyLkRlYnVnZ2VyLlNiQ29tbWFuZFJldHVy",
            "bk9iamVjdFJwYy5HZXRFcnJvclJlcXVlc3QaMy5EZWJ1Z2dlci5TYkNvbW1h",
            "bmRSZXR1cm5PYmplY3RScGMuR2V0RXJyb3JSZXNwb25zZSIAEocBCg5HZXRE",
            "ZXNjcmlwdGlvbhI4LkRlYnVnZ2VyLlNiQ29tbWFuZFJldHVybk9iamVjdFJw",
            "Yy5HZXREZXNjcmlwdGlvblJlcXVlc3QaOS5EZWJ1Z2dlci5TYkNvbW1hbmRS",
            "ZXR1cm5PYmplY3RScGMuR2V0RGVzY3JpcHRpb25SZXNwb25zZSIAYgZwcm90",
            "bzM="));
      // FromGeneratedCode resolves type references against the dependency array, so the common
      // file's descriptor must be built first; reading its Descriptor property forces that. The
      // inner list pairs each CLR class with its parser and property names, matched by position to
      // the messages and fields in the bytes. A null name array, as for DeleteResponse, means the
      // message has no fields, and the trailing nulls mean no oneofs, nested enums, extensions or
      // nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Debugger.Common.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbCommandReturnObjectRpc.DeleteRequest), global::Debugger.SbCommandReturnObjectRpc.DeleteRequest.Parser, new[]{ "ReturnObject" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbCommandReturnObjectRpc.DeleteResponse), global::Debugger.SbCommandReturnObjectRpc.DeleteResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbCommandReturnObjectRpc.SucceededRequest), global::Debugger.SbCommandReturnObjectRpc.SucceededRequest.Parser, new[]{ "ReturnObject" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbCommandReturnObjectRpc.SucceededResponse), global::Debugger.SbCommandReturnObjectRpc.SucceededResponse.Parser, new[]{ "Succeeded" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbCommandReturnObjectRpc.GetOutputRequest), global::Debugger.SbCommandReturnObjectRpc.GetOutputRequest.Parser, new[]{ "ReturnObject" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbCommandReturnObjectRpc.GetOutputResponse), global::Debugger.SbCommandReturnObjectRpc.GetOutputResponse.Parser, new[]{ "Output" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbCommandReturnObjectRpc.GetErrorRequest), global::Debugger.SbCommandReturnObjectRpc.GetErrorRequest.Parser, new[]{ "ReturnObject" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbCommandReturnObjectRpc.GetErrorResponse), global::Debugger.SbCommandReturnObjectRpc.GetErrorResponse.Parser, new[]{ "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbCommandReturnObjectRpc.GetDescriptionRequest), global::Debugger.SbCommandReturnObjectRpc.GetDescriptionRequest.Parser, new[]{ "ReturnObject" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbCommandReturnObjectRpc.GetDescriptionResponse), global::Debugger.SbCommandReturnObjectRpc.GetDescriptionResponse.Parser, new[]{ "Description" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
#endregion
