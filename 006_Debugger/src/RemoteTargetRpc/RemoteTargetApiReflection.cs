#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Debugger.RemoteTargetRpc {

  /// <summary>Holder for reflection information generated from RemoteTargetApi.proto</summary>
  public static class RemoteTargetApiReflection {

    #region Descriptor
    /// <summary>File descriptor for RemoteTargetApi.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, which the runtime guarantees. So
      // a caller always gets a populated descriptor. If construction failed, for example on bad
      // base64, the caller instead gets a TypeInitializationException, and every later access
      // fails the same way.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor below assigns this field, and it does so exactly once. Callers
    /// must go through the Descriptor property rather than rebuilding the descriptor themselves.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and makes concurrent first accesses wait for
    /// it. The constructor reads CommonReflection.Descriptor and each message's static Parser. That
    /// initializes those types first, so the dependency descriptor is complete before this one is
    /// built from it.
    /// </summary>
    static RemoteTargetApiReflection() {
      // The string pieces are joined with no separator into one continuous base64 text, which
      // decodes to the serialized descriptor bytes. The split into many literals has no meaning of
      // its own. Changing any character changes the bytes, and a malformed string throws
      // FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVSZW1vdGVUYXJnZXRBcGkucHJvdG8SGERlYnVnZ2VyLlJlbW90ZVRhcmdl",
            "dFJwYxoMQ29tbW9uLnByb3RvIo0BChxBdHRhY2hUb1Byb2Nlc3NXaXRoSURS",
            "ZXF1ZXN0Ei0KBnRhcmdldBgBIAEoCzIdLkRlYnVnZ2VyLkNvbW1vbi5HcnBj",
            "U2JUYXJnZXQSMQoIbGlzdGVuZXIYAiABKAsyHy5EZWJ1Z2dlci5Db21tb24u",
            "R3JwY1NiTGlzdGVuZXISCwoDcGlkGAMgASgEIn0KHUF0dGFjaFRvUHJvY2Vz",
            "c1dpdGhJRFJlc3BvbnNlEi8KB3Byb2Nlc3MYASABKAsyHi5EZWJ1Z2dlci5D",
            "b21tb24uR3JwY1NiUHJvY2VzcxIrCgVlcnJvchgCIAEoCzIcLkRlYnVnZ2Vy",
            "LkNvbW1vbi5HcnBjU2JFcnJvciJuCiFCcmVha3BvaW50Q3JlYXRlQnlMb2Nh",
            "dGlvblJlcXVlc3QSLQoGdGFyZ2V0GAEgASgLMh0uRGVidWdnZXIuQ29tbW9u",
            "LkdycGNTYlRhcmdldBIMCgRmaWxlGAIgASgJEgwKBGxpbmUYAyABKA0iWwoi",
            "QnJlYWtwb2ludENyZWF0ZUJ5TG9jYXRpb25SZXNwb25zZRI1CgpicmVha3Bv",
            "aW50GAEgASgLMiEuRGVidWdnZXIuQ29tbW9uLkdycGNTYkJyZWFrcG9pbnQi",
            "YwodQnJlYWtwb2ludENyZWF0ZUJ5TmFtZVJlcXVlc3QSLQoGdGFyZ2V0GAEg",
            "ASgLMh0uRGVidWdnZXIuQ29tbW9uLkdycGNTYlRhcmdldBITCgtzeW1ib2xf",
            "bmFtZRgCIAEoCSJXCh5CcmVha3BvaW50Q3JlYXRlQnlOYW1lUmVzcG9uc2US",
            "NQoKYnJlYWtwb2ludBgBIAEoCzIhLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JC",
            "cmVha3BvaW50ImIKIEJyZWFrcG9pbnRDcmVhdGVCeUFkZHJlc3NSZXF1ZXN0",
            "Ei0KBnRhcmdldBgBIAEoCzIdLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JUYXJn",
            "ZXQSDwoHYWRkcmVzcxgCIAEoBCJaCiFCcmVha3BvaW50Q3JlYXRlQnlBZGRy",
            "ZXNzUmVzcG9uc2USNQoKYnJlYWtwb2ludBgBIAEoCzIhLkRlYnVnZ2VyLkNv",
            "bW1vbi5HcnBjU2JCcmVha3BvaW50Il4KF0JyZWFrcG9pbnREZWxldGVSZXF1",
            "ZXN0Ei0KBnRhcmdldBgBIAEoCzIdLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JU",
            "YXJnZXQSFAoMYnJlYWtwb2ludElkGAIgASgFIisKGEJyZWFrcG9pbnREZWxl",
            "dGVSZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIIkUKFEdldE51bU1vZHVsZXNS",
            "ZXF1ZXN0Ei0KBnRhcmdldBgBIAEoCzIdLkRlYnVnZ2VyLkNvbW1vbi5HcnBj",
            "U2JUYXJnZXQiJwoVR2V0TnVtTW9kdWxlc1Jlc3BvbnNlEg4KBnJlc3VsdBgB",
            "IAEoBSJXChdHZXRNb2R1bGVBdEluZGV4UmVxdWVzdBItCgZ0YXJnZXQYASAB",
            "KAsyHS5EZWJ1Z2dlci5Db21tb24uR3JwY1NiVGFyZ2V0Eg0KBWluZGV4GAIg",
            "ASgFIkkKGEdldE1vZHVsZUF0SW5kZXhSZXNwb25zZRItCgZtb2R1bGUYASAB",
            "KAsyHS5EZWJ1Z2dlci5Db21tb24uR3JwY1NiTW9kdWxlIoABChNXYXRjaEFk",
            "ZHJlc3NSZXF1ZXN0Ei0KBnRhcmdldBgBIAEoCzIdLkRlYnVnZ2VyLkNvbW1v",
            "bi5HcnBjU2JUYXJnZXQSDwoHYWRkcmVzcxgCIAEoAxIMCgRzaXplGAMgASgE",
            "EgwKBHJlYWQYBCABKAgSDQoFd3JpdGUYBSABKAgiegoUV2F0Y2hBZGRyZXNz",
            "UmVzcG9uc2USNQoKd2F0Y2hwb2ludBgBIAEoCzIhLkRlYnVnZ2VyLkNvbW1v",
            "bi5HcnBjU2JXYXRjaHBvaW50EisKBWVycm9yGAIgASgLMhwuRGVidWdnZXIu",
            "Q29tbW9uLkdycGNTYkVycm9yIlkKF0RlbGV0ZVdhdGNocG9pbnRSZXF1ZXN0",
            "Ei0KBnRhcmdldBgBIAEoCzIdLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JUYXJn",
            "ZXQSDwoHd2F0Y2hJZBgCIAEoBSIrChhEZWxldGVXYXRjaHBvaW50UmVzcG9u",
            "c2USDwoHc3VjY2VzcxgBIAEoCCJbChlSZXNvbHZlTG9hZEFkZHJlc3NSZXF1",
            "ZXN0Ei0KBnRhcmdldBgBIAEoCzIdLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JU",
            "YXJnZXQSDwoHYWRkcmVzcxgCIAEoBCJNChpSZXNvbHZlTG9hZEFkZHJlc3NS",
            "ZXNwb25zZRIvCgdhZGRyZXNzGAEgASgLMh4uRGVidWdnZXIuQ29tbW9uLkdy",
            "cGNTYkFkZHJlc3MiUgoPTG9hZENvcmVSZXF1ZXN0Ei0KBnRhcmdldBgBIAEo",
            "CzIdLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JUYXJnZXQSEAoIY29yZVBhdGgY",
            "AiABKAkiQwoQTG9hZENvcmVSZXNwb25zZRIvCgdwcm9jZXNzGAEgASgLMh4u",
            "RGVidWdnZXIuQ29tbW9uLkdycGNTYlByb2Nlc3MicwoTUmVtb3ZlTW9kdWxl",
            "UmVxdWVzdBItCgZ0YXJnZXQYASABKAsyHS5EZWJ1Z2dlci5Db21tb24uR3Jw",
            "Y1NiVGFyZ2V0Ei0KBm1vZHVsZRgCIAEoCzIdLkRlYnVnZ2VyLkNvbW1vbi5H",
            "cnBjU2JNb2R1bGUiJgoUUmVtb3ZlTW9kdWxlUmVzcG9uc2USDgoGcmVzdWx0",
            "GAEgASgIIm0KEEFkZE1vZHVsZVJlcXVlc3QSLQoGdGFyZ2V0GAEgASgLMh0u",
            "RGVidWdnZXIuQ29tbW9uLkdycGNTYlRhcmdldBIMCgRwYXRoGAIgASgJEg4K",
            "BnRyaXBsZRgDIAEoCRIMCgR1dWlkGAQgASgJIkIKEUFkZE1vZHVsZVJlc3Bv",
            "bnNlEi0KBm1vZHVsZRgBIAEoCzIdLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JN",
            "b2R1bGUikwEKG1NldE1vZHVsZUxvYWRBZGRyZXNzUmVxdWVzdBItCgZ0YXJn",
            "ZXQYASABKAsyHS5EZWJ1Z2dlci5Db21tb24uR3JwY1NiVGFyZ2V0Ei0KBm1v",
            "ZHVsZRgCIAEoCzIdLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JNb2R1bGUSFgoO",
            "c2VjdGlvbnNPZmZzZXQYAyABKAMiSwocU2V0TW9kdWxlTG9hZEFkZHJlc3NS",
            "ZXNwb25zZRIrCgVlcnJvchgBIAEoCzIcLkRlYnVnZ2VyLkNvbW1vbi5HcnBj",
            "U2JFcnJvciKcAQobUmVhZEluc3RydWN0aW9uSW5mb3NSZXF1ZXN0Ei0KBnRh",
            "cmdldBgBIAEoCzIdLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JUYXJnZXQSLwoH",
            "YWRkcmVzcxgCIAEoCzIeLkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JBZGRyZXNz",
            "Eg0KBWNvdW50GAMgASgNEg4KBmZsYXZvchgEIAEoCSJaChxSZWFkSW5zdHJ1",
            "Y3Rpb25JbmZvc1Jlc3BvbnNlEjoKDGluc3RydWN0aW9ucxgBIAMoCzIkLkRl",
            "YnVnZ2VyLkNvbW1vbi5HcnBjSW5zdHJ1Y3Rpb25JbmZvIokBChJBZGRMaXN0",
            "ZW5lclJlcXVlc3QSLQoGdGFyZ2V0GAEgASgLMh0uRGVidWdnZXIuQ29tbW9u",
            "LkdycGNTYlRhcmdldBIxCghsaXN0ZW5lchgCIAEoCzIfLkRlYnVnZ2VyLkNv",
            "bW1vbi5HcnBjU2JMaXN0ZW5lchIRCglldmVudE1hc2sYAyABKA0iJQoTQWRk",
            "TGlzdGVuZXJSZXNwb25zZRIOCgZyZXN1bHQYASABKA0yihAKFlJlbW90ZVRh",
            "cmdldFJwY1NlcnZpY2USigEKFUF0dGFjaFRvUHJvY2Vzc1dpdGhJRBI2LkRl",
            "YnVnZ2VyLlJlbW90ZVRhcmdldFJwYy5BdHRhY2hUb1Byb2Nlc3NXaXRoSURS",
            "ZXF1ZXN0GjcuRGVidWdnZXIuUmVtb3RlVGFyZ2V0UnBjLkF0dGFjaFRvUHJv",
            "Y2Vzc1dpdGhJRFJlc3BvbnNlIgASmQEKGkJyZWFrcG9pbnRDcmVhdGVCeUxv",
            "Y2F0aW9uEjsuRGVidWdnZXIuUmVtb3RlVGFyZ2V0UnBjLkJyZWFrcG9pbnRD",
            "cmVhdGVCeUxvY2F0aW9uUmVxdWVzdBo8LkRlYnVnZ2VyLlJlbW90ZVRhcmdl",
            "dFJwYy5CcmVha3BvaW50Q3JlYXRlQnlMb2NhdGlvblJlc3BvbnNlIgASjQEK",
            "FkJyZWFrcG9pbnRDcmVhdGVCeU5hbWUSNy5EZWJ1Z2dlci5SZW1vdGVUYXJn",
            "ZXRScGMuQnJlYWtwb2ludENyZWF0ZUJ5TmFtZVJlcXVlc3QaOC5EZWJ1Z2dl",
            "ci5SZW1vdGVUYXJnZXRScGMuQnJlYWtwb2ludENyZWF0ZUJ5TmFtZVJlc3Bv",
            "bnNlIgASlgEKGUJyZWFrcG9pbnRDcmVhdGVCeUFkZHJlc3MSOi5EZWJ1Z2dl",
            "ci5SZW1vdGVUYXJnZXRScGMuQnJlYWtwb2ludENyZWF0ZUJ5QWRkcmVzc1Jl",
            "cXVlc3QaOy5EZWJ1Z2dlci5SZW1vdGVUYXJnZXRScGMuQnJlYWtwb2ludENy",
            "ZWF0ZUJ5QWRkcmVzc1Jlc3BvbnNlIgASewoQQnJlYWtwb2ludERlbGV0ZRIx",
            "LkRlYnVnZ2VyLlJlbW90ZVRhcmdldFJwYy5CcmVha3BvaW50RGVsZXRlUmVx",
            "dWVzdBoyLkRlYnVnZ2VyLlJlbW90ZVRhcmdldFJwYy5CcmVha3BvaW50RGVs",
            "ZXRlUmVzcG9uc2UiABJyCg1HZXROdW1Nb2R1bGVzEi4uRGVidWdnZXIuUmVt",
            "b3RlVGFyZ2V0UnBjLkdldE51bU1vZHVsZXNSZXF1ZXN0Gi8uRGVidWdnZXIu",
            "UmVtb3RlVGFyZ2V0UnBjLkdldE51bU1vZHVsZXNSZXNwb25zZSIAEnsKEEdl",
            "dE1vZHVsZUF0SW5kZXgSMS5EZWJ1Z2dlci5SZW1vdGVUYXJnZXRScGMuR2V0",
            "TW9kdWxlQXRJbmRleFJlcXVlc3QaMi5EZWJ1Z2dlci5SZW1vdGVUYXJnZXRS",
            "cGMuR2V0TW9kdWxlQXRJbmRleFJlc3BvbnNlIgASbwoMV2F0Y2hBZGRyZXNz",
            "Ei0uRGVidWdnZXIuUmVtb3RlVGFyZ2V0UnBjLldhdGNoQWRkcmVzc1JlcXVl",
            "c3QaLi5EZWJ1Z2dlci5SZW1vdGVUYXJnZXRScGMuV2F0Y2hBZGRyZXNzUmVz",
            "cG9uc2UiABJ7ChBEZWxldGVXYXRjaHBvaW50EjEuRGVidWdnZXIuUmVtb3Rl",
            "VGFyZ2V0UnBjLkRlbGV0ZVdhdGNocG9pbnRSZXF1ZXN0GjIuRGVidWdnZXIu",
            "UmVtb3RlVGFyZ2V0UnBjLkRlbGV0ZVdhdGNocG9pbnRSZXNwb25zZSIAEoEB",
            "ChJSZXNvbHZlTG9hZEFkZHJlc3MSMy5EZWJ1Z2dlci5SZW1vdGVUYXJnZXRS",
            "cGMuUmVzb2x2ZUxvYWRBZGRyZXNzUmVxdWVzdBo0LkRlYnVnZ2VyLlJlbW90",
            "ZVRhcmdldFJwYy5SZXNvbHZlTG9hZEFkZHJlc3NSZXNwb25zZSIAEmMKCExv",
            "YWRDb3JlEikuRGVidWdnZXIuUmVtb3RlVGFyZ2V0UnBjLkxvYWRDb3JlUmVx",
            "dWVzdBoqLkRlYnVnZ2VyLlJlbW90ZVRhcmdldFJwYy5Mb2FkQ29yZVJlc3Bv",
            "bnNlIgASbwoMUmVtb3ZlTW9kdWxlEi0uRGVidWdnZXIuUmVtb3RlVGFyZ2V0",
            "UnBjLlJlbW92ZU1vZHVsZVJlcXVlc3QaLi5EZWJ1Z2dlci5SZW1vdGVUYXJn",
            "ZXRScGMuUmVtb3ZlTW9kdWxlUmVzcG9uc2UiABJmCglBZGRNb2R1bGUSKi5E",
            "ZWJ1Z2dlci5SZW1vdGVUYXJnZXRScGMuQWRkTW9kdWxlUmVxdWVzdBorLkRl",
            "YnVnZ2VyLlJlbW90ZVRhcmdldFJwYy5BZGRNb2R1bGVSZXNwb25zZSIAEocB",
            "ChRTZXRNb2R1bGVMb2FkQWRkcmVzcxI1LkRlYnVnZ2VyLlJlbW90ZVRhcmdl",
            "dFJwYy5TZXRNb2R1bGVMb2FkQWRkcmVzc1JlcXVlc3QaNi5EZWJ1Z2dlci5S",
            "ZW1vdGVUYXJnZXRScGMuU2V0TW9kdWxlTG9hZEFkZHJlc3NSZXNwb25zZSIA",
            "EocBChRSZWFkSW5zdHJ1Y3Rpb25JbmZvcxI1LkRlYnVnZ2VyLlJlbW90ZVRh",
            "cmdldFJwYy5SZWFkSW5zdHJ1Y3Rpb25JbmZvc1JlcXVlc3QaNi5EZWJ1Z2dl",
            "ci5SZW1vdGVUYXJnZXRScGMuUmVhZEluc3RydWN0aW9uSW5mb3NSZXNwb25z",
            "ZSIAEmwKC0FkZExpc3RlbmVyEiwuRGVidWdnZXIuUmVtb3RlVGFyZ2V0UnBj",
            "LkFkZExpc3RlbmVyUmVxdWVzdBotLkRlYnVnZ2VyLlJlbW90ZVRhcmdldFJw",
            "Yy5BZGRMaXN0ZW5lclJlc3BvbnNlIgBiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves references against the given dependency
      // array, so an imported file's descriptor must be listed here. The outer
      // GeneratedClrTypeInfo passes null for top-level enums and extensions and then lists message
      // types. That list is matched by position to the messages in the descriptor, and each name
      // array is matched by position to that message's fields. For example, WatchAddressRequest
      // names Target, Address, Size, Read and Write, so its fifth field binds to the Write
      // property. Reordering entries or names would silently bind the wrong type or property. The
      // trailing nulls mean no oneofs, nested enums, extensions or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Debugger.Common.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.AttachToProcessWithIDRequest), global::Debugger.RemoteTargetRpc.AttachToProcessWithIDRequest.Parser, new[]{ "Target", "Listener", "Pid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.AttachToProcessWithIDResponse), global::Debugger.RemoteTargetRpc.AttachToProcessWithIDResponse.Parser, new[]{ "Process", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationRequest), global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationRequest.Parser, new[]{ "Target", "File", "Line" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationResponse), global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationResponse.Parser, new[]{ "Breakpoint" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.BreakpointCreateByNameRequest), global::Debugger.RemoteTargetRpc.BreakpointCreateByNameRequest.Parser, new[]{ "Target", "SymbolName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.BreakpointCreateByNameResponse), global::Debugger.RemoteTargetRpc.BreakpointCreateByNameResponse.Parser, new[]{ "Breakpoint" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressRequest), global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressRequest.Parser, new[]{ "Target", "Address" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressResponse), global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressResponse.Parser, new[]{ "Breakpoint" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.BreakpointDeleteRequest), global::Debugger.RemoteTargetRpc.BreakpointDeleteRequest.Parser, new[]{ "Target", "BreakpointId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.BreakpointDeleteResponse), global::Debugger.RemoteTargetRpc.BreakpointDeleteResponse.Parser, new[]{ "Success" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.GetNumModulesRequest), global::Debugger.RemoteTargetRpc.GetNumModulesRequest.Parser, new[]{ "Target" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.GetNumModulesResponse), global::Debugger.RemoteTargetRpc.GetNumModulesResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.GetModuleAtIndexRequest), global::Debugger.RemoteTargetRpc.GetModuleAtIndexRequest.Parser, new[]{ "Target", "Index" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.GetModuleAtIndexResponse), global::Debugger.RemoteTargetRpc.GetModuleAtIndexResponse.Parser, new[]{ "Module" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.WatchAddressRequest), global::Debugger.RemoteTargetRpc.WatchAddressRequest.Parser, new[]{ "Target", "Address", "Size", "Read", "Write" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.WatchAddressResponse), global::Debugger.RemoteTargetRpc.WatchAddressResponse.Parser, new[]{ "Watchpoint", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.DeleteWatchpointRequest), global::Debugger.RemoteTargetRpc.DeleteWatchpointRequest.Parser, new[]{ "Target", "WatchId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.DeleteWatchpointResponse), global::Debugger.RemoteTargetRpc.DeleteWatchpointResponse.Parser, new[]{ "Success" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.ResolveLoadAddressRequest), global::Debugger.RemoteTargetRpc.ResolveLoadAddressRequest.Parser, new[]{ "Target", "Address" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.ResolveLoadAddressResponse), global::Debugger.RemoteTargetRpc.ResolveLoadAddressResponse.Parser, new[]{ "Address" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.LoadCoreRequest), global::Debugger.RemoteTargetRpc.LoadCoreRequest.Parser, new[]{ "Target", "CorePath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.LoadCoreResponse), global::Debugger.RemoteTargetRpc.LoadCoreResponse.Parser, new[]{ "Process" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.RemoveModuleRequest), global::Debugger.RemoteTargetRpc.RemoveModuleRequest.Parser, new[]{ "Target", "Module" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.RemoveModuleResponse), global::Debugger.RemoteTargetRpc.RemoveModuleResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.AddModuleRequest), global::Debugger.RemoteTargetRpc.AddModuleRequest.Parser, new[]{ "Target", "Path", "Triple", "Uuid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.AddModuleResponse), global::Debugger.RemoteTargetRpc.AddModuleResponse.Parser, new[]{ "Module" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.SetModuleLoadAddressRequest), global::Debugger.RemoteTargetRpc.SetModuleLoadAddressRequest.Parser, new[]{ "Target", "Module", "SectionsOffset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.SetModuleLoadAddressResponse), global::Debugger.RemoteTargetRpc.SetModuleLoadAddressResponse.Parser, new[]{ "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.ReadInstructionInfosRequest), global::Debugger.RemoteTargetRpc.ReadInstructionInfosRequest.Parser, new[]{ "Target", "Address", "Count", "Flavor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.ReadInstructionInfosResponse), global::Debugger.RemoteTargetRpc.ReadInstructionInfosResponse.Parser, new[]{ "Instructions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.AddListenerRequest), global::Debugger.RemoteTargetRpc.AddListenerRequest.Parser, new[]{ "Target", "Listener", "EventMask" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.RemoteTargetRpc.AddListenerResponse), global::Debugger.RemoteTargetRpc.AddListenerResponse.Parser, new[]{ "Result" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
