/*
 * Defines the wire contract, the server base class and the client stub for a gRPC service with
 * five unary calls: Delete, GetOperands, GetMnemonic, GetAddress and GetComment. Static
 * marshallers turn each protobuf request and response type into bytes and back. Static Method
 * descriptors pair those marshallers with the service name and the call name. On the server side,
 * a subclass of SbInstructionRpcServiceBase overrides the calls it supports and is passed to one
 * of the BindService overloads, which maps each descriptor to the matching virtual method. On the
 * client side, SbInstructionRpcServiceClient sends each request through its CallInvoker using the
 * same descriptors, so both ends share one definition of names and encodings.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Debugger.SbInstructionRpc {
  /// <summary>
  /// All fields are static readonly and set once when the type is initialized, so every client and
  /// server in the process shares the same marshallers and descriptors. Only the nested client
  /// carries per-instance state, in its CallInvoker.
  /// </summary>
  public static class SbInstructionRpcService {
    /// <summary>
    /// Fully qualified protobuf service name. gRPC builds each request path as /service/method, for
    /// example /Debugger.SbInstructionRpc.SbInstructionRpcService/GetAddress, so client and server
    /// must use the same string or calls will not route.
    /// </summary>
    static readonly string __ServiceName = "Debugger.SbInstructionRpc.SbInstructionRpcService";

    /// <summary>
    /// Each marshaller serializes a message with ToByteArray and rebuilds it from the received
    /// bytes with that type's static Parser.ParseFrom. There is one marshaller per request type and
    /// one per response type, ten in all, and each is shared by the server and client paths.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbInstructionRpc.DeleteRequest> __Marshaller_Debugger_SbInstructionRpc_DeleteRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbInstructionRpc.DeleteRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbInstructionRpc.DeleteResponse> __Marshaller_Debugger_SbInstructionRpc_DeleteResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbInstructionRpc.DeleteResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbInstructionRpc.GetOperandsRequest> __Marshaller_Debugger_SbInstructionRpc_GetOperandsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbInstructionRpc.GetOperandsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbInstructionRpc.GetOperandsResponse> __Marshaller_Debugger_SbInstructionRpc_GetOperandsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbInstructionRpc.GetOperandsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbInstructionRpc.GetMnemonicRequest> __Marshaller_Debugger_SbInstructionRpc_GetMnemonicRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbInstructionRpc.GetMnemonicRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbInstructionRpc.GetMnemonicResponse> __Marshaller_Debugger_SbInstructionRpc_GetMnemonicResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbInstructionRpc.GetMnemonicResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbInstructionRpc.GetAddressRequest> __Marshaller_Debugger_SbInstructionRpc_GetAddressRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbInstructionRpc.GetAddressRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbInstructionRpc.GetAddressResponse> __Marshaller_Debugger_SbInstructionRpc_GetAddressResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbInstructionRpc.GetAddressResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbInstructionRpc.GetCommentRequest> __Marshaller_Debugger_SbInstructionRpc_GetCommentRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbInstructionRpc.GetCommentRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbInstructionRpc.GetCommentResponse> __Marshaller_Debugger_SbInstructionRpc_GetCommentResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbInstructionRpc.GetCommentResponse.Parser.ParseFrom);

    /// <summary>
    /// Static initializers run in textual order, so the marshaller fields above must stay declared
    /// before these Method fields. If they were moved below, they would still be null when the
    /// descriptors are built. Each descriptor is Unary: one request message in and one response
    /// message out.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbInstructionRpc.DeleteRequest, global::Debugger.SbInstructionRpc.DeleteResponse> __Method_Delete = new grpc::Method<global::Debugger.SbInstructionRpc.DeleteRequest, global::Debugger.SbInstructionRpc.DeleteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_Debugger_SbInstructionRpc_DeleteRequest,
        __Marshaller_Debugger_SbInstructionRpc_DeleteResponse);

    /// <summary>
    /// GetOperands has the same shape: the Unary type, the shared service name, and the marshaller
    /// pair for its own request and response messages. The string argument becomes the method
    /// segment of the route, so it must match on both ends.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbInstructionRpc.GetOperandsRequest, global::Debugger.SbInstructionRpc.GetOperandsResponse> __Method_GetOperands = new grpc::Method<global::Debugger.SbInstructionRpc.GetOperandsRequest, global::Debugger.SbInstructionRpc.GetOperandsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetOperands",
        __Marshaller_Debugger_SbInstructionRpc_GetOperandsRequest,
        __Marshaller_Debugger_SbInstructionRpc_GetOperandsResponse);

    static readonly grpc::Method<global::Debugger.SbInstructionRpc.GetMnemonicRequest, global::Debugger.SbInstructionRpc.GetMnemonicResponse> __Method_GetMnemonic = new grpc::Method<global::Debugger.SbInstructionRpc.GetMnemonicRequest, global::Debugger.SbInstructionRpc.GetMnemonicResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMnemonic",
        __Marshaller_Debugger_SbInstructionRpc_GetMnemonicRequest,
        __Marshaller_Debugger_SbInstructionRpc_GetMnemonicResponse);

    static readonly grpc::Method<global::Debugger.SbInstructionRpc.GetAddressRequest, global::Debugger.SbInstructionRpc.GetAddressResponse> __Method_GetAddress = new grpc::Method<global::Debugger.SbInstructionRpc.GetAddressRequest, global::Debugger.SbInstructionRpc.GetAddressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAddress",
        __Marshaller_Debugger_SbInstructionRpc_GetAddressRequest,
        __Marshaller_Debugger_SbInstructionRpc_GetAddressResponse);

    static readonly grpc::Method<global::Debugger.SbInstructionRpc.GetCommentRequest, global::Debugger.SbInstructionRpc.GetCommentResponse> __Method_GetComment = new grpc::Method<global::Debugger.SbInstructionRpc.GetCommentRequest, global::Debugger.SbInstructionRpc.GetCommentResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetComment",
        __Marshaller_Debugger_SbInstructionRpc_GetCommentRequest,
        __Marshaller_Debugger_SbInstructionRpc_GetCommentResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the first service declared in the file descriptor held by
      // SbInstructionApiReflection. The index 0 ties this property to that service staying first
      // in its file.
      get { return global::Debugger.SbInstructionRpc.SbInstructionApiReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of SbInstructionRpcService</summary>
    [grpc::BindServiceMethod(typeof(SbInstructionRpcService), "BindService")]
    public abstract class SbInstructionRpcServiceBase
    {
      /// <summary>
      /// メソッドの定義
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbInstructionRpc.DeleteResponse> Delete(global::Debugger.SbInstructionRpc.DeleteRequest request, grpc::ServerCallContext context)
      {
        // This is the default for any call a subclass does not override: the client receives
        // status Unimplemented with an empty detail instead of a response. The four other virtual
        // methods below behave the same way, so a server can support a subset of the calls.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbInstructionRpc.GetOperandsResponse> GetOperands(global::Debugger.SbInstructionRpc.GetOperandsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbInstructionRpc.GetMnemonicResponse> GetMnemonic(global::Debugger.SbInstructionRpc.GetMnemonicRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbInstructionRpc.GetAddressResponse> GetAddress(global::Debugger.SbInstructionRpc.GetAddressRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbInstructionRpc.GetCommentResponse> GetComment(global::Debugger.SbInstructionRpc.GetCommentRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for SbInstructionRpcService</summary>
    public class SbInstructionRpcServiceClient : grpc::ClientBase<SbInstructionRpcServiceClient>
    {
      /// <summary>Creates a new client for SbInstructionRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SbInstructionRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SbInstructionRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SbInstructionRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SbInstructionRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SbInstructionRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// This convenience overload packs the optional headers, deadline and cancellation token into
      /// a CallOptions and delegates to the CallOptions overload, so both entry points send
      /// requests the same way. A null deadline means the call has no time limit.
      /// </summary>
      public virtual global::Debugger.SbInstructionRpc.DeleteResponse Delete(global::Debugger.SbInstructionRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Only headers, deadline and token are set on the CallOptions built here. Callers that
        // need other CallOptions settings, such as per-call credentials, should call the overload
        // below directly.
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbInstructionRpc.DeleteResponse Delete(global::Debugger.SbInstructionRpc.DeleteRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the server replies, and a non-OK status is thrown here
        // as an RpcException. The null argument is the host, which leaves the channel's own target
        // in place.
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbInstructionRpc.DeleteResponse> DeleteAsync(global::Debugger.SbInstructionRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbInstructionRpc.DeleteResponse> DeleteAsync(global::Debugger.SbInstructionRpc.DeleteRequest request, grpc::CallOptions options)
      {
        // Returns at once. The caller reads the response from the returned call's ResponseAsync,
        // and a failed status is raised as an RpcException when that task is awaited. It uses the
        // same descriptor as the blocking Delete, so the two overloads differ only in how the
        // caller waits.
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      public virtual global::Debugger.SbInstructionRpc.GetOperandsResponse GetOperands(global::Debugger.SbInstructionRpc.GetOperandsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOperands(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbInstructionRpc.GetOperandsResponse GetOperands(global::Debugger.SbInstructionRpc.GetOperandsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetOperands, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbInstructionRpc.GetOperandsResponse> GetOperandsAsync(global::Debugger.SbInstructionRpc.GetOperandsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOperandsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbInstructionRpc.GetOperandsResponse> GetOperandsAsync(global::Debugger.SbInstructionRpc.GetOperandsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetOperands, null, options, request);
      }
      public virtual global::Debugger.SbInstructionRpc.GetMnemonicResponse GetMnemonic(global::Debugger.SbInstructionRpc.GetMnemonicRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMnemonic(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbInstructionRpc.GetMnemonicResponse GetMnemonic(global::Debugger.SbInstructionRpc.GetMnemonicRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMnemonic, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbInstructionRpc.GetMnemonicResponse> GetMnemonicAsync(global::Debugger.SbInstructionRpc.GetMnemonicRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMnemonicAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbInstructionRpc.GetMnemonicResponse> GetMnemonicAsync(global::Debugger.SbInstructionRpc.GetMnemonicRequest request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall also exposes the response headers, and after the call
        // completes it exposes the status and trailers. Callers that need server metadata
        // therefore use the async form even when they await it at once.
        return CallInvoker.AsyncUnaryCall(__Method_GetMnemonic, null, options, request);
      }
      public virtual global::Debugger.SbInstructionRpc.GetAddressResponse GetAddress(global::Debugger.SbInstructionRpc.GetAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbInstructionRpc.GetAddressResponse GetAddress(global::Debugger.SbInstructionRpc.GetAddressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAddress, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbInstructionRpc.GetAddressResponse> GetAddressAsync(global::Debugger.SbInstructionRpc.GetAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbInstructionRpc.GetAddressResponse> GetAddressAsync(global::Debugger.SbInstructionRpc.GetAddressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAddress, null, options, request);
      }
      public virtual global::Debugger.SbInstructionRpc.GetCommentResponse GetComment(global::Debugger.SbInstructionRpc.GetCommentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetComment(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbInstructionRpc.GetCommentResponse GetComment(global::Debugger.SbInstructionRpc.GetCommentRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetComment, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbInstructionRpc.GetCommentResponse> GetCommentAsync(global::Debugger.SbInstructionRpc.GetCommentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCommentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbInstructionRpc.GetCommentResponse> GetCommentAsync(global::Debugger.SbInstructionRpc.GetCommentRequest request, grpc::CallOptions options)
      {
        // Every call follows the same pattern: each pair of sync and async overloads ends in a
        // single CallInvoker call with the matching Method descriptor. A new call would therefore
        // need its own descriptor and marshallers before wrappers like these could use it.
        return CallInvoker.AsyncUnaryCall(__Method_GetComment, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override SbInstructionRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this whenever it derives a new client from changed configuration, for
        // example through WithHost. The copy then keeps this concrete type and its typed call
        // methods.
        return new SbInstructionRpcServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(SbInstructionRpcServiceBase serviceImpl)
    {
      // Registers all five calls against the given implementation and builds a definition that can
      // be added to a server's service list. Methods the implementation does not override still
      // bind, and they answer with Unimplemented at run time.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Delete, serviceImpl.Delete)
          .AddMethod(__Method_GetOperands, serviceImpl.GetOperands)
          .AddMethod(__Method_GetMnemonic, serviceImpl.GetMnemonic)
          .AddMethod(__Method_GetAddress, serviceImpl.GetAddress)
          .AddMethod(__Method_GetComment, serviceImpl.GetComment).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, SbInstructionRpcServiceBase serviceImpl)
    {
      // The BindServiceMethod attribute on SbInstructionRpcServiceBase names this overload, so
      // frameworks that read the attribute can find it by reflection. When serviceImpl is null,
      // each Method is still registered with a null handler, which lets a binder collect the
      // service's method metadata without an instance. Otherwise, each handler is a delegate to
      // the matching virtual method on serviceImpl.
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbInstructionRpc.DeleteRequest, global::Debugger.SbInstructionRpc.DeleteResponse>(serviceImpl.Delete));
      serviceBinder.AddMethod(__Method_GetOperands, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbInstructionRpc.GetOperandsRequest, global::Debugger.SbInstructionRpc.GetOperandsResponse>(serviceImpl.GetOperands));
      serviceBinder.AddMethod(__Method_GetMnemonic, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbInstructionRpc.GetMnemonicRequest, global::Debugger.SbInstructionRpc.GetMnemonicResponse>(serviceImpl.GetMnemonic));
      serviceBinder.AddMethod(__Method_GetAddress, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbInstructionRpc.GetAddressRequest, global::Debugger.SbInstructionRpc.GetAddressResponse>(serviceImpl.GetAddress));
      // Each UnaryServerMethod delegate is typed with its call's own request and response types.
      // Pairing a descriptor with the wrong handler therefore fails to compile rather than
      // misrouting requests at run time.
      serviceBinder.AddMethod(__Method_GetComment, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbInstructionRpc.GetCommentRequest, global::Debugger.SbInstructionRpc.GetCommentResponse>(serviceImpl.GetComment));
    }

  }
}
#endregion
