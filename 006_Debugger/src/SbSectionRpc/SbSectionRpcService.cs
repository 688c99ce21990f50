/*
 * Defines the gRPC contract for five unary section calls and the two sides that use it. Static
 * marshallers turn each request and response message into bytes with the protobuf runtime, and
 * back again with that message's parser. Each Method object pairs one call name with its request
 * and response marshallers under the shared service name. The client class sends calls through its
 * CallInvoker using those Method objects. The server base class rejects every call as
 * unimplemented until a subclass overrides it, and the BindService overloads attach a server
 * implementation's handlers to the same Method objects.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Debugger.SbSectionRpc {
  /// <summary>
  /// Holds only static members. Its Method objects are shared by the client and by server binding,
  /// so both ends use the same names and marshalling.
  /// </summary>
  public static class SbSectionRpcService
  {
    /// <summary>
    /// gRPC forms each call's path as /service/method from this name and the method names below.
    /// The name must therefore match exactly on client and server, or calls between the two will
    /// not find each other.
    /// </summary>
    static readonly string __ServiceName = "Debugger.SbSectionRpc.SbSectionRpcService";

    /// <summary>
    /// Serializes with ToByteArray and parses with the message's static parser. Bytes that are not
    /// a valid encoding of the message make parsing throw rather than yield a partial message.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbSectionRpc.DeleteRequest> __Marshaller_Debugger_SbSectionRpc_DeleteRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbSectionRpc.DeleteRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbSectionRpc.DeleteResponse> __Marshaller_Debugger_SbSectionRpc_DeleteResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbSectionRpc.DeleteResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbSectionRpc.GetSectionTypeRequest> __Marshaller_Debugger_SbSectionRpc_GetSectionTypeRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbSectionRpc.GetSectionTypeRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbSectionRpc.GetSectionTypeResponse> __Marshaller_Debugger_SbSectionRpc_GetSectionTypeResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbSectionRpc.GetSectionTypeResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbSectionRpc.GetLoadAddressRequest> __Marshaller_Debugger_SbSectionRpc_GetLoadAddressRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbSectionRpc.GetLoadAddressRequest.Parser.ParseFrom);
    /// <summary>
    /// This response marshaller carries the three fields registered for GetLoadAddressResponse,
    /// including the byte field StreamData, in one serialized message.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbSectionRpc.GetLoadAddressResponse> __Marshaller_Debugger_SbSectionRpc_GetLoadAddressResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbSectionRpc.GetLoadAddressResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbSectionRpc.GetFileAddressRequest> __Marshaller_Debugger_SbSectionRpc_GetFileAddressRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbSectionRpc.GetFileAddressRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbSectionRpc.GetFileAddressResponse> __Marshaller_Debugger_SbSectionRpc_GetFileAddressResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbSectionRpc.GetFileAddressResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbSectionRpc.GetFileOffsetRequest> __Marshaller_Debugger_SbSectionRpc_GetFileOffsetRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbSectionRpc.GetFileOffsetRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbSectionRpc.GetFileOffsetResponse> __Marshaller_Debugger_SbSectionRpc_GetFileOffsetResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbSectionRpc.GetFileOffsetResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request and one response per call. The name string is the second
    /// half of the call path and must match on both ends.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbSectionRpc.DeleteRequest, global::Debugger.SbSectionRpc.DeleteResponse> __Method_Delete = new grpc::Method<global::Debugger.SbSectionRpc.DeleteRequest, global::Debugger.SbSectionRpc.DeleteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_Debugger_SbSectionRpc_DeleteRequest,
        __Marshaller_Debugger_SbSectionRpc_DeleteResponse);

    /// <summary>
    /// Same pattern for GetSectionType, with its own request and response marshallers.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbSectionRpc.GetSectionTypeRequest, global::Debugger.SbSectionRpc.GetSectionTypeResponse> __Method_GetSectionType = new grpc::Method<global::Debugger.SbSectionRpc.GetSectionTypeRequest, global::Debugger.SbSectionRpc.GetSectionTypeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSectionType",
        __Marshaller_Debugger_SbSectionRpc_GetSectionTypeRequest,
        __Marshaller_Debugger_SbSectionRpc_GetSectionTypeResponse);

    /// <summary>
    /// Same pattern for GetLoadAddress; its response type is the one with the extra byte field.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbSectionRpc.GetLoadAddressRequest, global::Debugger.SbSectionRpc.GetLoadAddressResponse> __Method_GetLoadAddress = new grpc::Method<global::Debugger.SbSectionRpc.GetLoadAddressRequest, global::Debugger.SbSectionRpc.GetLoadAddressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLoadAddress",
        __Marshaller_Debugger_SbSectionRpc_GetLoadAddressRequest,
        __Marshaller_Debugger_SbSectionRpc_GetLoadAddressResponse);

    /// <summary>
    /// Same pattern for GetFileAddress.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbSectionRpc.GetFileAddressRequest, global::Debugger.SbSectionRpc.GetFileAddressResponse> __Method_GetFileAddress = new grpc::Method<global::Debugger.SbSectionRpc.GetFileAddressRequest, global::Debugger.SbSectionRpc.GetFileAddressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFileAddress",
        __Marshaller_Debugger_SbSectionRpc_GetFileAddressRequest,
        __Marshaller_Debugger_SbSectionRpc_GetFileAddressResponse);

    /// <summary>
    /// Same pattern for GetFileOffset, whose request carries a repeated AddressData field.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbSectionRpc.GetFileOffsetRequest, global::Debugger.SbSectionRpc.GetFileOffsetResponse> __Method_GetFileOffset = new grpc::Method<global::Debugger.SbSectionRpc.GetFileOffsetRequest, global::Debugger.SbSectionRpc.GetFileOffsetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFileOffset",
        __Marshaller_Debugger_SbSectionRpc_GetFileOffsetRequest,
        __Marshaller_Debugger_SbSectionRpc_GetFileOffsetResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Takes the first service in the file descriptor built by SbSectionApiReflection, so it
      // depends on the service's position there. The first read runs that class's static
      // constructor.
      get { return global::Debugger.SbSectionRpc.SbSectionApiReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of SbSectionRpcService</summary>
    [grpc::BindServiceMethod(typeof(SbSectionRpcService), "BindService")]
    public abstract class SbSectionRpcServiceBase
    {
      /// <summary>
      /// Every handler in this base throws RpcException with StatusCode.Unimplemented and an empty
      /// detail. A server bound to a subclass therefore returns that status to clients for any
      /// method the subclass leaves alone. An override returns a Task that completes with the
      /// response.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbSectionRpc.DeleteResponse> Delete(global::Debugger.SbSectionRpc.DeleteRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetSectionType; it fails with Unimplemented unless overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbSectionRpc.GetSectionTypeResponse> GetSectionType(global::Debugger.SbSectionRpc.GetSectionTypeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetLoadAddress; it fails with Unimplemented unless overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbSectionRpc.GetLoadAddressResponse> GetLoadAddress(global::Debugger.SbSectionRpc.GetLoadAddressRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetFileAddress; it fails with Unimplemented unless overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbSectionRpc.GetFileAddressResponse> GetFileAddress(global::Debugger.SbSectionRpc.GetFileAddressRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetFileOffset, the last handler; it fails with Unimplemented unless
      /// overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbSectionRpc.GetFileOffsetResponse> GetFileOffset(global::Debugger.SbSectionRpc.GetFileOffsetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for SbSectionRpcService</summary>
    public class SbSectionRpcServiceClient : grpc::ClientBase<SbSectionRpcServiceClient>
    {
      /// <summary>Creates a new client for SbSectionRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SbSectionRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SbSectionRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SbSectionRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SbSectionRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SbSectionRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Packs headers, deadline and cancellation token into CallOptions and forwards them to the
      /// overload below. A null deadline leaves the call without a deadline, and the default token
      /// never cancels it.
      /// </summary>
      public virtual global::Debugger.SbSectionRpc.DeleteResponse Delete(global::Debugger.SbSectionRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks the calling thread until the response arrives or the call fails; a failed call
      /// surfaces as RpcException carrying the status. The null host argument leaves the target
      /// host to the channel.
      /// </summary>
      public virtual global::Debugger.SbSectionRpc.DeleteResponse Delete(global::Debugger.SbSectionRpc.DeleteRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// Returns at once. Await the returned call's ResponseAsync to get the response; disposing
      /// the call cancels it if it has not finished.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbSectionRpc.DeleteResponse> DeleteAsync(global::Debugger.SbSectionRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Same async path, taking caller-built options for settings beyond headers, deadline and
      /// token.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbSectionRpc.DeleteResponse> DeleteAsync(global::Debugger.SbSectionRpc.DeleteRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// Blocking GetSectionType with separate option arguments; it behaves like the Delete
      /// overload above.
      /// </summary>
      public virtual global::Debugger.SbSectionRpc.GetSectionTypeResponse GetSectionType(global::Debugger.SbSectionRpc.GetSectionTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSectionType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks until GetSectionType completes; failures arrive as RpcException.
      /// </summary>
      public virtual global::Debugger.SbSectionRpc.GetSectionTypeResponse GetSectionType(global::Debugger.SbSectionRpc.GetSectionTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSectionType, null, options, request);
      }
      /// <summary>
      /// Non-blocking GetSectionType; await ResponseAsync on the result.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbSectionRpc.GetSectionTypeResponse> GetSectionTypeAsync(global::Debugger.SbSectionRpc.GetSectionTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSectionTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbSectionRpc.GetSectionTypeResponse> GetSectionTypeAsync(global::Debugger.SbSectionRpc.GetSectionTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSectionType, null, options, request);
      }
      /// <summary>
      /// Blocking GetLoadAddress with separate option arguments, forwarded as CallOptions.
      /// </summary>
      public virtual global::Debugger.SbSectionRpc.GetLoadAddressResponse GetLoadAddress(global::Debugger.SbSectionRpc.GetLoadAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLoadAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks until GetLoadAddress completes; failures arrive as RpcException.
      /// </summary>
      public virtual global::Debugger.SbSectionRpc.GetLoadAddressResponse GetLoadAddress(global::Debugger.SbSectionRpc.GetLoadAddressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLoadAddress, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbSectionRpc.GetLoadAddressResponse> GetLoadAddressAsync(global::Debugger.SbSectionRpc.GetLoadAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLoadAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking GetLoadAddress with caller-built options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbSectionRpc.GetLoadAddressResponse> GetLoadAddressAsync(global::Debugger.SbSectionRpc.GetLoadAddressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLoadAddress, null, options, request);
      }
      /// <summary>
      /// Blocking GetFileAddress with separate option arguments, forwarded as CallOptions.
      /// </summary>
      public virtual global::Debugger.SbSectionRpc.GetFileAddressResponse GetFileAddress(global::Debugger.SbSectionRpc.GetFileAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFileAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbSectionRpc.GetFileAddressResponse GetFileAddress(global::Debugger.SbSectionRpc.GetFileAddressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetFileAddress, null, options, request);
      }
      /// <summary>
      /// Non-blocking GetFileAddress; await ResponseAsync on the result.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbSectionRpc.GetFileAddressResponse> GetFileAddressAsync(global::Debugger.SbSectionRpc.GetFileAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFileAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbSectionRpc.GetFileAddressResponse> GetFileAddressAsync(global::Debugger.SbSectionRpc.GetFileAddressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetFileAddress, null, options, request);
      }
      /// <summary>
      /// Blocking GetFileOffset with separate option arguments, forwarded as CallOptions.
      /// </summary>
      public virtual global::Debugger.SbSectionRpc.GetFileOffsetResponse GetFileOffset(global::Debugger.SbSectionRpc.GetFileOffsetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFileOffset(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbSectionRpc.GetFileOffsetResponse GetFileOffset(global::Debugger.SbSectionRpc.GetFileOffsetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetFileOffset, null, options, request);
      }
      /// <summary>
      /// Non-blocking GetFileOffset; it forwards to the CallOptions overload below.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbSectionRpc.GetFileOffsetResponse> GetFileOffsetAsync(global::Debugger.SbSectionRpc.GetFileOffsetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFileOffsetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbSectionRpc.GetFileOffsetResponse> GetFileOffsetAsync(global::Debugger.SbSectionRpc.GetFileOffsetRequest request, grpc::CallOptions options)
      {
        // Like the other async calls, this returns before the server replies; errors appear when
        // ResponseAsync is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetFileOffset, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override SbSectionRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a client with changed configuration, for example
        // through WithHost, so the new client keeps this concrete type.
        return new SbSectionRpcServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(SbSectionRpcServiceBase serviceImpl)
    {
      // Each handler is the instance's method group, so a call to a method the instance does not
      // override reaches the base handler and fails with Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Delete, serviceImpl.Delete)
          .AddMethod(__Method_GetSectionType, serviceImpl.GetSectionType)
          .AddMethod(__Method_GetLoadAddress, serviceImpl.GetLoadAddress)
          .AddMethod(__Method_GetFileAddress, serviceImpl.GetFileAddress)
          .AddMethod(__Method_GetFileOffset, serviceImpl.GetFileOffset).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, SbSectionRpcServiceBase serviceImpl)
    {
      // The BindServiceMethod attribute on the base class names this method, which hosting code
      // locates by reflection. A null serviceImpl registers each Method with a null handler, so
      // the binder learns call names and marshallers without any implementation. Otherwise each
      // handler is a delegate over the instance's method.
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbSectionRpc.DeleteRequest, global::Debugger.SbSectionRpc.DeleteResponse>(serviceImpl.Delete));
      // Same conditional binding for GetSectionType.
      serviceBinder.AddMethod(__Method_GetSectionType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbSectionRpc.GetSectionTypeRequest, global::Debugger.SbSectionRpc.GetSectionTypeResponse>(serviceImpl.GetSectionType));
      serviceBinder.AddMethod(__Method_GetLoadAddress, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbSectionRpc.GetLoadAddressRequest, global::Debugger.SbSectionRpc.GetLoadAddressResponse>(serviceImpl.GetLoadAddress));
      serviceBinder.AddMethod(__Method_GetFileAddress, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbSectionRpc.GetFileAddressRequest, global::Debugger.SbSectionRpc.GetFileAddressResponse>(serviceImpl.GetFileAddress));
      // Same conditional binding for GetFileOffset, the fifth and last Method registered.
      serviceBinder.AddMethod(__Method_GetFileOffset, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbSectionRpc.GetFileOffsetRequest, global::Debugger.SbSectionRpc.GetFileOffsetResponse>(serviceImpl.GetFileOffset));
    }

  }
}
#endregion
