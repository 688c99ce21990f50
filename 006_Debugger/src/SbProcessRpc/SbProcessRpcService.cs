/*
 * Wires up a gRPC service, Debugger.SbProcessRpc.SbProcessRpcService, with thirteen unary calls
 * that each take one protobuf request and return one response. Static marshallers turn each
 * message type into bytes with ToByteArray and back with its Parser, and static Method descriptors
 * pair them with the service name and a call name. Clients call through SbProcessRpcServiceClient,
 * whose overloads hand a descriptor and the request to the CallInvoker. Servers subclass
 * SbProcessRpcServiceBase and register it through BindService, which maps each descriptor to its
 * virtual handler. Client and server read the same static fields, so a call only connects when
 * both agree on names and message types.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Debugger.SbProcessRpc {

  /// <summary>Service descriptor</summary>
  public static class SbProcessRpcService
  {
    /// <summary>
    /// Fully qualified service name that goes into every Method descriptor below. gRPC builds each
    /// call path from it, for example /Debugger.SbProcessRpc.SbProcessRpcService/GetNumThreads, so
    /// changing this string changes the path on the wire, and a peer still using the old name would
    /// get Unimplemented for every call. It must be declared before the Method fields, because
    /// static initializers run in textual order and a later declaration would still be null when
    /// they read it.
    /// </summary>
    static readonly string __ServiceName = "Debugger.SbProcessRpc.SbProcessRpcService";

    /// <summary>
    /// There is one marshaller per message type, shared by client and server. The serializer calls
    /// ToByteArray on the message, and the deserializer is the type's static Parser.ParseFrom over
    /// the received bytes, so on the server a malformed payload fails in ParseFrom before any
    /// handler runs. These fields must stay above the Method fields that read them: static
    /// initializers run top to bottom, and a marshaller declared later would be captured as null.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.GetNumThreadsRequest> __Marshaller_Debugger_SbProcessRpc_GetNumThreadsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.GetNumThreadsRequest.Parser.ParseFrom);
    /// <summary>
    /// Response side of the GetNumThreads pair. The server serializes with this one and the client
    /// parses with it, the reverse of the request marshaller above.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.GetNumThreadsResponse> __Marshaller_Debugger_SbProcessRpc_GetNumThreadsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.GetNumThreadsResponse.Parser.ParseFrom);
    /// <summary>
    /// Marshallers come in request/response pairs, one pair per call, in the same order as the
    /// Method fields below. Adding a call means adding both halves here, above its descriptor.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.GetThreadAtIndexRequest> __Marshaller_Debugger_SbProcessRpc_GetThreadAtIndexRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.GetThreadAtIndexRequest.Parser.ParseFrom);
    /// <summary>
    /// GetThreadAtIndex response marshaller. The client uses its Parser.ParseFrom to build the
    /// reply object from the received bytes.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.GetThreadAtIndexResponse> __Marshaller_Debugger_SbProcessRpc_GetThreadAtIndexResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.GetThreadAtIndexResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.GetSelectedThreadRequest> __Marshaller_Debugger_SbProcessRpc_GetSelectedThreadRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.GetSelectedThreadRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.GetSelectedThreadResponse> __Marshaller_Debugger_SbProcessRpc_GetSelectedThreadResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.GetSelectedThreadResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.ContinueRequest> __Marshaller_Debugger_SbProcessRpc_ContinueRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.ContinueRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.ContinueResponse> __Marshaller_Debugger_SbProcessRpc_ContinueResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.ContinueResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.StopRequest> __Marshaller_Debugger_SbProcessRpc_StopRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.StopRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.StopResponse> __Marshaller_Debugger_SbProcessRpc_StopResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.StopResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.KillRequest> __Marshaller_Debugger_SbProcessRpc_KillRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.KillRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.KillResponse> __Marshaller_Debugger_SbProcessRpc_KillResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.KillResponse.Parser.ParseFrom);
    /// <summary>
    /// Detach pair. Like every marshaller here it holds only its two delegates, so one static
    /// instance serves concurrent calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.DetachRequest> __Marshaller_Debugger_SbProcessRpc_DetachRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.DetachRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.DetachResponse> __Marshaller_Debugger_SbProcessRpc_DetachResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.DetachResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.GetTargetRequest> __Marshaller_Debugger_SbProcessRpc_GetTargetRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.GetTargetRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.GetTargetResponse> __Marshaller_Debugger_SbProcessRpc_GetTargetResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.GetTargetResponse.Parser.ParseFrom);
    /// <summary>
    /// SetSelectedThreadById pair. The field names differ only by message type, but a
    /// copy-and-paste slip is caught when the Method field uses it, because the generic types would
    /// not match.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.SetSelectedThreadByIdRequest> __Marshaller_Debugger_SbProcessRpc_SetSelectedThreadByIdRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.SetSelectedThreadByIdRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.SetSelectedThreadByIdResponse> __Marshaller_Debugger_SbProcessRpc_SetSelectedThreadByIdResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.SetSelectedThreadByIdResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.GetUnixSignalsRequest> __Marshaller_Debugger_SbProcessRpc_GetUnixSignalsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.GetUnixSignalsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.GetUnixSignalsResponse> __Marshaller_Debugger_SbProcessRpc_GetUnixSignalsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.GetUnixSignalsResponse.Parser.ParseFrom);
    /// <summary>
    /// ReadMemory and WriteMemory messages go through the same ToByteArray path as every other
    /// type, so each whole message is built as a single byte array before it is sent.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.ReadMemoryRequest> __Marshaller_Debugger_SbProcessRpc_ReadMemoryRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.ReadMemoryRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.ReadMemoryResponse> __Marshaller_Debugger_SbProcessRpc_ReadMemoryResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.ReadMemoryResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.WriteMemoryRequest> __Marshaller_Debugger_SbProcessRpc_WriteMemoryRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.WriteMemoryRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.WriteMemoryResponse> __Marshaller_Debugger_SbProcessRpc_WriteMemoryResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.WriteMemoryResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsRequest> __Marshaller_Debugger_SbProcessRpc_GetNumSupportedHardwareWatchpointsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsResponse> __Marshaller_Debugger_SbProcessRpc_GetNumSupportedHardwareWatchpointsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsResponse.Parser.ParseFrom);

    /// <summary>
    /// Descriptor for GetNumThreads. MethodType.Unary means one request message in and one response
    /// message out, which is why the client offers only BlockingUnaryCall and AsyncUnaryCall for it
    /// and the server handler returns a single Task. The string is the call name appended to
    /// __ServiceName to form the path; it must match the name the peer uses, or the peer answers
    /// Unimplemented. The same instance is used by the client and by both BindService overloads.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbProcessRpc.GetNumThreadsRequest, global::Debugger.SbProcessRpc.GetNumThreadsResponse> __Method_GetNumThreads = new grpc::Method<global::Debugger.SbProcessRpc.GetNumThreadsRequest, global::Debugger.SbProcessRpc.GetNumThreadsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNumThreads",
        __Marshaller_Debugger_SbProcessRpc_GetNumThreadsRequest,
        __Marshaller_Debugger_SbProcessRpc_GetNumThreadsResponse);

    /// <summary>
    /// Descriptor for GetThreadAtIndex, built like the others from the service name, the call name
    /// and its request and response marshallers. Descriptors are not changed after construction, so
    /// one static instance serves every client and server in the process.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbProcessRpc.GetThreadAtIndexRequest, global::Debugger.SbProcessRpc.GetThreadAtIndexResponse> __Method_GetThreadAtIndex = new grpc::Method<global::Debugger.SbProcessRpc.GetThreadAtIndexRequest, global::Debugger.SbProcessRpc.GetThreadAtIndexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetThreadAtIndex",
        __Marshaller_Debugger_SbProcessRpc_GetThreadAtIndexRequest,
        __Marshaller_Debugger_SbProcessRpc_GetThreadAtIndexResponse);

    /// <summary>
    /// GetSelectedThread has the same shape. All thirteen descriptors here are Unary, so none of
    /// these calls stream.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbProcessRpc.GetSelectedThreadRequest, global::Debugger.SbProcessRpc.GetSelectedThreadResponse> __Method_GetSelectedThread = new grpc::Method<global::Debugger.SbProcessRpc.GetSelectedThreadRequest, global::Debugger.SbProcessRpc.GetSelectedThreadResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSelectedThread",
        __Marshaller_Debugger_SbProcessRpc_GetSelectedThreadRequest,
        __Marshaller_Debugger_SbProcessRpc_GetSelectedThreadResponse);

    /// <summary>
    /// Continue descriptor. The call name string, not the C# field name, is what travels on the
    /// wire: renaming __Method_Continue does not affect peers, but editing "Continue" changes the
    /// route.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbProcessRpc.ContinueRequest, global::Debugger.SbProcessRpc.ContinueResponse> __Method_Continue = new grpc::Method<global::Debugger.SbProcessRpc.ContinueRequest, global::Debugger.SbProcessRpc.ContinueResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Continue",
        __Marshaller_Debugger_SbProcessRpc_ContinueRequest,
        __Marshaller_Debugger_SbProcessRpc_ContinueResponse);

    /// <summary>
    /// Stop descriptor. It reuses __ServiceName like every other descriptor, so all calls in this
    /// file land on the same service registration.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbProcessRpc.StopRequest, global::Debugger.SbProcessRpc.StopResponse> __Method_Stop = new grpc::Method<global::Debugger.SbProcessRpc.StopRequest, global::Debugger.SbProcessRpc.StopResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Stop",
        __Marshaller_Debugger_SbProcessRpc_StopRequest,
        __Marshaller_Debugger_SbProcessRpc_StopResponse);

    /// <summary>
    /// Kill descriptor, paired with the KillRequest and KillResponse marshallers. The generic type
    /// arguments turn any mismatched marshaller into a compile error.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbProcessRpc.KillRequest, global::Debugger.SbProcessRpc.KillResponse> __Method_Kill = new grpc::Method<global::Debugger.SbProcessRpc.KillRequest, global::Debugger.SbProcessRpc.KillResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Kill",
        __Marshaller_Debugger_SbProcessRpc_KillRequest,
        __Marshaller_Debugger_SbProcessRpc_KillResponse);

    /// <summary>
    /// Detach descriptor. Each call name appears once in this service, so each path is unique and
    /// the server can route by it.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbProcessRpc.DetachRequest, global::Debugger.SbProcessRpc.DetachResponse> __Method_Detach = new grpc::Method<global::Debugger.SbProcessRpc.DetachRequest, global::Debugger.SbProcessRpc.DetachResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Detach",
        __Marshaller_Debugger_SbProcessRpc_DetachRequest,
        __Marshaller_Debugger_SbProcessRpc_DetachResponse);

    /// <summary>
    /// GetTarget descriptor. Like every descriptor here it is only data; the code that answers it
    /// is chosen when BindService attaches serviceImpl.GetTarget.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbProcessRpc.GetTargetRequest, global::Debugger.SbProcessRpc.GetTargetResponse> __Method_GetTarget = new grpc::Method<global::Debugger.SbProcessRpc.GetTargetRequest, global::Debugger.SbProcessRpc.GetTargetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTarget",
        __Marshaller_Debugger_SbProcessRpc_GetTargetRequest,
        __Marshaller_Debugger_SbProcessRpc_GetTargetResponse);

    /// <summary>
    /// SetSelectedThreadById descriptor. Its request and response types are distinct from
    /// GetSelectedThread's, so each call keeps its own marshaller pair even where the names look
    /// alike.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbProcessRpc.SetSelectedThreadByIdRequest, global::Debugger.SbProcessRpc.SetSelectedThreadByIdResponse> __Method_SetSelectedThreadById = new grpc::Method<global::Debugger.SbProcessRpc.SetSelectedThreadByIdRequest, global::Debugger.SbProcessRpc.SetSelectedThreadByIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetSelectedThreadById",
        __Marshaller_Debugger_SbProcessRpc_SetSelectedThreadByIdRequest,
        __Marshaller_Debugger_SbProcessRpc_SetSelectedThreadByIdResponse);

    /// <summary>
    /// GetUnixSignals descriptor, with its marshaller pair declared above. A descriptor whose
    /// marshaller field sat below it would capture null because of initializer order.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbProcessRpc.GetUnixSignalsRequest, global::Debugger.SbProcessRpc.GetUnixSignalsResponse> __Method_GetUnixSignals = new grpc::Method<global::Debugger.SbProcessRpc.GetUnixSignalsRequest, global::Debugger.SbProcessRpc.GetUnixSignalsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUnixSignals",
        __Marshaller_Debugger_SbProcessRpc_GetUnixSignalsRequest,
        __Marshaller_Debugger_SbProcessRpc_GetUnixSignalsResponse);

    /// <summary>
    /// ReadMemory descriptor. Because the call is unary, the full response is delivered as one
    /// message rather than in chunks, so its size is bounded by the message size limits the channel
    /// and server apply.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbProcessRpc.ReadMemoryRequest, global::Debugger.SbProcessRpc.ReadMemoryResponse> __Method_ReadMemory = new grpc::Method<global::Debugger.SbProcessRpc.ReadMemoryRequest, global::Debugger.SbProcessRpc.ReadMemoryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReadMemory",
        __Marshaller_Debugger_SbProcessRpc_ReadMemoryRequest,
        __Marshaller_Debugger_SbProcessRpc_ReadMemoryResponse);

    /// <summary>
    /// WriteMemory descriptor. The same unary rule applies in the other direction: the whole
    /// request is sent as one message.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbProcessRpc.WriteMemoryRequest, global::Debugger.SbProcessRpc.WriteMemoryResponse> __Method_WriteMemory = new grpc::Method<global::Debugger.SbProcessRpc.WriteMemoryRequest, global::Debugger.SbProcessRpc.WriteMemoryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WriteMemory",
        __Marshaller_Debugger_SbProcessRpc_WriteMemoryRequest,
        __Marshaller_Debugger_SbProcessRpc_WriteMemoryResponse);

    /// <summary>
    /// Last descriptor. It is also the last AddMethod in both BindService overloads, and each of
    /// those overloads registers every descriptor declared here.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsRequest, global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsResponse> __Method_GetNumSupportedHardwareWatchpoints = new grpc::Method<global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsRequest, global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNumSupportedHardwareWatchpoints",
        __Marshaller_Debugger_SbProcessRpc_GetNumSupportedHardwareWatchpointsRequest,
        __Marshaller_Debugger_SbProcessRpc_GetNumSupportedHardwareWatchpointsResponse);

    /// <summary>Service descriptor</summary>
    public static pbr::ServiceDescriptor Descriptor
    {
      // Looks up this service by position in the reflection data held by SbProcessApiReflection.
      // Index 0 selects the first service declared in that schema, so this stays correct only
      // while SbProcessRpcService remains first there. Nothing else in this file reads the
      // property; calls go through the Method descriptors.
      get { return global::Debugger.SbProcessRpc.SbProcessApiReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of SbProcessRpcService</summary>
    [grpc::BindServiceMethod(typeof(SbProcessRpcService), "BindService")]
    public abstract class SbProcessRpcServiceBase
    {
      /// <summary>
      /// Every base handler follows one pattern: it is virtual and throws RpcException with
      /// StatusCode.Unimplemented and an empty detail. A subclass overrides only the calls it
      /// supports, and the rest answer clients with that status. The attribute on the class names
      /// BindService so hosting code that binds by reflection can find it. An override receives the
      /// parsed request and a ServerCallContext carrying the call's deadline, headers and
      /// cancellation token, and returns a Task of the response.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbProcessRpc.GetNumThreadsResponse> GetNumThreads(global::Debugger.SbProcessRpc.GetNumThreadsRequest request, grpc::ServerCallContext context)
      {
        // The exception is thrown directly, not returned as a faulted Task. gRPC reports an
        // RpcException's status to the client either way, here Unimplemented with an empty
        // message.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetThreadAtIndex handler. An override should return a response or throw RpcException with
      /// a chosen status, since any other exception reaches the client as a generic Unknown status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbProcessRpc.GetThreadAtIndexResponse> GetThreadAtIndex(global::Debugger.SbProcessRpc.GetThreadAtIndexRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetSelectedThread handler. An override that does no asynchronous work can return
      /// Task.FromResult of the response.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbProcessRpc.GetSelectedThreadResponse> GetSelectedThread(global::Debugger.SbProcessRpc.GetSelectedThreadRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Continue handler. Long-running work in an override should observe
      /// context.CancellationToken, which is signalled when the client cancels or its deadline
      /// passes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbProcessRpc.ContinueResponse> Continue(global::Debugger.SbProcessRpc.ContinueRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Stop handler. context.Deadline holds the client's deadline, or DateTime.MaxValue when the
      /// client set none.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbProcessRpc.StopResponse> Stop(global::Debugger.SbProcessRpc.StopRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Kill handler. Metadata sent through the client's headers parameter arrives here as
      /// context.RequestHeaders.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbProcessRpc.KillResponse> Kill(global::Debugger.SbProcessRpc.KillRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Detach handler. It stays Unimplemented until overridden, and because BindService registers
      /// it regardless, the call is still routed here rather than rejected by the server as an
      /// unknown method.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbProcessRpc.DetachResponse> Detach(global::Debugger.SbProcessRpc.DetachRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetTarget handler. The request marshaller parses a new request object for each call, so
      /// every invocation sees its own instance.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbProcessRpc.GetTargetResponse> GetTarget(global::Debugger.SbProcessRpc.GetTargetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SetSelectedThreadById handler. To reject a bad request, an override can throw RpcException
      /// with a status such as InvalidArgument, and the client receives that status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbProcessRpc.SetSelectedThreadByIdResponse> SetSelectedThreadById(global::Debugger.SbProcessRpc.SetSelectedThreadByIdRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetUnixSignals handler. Whatever response the override returns is serialized with the
      /// GetUnixSignalsResponse marshaller after the Task completes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbProcessRpc.GetUnixSignalsResponse> GetUnixSignals(global::Debugger.SbProcessRpc.GetUnixSignalsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// ReadMemory handler. An override should return a message instance, even an empty one,
      /// rather than null, since the result is handed to the response marshaller's ToByteArray.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbProcessRpc.ReadMemoryResponse> ReadMemory(global::Debugger.SbProcessRpc.ReadMemoryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// WriteMemory handler. As with every unary call here, the whole request has arrived and been
      /// parsed before the override runs.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbProcessRpc.WriteMemoryResponse> WriteMemory(global::Debugger.SbProcessRpc.WriteMemoryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetNumSupportedHardwareWatchpoints handler, the last of the thirteen. Each handler matches
      /// one descriptor and one AddMethod line in both BindService overloads.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsResponse> GetNumSupportedHardwareWatchpoints(global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for SbProcessRpcService</summary>
    public class SbProcessRpcServiceClient : grpc::ClientBase<SbProcessRpcServiceClient>
    {
      /// <summary>Creates a new client for SbProcessRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SbProcessRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SbProcessRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SbProcessRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SbProcessRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SbProcessRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Each call has four client overloads: blocking and async, each in a loose-parameter form
      /// and a CallOptions form. This loose form packs headers, deadline and cancellationToken into
      /// a CallOptions and delegates. Null headers means no extra metadata, a null deadline means
      /// none is set, and the default token never cancels. The delegation is a virtual call, so a
      /// subclass that overrides only the CallOptions overload also intercepts this one.
      /// </summary>
      public virtual global::Debugger.SbProcessRpc.GetNumThreadsResponse GetNumThreads(global::Debugger.SbProcessRpc.GetNumThreadsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds a fresh CallOptions for each call, so per-call settings never carry over between
        // calls made through the same client.
        return GetNumThreads(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Takes options directly, for settings the loose form cannot express, such as credentials or
      /// write options.
      /// </summary>
      public virtual global::Debugger.SbProcessRpc.GetNumThreadsResponse GetNumThreads(global::Debugger.SbProcessRpc.GetNumThreadsRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the server answers. The null argument is the host, which
        // leaves the channel's default in place. A non-OK status comes back as a thrown
        // RpcException instead of a response.
        return CallInvoker.BlockingUnaryCall(__Method_GetNumThreads, null, options, request);
      }
      /// <summary>
      /// Async counterpart of GetNumThreads. It returns at once with an AsyncUnaryCall that can be
      /// awaited for the response.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.GetNumThreadsResponse> GetNumThreadsAsync(global::Debugger.SbProcessRpc.GetNumThreadsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same packing as the blocking form. A deadline, if given, covers the whole call,
        // including the wait for the response.
        return GetNumThreadsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns AsyncUnaryCall rather than a plain Task so the caller can also read the response
      /// headers and final status. Disposing it before it finishes cancels the call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.GetNumThreadsResponse> GetNumThreadsAsync(global::Debugger.SbProcessRpc.GetNumThreadsRequest request, grpc::CallOptions options)
      {
        // Awaiting the returned call throws RpcException on a non-OK status, matching the blocking
        // call's behavior.
        return CallInvoker.AsyncUnaryCall(__Method_GetNumThreads, null, options, request);
      }
      /// <summary>
      /// The GetThreadAtIndex overloads repeat the GetNumThreads pattern with their own request
      /// type and descriptor.
      /// </summary>
      public virtual global::Debugger.SbProcessRpc.GetThreadAtIndexResponse GetThreadAtIndex(global::Debugger.SbProcessRpc.GetThreadAtIndexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetThreadAtIndex(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Every client call goes through the CallInvoker inherited from ClientBase. The constructor
      /// decides which one: an invoker built on the channel or the one passed in.
      /// </summary>
      public virtual global::Debugger.SbProcessRpc.GetThreadAtIndexResponse GetThreadAtIndex(global::Debugger.SbProcessRpc.GetThreadAtIndexRequest request, grpc::CallOptions options)
      {
        // __Method_GetThreadAtIndex supplies the path and marshallers; the invoker serializes the
        // request with the request marshaller before sending.
        return CallInvoker.BlockingUnaryCall(__Method_GetThreadAtIndex, null, options, request);
      }
      /// <summary>
      /// GetThreadAtIndexAsync returns before the reply arrives. Await the call, or its
      /// ResponseAsync, to get the message.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.GetThreadAtIndexResponse> GetThreadAtIndexAsync(global::Debugger.SbProcessRpc.GetThreadAtIndexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetThreadAtIndexAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The call starts when this returns, not when the result is awaited, so even an unawaited
      /// call reaches the server.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.GetThreadAtIndexResponse> GetThreadAtIndexAsync(global::Debugger.SbProcessRpc.GetThreadAtIndexRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetThreadAtIndex, null, options, request);
      }
      /// <summary>
      /// GetSelectedThread follows the same four-overload shape; only the descriptor and message
      /// types change.
      /// </summary>
      public virtual global::Debugger.SbProcessRpc.GetSelectedThreadResponse GetSelectedThread(global::Debugger.SbProcessRpc.GetSelectedThreadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSelectedThread(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbProcessRpc.GetSelectedThreadResponse GetSelectedThread(global::Debugger.SbProcessRpc.GetSelectedThreadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSelectedThread, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.GetSelectedThreadResponse> GetSelectedThreadAsync(global::Debugger.SbProcessRpc.GetSelectedThreadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSelectedThreadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.GetSelectedThreadResponse> GetSelectedThreadAsync(global::Debugger.SbProcessRpc.GetSelectedThreadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSelectedThread, null, options, request);
      }
      /// <summary>
      /// Continue, like every blocking overload here, can throw RpcException with DeadlineExceeded
      /// when a deadline is set and the server takes longer.
      /// </summary>
      public virtual global::Debugger.SbProcessRpc.ContinueResponse Continue(global::Debugger.SbProcessRpc.ContinueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Continue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbProcessRpc.ContinueResponse Continue(global::Debugger.SbProcessRpc.ContinueRequest request, grpc::CallOptions options)
      {
        // Blocking Continue waits for ContinueResponse. How long that takes depends entirely on
        // the server handler, so a deadline is the client's only bound.
        return CallInvoker.BlockingUnaryCall(__Method_Continue, null, options, request);
      }
      /// <summary>
      /// ContinueAsync packs the same options as Continue. Pass a cancellationToken to stop waiting
      /// on the server from the client side.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.ContinueResponse> ContinueAsync(global::Debugger.SbProcessRpc.ContinueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ContinueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.ContinueResponse> ContinueAsync(global::Debugger.SbProcessRpc.ContinueRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Continue, null, options, request);
      }
      /// <summary>
      /// Stop overloads. Once the cancellationToken is cancelled, the call ends with
      /// StatusCode.Cancelled on the client.
      /// </summary>
      public virtual global::Debugger.SbProcessRpc.StopResponse Stop(global::Debugger.SbProcessRpc.StopRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Stop(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbProcessRpc.StopResponse Stop(global::Debugger.SbProcessRpc.StopRequest request, grpc::CallOptions options)
      {
        // Blocking Stop. Since the method is virtual, a test double can override it without any
        // channel.
        return CallInvoker.BlockingUnaryCall(__Method_Stop, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.StopResponse> StopAsync(global::Debugger.SbProcessRpc.StopRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.StopResponse> StopAsync(global::Debugger.SbProcessRpc.StopRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Stop, null, options, request);
      }
      /// <summary>
      /// The Kill overloads share the client's invoker with every other call in this class. The
      /// client declares no other state, so one instance can serve all thirteen calls.
      /// </summary>
      public virtual global::Debugger.SbProcessRpc.KillResponse Kill(global::Debugger.SbProcessRpc.KillRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Kill(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbProcessRpc.KillResponse Kill(global::Debugger.SbProcessRpc.KillRequest request, grpc::CallOptions options)
      {
        // Blocking Kill. Like the others it passes null for host, so the target comes from the
        // channel the client was built on.
        return CallInvoker.BlockingUnaryCall(__Method_Kill, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.KillResponse> KillAsync(global::Debugger.SbProcessRpc.KillRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return KillAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// KillAsync with options. A CallOptions with a propagation token lets a server handler pass
      /// its own deadline and cancellation on to this call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.KillResponse> KillAsync(global::Debugger.SbProcessRpc.KillRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Kill, null, options, request);
      }
      /// <summary>
      /// The Detach overloads mirror the rest. The blocking form waits for the reply, so it should
      /// not run on a thread that must stay responsive.
      /// </summary>
      public virtual global::Debugger.SbProcessRpc.DetachResponse Detach(global::Debugger.SbProcessRpc.DetachRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Detach(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbProcessRpc.DetachResponse Detach(global::Debugger.SbProcessRpc.DetachRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Detach, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.DetachResponse> DetachAsync(global::Debugger.SbProcessRpc.DetachRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DetachAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.DetachResponse> DetachAsync(global::Debugger.SbProcessRpc.DetachRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Detach, null, options, request);
      }
      /// <summary>
      /// GetTarget overloads. The response is parsed by the GetTargetResponse marshaller, so the
      /// caller gets a new message object for each call.
      /// </summary>
      public virtual global::Debugger.SbProcessRpc.GetTargetResponse GetTarget(global::Debugger.SbProcessRpc.GetTargetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTarget(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbProcessRpc.GetTargetResponse GetTarget(global::Debugger.SbProcessRpc.GetTargetRequest request, grpc::CallOptions options)
      {
        // Blocking GetTarget through __Method_GetTarget; the invoker parses the reply with the
        // GetTargetResponse marshaller.
        return CallInvoker.BlockingUnaryCall(__Method_GetTarget, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.GetTargetResponse> GetTargetAsync(global::Debugger.SbProcessRpc.GetTargetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTargetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.GetTargetResponse> GetTargetAsync(global::Debugger.SbProcessRpc.GetTargetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTarget, null, options, request);
      }
      /// <summary>
      /// SetSelectedThreadById overloads. If the server's subclass does not override this call, the
      /// base class answers Unimplemented, which the client sees as an RpcException.
      /// </summary>
      public virtual global::Debugger.SbProcessRpc.SetSelectedThreadByIdResponse SetSelectedThreadById(global::Debugger.SbProcessRpc.SetSelectedThreadByIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetSelectedThreadById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbProcessRpc.SetSelectedThreadByIdResponse SetSelectedThreadById(global::Debugger.SbProcessRpc.SetSelectedThreadByIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetSelectedThreadById, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.SetSelectedThreadByIdResponse> SetSelectedThreadByIdAsync(global::Debugger.SbProcessRpc.SetSelectedThreadByIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetSelectedThreadByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.SetSelectedThreadByIdResponse> SetSelectedThreadByIdAsync(global::Debugger.SbProcessRpc.SetSelectedThreadByIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetSelectedThreadById, null, options, request);
      }
      /// <summary>
      /// GetUnixSignals overloads. As with each call here, the blocking and async forms use the
      /// same descriptor, so both reach the same server handler.
      /// </summary>
      public virtual global::Debugger.SbProcessRpc.GetUnixSignalsResponse GetUnixSignals(global::Debugger.SbProcessRpc.GetUnixSignalsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUnixSignals(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbProcessRpc.GetUnixSignalsResponse GetUnixSignals(global::Debugger.SbProcessRpc.GetUnixSignalsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetUnixSignals, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.GetUnixSignalsResponse> GetUnixSignalsAsync(global::Debugger.SbProcessRpc.GetUnixSignalsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUnixSignalsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.GetUnixSignalsResponse> GetUnixSignalsAsync(global::Debugger.SbProcessRpc.GetUnixSignalsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetUnixSignals, null, options, request);
      }
      /// <summary>
      /// ReadMemory overloads. The response arrives as one message, so the client holds the whole
      /// payload in memory once the call completes.
      /// </summary>
      public virtual global::Debugger.SbProcessRpc.ReadMemoryResponse ReadMemory(global::Debugger.SbProcessRpc.ReadMemoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReadMemory(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbProcessRpc.ReadMemoryResponse ReadMemory(global::Debugger.SbProcessRpc.ReadMemoryRequest request, grpc::CallOptions options)
      {
        // Blocking ReadMemory. A reply larger than the channel's receive limit fails the call with
        // an RpcException instead of returning partial data.
        return CallInvoker.BlockingUnaryCall(__Method_ReadMemory, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.ReadMemoryResponse> ReadMemoryAsync(global::Debugger.SbProcessRpc.ReadMemoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReadMemoryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.ReadMemoryResponse> ReadMemoryAsync(global::Debugger.SbProcessRpc.ReadMemoryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReadMemory, null, options, request);
      }
      /// <summary>
      /// WriteMemory overloads. ToByteArray serializes the whole request before any bytes are sent.
      /// </summary>
      public virtual global::Debugger.SbProcessRpc.WriteMemoryResponse WriteMemory(global::Debugger.SbProcessRpc.WriteMemoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WriteMemory(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbProcessRpc.WriteMemoryResponse WriteMemory(global::Debugger.SbProcessRpc.WriteMemoryRequest request, grpc::CallOptions options)
      {
        // Blocking WriteMemory. The call returns only after the server's handler completes and its
        // response is received.
        return CallInvoker.BlockingUnaryCall(__Method_WriteMemory, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.WriteMemoryResponse> WriteMemoryAsync(global::Debugger.SbProcessRpc.WriteMemoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WriteMemoryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.WriteMemoryResponse> WriteMemoryAsync(global::Debugger.SbProcessRpc.WriteMemoryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_WriteMemory, null, options, request);
      }
      /// <summary>
      /// GetNumSupportedHardwareWatchpoints overloads, the last of the thirteen sets of four. A new
      /// call added to the service needs all four here, plus a descriptor, a marshaller pair, a
      /// base handler and a line in each BindService.
      /// </summary>
      public virtual global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsResponse GetNumSupportedHardwareWatchpoints(global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNumSupportedHardwareWatchpoints(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsResponse GetNumSupportedHardwareWatchpoints(global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetNumSupportedHardwareWatchpoints, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsResponse> GetNumSupportedHardwareWatchpointsAsync(global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNumSupportedHardwareWatchpointsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsResponse> GetNumSupportedHardwareWatchpointsAsync(global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsRequest request, grpc::CallOptions options)
      {
        // Last async entry point. Like the rest, it starts the call immediately and returns the
        // pending AsyncUnaryCall.
        return CallInvoker.AsyncUnaryCall(__Method_GetNumSupportedHardwareWatchpoints, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override SbProcessRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy of the client with a changed configuration,
        // for example through WithHost. Returning this exact type keeps the copy usable as
        // SbProcessRpcServiceClient.
        return new SbProcessRpcServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(SbProcessRpcServiceBase serviceImpl)
    {
      // Builds a definition to register with a server. Each AddMethod pairs a descriptor with the
      // virtual handler, so a subclass override is what runs, and calls it does not override
      // answer Unimplemented. serviceImpl must not be null: converting serviceImpl.GetNumThreads
      // to a delegate on a null reference throws NullReferenceException before the builder
      // finishes.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetNumThreads, serviceImpl.GetNumThreads)
          .AddMethod(__Method_GetThreadAtIndex, serviceImpl.GetThreadAtIndex)
          .AddMethod(__Method_GetSelectedThread, serviceImpl.GetSelectedThread)
          .AddMethod(__Method_Continue, serviceImpl.Continue)
          .AddMethod(__Method_Stop, serviceImpl.Stop)
          .AddMethod(__Method_Kill, serviceImpl.Kill)
          .AddMethod(__Method_Detach, serviceImpl.Detach)
          .AddMethod(__Method_GetTarget, serviceImpl.GetTarget)
          .AddMethod(__Method_SetSelectedThreadById, serviceImpl.SetSelectedThreadById)
          .AddMethod(__Method_GetUnixSignals, serviceImpl.GetUnixSignals)
          .AddMethod(__Method_ReadMemory, serviceImpl.ReadMemory)
          .AddMethod(__Method_WriteMemory, serviceImpl.WriteMemory)
          .AddMethod(__Method_GetNumSupportedHardwareWatchpoints, serviceImpl.GetNumSupportedHardwareWatchpoints).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, SbProcessRpcServiceBase serviceImpl)
    {
      // This overload suits binders that only need the descriptors. With a null serviceImpl it
      // passes null handlers; the explicit null check is needed because forming the delegate from
      // a null reference would throw. With a non-null serviceImpl it registers the same handlers
      // as the other overload, wrapped in UnaryServerMethod delegates.
      serviceBinder.AddMethod(__Method_GetNumThreads, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbProcessRpc.GetNumThreadsRequest, global::Debugger.SbProcessRpc.GetNumThreadsResponse>(serviceImpl.GetNumThreads));
      // Same pattern for GetThreadAtIndex. The delegate's type arguments must match the
      // descriptor's, and the compiler checks that they do.
      serviceBinder.AddMethod(__Method_GetThreadAtIndex, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbProcessRpc.GetThreadAtIndexRequest, global::Debugger.SbProcessRpc.GetThreadAtIndexResponse>(serviceImpl.GetThreadAtIndex));
      serviceBinder.AddMethod(__Method_GetSelectedThread, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbProcessRpc.GetSelectedThreadRequest, global::Debugger.SbProcessRpc.GetSelectedThreadResponse>(serviceImpl.GetSelectedThread));
      serviceBinder.AddMethod(__Method_Continue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbProcessRpc.ContinueRequest, global::Debugger.SbProcessRpc.ContinueResponse>(serviceImpl.Continue));
      // Stop binding. Like every line here it passes its descriptor exactly once, under the call
      // name that descriptor carries.
      serviceBinder.AddMethod(__Method_Stop, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbProcessRpc.StopRequest, global::Debugger.SbProcessRpc.StopResponse>(serviceImpl.Stop));
      serviceBinder.AddMethod(__Method_Kill, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbProcessRpc.KillRequest, global::Debugger.SbProcessRpc.KillResponse>(serviceImpl.Kill));
      serviceBinder.AddMethod(__Method_Detach, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbProcessRpc.DetachRequest, global::Debugger.SbProcessRpc.DetachResponse>(serviceImpl.Detach));
      serviceBinder.AddMethod(__Method_GetTarget, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbProcessRpc.GetTargetRequest, global::Debugger.SbProcessRpc.GetTargetResponse>(serviceImpl.GetTarget));
      // SetSelectedThreadById binding. The null check repeats on each line, so a null serviceImpl
      // yields thirteen null handlers rather than an exception.
      serviceBinder.AddMethod(__Method_SetSelectedThreadById, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbProcessRpc.SetSelectedThreadByIdRequest, global::Debugger.SbProcessRpc.SetSelectedThreadByIdResponse>(serviceImpl.SetSelectedThreadById));
      serviceBinder.AddMethod(__Method_GetUnixSignals, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbProcessRpc.GetUnixSignalsRequest, global::Debugger.SbProcessRpc.GetUnixSignalsResponse>(serviceImpl.GetUnixSignals));
      // ReadMemory binding. The delegate targets the virtual method, so overrides in deeper
      // subclasses are honoured too.
      serviceBinder.AddMethod(__Method_ReadMemory, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbProcessRpc.ReadMemoryRequest, global::Debugger.SbProcessRpc.ReadMemoryResponse>(serviceImpl.ReadMemory));
      serviceBinder.AddMethod(__Method_WriteMemory, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbProcessRpc.WriteMemoryRequest, global::Debugger.SbProcessRpc.WriteMemoryResponse>(serviceImpl.WriteMemory));
      // Final binding. Both BindService overloads register the same thirteen descriptors, so keep
      // them in step when a call is added or removed.
      serviceBinder.AddMethod(__Method_GetNumSupportedHardwareWatchpoints, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsRequest, global::Debugger.SbProcessRpc.GetNumSupportedHardwareWatchpointsResponse>(serviceImpl.GetNumSupportedHardwareWatchpoints));
    }

  }
}
#endregion
