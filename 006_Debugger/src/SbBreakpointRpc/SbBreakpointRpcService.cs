#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Debugger.SbBreakpointRpc {
  /// <summary>
  /// This is a static holder for the wire contract of one gRPC service. It contains the marshallers
  /// and method definitions, an abstract server base, a client and the binding helpers. All of them
  /// are keyed by the service name and method name strings. Both peers must be built from matching
  /// definitions, or calls fail at run time with no compile-time error.
  /// </summary>
  public static class SbBreakpointRpcService
  {
    /// <summary>
    /// This string is the service half of every call path, for example
    /// "/Debugger.SbBreakpointRpc.SbBreakpointRpcService/Delete". Client and server must agree on
    /// it character for character. If it changes on one side only, calls reach no handler and fail
    /// with StatusCode.Unimplemented rather than with a compile error.
    /// </summary>
    static readonly string __ServiceName = "Debugger.SbBreakpointRpc.SbBreakpointRpcService";

    /// <summary>
    /// Every marshaller follows the same pattern: ToByteArray serializes the message and the type's
    /// Parser.ParseFrom rebuilds it. Both ends must be built from compatible message definitions. A
    /// field the sender leaves unset arrives as its default value, not as null. Bytes that do not
    /// parse as the message surface as a failed call, not as a partly filled object. The same
    /// static instances are shared by every client and server in the process.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointRpc.DeleteRequest> __Marshaller_Debugger_SbBreakpointRpc_DeleteRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointRpc.DeleteRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointRpc.DeleteResponse> __Marshaller_Debugger_SbBreakpointRpc_DeleteResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointRpc.DeleteResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointRpc.SetEnabledRequest> __Marshaller_Debugger_SbBreakpointRpc_SetEnabledRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointRpc.SetEnabledRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointRpc.SetEnabledResponse> __Marshaller_Debugger_SbBreakpointRpc_SetEnabledResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointRpc.SetEnabledResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointRpc.GetNumLocationsRequest> __Marshaller_Debugger_SbBreakpointRpc_GetNumLocationsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointRpc.GetNumLocationsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointRpc.GetNumLocationsResponse> __Marshaller_Debugger_SbBreakpointRpc_GetNumLocationsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointRpc.GetNumLocationsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointRpc.GetLocationAtIndexRequest> __Marshaller_Debugger_SbBreakpointRpc_GetLocationAtIndexRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointRpc.GetLocationAtIndexRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointRpc.GetLocationAtIndexResponse> __Marshaller_Debugger_SbBreakpointRpc_GetLocationAtIndexResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointRpc.GetLocationAtIndexResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointRpc.GetHitCountRequest> __Marshaller_Debugger_SbBreakpointRpc_GetHitCountRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointRpc.GetHitCountRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointRpc.GetHitCountResponse> __Marshaller_Debugger_SbBreakpointRpc_GetHitCountResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointRpc.GetHitCountResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointRpc.SetIgnoreCountRequest> __Marshaller_Debugger_SbBreakpointRpc_SetIgnoreCountRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointRpc.SetIgnoreCountRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointRpc.SetIgnoreCountResponse> __Marshaller_Debugger_SbBreakpointRpc_SetIgnoreCountResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointRpc.SetIgnoreCountResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointRpc.SetOneShotRequest> __Marshaller_Debugger_SbBreakpointRpc_SetOneShotRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointRpc.SetOneShotRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointRpc.SetOneShotResponse> __Marshaller_Debugger_SbBreakpointRpc_SetOneShotResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointRpc.SetOneShotResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointRpc.SetConditionRequest> __Marshaller_Debugger_SbBreakpointRpc_SetConditionRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointRpc.SetConditionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointRpc.SetConditionResponse> __Marshaller_Debugger_SbBreakpointRpc_SetConditionResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointRpc.SetConditionResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointRpc.SetCommandLineCommandsRequest> __Marshaller_Debugger_SbBreakpointRpc_SetCommandLineCommandsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointRpc.SetCommandLineCommandsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointRpc.SetCommandLineCommandsResponse> __Marshaller_Debugger_SbBreakpointRpc_SetCommandLineCommandsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointRpc.SetCommandLineCommandsResponse.Parser.ParseFrom);

    /// <summary>
    /// The method name string is what travels on the wire; the C# field name is only local.
    /// MethodType.Unary means exactly one request and one response per call, with no streaming.
    /// Changing this string, or the type pair, without changing the peer leaves the call unroutable
    /// or unparseable on the other side.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbBreakpointRpc.DeleteRequest, global::Debugger.SbBreakpointRpc.DeleteResponse> __Method_Delete = new grpc::Method<global::Debugger.SbBreakpointRpc.DeleteRequest, global::Debugger.SbBreakpointRpc.DeleteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_Debugger_SbBreakpointRpc_DeleteRequest,
        __Marshaller_Debugger_SbBreakpointRpc_DeleteResponse);

    static readonly grpc::Method<global::Debugger.SbBreakpointRpc.SetEnabledRequest, global::Debugger.SbBreakpointRpc.SetEnabledResponse> __Method_SetEnabled = new grpc::Method<global::Debugger.SbBreakpointRpc.SetEnabledRequest, global::Debugger.SbBreakpointRpc.SetEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetEnabled",
        __Marshaller_Debugger_SbBreakpointRpc_SetEnabledRequest,
        __Marshaller_Debugger_SbBreakpointRpc_SetEnabledResponse);

    static readonly grpc::Method<global::Debugger.SbBreakpointRpc.GetNumLocationsRequest, global::Debugger.SbBreakpointRpc.GetNumLocationsResponse> __Method_GetNumLocations = new grpc::Method<global::Debugger.SbBreakpointRpc.GetNumLocationsRequest, global::Debugger.SbBreakpointRpc.GetNumLocationsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNumLocations",
        __Marshaller_Debugger_SbBreakpointRpc_GetNumLocationsRequest,
        __Marshaller_Debugger_SbBreakpointRpc_GetNumLocationsResponse);

    static readonly grpc::Method<global::Debugger.SbBreakpointRpc.GetLocationAtIndexRequest, global::Debugger.SbBreakpointRpc.GetLocationAtIndexResponse> __Method_GetLocationAtIndex = new grpc::Method<global::Debugger.SbBreakpointRpc.GetLocationAtIndexRequest, global::Debugger.SbBreakpointRpc.GetLocationAtIndexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLocationAtIndex",
        __Marshaller_Debugger_SbBreakpointRpc_GetLocationAtIndexRequest,
        __Marshaller_Debugger_SbBreakpointRpc_GetLocationAtIndexResponse);

    static readonly grpc::Method<global::Debugger.SbBreakpointRpc.GetHitCountRequest, global::Debugger.SbBreakpointRpc.GetHitCountResponse> __Method_GetHitCount = new grpc::Method<global::Debugger.SbBreakpointRpc.GetHitCountRequest, global::Debugger.SbBreakpointRpc.GetHitCountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetHitCount",
        __Marshaller_Debugger_SbBreakpointRpc_GetHitCountRequest,
        __Marshaller_Debugger_SbBreakpointRpc_GetHitCountResponse);

    static readonly grpc::Method<global::Debugger.SbBreakpointRpc.SetIgnoreCountRequest, global::Debugger.SbBreakpointRpc.SetIgnoreCountResponse> __Method_SetIgnoreCount = new grpc::Method<global::Debugger.SbBreakpointRpc.SetIgnoreCountRequest, global::Debugger.SbBreakpointRpc.SetIgnoreCountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetIgnoreCount",
        __Marshaller_Debugger_SbBreakpointRpc_SetIgnoreCountRequest,
        __Marshaller_Debugger_SbBreakpointRpc_SetIgnoreCountResponse);

    static readonly grpc::Method<global::Debugger.SbBreakpointRpc.SetOneShotRequest, global::Debugger.SbBreakpointRpc.SetOneShotResponse> __Method_SetOneShot = new grpc::Method<global::Debugger.SbBreakpointRpc.SetOneShotRequest, global::Debugger.SbBreakpointRpc.SetOneShotResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetOneShot",
        __Marshaller_Debugger_SbBreakpointRpc_SetOneShotRequest,
        __Marshaller_Debugger_SbBreakpointRpc_SetOneShotResponse);

    static readonly grpc::Method<global::Debugger.SbBreakpointRpc.SetConditionRequest, global::Debugger.SbBreakpointRpc.SetConditionResponse> __Method_SetCondition = new grpc::Method<global::Debugger.SbBreakpointRpc.SetConditionRequest, global::Debugger.SbBreakpointRpc.SetConditionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetCondition",
        __Marshaller_Debugger_SbBreakpointRpc_SetConditionRequest,
        __Marshaller_Debugger_SbBreakpointRpc_SetConditionResponse);

    static readonly grpc::Method<global::Debugger.SbBreakpointRpc.SetCommandLineCommandsRequest, global::Debugger.SbBreakpointRpc.SetCommandLineCommandsResponse> __Method_SetCommandLineCommands = new grpc::Method<global::Debugger.SbBreakpointRpc.SetCommandLineCommandsRequest, global::Debugger.SbBreakpointRpc.SetCommandLineCommandsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetCommandLineCommands",
        __Marshaller_Debugger_SbBreakpointRpc_SetCommandLineCommandsRequest,
        __Marshaller_Debugger_SbBreakpointRpc_SetCommandLineCommandsResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 ties this property to the position of the service among the services declared in
      // the file that SbBreakpointApiReflection describes. If another service were declared ahead
      // of this one and only that reflection class were rebuilt, this would silently return the
      // wrong service descriptor.
      get { return global::Debugger.SbBreakpointRpc.SbBreakpointApiReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of SbBreakpointRpcService</summary>
    [grpc::BindServiceMethod(typeof(SbBreakpointRpcService), "BindService")]
    public abstract class SbBreakpointRpcServiceBase
    {
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbBreakpointRpc.DeleteResponse> Delete(global::Debugger.SbBreakpointRpc.DeleteRequest request, grpc::ServerCallContext context)
      {
        // Each virtual server method in this base class throws StatusCode.Unimplemented with an
        // empty detail string until a derived class overrides it. Clients therefore see
        // RpcException with that status for every operation that is not overridden, the same
        // result as for a method that was never bound. Overrides return a Task, so they may finish
        // asynchronously. An exception thrown by an override also ends the call with a non-OK
        // status instead of a response.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbBreakpointRpc.SetEnabledResponse> SetEnabled(global::Debugger.SbBreakpointRpc.SetEnabledRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbBreakpointRpc.GetNumLocationsResponse> GetNumLocations(global::Debugger.SbBreakpointRpc.GetNumLocationsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbBreakpointRpc.GetLocationAtIndexResponse> GetLocationAtIndex(global::Debugger.SbBreakpointRpc.GetLocationAtIndexRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbBreakpointRpc.GetHitCountResponse> GetHitCount(global::Debugger.SbBreakpointRpc.GetHitCountRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbBreakpointRpc.SetIgnoreCountResponse> SetIgnoreCount(global::Debugger.SbBreakpointRpc.SetIgnoreCountRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbBreakpointRpc.SetOneShotResponse> SetOneShot(global::Debugger.SbBreakpointRpc.SetOneShotRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbBreakpointRpc.SetConditionResponse> SetCondition(global::Debugger.SbBreakpointRpc.SetConditionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbBreakpointRpc.SetCommandLineCommandsResponse> SetCommandLineCommands(global::Debugger.SbBreakpointRpc.SetCommandLineCommandsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for SbBreakpointRpcService</summary>
    public class SbBreakpointRpcServiceClient : grpc::ClientBase<SbBreakpointRpcServiceClient>
    {
      /// <summary>Creates a new client for SbBreakpointRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SbBreakpointRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SbBreakpointRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SbBreakpointRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SbBreakpointRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SbBreakpointRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbBreakpointRpc.DeleteResponse Delete(global::Debugger.SbBreakpointRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null headers value sends no extra metadata, and a null deadline means the call never
        // times out on the client side. The default token never cancels, so with all defaults a
        // call that gets no answer can block indefinitely. Pass a deadline when the server may be
        // unresponsive.
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbBreakpointRpc.DeleteResponse Delete(global::Debugger.SbBreakpointRpc.DeleteRequest request, grpc::CallOptions options)
      {
        // The null second argument is the host, so the channel's own target is used.
        // BlockingUnaryCall holds the calling thread until the response arrives, the deadline
        // passes or the token is cancelled. Any non-OK status, including DeadlineExceeded and
        // Cancelled, is raised as RpcException instead of being returned. The same holds for every
        // blocking variant in this client.
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointRpc.DeleteResponse> DeleteAsync(global::Debugger.SbBreakpointRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This is the async counterpart of the headers, deadline and token overload above. The
        // three arguments are folded into one CallOptions value, so the options overload is the
        // single place where the call is actually started.
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointRpc.DeleteResponse> DeleteAsync(global::Debugger.SbBreakpointRpc.DeleteRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall starts the call immediately and returns without waiting. Its
        // ResponseAsync task faults with RpcException on a non-OK status. Response headers, final
        // status and trailers are read from the same object. Disposing it cancels the call if it
        // is still running. The same rules apply to every Async variant here.
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbBreakpointRpc.SetEnabledResponse SetEnabled(global::Debugger.SbBreakpointRpc.SetEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The overloads for SetEnabled follow the same split as Delete. Overriding only the
        // CallOptions overload is enough to intercept both forms, because the convenience overload
        // always forwards to it. The same holds for every operation below.
        return SetEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbBreakpointRpc.SetEnabledResponse SetEnabled(global::Debugger.SbBreakpointRpc.SetEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetEnabled, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointRpc.SetEnabledResponse> SetEnabledAsync(global::Debugger.SbBreakpointRpc.SetEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The async convenience overload forwards to the CallOptions async overload, so a test
        // double or interceptor only needs to override that one for each operation.
        return SetEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointRpc.SetEnabledResponse> SetEnabledAsync(global::Debugger.SbBreakpointRpc.SetEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetEnabled, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbBreakpointRpc.GetNumLocationsResponse GetNumLocations(global::Debugger.SbBreakpointRpc.GetNumLocationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNumLocations(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbBreakpointRpc.GetNumLocationsResponse GetNumLocations(global::Debugger.SbBreakpointRpc.GetNumLocationsRequest request, grpc::CallOptions options)
      {
        // This uses the GetNumLocations method definition; pasting a new operation from a
        // neighbour without changing the method field would send requests under the wrong name and
        // types.
        return CallInvoker.BlockingUnaryCall(__Method_GetNumLocations, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointRpc.GetNumLocationsResponse> GetNumLocationsAsync(global::Debugger.SbBreakpointRpc.GetNumLocationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNumLocationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointRpc.GetNumLocationsResponse> GetNumLocationsAsync(global::Debugger.SbBreakpointRpc.GetNumLocationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetNumLocations, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbBreakpointRpc.GetLocationAtIndexResponse GetLocationAtIndex(global::Debugger.SbBreakpointRpc.GetLocationAtIndexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLocationAtIndex(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbBreakpointRpc.GetLocationAtIndexResponse GetLocationAtIndex(global::Debugger.SbBreakpointRpc.GetLocationAtIndexRequest request, grpc::CallOptions options)
      {
        // This is a separate call from GetNumLocations. Each request is answered on its own, and
        // the client makes no connection between the two.
        return CallInvoker.BlockingUnaryCall(__Method_GetLocationAtIndex, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointRpc.GetLocationAtIndexResponse> GetLocationAtIndexAsync(global::Debugger.SbBreakpointRpc.GetLocationAtIndexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLocationAtIndexAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointRpc.GetLocationAtIndexResponse> GetLocationAtIndexAsync(global::Debugger.SbBreakpointRpc.GetLocationAtIndexRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLocationAtIndex, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbBreakpointRpc.GetHitCountResponse GetHitCount(global::Debugger.SbBreakpointRpc.GetHitCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetHitCount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbBreakpointRpc.GetHitCountResponse GetHitCount(global::Debugger.SbBreakpointRpc.GetHitCountRequest request, grpc::CallOptions options)
      {
        // Like every blocking call here, this reports a failure only through RpcException, so the
        // response object is never null when the call returns normally.
        return CallInvoker.BlockingUnaryCall(__Method_GetHitCount, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointRpc.GetHitCountResponse> GetHitCountAsync(global::Debugger.SbBreakpointRpc.GetHitCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetHitCountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointRpc.GetHitCountResponse> GetHitCountAsync(global::Debugger.SbBreakpointRpc.GetHitCountRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetHitCount, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbBreakpointRpc.SetIgnoreCountResponse SetIgnoreCount(global::Debugger.SbBreakpointRpc.SetIgnoreCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetIgnoreCount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbBreakpointRpc.SetIgnoreCountResponse SetIgnoreCount(global::Debugger.SbBreakpointRpc.SetIgnoreCountRequest request, grpc::CallOptions options)
      {
        // The request is serialized when the call is made. Changes to the request object after
        // this returns are not seen by the server.
        return CallInvoker.BlockingUnaryCall(__Method_SetIgnoreCount, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointRpc.SetIgnoreCountResponse> SetIgnoreCountAsync(global::Debugger.SbBreakpointRpc.SetIgnoreCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetIgnoreCountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointRpc.SetIgnoreCountResponse> SetIgnoreCountAsync(global::Debugger.SbBreakpointRpc.SetIgnoreCountRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetIgnoreCount, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbBreakpointRpc.SetOneShotResponse SetOneShot(global::Debugger.SbBreakpointRpc.SetOneShotRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetOneShot(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbBreakpointRpc.SetOneShotResponse SetOneShot(global::Debugger.SbBreakpointRpc.SetOneShotRequest request, grpc::CallOptions options)
      {
        // The method field and the request and response types must belong to the same operation.
        // The generic signature of the method definition enforces that at compile time.
        return CallInvoker.BlockingUnaryCall(__Method_SetOneShot, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointRpc.SetOneShotResponse> SetOneShotAsync(global::Debugger.SbBreakpointRpc.SetOneShotRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetOneShotAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointRpc.SetOneShotResponse> SetOneShotAsync(global::Debugger.SbBreakpointRpc.SetOneShotRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetOneShot, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbBreakpointRpc.SetConditionResponse SetCondition(global::Debugger.SbBreakpointRpc.SetConditionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetCondition(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbBreakpointRpc.SetConditionResponse SetCondition(global::Debugger.SbBreakpointRpc.SetConditionRequest request, grpc::CallOptions options)
      {
        // The blocking and async forms share one method definition, so both reach the same server
        // handler.
        return CallInvoker.BlockingUnaryCall(__Method_SetCondition, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointRpc.SetConditionResponse> SetConditionAsync(global::Debugger.SbBreakpointRpc.SetConditionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetConditionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointRpc.SetConditionResponse> SetConditionAsync(global::Debugger.SbBreakpointRpc.SetConditionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetCondition, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbBreakpointRpc.SetCommandLineCommandsResponse SetCommandLineCommands(global::Debugger.SbBreakpointRpc.SetCommandLineCommandsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetCommandLineCommands(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbBreakpointRpc.SetCommandLineCommandsResponse SetCommandLineCommands(global::Debugger.SbBreakpointRpc.SetCommandLineCommandsRequest request, grpc::CallOptions options)
      {
        // This is the last unary operation defined. A new operation needs its own pair of
        // marshallers, a method definition, a base stub, four client overloads and an entry in
        // both BindService overloads.
        return CallInvoker.BlockingUnaryCall(__Method_SetCommandLineCommands, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointRpc.SetCommandLineCommandsResponse> SetCommandLineCommandsAsync(global::Debugger.SbBreakpointRpc.SetCommandLineCommandsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetCommandLineCommandsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointRpc.SetCommandLineCommandsResponse> SetCommandLineCommandsAsync(global::Debugger.SbBreakpointRpc.SetCommandLineCommandsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetCommandLineCommands, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Request for backward compatibility")]
      protected override SbBreakpointRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls NewInstance whenever it builds a reconfigured copy of this client, for
        // example through WithHost. It must return this concrete type. A derived client that does
        // not override it gets copies of this base type, not of itself.
        return new SbBreakpointRpcServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(SbBreakpointRpcServiceBase serviceImpl)
    {
      // serviceImpl must be non-null here. Each serviceImpl.X method-group conversion creates a
      // delegate bound to the instance, and C# throws NullReferenceException when that instance is
      // null. Any method left out of this chain is absent from the built definition, so calls to
      // it fail with StatusCode.Unimplemented even if the implementation overrides it. This list
      // and the binder overload below must name the same nine methods.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Delete, serviceImpl.Delete)
          .AddMethod(__Method_SetEnabled, serviceImpl.SetEnabled)
          .AddMethod(__Method_GetNumLocations, serviceImpl.GetNumLocations)
          .AddMethod(__Method_GetLocationAtIndex, serviceImpl.GetLocationAtIndex)
          .AddMethod(__Method_GetHitCount, serviceImpl.GetHitCount)
          .AddMethod(__Method_SetIgnoreCount, serviceImpl.SetIgnoreCount)
          .AddMethod(__Method_SetOneShot, serviceImpl.SetOneShot)
          .AddMethod(__Method_SetCondition, serviceImpl.SetCondition)
          .AddMethod(__Method_SetCommandLineCommands, serviceImpl.SetCommandLineCommands).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, SbBreakpointRpcServiceBase serviceImpl)
    {
      // This overload accepts a null serviceImpl and still registers every method, passing a null
      // handler. A binder can then learn the method set and its marshallers without any
      // implementation. The BindServiceMethod attribute on the base class locates this pair of
      // overloads by the name "BindService", so renaming them breaks that discovery without any
      // compile error.
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbBreakpointRpc.DeleteRequest, global::Debugger.SbBreakpointRpc.DeleteResponse>(serviceImpl.Delete));
      // This registration and the ones that follow follow the same rule as Delete. Each entry must
      // pair the method definition with the handler of the same operation, because the delegate
      // type fixes only the request and response types, not the name.
      serviceBinder.AddMethod(__Method_SetEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbBreakpointRpc.SetEnabledRequest, global::Debugger.SbBreakpointRpc.SetEnabledResponse>(serviceImpl.SetEnabled));
      serviceBinder.AddMethod(__Method_GetNumLocations, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbBreakpointRpc.GetNumLocationsRequest, global::Debugger.SbBreakpointRpc.GetNumLocationsResponse>(serviceImpl.GetNumLocations));
      serviceBinder.AddMethod(__Method_GetLocationAtIndex, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbBreakpointRpc.GetLocationAtIndexRequest, global::Debugger.SbBreakpointRpc.GetLocationAtIndexResponse>(serviceImpl.GetLocationAtIndex));
      serviceBinder.AddMethod(__Method_GetHitCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbBreakpointRpc.GetHitCountRequest, global::Debugger.SbBreakpointRpc.GetHitCountResponse>(serviceImpl.GetHitCount));
      serviceBinder.AddMethod(__Method_SetIgnoreCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbBreakpointRpc.SetIgnoreCountRequest, global::Debugger.SbBreakpointRpc.SetIgnoreCountResponse>(serviceImpl.SetIgnoreCount));
      serviceBinder.AddMethod(__Method_SetOneShot, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbBreakpointRpc.SetOneShotRequest, global::Debugger.SbBreakpointRpc.SetOneShotResponse>(serviceImpl.SetOneShot));
      serviceBinder.AddMethod(__Method_SetCondition, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbBreakpointRpc.SetConditionRequest, global::Debugger.SbBreakpointRpc.SetConditionResponse>(serviceImpl.SetCondition));
      // This is the last registration. Together with the chain in the other BindService overload,
      // it must cover all nine method definitions declared above.
      serviceBinder.AddMethod(__Method_SetCommandLineCommands, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbBreakpointRpc.SetCommandLineCommandsRequest, global::Debugger.SbBreakpointRpc.SetCommandLineCommandsResponse>(serviceImpl.SetCommandLineCommands));
    }

  }
}
#endregion
