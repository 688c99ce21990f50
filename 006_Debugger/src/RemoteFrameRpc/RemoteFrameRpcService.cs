#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Debugger.RemoteFrameRpc {
  public static class RemoteFrameRpcService
  {
    /// <summary>
    /// Every descriptor below combines this string with its method name into the wire path, e.g.
    /// /Debugger.RemoteFrameRpc.RemoteFrameRpcService/Delete. The server routes by that exact,
    /// case-sensitive string, so if client and server disagree on it, every call fails with
    /// StatusCode.Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "Debugger.RemoteFrameRpc.RemoteFrameRpcService";

    /// <summary>
    /// Each marshaller pairs a serializer that turns the message into a byte array through
    /// ToByteArray with the type's static Parser.ParseFrom as the deserializer. Bytes that are not
    /// a valid encoding of the message make ParseFrom throw InvalidProtocolBufferException, so a
    /// malformed payload surfaces as a failed call, not as a null message.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.DeleteRequest> __Marshaller_Debugger_RemoteFrameRpc_DeleteRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.DeleteRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshallers run in the opposite direction from request ones: the server serializes
    /// with them and the client parses. A change to a message type therefore has to reach both ends
    /// together.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.DeleteResponse> __Marshaller_Debugger_RemoteFrameRpc_DeleteResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.DeleteResponse.Parser.ParseFrom);
    /// <summary>
    /// A request whose fields are all at their defaults serializes to a zero-length array, and
    /// ParseFrom reads that back as a message with every field at its default, so an empty payload
    /// is valid input for every parser here.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.GetFunctionRequest> __Marshaller_Debugger_RemoteFrameRpc_GetFunctionRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.GetFunctionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.GetFunctionResponse> __Marshaller_Debugger_RemoteFrameRpc_GetFunctionResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.GetFunctionResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.GetSymbolRequest> __Marshaller_Debugger_RemoteFrameRpc_GetSymbolRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.GetSymbolRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.GetSymbolResponse> __Marshaller_Debugger_RemoteFrameRpc_GetSymbolResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.GetSymbolResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.GetVariablesRequest> __Marshaller_Debugger_RemoteFrameRpc_GetVariablesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.GetVariablesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.GetVariablesResponse> __Marshaller_Debugger_RemoteFrameRpc_GetVariablesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.GetVariablesResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.GetValueForVariablePathRequest> __Marshaller_Debugger_RemoteFrameRpc_GetValueForVariablePathRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.GetValueForVariablePathRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.GetValueForVariablePathResponse> __Marshaller_Debugger_RemoteFrameRpc_GetValueForVariablePathResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.GetValueForVariablePathResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.FindValueRequest> __Marshaller_Debugger_RemoteFrameRpc_FindValueRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.FindValueRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.FindValueResponse> __Marshaller_Debugger_RemoteFrameRpc_FindValueResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.FindValueResponse.Parser.ParseFrom);
    /// <summary>
    /// There is exactly one marshaller per message type, 24 for the twelve calls. Each is created
    /// once and shared by every descriptor, client call and server registration that uses that
    /// type.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.GetRegistersRequest> __Marshaller_Debugger_RemoteFrameRpc_GetRegistersRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.GetRegistersRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.GetRegistersResponse> __Marshaller_Debugger_RemoteFrameRpc_GetRegistersResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.GetRegistersResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.GetModuleRequest> __Marshaller_Debugger_RemoteFrameRpc_GetModuleRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.GetModuleRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.GetModuleResponse> __Marshaller_Debugger_RemoteFrameRpc_GetModuleResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.GetModuleResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.GetThreadRequest> __Marshaller_Debugger_RemoteFrameRpc_GetThreadRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.GetThreadRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.GetThreadResponse> __Marshaller_Debugger_RemoteFrameRpc_GetThreadResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.GetThreadResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.EvaluateExpressionRequest> __Marshaller_Debugger_RemoteFrameRpc_EvaluateExpressionRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.EvaluateExpressionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.EvaluateExpressionResponse> __Marshaller_Debugger_RemoteFrameRpc_EvaluateExpressionResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.EvaluateExpressionResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeRequest> __Marshaller_Debugger_RemoteFrameRpc_GetPhysicalStackRangeRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeResponse> __Marshaller_Debugger_RemoteFrameRpc_GetPhysicalStackRangeResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.GetInfoRequest> __Marshaller_Debugger_RemoteFrameRpc_GetInfoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.GetInfoRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteFrameRpc.GetInfoResponse> __Marshaller_Debugger_RemoteFrameRpc_GetInfoResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteFrameRpc.GetInfoResponse.Parser.ParseFrom);

    /// <summary>
    /// Every descriptor uses MethodType.Unary: one request message in, one response message out, no
    /// streaming. That is why the client offers only BlockingUnaryCall and AsyncUnaryCall and each
    /// server handler returns a single Task result. The arguments are the service name, the method
    /// name, then the request and response marshallers, in that order.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteFrameRpc.DeleteRequest, global::Debugger.RemoteFrameRpc.DeleteResponse> __Method_Delete = new grpc::Method<global::Debugger.RemoteFrameRpc.DeleteRequest, global::Debugger.RemoteFrameRpc.DeleteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_Debugger_RemoteFrameRpc_DeleteRequest,
        __Marshaller_Debugger_RemoteFrameRpc_DeleteResponse);

    /// <summary>
    /// The method name string, not the C# field name, is what goes on the wire; here the path is
    /// /Debugger.RemoteFrameRpc.RemoteFrameRpcService/GetFunction. Renaming the C# member alone
    /// changes nothing a peer sees, while editing the string breaks every peer that still uses the
    /// old one.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteFrameRpc.GetFunctionRequest, global::Debugger.RemoteFrameRpc.GetFunctionResponse> __Method_GetFunction = new grpc::Method<global::Debugger.RemoteFrameRpc.GetFunctionRequest, global::Debugger.RemoteFrameRpc.GetFunctionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFunction",
        __Marshaller_Debugger_RemoteFrameRpc_GetFunctionRequest,
        __Marshaller_Debugger_RemoteFrameRpc_GetFunctionResponse);

    /// <summary>
    /// The request and response marshaller arguments must match the generic parameters. Because the
    /// Marshaller&lt;T&gt; types are distinct, swapping them is a compile error rather than a
    /// runtime decode failure.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteFrameRpc.GetSymbolRequest, global::Debugger.RemoteFrameRpc.GetSymbolResponse> __Method_GetSymbol = new grpc::Method<global::Debugger.RemoteFrameRpc.GetSymbolRequest, global::Debugger.RemoteFrameRpc.GetSymbolResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSymbol",
        __Marshaller_Debugger_RemoteFrameRpc_GetSymbolRequest,
        __Marshaller_Debugger_RemoteFrameRpc_GetSymbolResponse);

    /// <summary>
    /// The descriptor is built once and reused by each client overload and by both BindService
    /// methods, so the client stub and the server registration always refer to the same instance
    /// for GetVariables.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteFrameRpc.GetVariablesRequest, global::Debugger.RemoteFrameRpc.GetVariablesResponse> __Method_GetVariables = new grpc::Method<global::Debugger.RemoteFrameRpc.GetVariablesRequest, global::Debugger.RemoteFrameRpc.GetVariablesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVariables",
        __Marshaller_Debugger_RemoteFrameRpc_GetVariablesRequest,
        __Marshaller_Debugger_RemoteFrameRpc_GetVariablesResponse);

    /// <summary>
    /// Method names match case-sensitively in the path, so a peer asking for
    /// getValueForVariablePath would not reach this descriptor and would get
    /// StatusCode.Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteFrameRpc.GetValueForVariablePathRequest, global::Debugger.RemoteFrameRpc.GetValueForVariablePathResponse> __Method_GetValueForVariablePath = new grpc::Method<global::Debugger.RemoteFrameRpc.GetValueForVariablePathRequest, global::Debugger.RemoteFrameRpc.GetValueForVariablePathResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetValueForVariablePath",
        __Marshaller_Debugger_RemoteFrameRpc_GetValueForVariablePathRequest,
        __Marshaller_Debugger_RemoteFrameRpc_GetValueForVariablePathResponse);

    /// <summary>
    /// As with every descriptor here, one FindValueRequest yields one FindValueResponse. A caller
    /// needing several results must receive them inside that single response message.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteFrameRpc.FindValueRequest, global::Debugger.RemoteFrameRpc.FindValueResponse> __Method_FindValue = new grpc::Method<global::Debugger.RemoteFrameRpc.FindValueRequest, global::Debugger.RemoteFrameRpc.FindValueResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindValue",
        __Marshaller_Debugger_RemoteFrameRpc_FindValueRequest,
        __Marshaller_Debugger_RemoteFrameRpc_FindValueResponse);

    static readonly grpc::Method<global::Debugger.RemoteFrameRpc.GetRegistersRequest, global::Debugger.RemoteFrameRpc.GetRegistersResponse> __Method_GetRegisters = new grpc::Method<global::Debugger.RemoteFrameRpc.GetRegistersRequest, global::Debugger.RemoteFrameRpc.GetRegistersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRegisters",
        __Marshaller_Debugger_RemoteFrameRpc_GetRegistersRequest,
        __Marshaller_Debugger_RemoteFrameRpc_GetRegistersResponse);

    static readonly grpc::Method<global::Debugger.RemoteFrameRpc.GetModuleRequest, global::Debugger.RemoteFrameRpc.GetModuleResponse> __Method_GetModule = new grpc::Method<global::Debugger.RemoteFrameRpc.GetModuleRequest, global::Debugger.RemoteFrameRpc.GetModuleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetModule",
        __Marshaller_Debugger_RemoteFrameRpc_GetModuleRequest,
        __Marshaller_Debugger_RemoteFrameRpc_GetModuleResponse);

    static readonly grpc::Method<global::Debugger.RemoteFrameRpc.GetThreadRequest, global::Debugger.RemoteFrameRpc.GetThreadResponse> __Method_GetThread = new grpc::Method<global::Debugger.RemoteFrameRpc.GetThreadRequest, global::Debugger.RemoteFrameRpc.GetThreadResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetThread",
        __Marshaller_Debugger_RemoteFrameRpc_GetThreadRequest,
        __Marshaller_Debugger_RemoteFrameRpc_GetThreadResponse);

    /// <summary>
    /// Unary means the whole EvaluateExpressionResponse is built on the server before any of it is
    /// sent; there is no partial or incremental reply.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteFrameRpc.EvaluateExpressionRequest, global::Debugger.RemoteFrameRpc.EvaluateExpressionResponse> __Method_EvaluateExpression = new grpc::Method<global::Debugger.RemoteFrameRpc.EvaluateExpressionRequest, global::Debugger.RemoteFrameRpc.EvaluateExpressionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EvaluateExpression",
        __Marshaller_Debugger_RemoteFrameRpc_EvaluateExpressionRequest,
        __Marshaller_Debugger_RemoteFrameRpc_EvaluateExpressionResponse);

    static readonly grpc::Method<global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeRequest, global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeResponse> __Method_GetPhysicalStackRange = new grpc::Method<global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeRequest, global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPhysicalStackRange",
        __Marshaller_Debugger_RemoteFrameRpc_GetPhysicalStackRangeRequest,
        __Marshaller_Debugger_RemoteFrameRpc_GetPhysicalStackRangeResponse);

    /// <summary>
    /// GetInfo is the last of the twelve descriptors. A new call needs its own two marshallers, a
    /// descriptor here, a virtual in the server base, four client overloads and an entry in both
    /// BindService methods; leaving one out makes the call unknown to that side.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteFrameRpc.GetInfoRequest, global::Debugger.RemoteFrameRpc.GetInfoResponse> __Method_GetInfo = new grpc::Method<global::Debugger.RemoteFrameRpc.GetInfoRequest, global::Debugger.RemoteFrameRpc.GetInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetInfo",
        __Marshaller_Debugger_RemoteFrameRpc_GetInfoRequest,
        __Marshaller_Debugger_RemoteFrameRpc_GetInfoResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Services[0] takes the first service declared in the file descriptor held by
      // RemoteFrameApiReflection. It points at this service only while this service stays first in
      // that file.
      get { return global::Debugger.RemoteFrameRpc.RemoteFrameApiReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of RemoteFrameRpcService</summary>
    [grpc::BindServiceMethod(typeof(RemoteFrameRpcService), "BindService")]
    public abstract class RemoteFrameRpcServiceBase
    {
      /// <summary>
      /// The BindServiceMethod attribute on this class lets hosts that bind by reflection find the
      /// static BindService below. Override this method in a subclass. The default throws
      /// RpcException with StatusCode.Unimplemented and empty detail text, which the client
      /// receives as the call's status. The exception is thrown directly, not returned as a faulted
      /// Task, so code that calls the base method itself must catch it at the call.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteFrameRpc.DeleteResponse> Delete(global::Debugger.RemoteFrameRpc.DeleteRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The context parameter carries the call's deadline, cancellation token, request headers and
      /// peer. An override doing long work should watch context.CancellationToken so that a client
      /// that gives up or times out also stops the server work.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteFrameRpc.GetFunctionResponse> GetFunction(global::Debugger.RemoteFrameRpc.GetFunctionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override may be async. An exception other than RpcException that escapes it reaches the
      /// client as StatusCode.Unknown, so errors meant for the caller should be thrown as
      /// RpcException with a chosen status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteFrameRpc.GetSymbolResponse> GetSymbol(global::Debugger.RemoteFrameRpc.GetSymbolRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// To return a specific error, throw RpcException with a Status as the default does. The
      /// status code and detail string become the StatusCode and Status.Detail of the RpcException
      /// the client sees.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteFrameRpc.GetVariablesResponse> GetVariables(global::Debugger.RemoteFrameRpc.GetVariablesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The response marshaller calls ToByteArray, which rejects null. An override should
      /// therefore return a message object, possibly one with every field at its default, never
      /// null.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteFrameRpc.GetValueForVariablePathResponse> GetValueForVariablePath(global::Debugger.RemoteFrameRpc.GetValueForVariablePathRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// BindService captures a delegate to this virtual when it runs, so the most-derived override
      /// of the instance passed there handles every FindValue call on that server.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteFrameRpc.FindValueResponse> FindValue(global::Debugger.RemoteFrameRpc.FindValueRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteFrameRpc.GetRegistersResponse> GetRegisters(global::Debugger.RemoteFrameRpc.GetRegistersRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteFrameRpc.GetModuleResponse> GetModule(global::Debugger.RemoteFrameRpc.GetModuleRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteFrameRpc.GetThreadResponse> GetThread(global::Debugger.RemoteFrameRpc.GetThreadRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Only overridden methods do real work; the rest keep the Unimplemented default. A server
      /// can therefore serve a subset of the twelve calls, and clients must expect Unimplemented
      /// from the rest.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteFrameRpc.EvaluateExpressionResponse> EvaluateExpression(global::Debugger.RemoteFrameRpc.EvaluateExpressionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeResponse> GetPhysicalStackRange(global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteFrameRpc.GetInfoResponse> GetInfo(global::Debugger.RemoteFrameRpc.GetInfoRequest request, grpc::ServerCallContext context)
      {
        // GetInfo also defaults to Unimplemented, so a client probing the server with it sees that
        // status until a subclass overrides it.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for RemoteFrameRpcService</summary>
    public class RemoteFrameRpcServiceClient : grpc::ClientBase<RemoteFrameRpcServiceClient>
    {
      /// <summary>Creates a new client for RemoteFrameRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RemoteFrameRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RemoteFrameRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RemoteFrameRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RemoteFrameRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RemoteFrameRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// This overload folds headers, deadline and cancellation token into a CallOptions and defers
      /// to the options overload, so both share one path. A null deadline means no deadline, and
      /// the default token never cancels.
      /// </summary>
      public virtual global::Debugger.RemoteFrameRpc.DeleteResponse Delete(global::Debugger.RemoteFrameRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteFrameRpc.DeleteResponse Delete(global::Debugger.RemoteFrameRpc.DeleteRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall waits on the calling thread until the response arrives. It throws
        // RpcException when the call ends with any non-OK status, including DeadlineExceeded when
        // the deadline passes and Cancelled when the token fires. The null argument is the host,
        // so the channel's own target is used.
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// The Async variant returns at once with an AsyncUnaryCall. Its ResponseAsync yields the
      /// message and its ResponseHeadersAsync yields the headers. Disposing the call while it is
      /// still in flight cancels it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.DeleteResponse> DeleteAsync(global::Debugger.RemoteFrameRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.DeleteResponse> DeleteAsync(global::Debugger.RemoteFrameRpc.DeleteRequest request, grpc::CallOptions options)
      {
        // A failure here shows up as RpcException when ResponseAsync is awaited, not when this
        // method returns, so error handling belongs around the await.
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// Headers passed here travel as request metadata that the server reads from
      /// ServerCallContext.RequestHeaders; null sends only what the channel and any interceptors
      /// add.
      /// </summary>
      public virtual global::Debugger.RemoteFrameRpc.GetFunctionResponse GetFunction(global::Debugger.RemoteFrameRpc.GetFunctionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFunction(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteFrameRpc.GetFunctionResponse GetFunction(global::Debugger.RemoteFrameRpc.GetFunctionRequest request, grpc::CallOptions options)
      {
        // Every overload ends in CallInvoker rather than the channel itself, so interceptors
        // wrapped around an invoker given to the constructor see each call too.
        return CallInvoker.BlockingUnaryCall(__Method_GetFunction, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.GetFunctionResponse> GetFunctionAsync(global::Debugger.RemoteFrameRpc.GetFunctionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFunctionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.GetFunctionResponse> GetFunctionAsync(global::Debugger.RemoteFrameRpc.GetFunctionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetFunction, null, options, request);
      }
      /// <summary>
      /// A deadline is an absolute UTC time, not a duration. DateTime.UtcNow.AddSeconds(5) gives
      /// the whole call five seconds, after which it ends with StatusCode.DeadlineExceeded whether
      /// or not the server has replied.
      /// </summary>
      public virtual global::Debugger.RemoteFrameRpc.GetSymbolResponse GetSymbol(global::Debugger.RemoteFrameRpc.GetSymbolRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSymbol(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteFrameRpc.GetSymbolResponse GetSymbol(global::Debugger.RemoteFrameRpc.GetSymbolRequest request, grpc::CallOptions options)
      {
        // The blocking form holds the calling thread for the whole round trip. On a thread with a
        // synchronization context, such as a UI thread, that freezes the thread, and the Async
        // form avoids it.
        return CallInvoker.BlockingUnaryCall(__Method_GetSymbol, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.GetSymbolResponse> GetSymbolAsync(global::Debugger.RemoteFrameRpc.GetSymbolRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSymbolAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.GetSymbolResponse> GetSymbolAsync(global::Debugger.RemoteFrameRpc.GetSymbolRequest request, grpc::CallOptions options)
      {
        // With both a deadline and a cancellation token set, whichever fires first ends the call,
        // reporting DeadlineExceeded or Cancelled.
        return CallInvoker.AsyncUnaryCall(__Method_GetSymbol, null, options, request);
      }
      public virtual global::Debugger.RemoteFrameRpc.GetVariablesResponse GetVariables(global::Debugger.RemoteFrameRpc.GetVariablesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // All four GetVariables overloads are virtual, so a test double built on the protected
        // parameterless constructor can override just the overload the code under test calls.
        return GetVariables(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteFrameRpc.GetVariablesResponse GetVariables(global::Debugger.RemoteFrameRpc.GetVariablesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetVariables, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.GetVariablesResponse> GetVariablesAsync(global::Debugger.RemoteFrameRpc.GetVariablesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVariablesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.GetVariablesResponse> GetVariablesAsync(global::Debugger.RemoteFrameRpc.GetVariablesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetVariables, null, options, request);
      }
      /// <summary>
      /// Each call creates a fresh CallOptions, and the client keeps no per-call state of its own,
      /// so concurrent calls through one client share no options.
      /// </summary>
      public virtual global::Debugger.RemoteFrameRpc.GetValueForVariablePathResponse GetValueForVariablePath(global::Debugger.RemoteFrameRpc.GetValueForVariablePathRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueForVariablePath(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteFrameRpc.GetValueForVariablePathResponse GetValueForVariablePath(global::Debugger.RemoteFrameRpc.GetValueForVariablePathRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetValueForVariablePath, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.GetValueForVariablePathResponse> GetValueForVariablePathAsync(global::Debugger.RemoteFrameRpc.GetValueForVariablePathRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueForVariablePathAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// AsyncUnaryCall also exposes GetStatus and GetTrailers, which are valid only after the
      /// response has completed.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.GetValueForVariablePathResponse> GetValueForVariablePathAsync(global::Debugger.RemoteFrameRpc.GetValueForVariablePathRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetValueForVariablePath, null, options, request);
      }
      public virtual global::Debugger.RemoteFrameRpc.FindValueResponse FindValue(global::Debugger.RemoteFrameRpc.FindValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindValue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// A successful call always returns a parsed response object. Unset scalar and string fields
      /// read as their protobuf defaults (0, false, empty string), not as null.
      /// </summary>
      public virtual global::Debugger.RemoteFrameRpc.FindValueResponse FindValue(global::Debugger.RemoteFrameRpc.FindValueRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindValue, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.FindValueResponse> FindValueAsync(global::Debugger.RemoteFrameRpc.FindValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindValueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.FindValueResponse> FindValueAsync(global::Debugger.RemoteFrameRpc.FindValueRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindValue, null, options, request);
      }
      public virtual global::Debugger.RemoteFrameRpc.GetRegistersResponse GetRegisters(global::Debugger.RemoteFrameRpc.GetRegistersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRegisters(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteFrameRpc.GetRegistersResponse GetRegisters(global::Debugger.RemoteFrameRpc.GetRegistersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetRegisters, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.GetRegistersResponse> GetRegistersAsync(global::Debugger.RemoteFrameRpc.GetRegistersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRegistersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Awaiting the returned AsyncUnaryCall directly is the same as awaiting its ResponseAsync,
      /// because the type provides a GetAwaiter.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.GetRegistersResponse> GetRegistersAsync(global::Debugger.RemoteFrameRpc.GetRegistersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetRegisters, null, options, request);
      }
      public virtual global::Debugger.RemoteFrameRpc.GetModuleResponse GetModule(global::Debugger.RemoteFrameRpc.GetModuleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetModule(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteFrameRpc.GetModuleResponse GetModule(global::Debugger.RemoteFrameRpc.GetModuleRequest request, grpc::CallOptions options)
      {
        // Every non-OK status arrives as RpcException, including Unimplemented when the server has
        // not overridden GetModule; its StatusCode tells that case apart from transport failures
        // or deadlines.
        return CallInvoker.BlockingUnaryCall(__Method_GetModule, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.GetModuleResponse> GetModuleAsync(global::Debugger.RemoteFrameRpc.GetModuleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetModuleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.GetModuleResponse> GetModuleAsync(global::Debugger.RemoteFrameRpc.GetModuleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetModule, null, options, request);
      }
      public virtual global::Debugger.RemoteFrameRpc.GetThreadResponse GetThread(global::Debugger.RemoteFrameRpc.GetThreadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetThread(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteFrameRpc.GetThreadResponse GetThread(global::Debugger.RemoteFrameRpc.GetThreadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetThread, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.GetThreadResponse> GetThreadAsync(global::Debugger.RemoteFrameRpc.GetThreadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetThreadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.GetThreadResponse> GetThreadAsync(global::Debugger.RemoteFrameRpc.GetThreadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetThread, null, options, request);
      }
      /// <summary>
      /// A CancellationToken lets a caller abandon a slow evaluation; the server observes the
      /// cancellation through its own context.CancellationToken.
      /// </summary>
      public virtual global::Debugger.RemoteFrameRpc.EvaluateExpressionResponse EvaluateExpression(global::Debugger.RemoteFrameRpc.EvaluateExpressionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EvaluateExpression(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteFrameRpc.EvaluateExpressionResponse EvaluateExpression(global::Debugger.RemoteFrameRpc.EvaluateExpressionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EvaluateExpression, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.EvaluateExpressionResponse> EvaluateExpressionAsync(global::Debugger.RemoteFrameRpc.EvaluateExpressionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EvaluateExpressionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.EvaluateExpressionResponse> EvaluateExpressionAsync(global::Debugger.RemoteFrameRpc.EvaluateExpressionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EvaluateExpression, null, options, request);
      }
      public virtual global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeResponse GetPhysicalStackRange(global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPhysicalStackRange(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeResponse GetPhysicalStackRange(global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeRequest request, grpc::CallOptions options)
      {
        // The host argument is null in every call this client makes, so calls always go to the
        // target the channel or invoker was built for.
        return CallInvoker.BlockingUnaryCall(__Method_GetPhysicalStackRange, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeResponse> GetPhysicalStackRangeAsync(global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPhysicalStackRangeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeResponse> GetPhysicalStackRangeAsync(global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPhysicalStackRange, null, options, request);
      }
      public virtual global::Debugger.RemoteFrameRpc.GetInfoResponse GetInfo(global::Debugger.RemoteFrameRpc.GetInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteFrameRpc.GetInfoResponse GetInfo(global::Debugger.RemoteFrameRpc.GetInfoRequest request, grpc::CallOptions options)
      {
        // The blocking and async forms of GetInfo send identical requests over the same
        // descriptor; only the way the caller waits differs.
        return CallInvoker.BlockingUnaryCall(__Method_GetInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.GetInfoResponse> GetInfoAsync(global::Debugger.RemoteFrameRpc.GetInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteFrameRpc.GetInfoResponse> GetInfoAsync(global::Debugger.RemoteFrameRpc.GetInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetInfo, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override RemoteFrameRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls NewInstance when it needs a copy of this client with changed
        // configuration, such as one bound to another host, so the copy keeps the concrete client
        // type and its methods.
        return new RemoteFrameRpcServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(RemoteFrameRpcServiceBase serviceImpl)
    {
      // Builds a definition holding all twelve methods, each bound to the matching virtual on
      // serviceImpl, for registration with a server. Routing goes by full method name, so the
      // order of AddMethod calls has no effect. A null serviceImpl makes the first method-group
      // conversion throw NullReferenceException, unlike the binder overload below.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Delete, serviceImpl.Delete)
          .AddMethod(__Method_GetFunction, serviceImpl.GetFunction)
          .AddMethod(__Method_GetSymbol, serviceImpl.GetSymbol)
          .AddMethod(__Method_GetVariables, serviceImpl.GetVariables)
          .AddMethod(__Method_GetValueForVariablePath, serviceImpl.GetValueForVariablePath)
          .AddMethod(__Method_FindValue, serviceImpl.FindValue)
          .AddMethod(__Method_GetRegisters, serviceImpl.GetRegisters)
          .AddMethod(__Method_GetModule, serviceImpl.GetModule)
          .AddMethod(__Method_GetThread, serviceImpl.GetThread)
          .AddMethod(__Method_EvaluateExpression, serviceImpl.EvaluateExpression)
          .AddMethod(__Method_GetPhysicalStackRange, serviceImpl.GetPhysicalStackRange)
          .AddMethod(__Method_GetInfo, serviceImpl.GetInfo).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RemoteFrameRpcServiceBase serviceImpl)
    {
      // serviceImpl is tested on each line. A null instance registers every method with a null
      // handler, which lets a binder collect the twelve descriptors without an implementation. An
      // instance registers each override wrapped as a UnaryServerMethod delegate.
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteFrameRpc.DeleteRequest, global::Debugger.RemoteFrameRpc.DeleteResponse>(serviceImpl.Delete));
      serviceBinder.AddMethod(__Method_GetFunction, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteFrameRpc.GetFunctionRequest, global::Debugger.RemoteFrameRpc.GetFunctionResponse>(serviceImpl.GetFunction));
      serviceBinder.AddMethod(__Method_GetSymbol, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteFrameRpc.GetSymbolRequest, global::Debugger.RemoteFrameRpc.GetSymbolResponse>(serviceImpl.GetSymbol));
      serviceBinder.AddMethod(__Method_GetVariables, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteFrameRpc.GetVariablesRequest, global::Debugger.RemoteFrameRpc.GetVariablesResponse>(serviceImpl.GetVariables));
      serviceBinder.AddMethod(__Method_GetValueForVariablePath, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteFrameRpc.GetValueForVariablePathRequest, global::Debugger.RemoteFrameRpc.GetValueForVariablePathResponse>(serviceImpl.GetValueForVariablePath));
      // Because the null test gives the same answer on every line, the binder receives either
      // handlers for all methods or for none; no mix is possible.
      serviceBinder.AddMethod(__Method_FindValue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteFrameRpc.FindValueRequest, global::Debugger.RemoteFrameRpc.FindValueResponse>(serviceImpl.FindValue));
      serviceBinder.AddMethod(__Method_GetRegisters, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteFrameRpc.GetRegistersRequest, global::Debugger.RemoteFrameRpc.GetRegistersResponse>(serviceImpl.GetRegisters));
      serviceBinder.AddMethod(__Method_GetModule, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteFrameRpc.GetModuleRequest, global::Debugger.RemoteFrameRpc.GetModuleResponse>(serviceImpl.GetModule));
      serviceBinder.AddMethod(__Method_GetThread, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteFrameRpc.GetThreadRequest, global::Debugger.RemoteFrameRpc.GetThreadResponse>(serviceImpl.GetThread));
      serviceBinder.AddMethod(__Method_EvaluateExpression, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteFrameRpc.EvaluateExpressionRequest, global::Debugger.RemoteFrameRpc.EvaluateExpressionResponse>(serviceImpl.EvaluateExpression));
      serviceBinder.AddMethod(__Method_GetPhysicalStackRange, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeRequest, global::Debugger.RemoteFrameRpc.GetPhysicalStackRangeResponse>(serviceImpl.GetPhysicalStackRange));
      // These binder calls must list the same twelve descriptors as the builder method above. A
      // call present in only one of them is reachable only under that binding style.
      serviceBinder.AddMethod(__Method_GetInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteFrameRpc.GetInfoRequest, global::Debugger.RemoteFrameRpc.GetInfoResponse>(serviceImpl.GetInfo));
    }

  }
}
#endregion
