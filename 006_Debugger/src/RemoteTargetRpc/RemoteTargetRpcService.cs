#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Debugger.RemoteTargetRpc {

  public static class RemoteTargetRpcService {

    /// <summary>
    /// Together with each method name this forms the wire path, for example
    /// "/Debugger.RemoteTargetRpc.RemoteTargetRpcService/LoadCore". Client and server must agree on
    /// it exactly, so changing it breaks every peer built from the unchanged definition.
    /// </summary>
    private static readonly string __ServiceName = "Debugger.RemoteTargetRpc.RemoteTargetRpcService";

    /// <summary>
    /// Each message type gets exactly one marshaller: it serializes with ToByteArray and
    /// deserializes with the type's own Parser, so both ends must be built from the same message
    /// schema. Malformed bytes make ParseFrom throw, which fails the call instead of yielding a
    /// partly filled message.
    /// </summary>
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.AttachToProcessWithIDRequest> __Marshaller_Debugger_RemoteTargetRpc_AttachToProcessWithIDRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.AttachToProcessWithIDRequest.Parser.ParseFrom);
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.AttachToProcessWithIDResponse> __Marshaller_Debugger_RemoteTargetRpc_AttachToProcessWithIDResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.AttachToProcessWithIDResponse.Parser.ParseFrom);
    /// <summary>
    /// This is the request half for BreakpointCreateByLocation; the response half follows. Both are
    /// private and are referenced only by __Method_BreakpointCreateByLocation.
    /// </summary>
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationRequest> __Marshaller_Debugger_RemoteTargetRpc_BreakpointCreateByLocationRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationRequest.Parser.ParseFrom);
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationResponse> __Marshaller_Debugger_RemoteTargetRpc_BreakpointCreateByLocationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationResponse.Parser.ParseFrom);
    /// <summary>
    /// This is the request half for BreakpointCreateByName. Swapping it with another request
    /// marshaller would still compile only if the types matched, so the generic argument is what
    /// keeps each pair honest.
    /// </summary>
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.BreakpointCreateByNameRequest> __Marshaller_Debugger_RemoteTargetRpc_BreakpointCreateByNameRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.BreakpointCreateByNameRequest.Parser.ParseFrom);
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.BreakpointCreateByNameResponse> __Marshaller_Debugger_RemoteTargetRpc_BreakpointCreateByNameResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.BreakpointCreateByNameResponse.Parser.ParseFrom);
    /// <summary>
    /// This is the request half for BreakpointCreateByAddress; its parser is the only path by which
    /// the server builds this request from bytes.
    /// </summary>
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressRequest> __Marshaller_Debugger_RemoteTargetRpc_BreakpointCreateByAddressRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressRequest.Parser.ParseFrom);
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressResponse> __Marshaller_Debugger_RemoteTargetRpc_BreakpointCreateByAddressResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressResponse.Parser.ParseFrom);
    /// <summary>
    /// This is the request half for BreakpointDelete. An empty message serializes to zero bytes and
    /// parses back to a message with every field at its default.
    /// </summary>
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.BreakpointDeleteRequest> __Marshaller_Debugger_RemoteTargetRpc_BreakpointDeleteRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.BreakpointDeleteRequest.Parser.ParseFrom);
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.BreakpointDeleteResponse> __Marshaller_Debugger_RemoteTargetRpc_BreakpointDeleteResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.BreakpointDeleteResponse.Parser.ParseFrom);
    /// <summary>
    /// This is the request half for GetNumModules; it is used only by the method descriptor for
    /// GetNumModules.
    /// </summary>
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.GetNumModulesRequest> __Marshaller_Debugger_RemoteTargetRpc_GetNumModulesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.GetNumModulesRequest.Parser.ParseFrom);
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.GetNumModulesResponse> __Marshaller_Debugger_RemoteTargetRpc_GetNumModulesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.GetNumModulesResponse.Parser.ParseFrom);
    /// <summary>
    /// This is the request half for GetModuleAtIndex; it is paired with the response marshaller on
    /// the next line.
    /// </summary>
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.GetModuleAtIndexRequest> __Marshaller_Debugger_RemoteTargetRpc_GetModuleAtIndexRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.GetModuleAtIndexRequest.Parser.ParseFrom);
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.GetModuleAtIndexResponse> __Marshaller_Debugger_RemoteTargetRpc_GetModuleAtIndexResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.GetModuleAtIndexResponse.Parser.ParseFrom);
    /// <summary>
    /// This is the request half for WatchAddress; the same instance serves the client send path and
    /// the server receive path.
    /// </summary>
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.WatchAddressRequest> __Marshaller_Debugger_RemoteTargetRpc_WatchAddressRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.WatchAddressRequest.Parser.ParseFrom);
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.WatchAddressResponse> __Marshaller_Debugger_RemoteTargetRpc_WatchAddressResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.WatchAddressResponse.Parser.ParseFrom);
    /// <summary>
    /// This is the request half for DeleteWatchpoint; it is referenced only by
    /// __Method_DeleteWatchpoint.
    /// </summary>
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.DeleteWatchpointRequest> __Marshaller_Debugger_RemoteTargetRpc_DeleteWatchpointRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.DeleteWatchpointRequest.Parser.ParseFrom);
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.DeleteWatchpointResponse> __Marshaller_Debugger_RemoteTargetRpc_DeleteWatchpointResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.DeleteWatchpointResponse.Parser.ParseFrom);
    /// <summary>
    /// This is the request half for ResolveLoadAddress; it is paired with the response marshaller
    /// on the next line.
    /// </summary>
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.ResolveLoadAddressRequest> __Marshaller_Debugger_RemoteTargetRpc_ResolveLoadAddressRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.ResolveLoadAddressRequest.Parser.ParseFrom);
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.ResolveLoadAddressResponse> __Marshaller_Debugger_RemoteTargetRpc_ResolveLoadAddressResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.ResolveLoadAddressResponse.Parser.ParseFrom);
    /// <summary>
    /// This is the request half for LoadCore. Serialization copies the whole message into a new
    /// array on every call, so a large request costs at least its full size in memory.
    /// </summary>
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.LoadCoreRequest> __Marshaller_Debugger_RemoteTargetRpc_LoadCoreRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.LoadCoreRequest.Parser.ParseFrom);
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.LoadCoreResponse> __Marshaller_Debugger_RemoteTargetRpc_LoadCoreResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.LoadCoreResponse.Parser.ParseFrom);
    /// <summary>
    /// This is the request half for RemoveModule; it is referenced only by __Method_RemoveModule.
    /// </summary>
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.RemoveModuleRequest> __Marshaller_Debugger_RemoteTargetRpc_RemoveModuleRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.RemoveModuleRequest.Parser.ParseFrom);
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.RemoveModuleResponse> __Marshaller_Debugger_RemoteTargetRpc_RemoveModuleResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.RemoveModuleResponse.Parser.ParseFrom);
    /// <summary>
    /// This is the request half for AddModule; it is paired with the response marshaller on the
    /// next line.
    /// </summary>
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.AddModuleRequest> __Marshaller_Debugger_RemoteTargetRpc_AddModuleRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.AddModuleRequest.Parser.ParseFrom);
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.AddModuleResponse> __Marshaller_Debugger_RemoteTargetRpc_AddModuleResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.AddModuleResponse.Parser.ParseFrom);
    /// <summary>
    /// This is the request half for SetModuleLoadAddress; it is referenced only by
    /// __Method_SetModuleLoadAddress.
    /// </summary>
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.SetModuleLoadAddressRequest> __Marshaller_Debugger_RemoteTargetRpc_SetModuleLoadAddressRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.SetModuleLoadAddressRequest.Parser.ParseFrom);
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.SetModuleLoadAddressResponse> __Marshaller_Debugger_RemoteTargetRpc_SetModuleLoadAddressResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.SetModuleLoadAddressResponse.Parser.ParseFrom);
    /// <summary>
    /// This is the request half for ReadInstructionInfos; it is paired with the response marshaller
    /// on the next line.
    /// </summary>
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.ReadInstructionInfosRequest> __Marshaller_Debugger_RemoteTargetRpc_ReadInstructionInfosRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.ReadInstructionInfosRequest.Parser.ParseFrom);
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.ReadInstructionInfosResponse> __Marshaller_Debugger_RemoteTargetRpc_ReadInstructionInfosResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.ReadInstructionInfosResponse.Parser.ParseFrom);
    /// <summary>
    /// This is the request half for AddListener, the last pair. A new RPC needs its own pair here
    /// before its method descriptor can be declared.
    /// </summary>
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.AddListenerRequest> __Marshaller_Debugger_RemoteTargetRpc_AddListenerRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.AddListenerRequest.Parser.ParseFrom);
    private static readonly grpc::Marshaller<global::Debugger.RemoteTargetRpc.AddListenerResponse> __Marshaller_Debugger_RemoteTargetRpc_AddListenerResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteTargetRpc.AddListenerResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means one request and one response per call, which is why no streaming overloads exist
    /// for any method here. The quoted name is what travels on the wire: renaming the C# member is
    /// harmless, but changing the string breaks peers.
    /// </summary>
    private static readonly grpc::Method<global::Debugger.RemoteTargetRpc.AttachToProcessWithIDRequest, global::Debugger.RemoteTargetRpc.AttachToProcessWithIDResponse> __Method_AttachToProcessWithID = new grpc::Method<global::Debugger.RemoteTargetRpc.AttachToProcessWithIDRequest, global::Debugger.RemoteTargetRpc.AttachToProcessWithIDResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AttachToProcessWithID",
        __Marshaller_Debugger_RemoteTargetRpc_AttachToProcessWithIDRequest,
        __Marshaller_Debugger_RemoteTargetRpc_AttachToProcessWithIDResponse);

    /// <summary>
    /// The full method name is
    /// "/Debugger.RemoteTargetRpc.RemoteTargetRpcService/BreakpointCreateByLocation". The two
    /// marshallers must be this method's own pair, or the peer would decode the bytes as the wrong
    /// message.
    /// </summary>
    private static readonly grpc::Method<global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationRequest, global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationResponse> __Method_BreakpointCreateByLocation = new grpc::Method<global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationRequest, global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BreakpointCreateByLocation",
        __Marshaller_Debugger_RemoteTargetRpc_BreakpointCreateByLocationRequest,
        __Marshaller_Debugger_RemoteTargetRpc_BreakpointCreateByLocationResponse);

    /// <summary>
    /// The full method name is
    /// "/Debugger.RemoteTargetRpc.RemoteTargetRpcService/BreakpointCreateByName"; it is matched
    /// case-sensitively on the server.
    /// </summary>
    private static readonly grpc::Method<global::Debugger.RemoteTargetRpc.BreakpointCreateByNameRequest, global::Debugger.RemoteTargetRpc.BreakpointCreateByNameResponse> __Method_BreakpointCreateByName = new grpc::Method<global::Debugger.RemoteTargetRpc.BreakpointCreateByNameRequest, global::Debugger.RemoteTargetRpc.BreakpointCreateByNameResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BreakpointCreateByName",
        __Marshaller_Debugger_RemoteTargetRpc_BreakpointCreateByNameRequest,
        __Marshaller_Debugger_RemoteTargetRpc_BreakpointCreateByNameResponse);

    /// <summary>
    /// The full method name is
    /// "/Debugger.RemoteTargetRpc.RemoteTargetRpcService/BreakpointCreateByAddress". The client
    /// stubs and both BindService overloads share this one descriptor, so both sides always agree
    /// on it.
    /// </summary>
    private static readonly grpc::Method<global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressRequest, global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressResponse> __Method_BreakpointCreateByAddress = new grpc::Method<global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressRequest, global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BreakpointCreateByAddress",
        __Marshaller_Debugger_RemoteTargetRpc_BreakpointCreateByAddressRequest,
        __Marshaller_Debugger_RemoteTargetRpc_BreakpointCreateByAddressResponse);

    /// <summary>
    /// The full method name is "/Debugger.RemoteTargetRpc.RemoteTargetRpcService/BreakpointDelete";
    /// this is a unary call like all the others.
    /// </summary>
    private static readonly grpc::Method<global::Debugger.RemoteTargetRpc.BreakpointDeleteRequest, global::Debugger.RemoteTargetRpc.BreakpointDeleteResponse> __Method_BreakpointDelete = new grpc::Method<global::Debugger.RemoteTargetRpc.BreakpointDeleteRequest, global::Debugger.RemoteTargetRpc.BreakpointDeleteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BreakpointDelete",
        __Marshaller_Debugger_RemoteTargetRpc_BreakpointDeleteRequest,
        __Marshaller_Debugger_RemoteTargetRpc_BreakpointDeleteResponse);

    /// <summary>
    /// The full method name is "/Debugger.RemoteTargetRpc.RemoteTargetRpcService/GetNumModules".
    /// </summary>
    private static readonly grpc::Method<global::Debugger.RemoteTargetRpc.GetNumModulesRequest, global::Debugger.RemoteTargetRpc.GetNumModulesResponse> __Method_GetNumModules = new grpc::Method<global::Debugger.RemoteTargetRpc.GetNumModulesRequest, global::Debugger.RemoteTargetRpc.GetNumModulesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNumModules",
        __Marshaller_Debugger_RemoteTargetRpc_GetNumModulesRequest,
        __Marshaller_Debugger_RemoteTargetRpc_GetNumModulesResponse);

    /// <summary>
    /// The full method name is "/Debugger.RemoteTargetRpc.RemoteTargetRpcService/GetModuleAtIndex".
    /// The count from GetNumModules and this lookup are separate calls, so nothing here ties them
    /// to the same snapshot of the module list.
    /// </summary>
    private static readonly grpc::Method<global::Debugger.RemoteTargetRpc.GetModuleAtIndexRequest, global::Debugger.RemoteTargetRpc.GetModuleAtIndexResponse> __Method_GetModuleAtIndex = new grpc::Method<global::Debugger.RemoteTargetRpc.GetModuleAtIndexRequest, global::Debugger.RemoteTargetRpc.GetModuleAtIndexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetModuleAtIndex",
        __Marshaller_Debugger_RemoteTargetRpc_GetModuleAtIndexRequest,
        __Marshaller_Debugger_RemoteTargetRpc_GetModuleAtIndexResponse);

    /// <summary>
    /// The full method name is "/Debugger.RemoteTargetRpc.RemoteTargetRpcService/WatchAddress".
    /// </summary>
    private static readonly grpc::Method<global::Debugger.RemoteTargetRpc.WatchAddressRequest, global::Debugger.RemoteTargetRpc.WatchAddressResponse> __Method_WatchAddress = new grpc::Method<global::Debugger.RemoteTargetRpc.WatchAddressRequest, global::Debugger.RemoteTargetRpc.WatchAddressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WatchAddress",
        __Marshaller_Debugger_RemoteTargetRpc_WatchAddressRequest,
        __Marshaller_Debugger_RemoteTargetRpc_WatchAddressResponse);

    /// <summary>
    /// The full method name is "/Debugger.RemoteTargetRpc.RemoteTargetRpcService/DeleteWatchpoint".
    /// </summary>
    private static readonly grpc::Method<global::Debugger.RemoteTargetRpc.DeleteWatchpointRequest, global::Debugger.RemoteTargetRpc.DeleteWatchpointResponse> __Method_DeleteWatchpoint = new grpc::Method<global::Debugger.RemoteTargetRpc.DeleteWatchpointRequest, global::Debugger.RemoteTargetRpc.DeleteWatchpointResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteWatchpoint",
        __Marshaller_Debugger_RemoteTargetRpc_DeleteWatchpointRequest,
        __Marshaller_Debugger_RemoteTargetRpc_DeleteWatchpointResponse);

    /// <summary>
    /// The full method name is
    /// "/Debugger.RemoteTargetRpc.RemoteTargetRpcService/ResolveLoadAddress".
    /// </summary>
    private static readonly grpc::Method<global::Debugger.RemoteTargetRpc.ResolveLoadAddressRequest, global::Debugger.RemoteTargetRpc.ResolveLoadAddressResponse> __Method_ResolveLoadAddress = new grpc::Method<global::Debugger.RemoteTargetRpc.ResolveLoadAddressRequest, global::Debugger.RemoteTargetRpc.ResolveLoadAddressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResolveLoadAddress",
        __Marshaller_Debugger_RemoteTargetRpc_ResolveLoadAddressRequest,
        __Marshaller_Debugger_RemoteTargetRpc_ResolveLoadAddressResponse);

    /// <summary>
    /// The full method name is "/Debugger.RemoteTargetRpc.RemoteTargetRpcService/LoadCore".
    /// </summary>
    private static readonly grpc::Method<global::Debugger.RemoteTargetRpc.LoadCoreRequest, global::Debugger.RemoteTargetRpc.LoadCoreResponse> __Method_LoadCore = new grpc::Method<global::Debugger.RemoteTargetRpc.LoadCoreRequest, global::Debugger.RemoteTargetRpc.LoadCoreResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LoadCore",
        __Marshaller_Debugger_RemoteTargetRpc_LoadCoreRequest,
        __Marshaller_Debugger_RemoteTargetRpc_LoadCoreResponse);

    /// <summary>
    /// The full method name is "/Debugger.RemoteTargetRpc.RemoteTargetRpcService/RemoveModule".
    /// </summary>
    private static readonly grpc::Method<global::Debugger.RemoteTargetRpc.RemoveModuleRequest, global::Debugger.RemoteTargetRpc.RemoveModuleResponse> __Method_RemoveModule = new grpc::Method<global::Debugger.RemoteTargetRpc.RemoveModuleRequest, global::Debugger.RemoteTargetRpc.RemoveModuleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveModule",
        __Marshaller_Debugger_RemoteTargetRpc_RemoveModuleRequest,
        __Marshaller_Debugger_RemoteTargetRpc_RemoveModuleResponse);

    /// <summary>
    /// The full method name is "/Debugger.RemoteTargetRpc.RemoteTargetRpcService/AddModule".
    /// </summary>
    private static readonly grpc::Method<global::Debugger.RemoteTargetRpc.AddModuleRequest, global::Debugger.RemoteTargetRpc.AddModuleResponse> __Method_AddModule = new grpc::Method<global::Debugger.RemoteTargetRpc.AddModuleRequest, global::Debugger.RemoteTargetRpc.AddModuleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddModule",
        __Marshaller_Debugger_RemoteTargetRpc_AddModuleRequest,
        __Marshaller_Debugger_RemoteTargetRpc_AddModuleResponse);

    /// <summary>
    /// The full method name is
    /// "/Debugger.RemoteTargetRpc.RemoteTargetRpcService/SetModuleLoadAddress".
    /// </summary>
    private static readonly grpc::Method<global::Debugger.RemoteTargetRpc.SetModuleLoadAddressRequest, global::Debugger.RemoteTargetRpc.SetModuleLoadAddressResponse> __Method_SetModuleLoadAddress = new grpc::Method<global::Debugger.RemoteTargetRpc.SetModuleLoadAddressRequest, global::Debugger.RemoteTargetRpc.SetModuleLoadAddressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetModuleLoadAddress",
        __Marshaller_Debugger_RemoteTargetRpc_SetModuleLoadAddressRequest,
        __Marshaller_Debugger_RemoteTargetRpc_SetModuleLoadAddressResponse);

    /// <summary>
    /// The full method name is
    /// "/Debugger.RemoteTargetRpc.RemoteTargetRpcService/ReadInstructionInfos".
    /// </summary>
    private static readonly grpc::Method<global::Debugger.RemoteTargetRpc.ReadInstructionInfosRequest, global::Debugger.RemoteTargetRpc.ReadInstructionInfosResponse> __Method_ReadInstructionInfos = new grpc::Method<global::Debugger.RemoteTargetRpc.ReadInstructionInfosRequest, global::Debugger.RemoteTargetRpc.ReadInstructionInfosResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReadInstructionInfos",
        __Marshaller_Debugger_RemoteTargetRpc_ReadInstructionInfosRequest,
        __Marshaller_Debugger_RemoteTargetRpc_ReadInstructionInfosResponse);

    /// <summary>
    /// The full method name is "/Debugger.RemoteTargetRpc.RemoteTargetRpcService/AddListener".
    /// Despite the name, this is unary: one request and one response, with no stream of events on
    /// this call.
    /// </summary>
    private static readonly grpc::Method<global::Debugger.RemoteTargetRpc.AddListenerRequest, global::Debugger.RemoteTargetRpc.AddListenerResponse> __Method_AddListener = new grpc::Method<global::Debugger.RemoteTargetRpc.AddListenerRequest, global::Debugger.RemoteTargetRpc.AddListenerResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddListener",
        __Marshaller_Debugger_RemoteTargetRpc_AddListenerRequest,
        __Marshaller_Debugger_RemoteTargetRpc_AddListenerResponse);

    /// <summary>Service descriptor</summary>
    public static pbr::ServiceDescriptor Descriptor {
      // The index assumes this service is the first one declared in the descriptor's proto file.
      // If another service were declared ahead of it in that file, this property would return that
      // one, while the method descriptors above still use the name in __ServiceName.
      get { return global::Debugger.RemoteTargetRpc.RemoteTargetApiReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of RemoteTargetRpcService</summary>
    [grpc::BindServiceMethod(typeof(RemoteTargetRpcService), "BindService")]
    public abstract class RemoteTargetRpcServiceBase {
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteTargetRpc.AttachToProcessWithIDResponse> AttachToProcessWithID(global::Debugger.RemoteTargetRpc.AttachToProcessWithIDRequest request, grpc::ServerCallContext context) {
        // Every handler in this base class answers with StatusCode.Unimplemented and an empty
        // detail until a subclass overrides it. An RpcException thrown by an override reaches the
        // client with its own status; any other exception reaches it as StatusCode.Unknown.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationResponse> BreakpointCreateByLocation(global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationRequest request, grpc::ServerCallContext context) {
        // Until this is overridden, BreakpointCreateByLocation fails with Unimplemented. The
        // handler returns a task, so an override may complete asynchronously, and a faulted task
        // is reported the same way as a thrown exception.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteTargetRpc.BreakpointCreateByNameResponse> BreakpointCreateByName(global::Debugger.RemoteTargetRpc.BreakpointCreateByNameRequest request, grpc::ServerCallContext context) {
        // Until this is overridden, BreakpointCreateByName fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressResponse> BreakpointCreateByAddress(global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressRequest request, grpc::ServerCallContext context) {
        // Until this is overridden, BreakpointCreateByAddress fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteTargetRpc.BreakpointDeleteResponse> BreakpointDelete(global::Debugger.RemoteTargetRpc.BreakpointDeleteRequest request, grpc::ServerCallContext context) {
        // Until this is overridden, BreakpointDelete fails with Unimplemented. Each RPC is
        // overridden on its own, so a server may serve creation while deletion stays
        // unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteTargetRpc.GetNumModulesResponse> GetNumModules(global::Debugger.RemoteTargetRpc.GetNumModulesRequest request, grpc::ServerCallContext context) {
        // Until this is overridden, GetNumModules fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteTargetRpc.GetModuleAtIndexResponse> GetModuleAtIndex(global::Debugger.RemoteTargetRpc.GetModuleAtIndexRequest request, grpc::ServerCallContext context) {
        // Until this is overridden, GetModuleAtIndex fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteTargetRpc.WatchAddressResponse> WatchAddress(global::Debugger.RemoteTargetRpc.WatchAddressRequest request, grpc::ServerCallContext context) {
        // Until this is overridden, WatchAddress fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteTargetRpc.DeleteWatchpointResponse> DeleteWatchpoint(global::Debugger.RemoteTargetRpc.DeleteWatchpointRequest request, grpc::ServerCallContext context) {
        // Until this is overridden, DeleteWatchpoint fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteTargetRpc.ResolveLoadAddressResponse> ResolveLoadAddress(global::Debugger.RemoteTargetRpc.ResolveLoadAddressRequest request, grpc::ServerCallContext context) {
        // Until this is overridden, ResolveLoadAddress fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteTargetRpc.LoadCoreResponse> LoadCore(global::Debugger.RemoteTargetRpc.LoadCoreRequest request, grpc::ServerCallContext context) {
        // Until this is overridden, LoadCore fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteTargetRpc.RemoveModuleResponse> RemoveModule(global::Debugger.RemoteTargetRpc.RemoveModuleRequest request, grpc::ServerCallContext context) {
        // Until this is overridden, RemoveModule fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteTargetRpc.AddModuleResponse> AddModule(global::Debugger.RemoteTargetRpc.AddModuleRequest request, grpc::ServerCallContext context) {
        // Until this is overridden, AddModule fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteTargetRpc.SetModuleLoadAddressResponse> SetModuleLoadAddress(global::Debugger.RemoteTargetRpc.SetModuleLoadAddressRequest request, grpc::ServerCallContext context) {
        // Until this is overridden, SetModuleLoadAddress fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteTargetRpc.ReadInstructionInfosResponse> ReadInstructionInfos(global::Debugger.RemoteTargetRpc.ReadInstructionInfosRequest request, grpc::ServerCallContext context) {
        // Until this is overridden, ReadInstructionInfos fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteTargetRpc.AddListenerResponse> AddListener(global::Debugger.RemoteTargetRpc.AddListenerRequest request, grpc::ServerCallContext context) {
        // Until this is overridden, AddListener fails with Unimplemented. The context argument
        // carries the caller's deadline and cancellation, which an override can observe.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for RemoteTargetRpcService</summary>
    public class RemoteTargetRpcServiceClient : grpc::ClientBase<RemoteTargetRpcServiceClient> {
      /// <summary>Creates a new client for RemoteTargetRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RemoteTargetRpcServiceClient(grpc::ChannelBase channel) : base(channel) {
      }
      /// <summary>Creates a new client for RemoteTargetRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RemoteTargetRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker) {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RemoteTargetRpcServiceClient() : base() {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RemoteTargetRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration) {
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.AttachToProcessWithIDResponse AttachToProcessWithID(global::Debugger.RemoteTargetRpc.AttachToProcessWithIDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // This only packs the three optional arguments into CallOptions and forwards to the next
        // overload, so a test double that overrides only that overload also sees calls made
        // through this one. A null deadline leaves the call without a deadline, and the default
        // token never cancels.
        return AttachToProcessWithID(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.AttachToProcessWithIDResponse AttachToProcessWithID(global::Debugger.RemoteTargetRpc.AttachToProcessWithIDRequest request, grpc::CallOptions options) {
        // BlockingUnaryCall holds the calling thread until the response arrives or the call ends,
        // and a non-OK status is thrown as RpcException. A null host lets the channel's own target
        // be used.
        return CallInvoker.BlockingUnaryCall(__Method_AttachToProcessWithID, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.AttachToProcessWithIDResponse> AttachToProcessWithIDAsync(global::Debugger.RemoteTargetRpc.AttachToProcessWithIDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // As with the blocking form, this only builds CallOptions and forwards, so overriding the
        // options overload below is enough to intercept every async AttachToProcessWithID call.
        return AttachToProcessWithIDAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.AttachToProcessWithIDResponse> AttachToProcessWithIDAsync(global::Debugger.RemoteTargetRpc.AttachToProcessWithIDRequest request, grpc::CallOptions options) {
        // This returns as soon as the call starts. The response, or an RpcException for a non-OK
        // status, appears only when the call object is awaited. Disposing the call object before
        // it completes cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_AttachToProcessWithID, null, options, request);
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationResponse BreakpointCreateByLocation(global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BreakpointCreateByLocation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationResponse BreakpointCreateByLocation(global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationRequest request, grpc::CallOptions options) {
        // This blocks for BreakpointCreateByLocation. Calling it on a thread that must stay
        // responsive stalls that thread for the full round trip, or until the deadline if one is
        // set.
        return CallInvoker.BlockingUnaryCall(__Method_BreakpointCreateByLocation, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationResponse> BreakpointCreateByLocationAsync(global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BreakpointCreateByLocationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationResponse> BreakpointCreateByLocationAsync(global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationRequest request, grpc::CallOptions options) {
        // This is the non-blocking form of BreakpointCreateByLocation; an exception surfaces only
        // when the returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_BreakpointCreateByLocation, null, options, request);
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.BreakpointCreateByNameResponse BreakpointCreateByName(global::Debugger.RemoteTargetRpc.BreakpointCreateByNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BreakpointCreateByName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.BreakpointCreateByNameResponse BreakpointCreateByName(global::Debugger.RemoteTargetRpc.BreakpointCreateByNameRequest request, grpc::CallOptions options) {
        // This blocks for BreakpointCreateByName; a non-OK status arrives as RpcException carrying
        // the server's status code.
        return CallInvoker.BlockingUnaryCall(__Method_BreakpointCreateByName, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.BreakpointCreateByNameResponse> BreakpointCreateByNameAsync(global::Debugger.RemoteTargetRpc.BreakpointCreateByNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BreakpointCreateByNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.BreakpointCreateByNameResponse> BreakpointCreateByNameAsync(global::Debugger.RemoteTargetRpc.BreakpointCreateByNameRequest request, grpc::CallOptions options) {
        // This is the async form of BreakpointCreateByName, sharing the same method descriptor as
        // the blocking form.
        return CallInvoker.AsyncUnaryCall(__Method_BreakpointCreateByName, null, options, request);
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressResponse BreakpointCreateByAddress(global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BreakpointCreateByAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressResponse BreakpointCreateByAddress(global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressRequest request, grpc::CallOptions options) {
        // This blocks for BreakpointCreateByAddress; a deadline in options that passes before the
        // reply ends the call with DeadlineExceeded.
        return CallInvoker.BlockingUnaryCall(__Method_BreakpointCreateByAddress, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressResponse> BreakpointCreateByAddressAsync(global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BreakpointCreateByAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressResponse> BreakpointCreateByAddressAsync(global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressRequest request, grpc::CallOptions options) {
        // This is the async form of BreakpointCreateByAddress; cancelling the token in options
        // ends the call with Cancelled.
        return CallInvoker.AsyncUnaryCall(__Method_BreakpointCreateByAddress, null, options, request);
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.BreakpointDeleteResponse BreakpointDelete(global::Debugger.RemoteTargetRpc.BreakpointDeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BreakpointDelete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.BreakpointDeleteResponse BreakpointDelete(global::Debugger.RemoteTargetRpc.BreakpointDeleteRequest request, grpc::CallOptions options) {
        // This blocks for BreakpointDelete.
        return CallInvoker.BlockingUnaryCall(__Method_BreakpointDelete, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.BreakpointDeleteResponse> BreakpointDeleteAsync(global::Debugger.RemoteTargetRpc.BreakpointDeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return BreakpointDeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.BreakpointDeleteResponse> BreakpointDeleteAsync(global::Debugger.RemoteTargetRpc.BreakpointDeleteRequest request, grpc::CallOptions options) {
        // This is the async form of BreakpointDelete.
        return CallInvoker.AsyncUnaryCall(__Method_BreakpointDelete, null, options, request);
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.GetNumModulesResponse GetNumModules(global::Debugger.RemoteTargetRpc.GetNumModulesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetNumModules(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.GetNumModulesResponse GetNumModules(global::Debugger.RemoteTargetRpc.GetNumModulesRequest request, grpc::CallOptions options) {
        // This blocks for GetNumModules.
        return CallInvoker.BlockingUnaryCall(__Method_GetNumModules, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.GetNumModulesResponse> GetNumModulesAsync(global::Debugger.RemoteTargetRpc.GetNumModulesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetNumModulesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.GetNumModulesResponse> GetNumModulesAsync(global::Debugger.RemoteTargetRpc.GetNumModulesRequest request, grpc::CallOptions options) {
        // This is the async form of GetNumModules.
        return CallInvoker.AsyncUnaryCall(__Method_GetNumModules, null, options, request);
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.GetModuleAtIndexResponse GetModuleAtIndex(global::Debugger.RemoteTargetRpc.GetModuleAtIndexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetModuleAtIndex(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.GetModuleAtIndexResponse GetModuleAtIndex(global::Debugger.RemoteTargetRpc.GetModuleAtIndexRequest request, grpc::CallOptions options) {
        // This blocks for GetModuleAtIndex; with a count taken earlier from GetNumModules, the two
        // round trips are not atomic.
        return CallInvoker.BlockingUnaryCall(__Method_GetModuleAtIndex, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.GetModuleAtIndexResponse> GetModuleAtIndexAsync(global::Debugger.RemoteTargetRpc.GetModuleAtIndexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetModuleAtIndexAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.GetModuleAtIndexResponse> GetModuleAtIndexAsync(global::Debugger.RemoteTargetRpc.GetModuleAtIndexRequest request, grpc::CallOptions options) {
        // This is the async form of GetModuleAtIndex.
        return CallInvoker.AsyncUnaryCall(__Method_GetModuleAtIndex, null, options, request);
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.WatchAddressResponse WatchAddress(global::Debugger.RemoteTargetRpc.WatchAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return WatchAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.WatchAddressResponse WatchAddress(global::Debugger.RemoteTargetRpc.WatchAddressRequest request, grpc::CallOptions options) {
        // This blocks for WatchAddress.
        return CallInvoker.BlockingUnaryCall(__Method_WatchAddress, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.WatchAddressResponse> WatchAddressAsync(global::Debugger.RemoteTargetRpc.WatchAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return WatchAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.WatchAddressResponse> WatchAddressAsync(global::Debugger.RemoteTargetRpc.WatchAddressRequest request, grpc::CallOptions options) {
        // This is the async form of WatchAddress.
        return CallInvoker.AsyncUnaryCall(__Method_WatchAddress, null, options, request);
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.DeleteWatchpointResponse DeleteWatchpoint(global::Debugger.RemoteTargetRpc.DeleteWatchpointRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return DeleteWatchpoint(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.DeleteWatchpointResponse DeleteWatchpoint(global::Debugger.RemoteTargetRpc.DeleteWatchpointRequest request, grpc::CallOptions options) {
        // This blocks for DeleteWatchpoint.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteWatchpoint, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.DeleteWatchpointResponse> DeleteWatchpointAsync(global::Debugger.RemoteTargetRpc.DeleteWatchpointRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return DeleteWatchpointAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.DeleteWatchpointResponse> DeleteWatchpointAsync(global::Debugger.RemoteTargetRpc.DeleteWatchpointRequest request, grpc::CallOptions options) {
        // This is the async form of DeleteWatchpoint.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteWatchpoint, null, options, request);
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.ResolveLoadAddressResponse ResolveLoadAddress(global::Debugger.RemoteTargetRpc.ResolveLoadAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ResolveLoadAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.ResolveLoadAddressResponse ResolveLoadAddress(global::Debugger.RemoteTargetRpc.ResolveLoadAddressRequest request, grpc::CallOptions options) {
        // This blocks for ResolveLoadAddress.
        return CallInvoker.BlockingUnaryCall(__Method_ResolveLoadAddress, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.ResolveLoadAddressResponse> ResolveLoadAddressAsync(global::Debugger.RemoteTargetRpc.ResolveLoadAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ResolveLoadAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.ResolveLoadAddressResponse> ResolveLoadAddressAsync(global::Debugger.RemoteTargetRpc.ResolveLoadAddressRequest request, grpc::CallOptions options) {
        // This is the async form of ResolveLoadAddress.
        return CallInvoker.AsyncUnaryCall(__Method_ResolveLoadAddress, null, options, request);
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.LoadCoreResponse LoadCore(global::Debugger.RemoteTargetRpc.LoadCoreRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return LoadCore(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.LoadCoreResponse LoadCore(global::Debugger.RemoteTargetRpc.LoadCoreRequest request, grpc::CallOptions options) {
        // This blocks for LoadCore, for as long as the server takes to answer unless a deadline is
        // set in options.
        return CallInvoker.BlockingUnaryCall(__Method_LoadCore, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.LoadCoreResponse> LoadCoreAsync(global::Debugger.RemoteTargetRpc.LoadCoreRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return LoadCoreAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.LoadCoreResponse> LoadCoreAsync(global::Debugger.RemoteTargetRpc.LoadCoreRequest request, grpc::CallOptions options) {
        // This is the async form of LoadCore.
        return CallInvoker.AsyncUnaryCall(__Method_LoadCore, null, options, request);
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.RemoveModuleResponse RemoveModule(global::Debugger.RemoteTargetRpc.RemoveModuleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return RemoveModule(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.RemoveModuleResponse RemoveModule(global::Debugger.RemoteTargetRpc.RemoveModuleRequest request, grpc::CallOptions options) {
        // This blocks for RemoveModule.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveModule, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.RemoveModuleResponse> RemoveModuleAsync(global::Debugger.RemoteTargetRpc.RemoveModuleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return RemoveModuleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.RemoveModuleResponse> RemoveModuleAsync(global::Debugger.RemoteTargetRpc.RemoveModuleRequest request, grpc::CallOptions options) {
        // This is the async form of RemoveModule.
        return CallInvoker.AsyncUnaryCall(__Method_RemoveModule, null, options, request);
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.AddModuleResponse AddModule(global::Debugger.RemoteTargetRpc.AddModuleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AddModule(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.AddModuleResponse AddModule(global::Debugger.RemoteTargetRpc.AddModuleRequest request, grpc::CallOptions options) {
        // This blocks for AddModule.
        return CallInvoker.BlockingUnaryCall(__Method_AddModule, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.AddModuleResponse> AddModuleAsync(global::Debugger.RemoteTargetRpc.AddModuleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AddModuleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.AddModuleResponse> AddModuleAsync(global::Debugger.RemoteTargetRpc.AddModuleRequest request, grpc::CallOptions options) {
        // This is the async form of AddModule.
        return CallInvoker.AsyncUnaryCall(__Method_AddModule, null, options, request);
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.SetModuleLoadAddressResponse SetModuleLoadAddress(global::Debugger.RemoteTargetRpc.SetModuleLoadAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SetModuleLoadAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.SetModuleLoadAddressResponse SetModuleLoadAddress(global::Debugger.RemoteTargetRpc.SetModuleLoadAddressRequest request, grpc::CallOptions options) {
        // This blocks for SetModuleLoadAddress.
        return CallInvoker.BlockingUnaryCall(__Method_SetModuleLoadAddress, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.SetModuleLoadAddressResponse> SetModuleLoadAddressAsync(global::Debugger.RemoteTargetRpc.SetModuleLoadAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return SetModuleLoadAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.SetModuleLoadAddressResponse> SetModuleLoadAddressAsync(global::Debugger.RemoteTargetRpc.SetModuleLoadAddressRequest request, grpc::CallOptions options) {
        // This is the async form of SetModuleLoadAddress.
        return CallInvoker.AsyncUnaryCall(__Method_SetModuleLoadAddress, null, options, request);
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.ReadInstructionInfosResponse ReadInstructionInfos(global::Debugger.RemoteTargetRpc.ReadInstructionInfosRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ReadInstructionInfos(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.ReadInstructionInfosResponse ReadInstructionInfos(global::Debugger.RemoteTargetRpc.ReadInstructionInfosRequest request, grpc::CallOptions options) {
        // This blocks for ReadInstructionInfos.
        return CallInvoker.BlockingUnaryCall(__Method_ReadInstructionInfos, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.ReadInstructionInfosResponse> ReadInstructionInfosAsync(global::Debugger.RemoteTargetRpc.ReadInstructionInfosRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ReadInstructionInfosAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.ReadInstructionInfosResponse> ReadInstructionInfosAsync(global::Debugger.RemoteTargetRpc.ReadInstructionInfosRequest request, grpc::CallOptions options) {
        // This is the async form of ReadInstructionInfos.
        return CallInvoker.AsyncUnaryCall(__Method_ReadInstructionInfos, null, options, request);
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.AddListenerResponse AddListener(global::Debugger.RemoteTargetRpc.AddListenerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AddListener(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.RemoteTargetRpc.AddListenerResponse AddListener(global::Debugger.RemoteTargetRpc.AddListenerRequest request, grpc::CallOptions options) {
        // This blocks for AddListener; it returns one response and opens no stream.
        return CallInvoker.BlockingUnaryCall(__Method_AddListener, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.AddListenerResponse> AddListenerAsync(global::Debugger.RemoteTargetRpc.AddListenerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AddListenerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteTargetRpc.AddListenerResponse> AddListenerAsync(global::Debugger.RemoteTargetRpc.AddListenerRequest request, grpc::CallOptions options) {
        // This is the async form of AddListener.
        return CallInvoker.AsyncUnaryCall(__Method_AddListener, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override RemoteTargetRpcServiceClient NewInstance(ClientBaseConfiguration configuration) {
        // ClientBase calls this whenever it needs a copy of the client with changed configuration.
        // A subclass that does not override it gets plain RemoteTargetRpcServiceClient copies back
        // and loses its own overrides.
        return new RemoteTargetRpcServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(RemoteTargetRpcService.RemoteTargetRpcServiceBase serviceImpl) {
      // Unlike the binder overload below, this one has no null test, so a null serviceImpl throws
      // while the delegates are created, before Build runs. Every RPC is registered whether or not
      // the subclass overrides it, so an RPC that is not overridden answers Unimplemented rather
      // than being absent from the server.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_AttachToProcessWithID, serviceImpl.AttachToProcessWithID)
          .AddMethod(__Method_BreakpointCreateByLocation, serviceImpl.BreakpointCreateByLocation)
          .AddMethod(__Method_BreakpointCreateByName, serviceImpl.BreakpointCreateByName)
          .AddMethod(__Method_BreakpointCreateByAddress, serviceImpl.BreakpointCreateByAddress)
          .AddMethod(__Method_BreakpointDelete, serviceImpl.BreakpointDelete)
          .AddMethod(__Method_GetNumModules, serviceImpl.GetNumModules)
          .AddMethod(__Method_GetModuleAtIndex, serviceImpl.GetModuleAtIndex)
          .AddMethod(__Method_WatchAddress, serviceImpl.WatchAddress)
          .AddMethod(__Method_DeleteWatchpoint, serviceImpl.DeleteWatchpoint)
          .AddMethod(__Method_ResolveLoadAddress, serviceImpl.ResolveLoadAddress)
          .AddMethod(__Method_LoadCore, serviceImpl.LoadCore)
          .AddMethod(__Method_RemoveModule, serviceImpl.RemoveModule)
          .AddMethod(__Method_AddModule, serviceImpl.AddModule)
          .AddMethod(__Method_SetModuleLoadAddress, serviceImpl.SetModuleLoadAddress)
          .AddMethod(__Method_ReadInstructionInfos, serviceImpl.ReadInstructionInfos)
          .AddMethod(__Method_AddListener, serviceImpl.AddListener).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RemoteTargetRpcService.RemoteTargetRpcServiceBase serviceImpl) {
      // When serviceImpl is null, every method is still registered with a null handler, so a
      // binder can learn the method descriptors without an implementation. The null test repeats
      // on each line because each delegate is built from serviceImpl separately.
      serviceBinder.AddMethod(__Method_AttachToProcessWithID, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteTargetRpc.AttachToProcessWithIDRequest, global::Debugger.RemoteTargetRpc.AttachToProcessWithIDResponse>(serviceImpl.AttachToProcessWithID));
      // The delegate type fixes the request and response types, so binding
      // BreakpointCreateByLocation to a handler of another pair would not compile.
      serviceBinder.AddMethod(__Method_BreakpointCreateByLocation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationRequest, global::Debugger.RemoteTargetRpc.BreakpointCreateByLocationResponse>(serviceImpl.BreakpointCreateByLocation));
      serviceBinder.AddMethod(__Method_BreakpointCreateByName, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteTargetRpc.BreakpointCreateByNameRequest, global::Debugger.RemoteTargetRpc.BreakpointCreateByNameResponse>(serviceImpl.BreakpointCreateByName));
      serviceBinder.AddMethod(__Method_BreakpointCreateByAddress, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressRequest, global::Debugger.RemoteTargetRpc.BreakpointCreateByAddressResponse>(serviceImpl.BreakpointCreateByAddress));
      serviceBinder.AddMethod(__Method_BreakpointDelete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteTargetRpc.BreakpointDeleteRequest, global::Debugger.RemoteTargetRpc.BreakpointDeleteResponse>(serviceImpl.BreakpointDelete));
      serviceBinder.AddMethod(__Method_GetNumModules, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteTargetRpc.GetNumModulesRequest, global::Debugger.RemoteTargetRpc.GetNumModulesResponse>(serviceImpl.GetNumModules));
      serviceBinder.AddMethod(__Method_GetModuleAtIndex, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteTargetRpc.GetModuleAtIndexRequest, global::Debugger.RemoteTargetRpc.GetModuleAtIndexResponse>(serviceImpl.GetModuleAtIndex));
      // WatchAddress is bound under the same descriptor the client stubs use, which keeps the wire
      // path identical on both sides.
      serviceBinder.AddMethod(__Method_WatchAddress, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteTargetRpc.WatchAddressRequest, global::Debugger.RemoteTargetRpc.WatchAddressResponse>(serviceImpl.WatchAddress));
      serviceBinder.AddMethod(__Method_DeleteWatchpoint, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteTargetRpc.DeleteWatchpointRequest, global::Debugger.RemoteTargetRpc.DeleteWatchpointResponse>(serviceImpl.DeleteWatchpoint));
      serviceBinder.AddMethod(__Method_ResolveLoadAddress, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteTargetRpc.ResolveLoadAddressRequest, global::Debugger.RemoteTargetRpc.ResolveLoadAddressResponse>(serviceImpl.ResolveLoadAddress));
      serviceBinder.AddMethod(__Method_LoadCore, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteTargetRpc.LoadCoreRequest, global::Debugger.RemoteTargetRpc.LoadCoreResponse>(serviceImpl.LoadCore));
      serviceBinder.AddMethod(__Method_RemoveModule, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteTargetRpc.RemoveModuleRequest, global::Debugger.RemoteTargetRpc.RemoveModuleResponse>(serviceImpl.RemoveModule));
      serviceBinder.AddMethod(__Method_AddModule, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteTargetRpc.AddModuleRequest, global::Debugger.RemoteTargetRpc.AddModuleResponse>(serviceImpl.AddModule));
      serviceBinder.AddMethod(__Method_SetModuleLoadAddress, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteTargetRpc.SetModuleLoadAddressRequest, global::Debugger.RemoteTargetRpc.SetModuleLoadAddressResponse>(serviceImpl.SetModuleLoadAddress));
      serviceBinder.AddMethod(__Method_ReadInstructionInfos, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteTargetRpc.ReadInstructionInfosRequest, global::Debugger.RemoteTargetRpc.ReadInstructionInfosResponse>(serviceImpl.ReadInstructionInfos));
      // AddListener is the last registration. Any RPC added to the service must appear here and in
      // the builder overload above, or one binding path will not serve it.
      serviceBinder.AddMethod(__Method_AddListener, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteTargetRpc.AddListenerRequest, global::Debugger.RemoteTargetRpc.AddListenerResponse>(serviceImpl.AddListener));
    }

  }
}
#endregion
