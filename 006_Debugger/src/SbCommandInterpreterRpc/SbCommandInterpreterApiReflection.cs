/*
 * Builds the protobuf file descriptor for the command-interpreter RPC messages once per process
 * and exposes it through Descriptor. The static constructor turns embedded base64 text into bytes,
 * resolves them against the Debugger.Common descriptor they depend on, and maps four message
 * classes to their parsers and property names so protobuf reflection can find each field.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace Debugger.SbCommandInterpreterRpc {
  public static partial class SbCommandInterpreterApiReflection {

    #region Descriptor
    /// <summary>
    /// Returns the field the static constructor fills; the runtime runs that constructor before the
    /// first access, so readers need no lock or null check.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain; if decoding or building the descriptor throws, every later
    /// use of this class fails with TypeInitializationException.
    /// </summary>
    static SbCommandInterpreterApiReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1TYkNvbW1hbmRJbnRlcnByZXRlckFwaS5wcm90bxIgRGVidWdnZXIuU2JD",
            "b21tYW5kSW50ZXJwcmV0ZXJScGMaDENvbW1vbi5wcm90byJPCg1EZWxldGVS",
            "ZXF1ZXN0Ej4KC2ludGVycHJldGVyGAEgASgLMikuRGVidWdnZXIuQ29tbW9u",
            "LkdycGNTYkNvbW1hbmRJbnRlcnByZXRlciIQCg5EZWxldGVSZXNwb25zZSJn",
            "ChRIYW5kbGVDb21tYW5kUmVxdWVzdBI+CgtpbnRlcnByZXRlchgBIAEoCzIp",
            "LkRlYnVnZ2VyLkNvbW1vbi5HcnBjU2JDb21tYW5kSW50ZXJwcmV0ZXISDwoH",
            "Y29tbWFuZBgCIAEoCSKQAQoVSGFuZGxlQ29tbWFuZFJlc3BvbnNlEjQKDXJl",
            "dHVybl9zdGF0dXMYASABKA4yHS5EZWJ1Z2dlci5Db21tb24uUmV0dXJuU3Rh",
            "dHVzEkEKDXJldHVybl9vYmplY3QYAiABKAsyKi5EZWJ1Z2dlci5Db21tb24u",
            "R3JwY1NiQ29tbWFuZFJldHVybk9iamVjdDKUAgoeU2JDb21tYW5kSW50ZXJw",
            "cmV0ZXJScGNTZXJ2aWNlEm0KBkRlbGV0ZRIvLkRlYnVnZ2VyLlNiQ29tbWFu",
            "ZEludGVycHJldGVyUnBjLkRlbGV0ZVJlcXVlc3QaMC5EZWJ1Z2dlci5TYkNv",
            "bW1hbmRJbnRlcnByZXRlclJwYy5EZWxldGVSZXNwb25zZSIAEoIBCg1IYW5k",
            "bGVDb21tYW5kEjYuRGVidWdnZXIuU2JDb21tYW5kSW50ZXJwcmV0ZXJScGMu",
            "SGFuZGxlQ29tbWFuZFJlcXVlc3QaNy5EZWJ1Z2dlci5TYkNvbW1hbmRJbnRl",
            "cnByZXRlclJwYy5IYW5kbGVDb21tYW5kUmVzcG9uc2UiAGIGcHJvdG8z"));
      // Reading CommonReflection.Descriptor here makes that class initialize first, so the
      // dependency is ready. Each GeneratedClrTypeInfo gives a message's C# type, its parser and
      // its property names; DeleteResponse passes null because it has no fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Debugger.Common.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbCommandInterpreterRpc.DeleteRequest), global::Debugger.SbCommandInterpreterRpc.DeleteRequest.Parser, new[]{ "Interpreter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbCommandInterpreterRpc.DeleteResponse), global::Debugger.SbCommandInterpreterRpc.DeleteResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbCommandInterpreterRpc.HandleCommandRequest), global::Debugger.SbCommandInterpreterRpc.HandleCommandRequest.Parser, new[]{ "Interpreter", "Command" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbCommandInterpreterRpc.HandleCommandResponse), global::Debugger.SbCommandInterpreterRpc.HandleCommandResponse.Parser, new[]{ "ReturnStatus", "ReturnObject" }, null, null, null, null)
          }));
    }

    #endregion
  }
}


#endregion
