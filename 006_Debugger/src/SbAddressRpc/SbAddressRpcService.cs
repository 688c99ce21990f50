/*
 * Defines the gRPC contract for a remote address service with five unary calls, and supplies both
 * sides of it: a client that sends requests over a channel, and a server base class whose handlers
 * are wired up by BindService. Each call is described once by a static Method object that pairs
 * the service name, a method name and two protobuf marshallers. The client and the binding code
 * share these same objects, so both ends agree on routing and wire format. A server must subclass
 * the base, override the handlers it supports and register the result through BindService.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Debugger.SbAddressRpc {
  /// <summary>
  /// Holds no instance state: every field is static readonly and set once during type
  /// initialization, so all clients and bindings in the process share the same marshallers and
  /// method descriptors.
  /// </summary>
  public static class SbAddressRpcService
  {
    /// <summary>
    /// gRPC builds each call path as /service/method, for example
    /// /Debugger.SbAddressRpc.SbAddressRpcService/GetSymbol, so changing this string breaks
    /// compatibility with any peer that still uses the old name.
    /// </summary>
    static readonly string __ServiceName = "Debugger.SbAddressRpc.SbAddressRpcService";

    /// <summary>
    /// Each marshaller serializes with ToByteArray and deserializes with the message type's static
    /// Parser. A malformed payload makes ParseFrom throw during the call rather than yield a
    /// partial message.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbAddressRpc.DeleteRequest> __Marshaller_Debugger_SbAddressRpc_DeleteRequest = grpc::Marshallers.Create((global::Debugger.SbAddressRpc.DeleteRequest arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbAddressRpc.DeleteRequest.Parser.ParseFrom);
    /// <summary>
    /// Responses need their own marshaller even though the pattern is identical, because
    /// Marshaller&lt;T&gt; is typed per message and a call's response type differs from its request
    /// type.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbAddressRpc.DeleteResponse> __Marshaller_Debugger_SbAddressRpc_DeleteResponse = grpc::Marshallers.Create((global::Debugger.SbAddressRpc.DeleteResponse arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbAddressRpc.DeleteResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbAddressRpc.GetLineEntryRequest> __Marshaller_Debugger_SbAddressRpc_GetLineEntryRequest = grpc::Marshallers.Create((global::Debugger.SbAddressRpc.GetLineEntryRequest arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbAddressRpc.GetLineEntryRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbAddressRpc.GetLineEntryResponse> __Marshaller_Debugger_SbAddressRpc_GetLineEntryResponse = grpc::Marshallers.Create((global::Debugger.SbAddressRpc.GetLineEntryResponse arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbAddressRpc.GetLineEntryResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbAddressRpc.GetLoadAddressRequest> __Marshaller_Debugger_SbAddressRpc_GetLoadAddressRequest = grpc::Marshallers.Create((global::Debugger.SbAddressRpc.GetLoadAddressRequest arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbAddressRpc.GetLoadAddressRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbAddressRpc.GetLoadAddressResponse> __Marshaller_Debugger_SbAddressRpc_GetLoadAddressResponse = grpc::Marshallers.Create((global::Debugger.SbAddressRpc.GetLoadAddressResponse arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbAddressRpc.GetLoadAddressResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbAddressRpc.GetFunctionRequest> __Marshaller_Debugger_SbAddressRpc_GetFunctionRequest = grpc::Marshallers.Create((global::Debugger.SbAddressRpc.GetFunctionRequest arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbAddressRpc.GetFunctionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbAddressRpc.GetFunctionResponse> __Marshaller_Debugger_SbAddressRpc_GetFunctionResponse = grpc::Marshallers.Create((global::Debugger.SbAddressRpc.GetFunctionResponse arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbAddressRpc.GetFunctionResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbAddressRpc.GetSymbolRequest> __Marshaller_Debugger_SbAddressRpc_GetSymbolRequest = grpc::Marshallers.Create((global::Debugger.SbAddressRpc.GetSymbolRequest arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbAddressRpc.GetSymbolRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbAddressRpc.GetSymbolResponse> __Marshaller_Debugger_SbAddressRpc_GetSymbolResponse = grpc::Marshallers.Create((global::Debugger.SbAddressRpc.GetSymbolResponse arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbAddressRpc.GetSymbolResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request message and one response message per call. The name string
    /// must match the rpc name the server registered, case included, or the server answers with
    /// status Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbAddressRpc.DeleteRequest, global::Debugger.SbAddressRpc.DeleteResponse> __Method_Delete = new grpc::Method<global::Debugger.SbAddressRpc.DeleteRequest, global::Debugger.SbAddressRpc.DeleteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_Debugger_SbAddressRpc_DeleteRequest,
        __Marshaller_Debugger_SbAddressRpc_DeleteResponse);

    /// <summary>
    /// The request and response marshallers must belong to this method's own message types;
    /// Method&lt;TRequest, TResponse&gt; checks both type arguments, so passing another call's
    /// marshaller would not compile.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbAddressRpc.GetLineEntryRequest, global::Debugger.SbAddressRpc.GetLineEntryResponse> __Method_GetLineEntry = new grpc::Method<global::Debugger.SbAddressRpc.GetLineEntryRequest, global::Debugger.SbAddressRpc.GetLineEntryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLineEntry",
        __Marshaller_Debugger_SbAddressRpc_GetLineEntryRequest,
        __Marshaller_Debugger_SbAddressRpc_GetLineEntryResponse);

    static readonly grpc::Method<global::Debugger.SbAddressRpc.GetLoadAddressRequest, global::Debugger.SbAddressRpc.GetLoadAddressResponse> __Method_GetLoadAddress = new grpc::Method<global::Debugger.SbAddressRpc.GetLoadAddressRequest, global::Debugger.SbAddressRpc.GetLoadAddressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLoadAddress",
        __Marshaller_Debugger_SbAddressRpc_GetLoadAddressRequest,
        __Marshaller_Debugger_SbAddressRpc_GetLoadAddressResponse);

    static readonly grpc::Method<global::Debugger.SbAddressRpc.GetFunctionRequest, global::Debugger.SbAddressRpc.GetFunctionResponse> __Method_GetFunction = new grpc::Method<global::Debugger.SbAddressRpc.GetFunctionRequest, global::Debugger.SbAddressRpc.GetFunctionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFunction",
        __Marshaller_Debugger_SbAddressRpc_GetFunctionRequest,
        __Marshaller_Debugger_SbAddressRpc_GetFunctionResponse);

    /// <summary>
    /// Last of the five descriptors. Adding a sixth call needs a marshaller pair, a descriptor
    /// here, a virtual handler in the base class, client overloads and an entry in both BindService
    /// overloads.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbAddressRpc.GetSymbolRequest, global::Debugger.SbAddressRpc.GetSymbolResponse> __Method_GetSymbol = new grpc::Method<global::Debugger.SbAddressRpc.GetSymbolRequest, global::Debugger.SbAddressRpc.GetSymbolResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSymbol",
        __Marshaller_Debugger_SbAddressRpc_GetSymbolRequest,
        __Marshaller_Debugger_SbAddressRpc_GetSymbolResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 assumes this service is the first one declared in the reflection file descriptor.
      // If another service were declared before it in the same definition file, this would return
      // the wrong descriptor.
      get { return global::Debugger.SbAddressRpc.SbAddressApiReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of SbAddressRpcService</summary>
    [grpc::BindServiceMethod(typeof(SbAddressRpcService), "BindService")]
    public abstract class SbAddressRpcServiceBase
    {
      /// <summary>
      /// Default handler. A subclass that does not override it leaves Delete answering every call
      /// with status Unimplemented instead of failing the server.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbAddressRpc.DeleteResponse> Delete(global::Debugger.SbAddressRpc.DeleteRequest request, grpc::ServerCallContext context)
      {
        // The exception is thrown synchronously rather than returned as a faulted Task. The gRPC
        // server turns the RpcException's status into the call's response status, here with an
        // empty detail string.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbAddressRpc.GetLineEntryResponse> GetLineEntry(global::Debugger.SbAddressRpc.GetLineEntryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbAddressRpc.GetLoadAddressResponse> GetLoadAddress(global::Debugger.SbAddressRpc.GetLoadAddressRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbAddressRpc.GetFunctionResponse> GetFunction(global::Debugger.SbAddressRpc.GetFunctionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// An override returns a Task for the response. Throwing an RpcException with another status
      /// code reports that code to the caller in the same way the default does.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbAddressRpc.GetSymbolResponse> GetSymbol(global::Debugger.SbAddressRpc.GetSymbolRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for SbAddressRpcService</summary>
    public class SbAddressRpcServiceClient : grpc::ClientBase<SbAddressRpcServiceClient>
    {
      /// <summary>Creates a new client for SbAddressRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SbAddressRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SbAddressRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SbAddressRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SbAddressRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SbAddressRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that bundles the optional headers, absolute deadline and cancellation
      /// token into CallOptions and forwards them to the options overload. Because that target is
      /// virtual, a test double that overrides only the options overload also covers this one.
      /// </summary>
      public virtual global::Debugger.SbAddressRpc.DeleteResponse Delete(global::Debugger.SbAddressRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbAddressRpc.DeleteResponse Delete(global::Debugger.SbAddressRpc.DeleteRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives or the call fails, and failures
        // surface as RpcException. The null host argument leaves the target to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// Returns at once. The AsyncUnaryCall can be awaited for the response, exposes response
      /// headers, trailers and status, and disposing it cancels a call still in flight.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbAddressRpc.DeleteResponse> DeleteAsync(global::Debugger.SbAddressRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbAddressRpc.DeleteResponse> DeleteAsync(global::Debugger.SbAddressRpc.DeleteRequest request, grpc::CallOptions options)
      {
        // Uses the same descriptor as the blocking overload, so both styles reach the same server
        // handler; the choice only changes how the caller waits.
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// Line-entry calls follow the same four-overload pattern as Delete: two blocking and two
      /// asynchronous, with the headers and deadline forms delegating to the CallOptions forms.
      /// </summary>
      public virtual global::Debugger.SbAddressRpc.GetLineEntryResponse GetLineEntry(global::Debugger.SbAddressRpc.GetLineEntryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLineEntry(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbAddressRpc.GetLineEntryResponse GetLineEntry(global::Debugger.SbAddressRpc.GetLineEntryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLineEntry, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbAddressRpc.GetLineEntryResponse> GetLineEntryAsync(global::Debugger.SbAddressRpc.GetLineEntryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLineEntryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbAddressRpc.GetLineEntryResponse> GetLineEntryAsync(global::Debugger.SbAddressRpc.GetLineEntryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLineEntry, null, options, request);
      }
      /// <summary>
      /// A null deadline, the default, means the call has no deadline. A stalled server can then
      /// keep the blocking form waiting until the cancellation token fires.
      /// </summary>
      public virtual global::Debugger.SbAddressRpc.GetLoadAddressResponse GetLoadAddress(global::Debugger.SbAddressRpc.GetLoadAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLoadAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbAddressRpc.GetLoadAddressResponse GetLoadAddress(global::Debugger.SbAddressRpc.GetLoadAddressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLoadAddress, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbAddressRpc.GetLoadAddressResponse> GetLoadAddressAsync(global::Debugger.SbAddressRpc.GetLoadAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLoadAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbAddressRpc.GetLoadAddressResponse> GetLoadAddressAsync(global::Debugger.SbAddressRpc.GetLoadAddressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLoadAddress, null, options, request);
      }
      /// <summary>
      /// Headers passed here travel as request metadata alongside the serialized
      /// GetFunctionRequest, and the server reads them from its ServerCallContext.
      /// </summary>
      public virtual global::Debugger.SbAddressRpc.GetFunctionResponse GetFunction(global::Debugger.SbAddressRpc.GetFunctionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFunction(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbAddressRpc.GetFunctionResponse GetFunction(global::Debugger.SbAddressRpc.GetFunctionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetFunction, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbAddressRpc.GetFunctionResponse> GetFunctionAsync(global::Debugger.SbAddressRpc.GetFunctionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFunctionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbAddressRpc.GetFunctionResponse> GetFunctionAsync(global::Debugger.SbAddressRpc.GetFunctionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetFunction, null, options, request);
      }
      public virtual global::Debugger.SbAddressRpc.GetSymbolResponse GetSymbol(global::Debugger.SbAddressRpc.GetSymbolRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSymbol(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbAddressRpc.GetSymbolResponse GetSymbol(global::Debugger.SbAddressRpc.GetSymbolRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSymbol, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbAddressRpc.GetSymbolResponse> GetSymbolAsync(global::Debugger.SbAddressRpc.GetSymbolRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSymbolAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbAddressRpc.GetSymbolResponse> GetSymbolAsync(global::Debugger.SbAddressRpc.GetSymbolRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSymbol, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override SbAddressRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy of the client with altered configuration. A
        // subclass that adds state of its own must override it to return its own type, or the
        // copies lose that state.
        return new SbAddressRpcServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(SbAddressRpcServiceBase serviceImpl)
    {
      // Builds a standalone definition that maps each descriptor to the matching virtual method on
      // serviceImpl. Because the delegates bind to virtual methods, any handler the subclass left
      // alone still answers Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Delete, serviceImpl.Delete)
          .AddMethod(__Method_GetLineEntry, serviceImpl.GetLineEntry)
          .AddMethod(__Method_GetLoadAddress, serviceImpl.GetLoadAddress)
          .AddMethod(__Method_GetFunction, serviceImpl.GetFunction)
          .AddMethod(__Method_GetSymbol, serviceImpl.GetSymbol).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, SbAddressRpcServiceBase serviceImpl)
    {
      // When serviceImpl is null, each descriptor is registered with a null handler, so a binder
      // can learn the method list without an implementation. Otherwise each handler is wrapped in
      // an explicit UnaryServerMethod delegate. The base class's BindServiceMethod attribute
      // points to this method by the name BindService.
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbAddressRpc.DeleteRequest, global::Debugger.SbAddressRpc.DeleteResponse>(serviceImpl.Delete));
      serviceBinder.AddMethod(__Method_GetLineEntry, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbAddressRpc.GetLineEntryRequest, global::Debugger.SbAddressRpc.GetLineEntryResponse>(serviceImpl.GetLineEntry));
      serviceBinder.AddMethod(__Method_GetLoadAddress, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbAddressRpc.GetLoadAddressRequest, global::Debugger.SbAddressRpc.GetLoadAddressResponse>(serviceImpl.GetLoadAddress));
      serviceBinder.AddMethod(__Method_GetFunction, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbAddressRpc.GetFunctionRequest, global::Debugger.SbAddressRpc.GetFunctionResponse>(serviceImpl.GetFunction));
      // Registration order follows the descriptors above, but routing goes by each descriptor's
      // full name, not by its position.
      serviceBinder.AddMethod(__Method_GetSymbol, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbAddressRpc.GetSymbolRequest, global::Debugger.SbAddressRpc.GetSymbolResponse>(serviceImpl.GetSymbol));
    }

  }
}
#endregion
