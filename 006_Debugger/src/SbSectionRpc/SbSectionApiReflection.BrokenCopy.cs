#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Debugger.SbSectionRpc {

  /// <summary>Holder for reflection information generated from SbSection.proto</summary>
  public static partial class SbSectionApiReflection {

    #region Descriptor
    /// <summary>File descriptor for SbSection.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. C# runs that constructor before the first
      // access to any static member, so callers never see the field unassigned. If construction
      // threw, the access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and serializes concurrent first accesses, so the decode
    /// and build below need no locking of their own. If it fails, the class stays unusable for the
    /// rest of the run.
    /// </summary>
    static SbSectionApiReflection() {
      // The chunks are joined before decoding, so a chunk boundary may fall anywhere in the base64
      // text. Only the joined whole must be valid base64; otherwise FromBase64String throws
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFTYlNlY3Rpb24ucHJvdG8SFERlYnVnZ2VyLlNiU2VjdGlvblJwYyKvAQoJ",
            "SW5kZXhQYWlyEkYKDHNiQWRkcmVzc0RhdGEYASABKA4yMC5EZWJ1Z2dlci5T",
            "Ymdwc0F1dG9Nb2RlbC5lU2JBZGRyZXNzRGF0YVR5cGUSQQoJc2JBZGRyZXNz",
            "GAIgAygLMi4uRGVidWdnZXIuU2JncHNBdXRvTW9kZWwuU2JBZGRyZXNzRGF0",
            "YVR5cGUiKwoNRGVsZXRlUmVxdWVzdBIaCghvYmplY3RJZBgBIAEoBzIILlRh",
            "cmdldElkIikKDkRlbGV0ZVJlc3BvbnNlEhcKB3Jlc3BvbnNlGAEgASgOMgYu",
            "UmVzdWx0IkoKFkdldFNlY3Rpb25UeXBlUmVxdWVzdBIaCghvYmplY3RJZBgB",
            "IAEoBzIILlRhcmdldElkEhAKCHNlY3Rvck1zGAIgASgEIkAKF0dldFNlY3Rp",
            "b25UeXBlUmVzcG9uc2USFwoHcmVzcG9uc2UYASABKA4yBi5SZXN1bHQSBgoE",
            "dHlwZRgCIAEoCSJOChpHZXRMb2FkQWRkcmVzc1JlcXVlc3QSGgoIb2JqZWN0",
            "SWQYASABKAcyCC5UYXJnZXRJZBIWCg5jcHVPZmZzZXRBZGRyZXNzGAIgASgE",
            "ImMKG0dldExvYWRBZGRyZXNzUmVzcG9uc2USFwoHcmVzcG9uc2UYASABKA4y",
            "Bi5SZXN1bHQSGQoMbG9hZEFkZHJlc3NzGAIgASgEQgIQARIRCglzdHJlYW1E",
            "YXRhGAMgASgMIj4KFkdldEZpbGVBZGRyZXNzUmVxdWVzdBIaCghvYmplY3RJ",
            "ZBgBIAEoBzIILlRhcmdldElkIkAKF0dldEZpbGVBZGRyZXNzUmVzcG9uc2US",
            "FwoHcmVzcG9uc2UYASABKA4yBi5SZXN1bHQSBwoFYWRkcnMYAiABKAQiWAoU",
            "R2V0RmlsZU9mZnNldFJlcXVlc3QSGgoIb2JqZWN0SWQYASABKAcyCC5UYXJn",
            "ZXRJZBIkCgphZGRyZXNzRGF0YRgCIAMoCzIQLkluZGV4UGFpclR5cGUiPgoV",
            "R2V0RmlsZU9mZnNldFJlc3BvbnNlEhcKB3Jlc3BvbnNlGAEgASgOMgYuUmVz",
            "dWx0EgcKBW9mZnNldBgCIAEoBjK5BAobU2JTZWN0aW9uUnBjU2VydmljZS5T",
            "ZWN0aW9uBksKBkRlbGV0ZRIfLkRlYnVnZ2VyLlNiU2VjdGlvblJwYy5EZWxl",
            "dGVSZXF1ZXN0Gh8uRGVidWdnZXIuU2JTZWN0aW9uUnBjLkRlbGV0ZVJlc3Bv",
            "bnNlIgASfwoPR2V0U2VjdGlvblR5cGUSKC5EZWJ1Z2dlci5TYlNlY3Rpb25S",
            "cGMuR2V0U2VjdGlvblR5cGVSZXF1ZXN0GikuRGVidWdnZXIuU2JTZWN0aW9u",
            "UnBjLkdldFNlY3Rpb25UeXBlUmVzcG9uc2UiABKDAQoNR2V0TG9hZEFkZHJl",
            "c3MSJi5EZWJ1Z2dlci5TYlNlY3Rpb25ScGMuR2V0TG9hZEFkZHJlc3NSZXF1",
            "ZXN0GicuRGVidWdnZXIuU2JTZWN0aW9uUnBjLkdldExvYWRBZGRyZXNzUmVz",
            "cG9uc2UiABJ/Cg9HZXRGaWxlQWRkcmVzcxIoLkRlYnVnZ2VyLlNiU2VjdGlv",
            "blJwYy5HZXRGaWxlQWRkcmVzc1JlcXVlc3QaKS5EZWJ1Z2dlci5TYlNlY3Rp",
            "b25ScGMuR2V0RmlsZUFkZHJlc3NSZXNwb25zZSIAEn8KD0dldEZpbGVPZmZz",
            "ZXQSKC5EZWJ1Z2dlci5TYlNlY3Rpb25ScGMuR2V0RmlsZU9mZnNldFJlcXVl",
            "c3QaKS5EZWJ1Z2dlci5TYlNlY3Rpb25ScGMuR2V0RmlsZU9mZnNldFJlc3Bv",
            "bnNlIgBiBnByb3RvMw=="));
      // The empty array passes no dependency descriptors, and the two leading nulls map no
      // file-level enums and no extensions. Each inner entry pairs a CLR message type and its
      // parser with the property names for its fields. Entries are matched to the descriptor's
      // messages by position and the names to fields by order, so reordering one side alone pairs
      // the wrong class or property with a message. The four trailing nulls per entry declare no
      // oneofs, nested enums, extensions or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.IndexPair), global::Debugger.SbSectionRpc.IndexPair.Parser, new[]{ "SbAddressData", "SbAddress" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.DeleteRequest), global::Debugger.SbSectionRpc.DeleteRequest.Parser, new[]{ "ObjectId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.DeleteResponse), global::Debugger.SbSectionRpc.DeleteResponse.Parser, new[]{ "Response" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.GetSectionTypeRequest), global::Debugger.SbSectionRpc.GetSectionTypeRequest.Parser, new[]{ "ObjectId", "SectorMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.GetSectionTypeResponse), global::Debugger.SbSectionRpc.GetSectionTypeResponse.Parser, new[]{ "Response", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.GetLoadAddressRequest), global::Debugger.SbSectionRpc.GetLoadAddressRequest.Parser, new[]{ "ObjectId", "CpuOffsetAddress" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.GetLoadAddressResponse), global::Debugger.SbSectionRpc.GetLoadAddressResponse.Parser, new[]{ "Response", "LoadAddresss", "StreamData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.GetFileAddressRequest), global::Debugger.SbSectionRpc.GetFileAddressRequest.Parser, new[]{ "ObjectId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.GetFileAddressResponse), global::Debugger.SbSectionRpc.GetFileAddressResponse.Parser, new[]{ "Response", "Addrs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.GetFileOffsetRequest), global::Debugger.SbSectionRpc.GetFileOffsetRequest.Parser, new[]{ "ObjectId", "AddressData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Debugger.SbSectionRpc.GetFileOffsetResponse), global::Debugger.SbSectionRpc.GetFileOffsetResponse.Parser, new[]{ "Response", "Offset" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
