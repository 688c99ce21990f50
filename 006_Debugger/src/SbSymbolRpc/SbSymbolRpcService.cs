/*
 * Defines the gRPC contract for symbol queries and connects both ends of a call through shared
 * Method objects, each pairing the full service name and a method name with request and response
 * marshallers. On the server, BindService registers an implementation derived from
 * SbSymbolRpcServiceBase against those objects; on the client, SbSymbolRpcServiceClient sends
 * requests through its CallInvoker using the same objects, so both sides agree on paths and
 * encodings. All four methods are unary. Static fields initialize in textual order, and the Method
 * fields read the marshallers and service name above them, so moving a Method field higher would
 * capture null.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Debugger.SbSymbolRpc {
  /// <summary>
  /// SbSymbol service definition.
  /// </summary>
  public static class SbSymbolRpcService
  {
    /// <summary>
    /// Joined with each method name into the call path, for example
    /// "/Debugger.SbSymbolRpc.SbSymbolRpcService/GetName"; a server registered under a different
    /// name answers these calls with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "Debugger.SbSymbolRpc.SbSymbolRpcService";

    /// <summary>
    /// Serializer shared by every marshaller below; ToByteArray writes the message in protobuf wire
    /// format into a new array.
    /// </summary>
    static byte[] __Helper_SerializeMessage(global::Google.Protobuf.IMessage message)
    {
      return global::Google.Protobuf.MessageExtensions.ToByteArray(message);
    }

    /// <summary>
    /// Pairs the shared serializer with the type's static Parser.ParseFrom, so incoming bytes
    /// become a DeleteRequest; malformed bytes make ParseFrom throw InvalidProtocolBufferException.
    /// The next seven fields repeat this pattern for each request and response type.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbSymbolRpc.DeleteRequest> __Marshaller_Debugger_SbSymbolRpc_DeleteRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.SbSymbolRpc.DeleteRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbSymbolRpc.DeleteResponse> __Marshaller_Debugger_SbSymbolRpc_DeleteResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.SbSymbolRpc.DeleteResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbSymbolRpc.GetStartAddressRequest> __Marshaller_Debugger_SbSymbolRpc_GetStartAddressRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.SbSymbolRpc.GetStartAddressRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbSymbolRpc.GetStartAddressResponse> __Marshaller_Debugger_SbSymbolRpc_GetStartAddressResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.SbSymbolRpc.GetStartAddressResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbSymbolRpc.GetEndAddressRequest> __Marshaller_Debugger_SbSymbolRpc_GetEndAddressRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.SbSymbolRpc.GetEndAddressRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbSymbolRpc.GetEndAddressResponse> __Marshaller_Debugger_SbSymbolRpc_GetEndAddressResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.SbSymbolRpc.GetEndAddressResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbSymbolRpc.GetNameRequest> __Marshaller_Debugger_SbSymbolRpc_GetNameRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.SbSymbolRpc.GetNameRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbSymbolRpc.GetNameResponse> __Marshaller_Debugger_SbSymbolRpc_GetNameResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.SbSymbolRpc.GetNameResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request and one response per call. The string "Delete", not the
    /// field name, is what appears on the wire, and the two marshallers decide how each direction
    /// is encoded.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbSymbolRpc.DeleteRequest, global::Debugger.SbSymbolRpc.DeleteResponse> __Method_Delete = new grpc::Method<global::Debugger.SbSymbolRpc.DeleteRequest, global::Debugger.SbSymbolRpc.DeleteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_Debugger_SbSymbolRpc_DeleteRequest,
        __Marshaller_Debugger_SbSymbolRpc_DeleteResponse);

    /// <summary>
    /// Built like __Method_Delete but with the start-address marshallers; a request type mismatched
    /// with its marshaller would not compile, because the generic arguments must agree.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbSymbolRpc.GetStartAddressRequest, global::Debugger.SbSymbolRpc.GetStartAddressResponse> __Method_GetStartAddress = new grpc::Method<global::Debugger.SbSymbolRpc.GetStartAddressRequest, global::Debugger.SbSymbolRpc.GetStartAddressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetStartAddress",
        __Marshaller_Debugger_SbSymbolRpc_GetStartAddressRequest,
        __Marshaller_Debugger_SbSymbolRpc_GetStartAddressResponse);

    /// <summary>
    /// The path segment "GetEndAddress" must match the name the server registers for this method.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbSymbolRpc.GetEndAddressRequest, global::Debugger.SbSymbolRpc.GetEndAddressResponse> __Method_GetEndAddress = new grpc::Method<global::Debugger.SbSymbolRpc.GetEndAddressRequest, global::Debugger.SbSymbolRpc.GetEndAddressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEndAddress",
        __Marshaller_Debugger_SbSymbolRpc_GetEndAddressRequest,
        __Marshaller_Debugger_SbSymbolRpc_GetEndAddressResponse);

    /// <summary>
    /// Last of the four Method objects; BindService and the client both refer to these same
    /// instances.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbSymbolRpc.GetNameRequest, global::Debugger.SbSymbolRpc.GetNameResponse> __Method_GetName = new grpc::Method<global::Debugger.SbSymbolRpc.GetNameRequest, global::Debugger.SbSymbolRpc.GetNameResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetName",
        __Marshaller_Debugger_SbSymbolRpc_GetNameRequest,
        __Marshaller_Debugger_SbSymbolRpc_GetNameResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 picks the first service declared in the symbol API descriptor file, so declaring
      // another service ahead of it there would change what this returns.
      get { return global::Debugger.SbSymbolRpc.SbSymbolApiReflection.Descriptor.Services[0]; }
    }

    /// <summary>Builds the server-side definition of this service for the given implementation.</summary>
    /// <param name="serviceImpl">The implementation that handles the calls.</param>
    public static grpc::ServerServiceDefinition BindService(SbSymbolRpcServiceBase serviceImpl)
    {
      // Each Method object is handed to the builder with the matching virtual method of
      // serviceImpl as its handler. Methods the implementation does not override are still bound
      // and answer with Unimplemented through the base class defaults.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Delete, serviceImpl.Delete)
          .AddMethod(__Method_GetStartAddress, serviceImpl.GetStartAddress)
          .AddMethod(__Method_GetEndAddress, serviceImpl.GetEndAddress)
          .AddMethod(__Method_GetName, serviceImpl.GetName).Build();
    }

    /// <summary>Registers the methods of this service with the given binder.</summary>
    /// <param name="serviceBinder">The binder that receives the methods.</param>
    /// <param name="serviceImpl">The implementation that handles the calls.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, SbSymbolRpcServiceBase serviceImpl)
    {
      // The null check lets a binder collect the method descriptions without an implementation,
      // registering null handlers. With a real implementation, each call is routed to the matching
      // virtual method. This overload takes a ServiceBinderBase, the form that hosts using the
      // BindServiceMethod attribute below supply.
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbSymbolRpc.DeleteRequest, global::Debugger.SbSymbolRpc.DeleteResponse>(serviceImpl.Delete));
      serviceBinder.AddMethod(__Method_GetStartAddress, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbSymbolRpc.GetStartAddressRequest, global::Debugger.SbSymbolRpc.GetStartAddressResponse>(serviceImpl.GetStartAddress));
      serviceBinder.AddMethod(__Method_GetEndAddress, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbSymbolRpc.GetEndAddressRequest, global::Debugger.SbSymbolRpc.GetEndAddressResponse>(serviceImpl.GetEndAddress));
      serviceBinder.AddMethod(__Method_GetName, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbSymbolRpc.GetNameRequest, global::Debugger.SbSymbolRpc.GetNameResponse>(serviceImpl.GetName));
    }

    /// <summary>Base class for server-side implementations of SbSymbolRpcService</summary>
    [grpc::BindServiceMethod(typeof(SbSymbolRpcService), "BindService")]
    public abstract class SbSymbolRpcServiceBase
    {
      /// <summary>
      /// Default handler for servers that do not override it: throws RpcException with
      /// StatusCode.Unimplemented and empty detail, which the caller receives as that status. A
      /// subclass overrides this to return a real DeleteResponse task.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbSymbolRpc.DeleteResponse> Delete(global::Debugger.SbSymbolRpc.DeleteRequest request, grpc::ServerCallContext context)
      {
        // Thrown synchronously rather than returned as a faulted task; the gRPC server still
        // converts it into the status sent to the client.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same Unimplemented default as Delete; override it to serve start-address requests.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbSymbolRpc.GetStartAddressResponse> GetStartAddress(global::Debugger.SbSymbolRpc.GetStartAddressRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbSymbolRpc.GetEndAddressResponse> GetEndAddress(global::Debugger.SbSymbolRpc.GetEndAddressRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same Unimplemented default; GetName requests reach here until a subclass overrides it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbSymbolRpc.GetNameResponse> GetName(global::Debugger.SbSymbolRpc.GetNameRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for SbSymbolRpcService</summary>
    public class SbSymbolRpcServiceClient : grpc::ClientBase<SbSymbolRpcServiceClient>
    {
      /// <summary>Creates a new client for SbSymbolRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SbSymbolRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SbSymbolRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SbSymbolRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SbSymbolRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SbSymbolRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload: packs headers, deadline and cancellation token into CallOptions and
      /// forwards to the CallOptions overload. A null deadline means the call has no time limit,
      /// and a test double that overrides only the other overload also covers this one.
      /// </summary>
      public virtual global::Debugger.SbSymbolRpc.DeleteResponse Delete(global::Debugger.SbSymbolRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbSymbolRpc.DeleteResponse Delete(global::Debugger.SbSymbolRpc.DeleteRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the response arrives; any non-OK status
        // is thrown as RpcException. The null host leaves the target host to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// Same forwarding as the blocking convenience overload, but it returns without waiting for
      /// the server.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbSymbolRpc.DeleteResponse> DeleteAsync(global::Debugger.SbSymbolRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbSymbolRpc.DeleteResponse> DeleteAsync(global::Debugger.SbSymbolRpc.DeleteRequest request, grpc::CallOptions options)
      {
        // Returns at once; awaiting the AsyncUnaryCall's response yields the DeleteResponse or
        // throws RpcException when the call ends with a non-OK status.
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      public virtual global::Debugger.SbSymbolRpc.GetStartAddressResponse GetStartAddress(global::Debugger.SbSymbolRpc.GetStartAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStartAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbSymbolRpc.GetStartAddressResponse GetStartAddress(global::Debugger.SbSymbolRpc.GetStartAddressRequest request, grpc::CallOptions options)
      {
        // Passing __Method_GetStartAddress selects both the call path and the marshallers; pairing
        // this request with another Method object would not compile, because the generic types
        // differ.
        return CallInvoker.BlockingUnaryCall(__Method_GetStartAddress, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbSymbolRpc.GetStartAddressResponse> GetStartAddressAsync(global::Debugger.SbSymbolRpc.GetStartAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStartAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbSymbolRpc.GetStartAddressResponse> GetStartAddressAsync(global::Debugger.SbSymbolRpc.GetStartAddressRequest request, grpc::CallOptions options)
      {
        // Asynchronous form of GetStartAddress using the same Method object as the blocking call.
        return CallInvoker.AsyncUnaryCall(__Method_GetStartAddress, null, options, request);
      }
      public virtual global::Debugger.SbSymbolRpc.GetEndAddressResponse GetEndAddress(global::Debugger.SbSymbolRpc.GetEndAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetEndAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbSymbolRpc.GetEndAddressResponse GetEndAddress(global::Debugger.SbSymbolRpc.GetEndAddressRequest request, grpc::CallOptions options)
      {
        // Blocks until the server returns the end-address response or the deadline or cancellation
        // ends the call with RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetEndAddress, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbSymbolRpc.GetEndAddressResponse> GetEndAddressAsync(global::Debugger.SbSymbolRpc.GetEndAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetEndAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbSymbolRpc.GetEndAddressResponse> GetEndAddressAsync(global::Debugger.SbSymbolRpc.GetEndAddressRequest request, grpc::CallOptions options)
      {
        // Starts the end-address call without blocking; cancellation from the token in options
        // ends it with StatusCode.Cancelled.
        return CallInvoker.AsyncUnaryCall(__Method_GetEndAddress, null, options, request);
      }
      public virtual global::Debugger.SbSymbolRpc.GetNameResponse GetName(global::Debugger.SbSymbolRpc.GetNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbSymbolRpc.GetNameResponse GetName(global::Debugger.SbSymbolRpc.GetNameRequest request, grpc::CallOptions options)
      {
        // Blocking GetName call, with the same error behaviour as the other blocking methods.
        return CallInvoker.BlockingUnaryCall(__Method_GetName, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbSymbolRpc.GetNameResponse> GetNameAsync(global::Debugger.SbSymbolRpc.GetNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbSymbolRpc.GetNameResponse> GetNameAsync(global::Debugger.SbSymbolRpc.GetNameRequest request, grpc::CallOptions options)
      {
        // Asynchronous GetName call, the last of the eight client entry points that all funnel
        // into CallInvoker.
        return CallInvoker.AsyncUnaryCall(__Method_GetName, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it builds a reconfigured copy, for example through WithHost. It
      /// must return this concrete type, so it goes through the protected configuration
      /// constructor.
      /// </summary>
      protected override SbSymbolRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new SbSymbolRpcServiceClient(configuration);
      }
    }

  }
}
#endregion
