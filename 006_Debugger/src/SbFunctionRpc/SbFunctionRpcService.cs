/*
 * Defines the gRPC contract for six unary remote calls (Delete, GetStartAddress, GetEndAddress,
 * GetLanguage, GetInstructions and GetName), along with the pieces each side needs to use it. Each
 * request and response type gets a marshaller that writes a protobuf message to a byte array and
 * reads it back with that type's parser. Each call gets a Method descriptor that ties together the
 * call type, service name, method name and both marshallers. On the server, implementations
 * override the abstract base, and BindService maps every descriptor to the matching virtual
 * handler. On the client, every call has four overloads that end in either a blocking or an async
 * CallInvoker call using the same descriptors.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Debugger.SbFunctionRpc {
  public static class SbFunctionRpcService
  {
    /// <summary>
    /// The runtime builds each full method path as "/" + service name + "/" + method name, for
    /// example "/Debugger.SbFunctionRpc.SbFunctionRpcService/GetName". Client and server must use
    /// the same string, or calls get no matching handler.
    /// </summary>
    static readonly string __ServiceName = "Debugger.SbFunctionRpc.SbFunctionRpcService";

    /// <summary>
    /// Every marshaller pairs MessageExtensions.ToByteArray for sending with the message type's
    /// static Parser.ParseFrom(byte[]) for receiving. The request and response marshallers of one
    /// call must name that call's own message types, or the other side parses bytes into the wrong
    /// message.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbFunctionRpc.DeleteRequest> __Marshaller_Debugger_SbFunctionRpc_DeleteRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbFunctionRpc.DeleteRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbFunctionRpc.DeleteResponse> __Marshaller_Debugger_SbFunctionRpc_DeleteResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbFunctionRpc.DeleteResponse.Parser.ParseFrom);
    /// <summary>
    /// The address calls use separate request and response message types, so each needs its own
    /// marshaller even though both carry the same kind of data.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbFunctionRpc.GetStartAddressRequest> __Marshaller_Debugger_SbFunctionRpc_GetStartAddressRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbFunctionRpc.GetStartAddressRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbFunctionRpc.GetStartAddressResponse> __Marshaller_Debugger_SbFunctionRpc_GetStartAddressResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbFunctionRpc.GetStartAddressResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbFunctionRpc.GetEndAddressRequest> __Marshaller_Debugger_SbFunctionRpc_GetEndAddressRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbFunctionRpc.GetEndAddressRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbFunctionRpc.GetEndAddressResponse> __Marshaller_Debugger_SbFunctionRpc_GetEndAddressResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbFunctionRpc.GetEndAddressResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbFunctionRpc.GetLanguageRequest> __Marshaller_Debugger_SbFunctionRpc_GetLanguageRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbFunctionRpc.GetLanguageRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbFunctionRpc.GetLanguageResponse> __Marshaller_Debugger_SbFunctionRpc_GetLanguageResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbFunctionRpc.GetLanguageResponse.Parser.ParseFrom);
    /// <summary>
    /// GetInstructions is unary like the rest, so the whole instruction result arrives as one
    /// GetInstructionsResponse message, not as a stream.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbFunctionRpc.GetInstructionsRequest> __Marshaller_Debugger_SbFunctionRpc_GetInstructionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbFunctionRpc.GetInstructionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbFunctionRpc.GetInstructionsResponse> __Marshaller_Debugger_SbFunctionRpc_GetInstructionsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbFunctionRpc.GetInstructionsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbFunctionRpc.GetNameRequest> __Marshaller_Debugger_SbFunctionRpc_GetNameRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbFunctionRpc.GetNameRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbFunctionRpc.GetNameResponse> __Marshaller_Debugger_SbFunctionRpc_GetNameResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbFunctionRpc.GetNameResponse.Parser.ParseFrom);

    /// <summary>
    /// Static readonly initializers run in textual order, so the marshaller fields above must stay
    /// declared before these Method fields. If they were moved below, the descriptors would capture
    /// null marshallers. MethodType.Unary means exactly one request message and one response
    /// message per call.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbFunctionRpc.DeleteRequest, global::Debugger.SbFunctionRpc.DeleteResponse> __Method_Delete = new grpc::Method<global::Debugger.SbFunctionRpc.DeleteRequest, global::Debugger.SbFunctionRpc.DeleteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_Debugger_SbFunctionRpc_DeleteRequest,
        __Marshaller_Debugger_SbFunctionRpc_DeleteResponse);

    /// <summary>
    /// Same pattern as Delete: the string "GetStartAddress" is the wire method name, so renaming
    /// the C# field changes nothing on the wire, but changing the string breaks compatibility with
    /// peers.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbFunctionRpc.GetStartAddressRequest, global::Debugger.SbFunctionRpc.GetStartAddressResponse> __Method_GetStartAddress = new grpc::Method<global::Debugger.SbFunctionRpc.GetStartAddressRequest, global::Debugger.SbFunctionRpc.GetStartAddressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetStartAddress",
        __Marshaller_Debugger_SbFunctionRpc_GetStartAddressRequest,
        __Marshaller_Debugger_SbFunctionRpc_GetStartAddressResponse);

    /// <summary>
    /// Descriptor for GetEndAddress, built from the GetEndAddress marshallers declared above, which
    /// must exist before this initializer runs.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbFunctionRpc.GetEndAddressRequest, global::Debugger.SbFunctionRpc.GetEndAddressResponse> __Method_GetEndAddress = new grpc::Method<global::Debugger.SbFunctionRpc.GetEndAddressRequest, global::Debugger.SbFunctionRpc.GetEndAddressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEndAddress",
        __Marshaller_Debugger_SbFunctionRpc_GetEndAddressRequest,
        __Marshaller_Debugger_SbFunctionRpc_GetEndAddressResponse);

    /// <summary>
    /// Descriptor for GetLanguage; the wire name "GetLanguage" must match the name the server binds
    /// and the client invokes.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbFunctionRpc.GetLanguageRequest, global::Debugger.SbFunctionRpc.GetLanguageResponse> __Method_GetLanguage = new grpc::Method<global::Debugger.SbFunctionRpc.GetLanguageRequest, global::Debugger.SbFunctionRpc.GetLanguageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLanguage",
        __Marshaller_Debugger_SbFunctionRpc_GetLanguageRequest,
        __Marshaller_Debugger_SbFunctionRpc_GetLanguageResponse);

    /// <summary>
    /// Descriptor for GetInstructions; its response marshaller parses the full reply into a single
    /// message.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbFunctionRpc.GetInstructionsRequest, global::Debugger.SbFunctionRpc.GetInstructionsResponse> __Method_GetInstructions = new grpc::Method<global::Debugger.SbFunctionRpc.GetInstructionsRequest, global::Debugger.SbFunctionRpc.GetInstructionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetInstructions",
        __Marshaller_Debugger_SbFunctionRpc_GetInstructionsRequest,
        __Marshaller_Debugger_SbFunctionRpc_GetInstructionsResponse);

    /// <summary>
    /// This is the last descriptor; BindService and the client reference all six by field, so
    /// adding a call means adding a descriptor here and using it in both BindService overloads and
    /// the client.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbFunctionRpc.GetNameRequest, global::Debugger.SbFunctionRpc.GetNameResponse> __Method_GetName = new grpc::Method<global::Debugger.SbFunctionRpc.GetNameRequest, global::Debugger.SbFunctionRpc.GetNameResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetName",
        __Marshaller_Debugger_SbFunctionRpc_GetNameRequest,
        __Marshaller_Debugger_SbFunctionRpc_GetNameResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Looks up the service by position 0 in the reflection descriptor's service list. This
      // relies on this service being the first one declared there; if another service came before
      // it, this would return the wrong one.
      get { return global::Debugger.SbFunctionRpc.SbFunctionApiReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of SbFunctionRpcService</summary>
    [grpc::BindServiceMethod(typeof(SbFunctionRpcService), "BindService")]
    public abstract class SbFunctionRpcServiceBase
    {
      /// <summary>
      /// The default handler answers with StatusCode.Unimplemented and an empty detail string, and
      /// returns no task. Callers see an RpcException with that status until a subclass overrides
      /// this method.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbFunctionRpc.DeleteResponse> Delete(global::Debugger.SbFunctionRpc.DeleteRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve GetStartAddress; without an override, the method is still bound and
      /// reachable, but every call fails with Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbFunctionRpc.GetStartAddressResponse> GetStartAddress(global::Debugger.SbFunctionRpc.GetStartAddressRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve GetEndAddress; the ServerCallContext gives access to the deadline,
      /// cancellation token and request headers.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbFunctionRpc.GetEndAddressResponse> GetEndAddress(global::Debugger.SbFunctionRpc.GetEndAddressRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve GetLanguage; the returned Task must complete with a non-null
      /// GetLanguageResponse for the marshaller to serialize.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbFunctionRpc.GetLanguageResponse> GetLanguage(global::Debugger.SbFunctionRpc.GetLanguageRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve GetInstructions; as with the others, throwing RpcException from an
      /// override lets the handler choose the status code sent to the client.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbFunctionRpc.GetInstructionsResponse> GetInstructions(global::Debugger.SbFunctionRpc.GetInstructionsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve GetName; this is the last of the six handlers that both BindService
      /// overloads reference.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbFunctionRpc.GetNameResponse> GetName(global::Debugger.SbFunctionRpc.GetNameRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(SbFunctionRpcServiceBase serviceImpl)
    {
      // Registers all six descriptors, each bound to the virtual handler on serviceImpl, so calls
      // reach overrides through virtual dispatch and methods left alone still answer
      // Unimplemented. Each handler is taken as a method group on serviceImpl, so this overload
      // needs a non-null implementation; only the binder overload below handles null.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Delete, serviceImpl.Delete)
          .AddMethod(__Method_GetStartAddress, serviceImpl.GetStartAddress)
          .AddMethod(__Method_GetEndAddress, serviceImpl.GetEndAddress)
          .AddMethod(__Method_GetLanguage, serviceImpl.GetLanguage)
          .AddMethod(__Method_GetInstructions, serviceImpl.GetInstructions)
          .AddMethod(__Method_GetName, serviceImpl.GetName).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, SbFunctionRpcServiceBase serviceImpl)
    {
      // When serviceImpl is null, the binder receives the descriptor with a null handler instead
      // of dereferencing null. The explicit UnaryServerMethod type makes the delegate match the
      // unary AddMethod overload, because a bare null or method group would not select one.
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbFunctionRpc.DeleteRequest, global::Debugger.SbFunctionRpc.DeleteResponse>(serviceImpl.Delete));
      // Same null handling as Delete: a null implementation registers the GetStartAddress
      // descriptor without a handler.
      serviceBinder.AddMethod(__Method_GetStartAddress, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbFunctionRpc.GetStartAddressRequest, global::Debugger.SbFunctionRpc.GetStartAddressResponse>(serviceImpl.GetStartAddress));
      // Registers GetEndAddress; the order of registration here matches the other BindService
      // overload, though the binder does not depend on order.
      serviceBinder.AddMethod(__Method_GetEndAddress, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbFunctionRpc.GetEndAddressRequest, global::Debugger.SbFunctionRpc.GetEndAddressResponse>(serviceImpl.GetEndAddress));
      // Registers GetLanguage, passing a typed delegate or, with no implementation, null.
      serviceBinder.AddMethod(__Method_GetLanguage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbFunctionRpc.GetLanguageRequest, global::Debugger.SbFunctionRpc.GetLanguageResponse>(serviceImpl.GetLanguage));
      // Registers GetInstructions under the same null rule as the lines above.
      serviceBinder.AddMethod(__Method_GetInstructions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbFunctionRpc.GetInstructionsRequest, global::Debugger.SbFunctionRpc.GetInstructionsResponse>(serviceImpl.GetInstructions));
      // Registers GetName; all six calls are now registered, whether or not an implementation was
      // supplied.
      serviceBinder.AddMethod(__Method_GetName, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbFunctionRpc.GetNameRequest, global::Debugger.SbFunctionRpc.GetNameResponse>(serviceImpl.GetName));
    }

    /// <summary>Client for SbFunctionRpcService</summary>
    public class SbFunctionRpcServiceClient : grpc::ClientBase<SbFunctionRpcServiceClient>
    {
      /// <summary>Creates a new client for SbFunctionRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SbFunctionRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SbFunctionRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SbFunctionRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SbFunctionRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SbFunctionRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Packs the optional headers, deadline and token into CallOptions. With the defaults (null
      /// headers, null deadline, default token), the call has no extra metadata, no deadline and
      /// cannot be cancelled by the caller.
      /// </summary>
      public virtual global::Debugger.SbFunctionRpc.DeleteResponse Delete(global::Debugger.SbFunctionRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbFunctionRpc.DeleteResponse Delete(global::Debugger.SbFunctionRpc.DeleteRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives or the call fails; a failure
        // surfaces as an RpcException carrying the status. The null argument is the host, so the
        // channel's own target is used.
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// Async counterpart of the Delete convenience overload; it builds the same CallOptions and
      /// hands off to the CallOptions overload below.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbFunctionRpc.DeleteResponse> DeleteAsync(global::Debugger.SbFunctionRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbFunctionRpc.DeleteResponse> DeleteAsync(global::Debugger.SbFunctionRpc.DeleteRequest request, grpc::CallOptions options)
      {
        // Returns at once with an AsyncUnaryCall; awaiting it, or its ResponseAsync, yields the
        // DeleteResponse, and its response headers and status can be read separately. Disposing it
        // cancels the call if it is still running.
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// Convenience form of GetStartAddress; note that a deadline given as a DateTime is an
      /// absolute point in time, not a duration.
      /// </summary>
      public virtual global::Debugger.SbFunctionRpc.GetStartAddressResponse GetStartAddress(global::Debugger.SbFunctionRpc.GetStartAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStartAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbFunctionRpc.GetStartAddressResponse GetStartAddress(global::Debugger.SbFunctionRpc.GetStartAddressRequest request, grpc::CallOptions options)
      {
        // Blocking GetStartAddress through the CallInvoker, so any interceptors attached to the
        // invoker also run for this call.
        return CallInvoker.BlockingUnaryCall(__Method_GetStartAddress, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbFunctionRpc.GetStartAddressResponse> GetStartAddressAsync(global::Debugger.SbFunctionRpc.GetStartAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStartAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking GetStartAddress; the call starts as soon as this returns, before the caller
      /// awaits the result.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbFunctionRpc.GetStartAddressResponse> GetStartAddressAsync(global::Debugger.SbFunctionRpc.GetStartAddressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetStartAddress, null, options, request);
      }
      public virtual global::Debugger.SbFunctionRpc.GetEndAddressResponse GetEndAddress(global::Debugger.SbFunctionRpc.GetEndAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form of GetEndAddress; passing a cancelled token makes the call fail with a
        // Cancelled status.
        return GetEndAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbFunctionRpc.GetEndAddressResponse GetEndAddress(global::Debugger.SbFunctionRpc.GetEndAddressRequest request, grpc::CallOptions options)
      {
        // Blocking GetEndAddress; mixing this with async code on a thread that must not block can
        // stall that thread until the reply arrives.
        return CallInvoker.BlockingUnaryCall(__Method_GetEndAddress, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbFunctionRpc.GetEndAddressResponse> GetEndAddressAsync(global::Debugger.SbFunctionRpc.GetEndAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetEndAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbFunctionRpc.GetEndAddressResponse> GetEndAddressAsync(global::Debugger.SbFunctionRpc.GetEndAddressRequest request, grpc::CallOptions options)
      {
        // Async GetEndAddress through the shared descriptor, so server and client agree on the
        // method path and message types.
        return CallInvoker.AsyncUnaryCall(__Method_GetEndAddress, null, options, request);
      }
      public virtual global::Debugger.SbFunctionRpc.GetLanguageResponse GetLanguage(global::Debugger.SbFunctionRpc.GetLanguageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form of GetLanguage that only builds CallOptions and delegates.
        return GetLanguage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbFunctionRpc.GetLanguageResponse GetLanguage(global::Debugger.SbFunctionRpc.GetLanguageRequest request, grpc::CallOptions options)
      {
        // Blocking GetLanguage returning the parsed GetLanguageResponse, or throwing RpcException
        // on a non-OK status.
        return CallInvoker.BlockingUnaryCall(__Method_GetLanguage, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbFunctionRpc.GetLanguageResponse> GetLanguageAsync(global::Debugger.SbFunctionRpc.GetLanguageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLanguageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbFunctionRpc.GetLanguageResponse> GetLanguageAsync(global::Debugger.SbFunctionRpc.GetLanguageRequest request, grpc::CallOptions options)
      {
        // Async GetLanguage; the result task faults with RpcException if the server returns a
        // non-OK status.
        return CallInvoker.AsyncUnaryCall(__Method_GetLanguage, null, options, request);
      }
      public virtual global::Debugger.SbFunctionRpc.GetInstructionsResponse GetInstructions(global::Debugger.SbFunctionRpc.GetInstructionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form of GetInstructions; headers given here travel as request metadata with
        // the call.
        return GetInstructions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbFunctionRpc.GetInstructionsResponse GetInstructions(global::Debugger.SbFunctionRpc.GetInstructionsRequest request, grpc::CallOptions options)
      {
        // Blocking GetInstructions; the whole response is read and parsed before this returns.
        return CallInvoker.BlockingUnaryCall(__Method_GetInstructions, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbFunctionRpc.GetInstructionsResponse> GetInstructionsAsync(global::Debugger.SbFunctionRpc.GetInstructionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetInstructionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbFunctionRpc.GetInstructionsResponse> GetInstructionsAsync(global::Debugger.SbFunctionRpc.GetInstructionsRequest request, grpc::CallOptions options)
      {
        // Async GetInstructions; because the call is unary, the response becomes available only
        // once the full message has arrived.
        return CallInvoker.AsyncUnaryCall(__Method_GetInstructions, null, options, request);
      }
      public virtual global::Debugger.SbFunctionRpc.GetNameResponse GetName(global::Debugger.SbFunctionRpc.GetNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience form of GetName; like every convenience overload, it adds nothing beyond
        // building CallOptions.
        return GetName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbFunctionRpc.GetNameResponse GetName(global::Debugger.SbFunctionRpc.GetNameRequest request, grpc::CallOptions options)
      {
        // Blocking GetName through the invoker, with the host argument left null as in the other
        // calls.
        return CallInvoker.BlockingUnaryCall(__Method_GetName, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbFunctionRpc.GetNameResponse> GetNameAsync(global::Debugger.SbFunctionRpc.GetNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbFunctionRpc.GetNameResponse> GetNameAsync(global::Debugger.SbFunctionRpc.GetNameRequest request, grpc::CallOptions options)
      {
        // Async GetName; this is the last call on the client, and like the others it reuses the
        // static descriptor, so no per-call setup is needed.
        return CallInvoker.AsyncUnaryCall(__Method_GetName, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override SbFunctionRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a configured copy of the client, for example when
        // interceptors are added. The protected configuration constructor must stay for this to
        // work.
        return new SbFunctionRpcServiceClient(configuration);
      }
    }

  }
}
#endregion
