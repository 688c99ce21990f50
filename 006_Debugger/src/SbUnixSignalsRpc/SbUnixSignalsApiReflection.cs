/*
 * Builds the protobuf file descriptor for the Unix-signals RPC messages in this namespace and
 * hands out that one shared instance. The static constructor decodes an embedded base64 descriptor
 * and resolves it against the Common descriptor it depends on. It then attaches the six message
 * classes, each with its parser and property names. Descriptor returns the finished object to any
 * code that needs reflection over these messages.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Debugger.SbUnixSignalsRpc {

  /// <summary>Holder for reflection information generated from SBUnixSignalsApi.proto</summary>
  public static class SbUnixSignalsApiReflection {

    #region Descriptor
    /// <summary>File descriptor for SBUnixSignalsApi.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property runs the static constructor, so the field is always filled
      // before it is returned and callers never see it unset.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the class is first used, so
    /// decoding and building happen a single time and the language's type-initialization rules
    /// serialize concurrent first access.
    /// </summary>
    static SbUnixSignalsApiReflection() {
      // The serialized descriptor is stored as string chunks that are joined and then decoded; its
      // contents must stay in step with the message classes listed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZTYlVuaXhTaWduYWxzQXBpLnByb3RvEhlEZWJ1Z2dlci5TYlVuaXhTaWdu",
            "YWxzUnBjGgxDb21tb24ucHJvdG8iRAoNRGVsZXRlUmVxdWVzdBIzCgdzaWdu",
            "YWxzGAEgASgLMiIuRGVidWdnZXIuQ29tbW9uLkdycGNTYlVuaXhTaWduYWxz",
            "IhAKDkRlbGV0ZVJlc3BvbnNlImEKFEdldFNob3VsZFN0b3BSZXF1ZXN0EjMK",
            "B3NpZ25hbHMYASABKAsyIi5EZWJ1Z2dlci5Db21tb24uR3JwY1NiVW5peFNp",
            "Z25hbHMSFAoMc2lnbmFsTnVtYmVyGAIgASgFIisKFUdldFNob3VsZFN0b3BS",
            "ZXNwb25zZRISCgpzaG91bGRTdG9wGAEgASgIInAKFFNldFNob3VsZFN0b3BS",
            "ZXF1ZXN0EjMKB3NpZ25hbHMYASABKAsyIi5EZWJ1Z2dlci5Db21tb24uR3Jw",
            "Y1NiVW5peFNpZ25hbHMSFAoMc2lnbmFsTnVtYmVyGAIgASgFEg0KBXZhbHVl",
            "GAMgASgIIicKFVNldFNob3VsZFN0b3BSZXNwb25zZRIOCgZyZXN1bHQYASAB",
            "KAgy5gIKF1NiVW5peFNpZ25hbHNScGNTZXJ2aWNlEl8KBkRlbGV0ZRIoLkRl",
            "YnVnZ2VyLlNiVW5peFNpZ25hbHNScGMuRGVsZXRlUmVxdWVzdBopLkRlYnVn",
            "Z2VyLlNiVW5peFNpZ25hbHNScGMuRGVsZXRlUmVzcG9uc2UiABJ0Cg1HZXRT",
            "aG91bGRTdG9wEi8uRGVidWdnZXIuU2JVbml4U2lnbmFsc1JwYy5HZXRTaG91",
            "bGRTdG9wUmVxdWVzdBowLkRlYnVnZ2VyLlNiVW5peFNpZ25hbHNScGMuR2V0",
            "U2hvdWxkU3RvcFJlc3BvbnNlIgASdAoNU2V0U2hvdWxkU3RvcBIvLkRlYnVn",
            "Z2VyLlNiVW5peFNpZ25hbHNScGMuU2V0U2hvdWxkU3RvcFJlcXVlc3QaMC5E",
            "ZWJ1Z2dlci5TYlVuaXhTaWduYWxzUnBjLlNldFNob3VsZFN0b3BSZXNwb25z",
            "ZSIAYgZwcm90bzM="));
      // Dependencies are resolved by the descriptor's import list, and the type infos are matched
      // to the declared messages by position, so their order must follow the declaration order.
      // Property names must line up with fields, so SetShouldStopRequest maps Signals,
      // SignalNumber and Value. DeleteResponse passes null because it has no fields, and the
      // remaining null arguments mark kinds of members, such as oneofs or nested types, that these
      // messages lack.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Debugger.Common.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbUnixSignalsRpc.DeleteRequest), global::Debugger.SbUnixSignalsRpc.DeleteRequest.Parser, new[]{ "Signals" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbUnixSignalsRpc.DeleteResponse), global::Debugger.SbUnixSignalsRpc.DeleteResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbUnixSignalsRpc.GetShouldStopRequest), global::Debugger.SbUnixSignalsRpc.GetShouldStopRequest.Parser, new[]{ "Signals", "SignalNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbUnixSignalsRpc.GetShouldStopResponse), global::Debugger.SbUnixSignalsRpc.GetShouldStopResponse.Parser, new[]{ "ShouldStop" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbUnixSignalsRpc.SetShouldStopRequest), global::Debugger.SbUnixSignalsRpc.SetShouldStopRequest.Parser, new[]{ "Signals", "SignalNumber", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbUnixSignalsRpc.SetShouldStopResponse), global::Debugger.SbUnixSignalsRpc.SetShouldStopResponse.Parser, new[]{ "Result" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
