/*
 * Builds the protobuf file descriptor for the section RPC messages once per process and exposes it
 * through the Descriptor property. The static constructor turns an embedded Base64 text into
 * bytes. It passes them to FileDescriptor.FromGeneratedCode along with the descriptor of the
 * common definitions they depend on and a table linking each message to its CLR class, parser and
 * property names. Message and service classes reach their own descriptors through Descriptor, so
 * this type's static constructor has completed before any of them uses reflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Debugger.SbSectionRpc {

  /// <summary>Holder for reflection information generated from SbSectionApi.proto</summary>
  public static partial class SbSectionApiReflection {

    #region Descriptor
    /// <summary>File descriptor for SbSectionApi.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The value is assigned only in the static constructor, which the runtime runs before this
      // getter's first use; if that constructor throws, every access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once during type initialization and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class, so the descriptor is parsed lazily and is never
    /// rebuilt.
    /// </summary>
    static SbSectionApiReflection() {
      // The string pieces are joined into one Base64 text before decoding, so how it is split
      // across literals does not matter; a single invalid character would make FromBase64String
      // throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJTYlNlY3Rpb25BcGkucHJvdG8SFURlYnVnZ2VyLlNiU2VjdGlvblJwYxoM",
            "Q29tbW9uLnByb3RvIkAKDURlbGV0ZVJlcXVlc3QSLwoHc2VjdGlvbhgBIAEo",
            "CzIeLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JTZWN0aW9uIhAKDkRlbGV0ZVJl",
            "c3BvbnNlIkgKFUdldFNlY3Rpb25UeXBlUmVxdWVzdBIvCgdzZWN0aW9uGAEg",
            "ASgLMh4uRGVidWdnZXIuQ29tbW9uLkdycGNTYlNlY3Rpb24iSwoWR2V0U2Vj",
            "dGlvblR5cGVSZXNwb25zZRIxCgtzZWN0aW9uVHlwZRgBIAEoDjIcLkRlYnVn",
            "Z2VyLkNvbW1vbi5TZWN0aW9uVHlwZSJ3ChVHZXRMb2FkQWRkcmVzc1JlcXVl",
            "c3QSLwoHc2VjdGlvbhgBIAEoCzIeLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JT",
            "ZWN0aW9uEi0KBnRhcmdldBgCIAEoCzIdLkRlYnVnZ2VyLkNvbW1vbi5HcnBj",
            "U2JUYXJnZXQiLQoWR2V0TG9hZEFkZHJlc3NSZXNwb25zZRITCgtsb2FkQWRk",
            "cmVzcxgBIAEoBCJIChVHZXRGaWxlQWRkcmVzc1JlcXVlc3QSLwoHc2VjdGlv",
            "bhgBIAEoCzIeLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JTZWN0aW9uIi0KFkdl",
            "dEZpbGVBZGRyZXNzUmVzcG9uc2USEwoLZmlsZUFkZHJlc3MYASABKAQiRwoU",
            "R2V0RmlsZU9mZnNldFJlcXVlc3QSLwoHc2VjdGlvbhgBIAEoCzIeLkRlYnVn",
            "Z2VyLkNvbW1vbi5HcnBjU2JTZWN0aW9uIisKFUdldEZpbGVPZmZzZXRSZXNw",
            "b25zZRISCgpmaWxlT2Zmc2V0GAEgASgEMq8EChNTYlNlY3Rpb25ScGNTZXJ2",
            "aWNlElcKBkRlbGV0ZRIkLkRlYnVnZ2VyLlNiU2VjdGlvblJwYy5EZWxldGVS",
            "ZXF1ZXN0GiUuRGVidWdnZXIuU2JTZWN0aW9uUnBjLkRlbGV0ZVJlc3BvbnNl",
            "IgASbwoOR2V0U2VjdGlvblR5cGUSLC5EZWJ1Z2dlci5TYlNlY3Rpb25ScGMu",
            "R2V0U2VjdGlvblR5cGVSZXF1ZXN0Gi0uRGVidWdnZXIuU2JTZWN0aW9uUnBj",
            "LkdldFNlY3Rpb25UeXBlUmVzcG9uc2UiABJvCg5HZXRMb2FkQWRkcmVzcxIs",
            "LkRlYnVnZ2VyLlNiU2VjdGlvblJwYy5HZXRMb2FkQWRkcmVzc1JlcXVlc3Qa",
            "LS5EZWJ1Z2dlci5TYlNlY3Rpb25ScGMuR2V0TG9hZEFkZHJlc3NSZXNwb25z",
            "ZSIAEm8KDkdldEZpbGVBZGRyZXNzEiwuRGVidWdnZXIuU2JTZWN0aW9uUnBj",
            "LkdldEZpbGVBZGRyZXNzUmVxdWVzdBotLkRlYnVnZ2VyLlNiU2VjdGlvblJw",
            "Yy5HZXRGaWxlQWRkcmVzc1Jlc3BvbnNlIgASbAoNR2V0RmlsZU9mZnNldBIr",
            "LkRlYnVnZ2VyLlNiU2VjdGlvblJwYy5HZXRGaWxlT2Zmc2V0UmVxdWVzdBos",
            "LkRlYnVnZ2VyLlNiU2VjdGlvblJwYy5HZXRGaWxlT2Zmc2V0UmVzcG9uc2Ui",
            "AGIGcHJvdG8z"));
      // CommonReflection.Descriptor is listed as a dependency because the messages use types from
      // that file. The ten message entries must follow the order of the messages in the descriptor
      // bytes. Each name array gives the C# properties for that message's fields in declaration
      // order: GetLoadAddressRequest maps to Section then Target, and DeleteResponse passes null
      // because it has no fields. The two leading nulls declare no enums and no extensions here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Debugger.Common.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.DeleteRequest), global::Debugger.SbSectionRpc.DeleteRequest.Parser, new[]{ "Section" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.DeleteResponse), global::Debugger.SbSectionRpc.DeleteResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.GetSectionTypeRequest), global::Debugger.SbSectionRpc.GetSectionTypeRequest.Parser, new[]{ "Section" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.GetSectionTypeResponse), global::Debugger.SbSectionRpc.GetSectionTypeResponse.Parser, new[]{ "SectionType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.GetLoadAddressRequest), global::Debugger.SbSectionRpc.GetLoadAddressRequest.Parser, new[]{ "Section", "Target" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.GetLoadAddressResponse), global::Debugger.SbSectionRpc.GetLoadAddressResponse.Parser, new[]{ "LoadAddress" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.GetFileAddressRequest), global::Debugger.SbSectionRpc.GetFileAddressRequest.Parser, new[]{ "Section" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.GetFileAddressResponse), global::Debugger.SbSectionRpc.GetFileAddressResponse.Parser, new[]{ "FileAddress" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.GetFileOffsetRequest), global::Debugger.SbSectionRpc.GetFileOffsetRequest.Parser, new[]{ "Section" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.GetFileOffsetResponse), global::Debugger.SbSectionRpc.GetFileOffsetResponse.Parser, new[]{ "FileOffset" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
