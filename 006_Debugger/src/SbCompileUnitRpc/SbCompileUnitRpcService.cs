/*
 * Declares the wire contract and both ends of a service with four unary calls. Static marshallers
 * convert each request and response message to and from bytes, and static Method objects pair
 * those marshallers with the service name and a call name. On the client, each call has a blocking
 * form and an async form; the overload taking headers, deadline and token packs them into
 * CallOptions and hands the shared Method to CallInvoker. On the server, BindService maps the same
 * Method objects to the overrides of the abstract base, so both ends agree on names and encoding.
 * Static fields initialize in textual order, so the marshallers must stay declared above the
 * Methods that read them.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Debugger.SbCompileUnitRpc {
  /// <summary>
  /// Holds no instance state: every member is static or nested, and all static fields are built
  /// once, when the class is first touched.
  /// </summary>
  public static class SbCompileUnitRpcService
  {
    /// <summary>
    /// The service name prefixes each call path as /service/method, so it must match the server's
    /// registration exactly. With a mismatch, the server answers with StatusCode.Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "Debugger.SbCompileUnitRpc.SbCompileUnitRpcService";

    /// <summary>
    /// Serializes with ToByteArray and deserializes with the generated parser's ParseFrom(byte[]).
    /// Bytes that do not parse make ParseFrom throw InvalidProtocolBufferException.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbCompileUnitRpc.DeleteRequest> __Marshaller_Debugger_SbCompileUnitRpc_DeleteRequest = grpc::Marshallers.Create((global::Debugger.SbCompileUnitRpc.DeleteRequest arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbCompileUnitRpc.DeleteRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbCompileUnitRpc.DeleteResponse> __Marshaller_Debugger_SbCompileUnitRpc_DeleteResponse = grpc::Marshallers.Create((global::Debugger.SbCompileUnitRpc.DeleteResponse arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbCompileUnitRpc.DeleteResponse.Parser.ParseFrom);
    /// <summary>
    /// Every call follows the same shape, with one marshaller for its request type and one for its
    /// response type, so a new call needs both before its Method can be declared.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexRequest> __Marshaller_Debugger_SbCompileUnitRpc_GetLineEntryAtIndexRequest = grpc::Marshallers.Create((global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexRequest arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexResponse> __Marshaller_Debugger_SbCompileUnitRpc_GetLineEntryAtIndexResponse = grpc::Marshallers.Create((global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexResponse arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbCompileUnitRpc.FindLineEntryIndexRequest> __Marshaller_Debugger_SbCompileUnitRpc_FindLineEntryIndexRequest = grpc::Marshallers.Create((global::Debugger.SbCompileUnitRpc.FindLineEntryIndexRequest arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbCompileUnitRpc.FindLineEntryIndexRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbCompileUnitRpc.FindLineEntryIndexResponse> __Marshaller_Debugger_SbCompileUnitRpc_FindLineEntryIndexResponse = grpc::Marshallers.Create((global::Debugger.SbCompileUnitRpc.FindLineEntryIndexResponse arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbCompileUnitRpc.FindLineEntryIndexResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbCompileUnitRpc.GetFileSpecRequest> __Marshaller_Debugger_SbCompileUnitRpc_GetFileSpecRequest = grpc::Marshallers.Create((global::Debugger.SbCompileUnitRpc.GetFileSpecRequest arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbCompileUnitRpc.GetFileSpecRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbCompileUnitRpc.GetFileSpecResponse> __Marshaller_Debugger_SbCompileUnitRpc_GetFileSpecResponse = grpc::Marshallers.Create((global::Debugger.SbCompileUnitRpc.GetFileSpecResponse arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbCompileUnitRpc.GetFileSpecResponse.Parser.ParseFrom);

    /// <summary>
    /// MethodType.Unary means one request message and one response message per call. This object is
    /// shared by the client calls and BindService, so changing it changes both ends at once.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbCompileUnitRpc.DeleteRequest, global::Debugger.SbCompileUnitRpc.DeleteResponse> __Method_Delete = new grpc::Method<global::Debugger.SbCompileUnitRpc.DeleteRequest, global::Debugger.SbCompileUnitRpc.DeleteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_Debugger_SbCompileUnitRpc_DeleteRequest,
        __Marshaller_Debugger_SbCompileUnitRpc_DeleteResponse);

    /// <summary>
    /// Declared after its two marshallers; moving it above them would hand it null marshallers
    /// during static initialization.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexRequest, global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexResponse> __Method_GetLineEntryAtIndex = new grpc::Method<global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexRequest, global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLineEntryAtIndex",
        __Marshaller_Debugger_SbCompileUnitRpc_GetLineEntryAtIndexRequest,
        __Marshaller_Debugger_SbCompileUnitRpc_GetLineEntryAtIndexResponse);

    /// <summary>
    /// The name string is what travels on the wire. Renaming the C# method leaves the protocol
    /// unchanged, while editing the string breaks existing peers.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbCompileUnitRpc.FindLineEntryIndexRequest, global::Debugger.SbCompileUnitRpc.FindLineEntryIndexResponse> __Method_FindLineEntryIndex = new grpc::Method<global::Debugger.SbCompileUnitRpc.FindLineEntryIndexRequest, global::Debugger.SbCompileUnitRpc.FindLineEntryIndexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindLineEntryIndex",
        __Marshaller_Debugger_SbCompileUnitRpc_FindLineEntryIndexRequest,
        __Marshaller_Debugger_SbCompileUnitRpc_FindLineEntryIndexResponse);

    /// <summary>
    /// Last of the four call descriptors; both BindService overloads register them in this same
    /// order, one AddMethod each.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbCompileUnitRpc.GetFileSpecRequest, global::Debugger.SbCompileUnitRpc.GetFileSpecResponse> __Method_GetFileSpec = new grpc::Method<global::Debugger.SbCompileUnitRpc.GetFileSpecRequest, global::Debugger.SbCompileUnitRpc.GetFileSpecResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFileSpec",
        __Marshaller_Debugger_SbCompileUnitRpc_GetFileSpecRequest,
        __Marshaller_Debugger_SbCompileUnitRpc_GetFileSpecResponse);

    /// <summary>Descriptor for this service.</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Takes index 0 of the file descriptor built in SbCompileUnitApiReflection, so it relies on
      // this service being the first one declared there. Reading it also triggers that
      // descriptor's one-time construction.
      get { return global::Debugger.SbCompileUnitRpc.SbCompileUnitApiReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of SbCompileUnitRpcService</summary>
    [grpc::BindServiceMethod(typeof(SbCompileUnitRpcService), "BindService")]
    public abstract class SbCompileUnitRpcServiceBase
    {
      /// <summary>
      /// Default handlers let a server subclass override only the calls it supports. Each call that
      /// is not overridden fails for the client with StatusCode.Unimplemented and an empty detail
      /// string.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbCompileUnitRpc.DeleteResponse> Delete(global::Debugger.SbCompileUnitRpc.DeleteRequest request, grpc::ServerCallContext context)
      {
        // Thrown directly rather than returned as a faulted task. gRPC turns an RpcException from
        // a handler into the status sent to the client.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexResponse> GetLineEntryAtIndex(global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbCompileUnitRpc.FindLineEntryIndexResponse> FindLineEntryIndex(global::Debugger.SbCompileUnitRpc.FindLineEntryIndexRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Like the other defaults, it ignores request and context. An override receives the parsed
      /// request and a per-call context that carries the deadline and headers.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbCompileUnitRpc.GetFileSpecResponse> GetFileSpec(global::Debugger.SbCompileUnitRpc.GetFileSpecRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for SbCompileUnitRpcService</summary>
    public class SbCompileUnitRpcServiceClient : grpc::ClientBase<SbCompileUnitRpcServiceClient>
    {
      /// <summary>Creates a new client for SbCompileUnitRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SbCompileUnitRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SbCompileUnitRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SbCompileUnitRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SbCompileUnitRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SbCompileUnitRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience form: null headers sends no extra metadata, a null deadline means no deadline,
      /// and the default token never cancels. All three go into one CallOptions for the overload
      /// below.
      /// </summary>
      public virtual global::Debugger.SbCompileUnitRpc.DeleteResponse Delete(global::Debugger.SbCompileUnitRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbCompileUnitRpc.DeleteResponse Delete(global::Debugger.SbCompileUnitRpc.DeleteRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives, and a non-OK status comes back as
        // a thrown RpcException. The null host lets the channel use its default target.
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// Async twin of Delete with the same defaults; it returns before any reply arrives.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbCompileUnitRpc.DeleteResponse> DeleteAsync(global::Debugger.SbCompileUnitRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbCompileUnitRpc.DeleteResponse> DeleteAsync(global::Debugger.SbCompileUnitRpc.DeleteRequest request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall can be awaited for the response and also exposes the
        // response headers and final status. Disposing it cancels the call if the call is still
        // running.
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// Same four-overload pattern as Delete, bound to the GetLineEntryAtIndex descriptor; only
      /// the Method field and the message types differ.
      /// </summary>
      public virtual global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexResponse GetLineEntryAtIndex(global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLineEntryAtIndex(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexResponse GetLineEntryAtIndex(global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexRequest request, grpc::CallOptions options)
      {
        // Must pass __Method_GetLineEntryAtIndex. Any other Method field here would send the wrong
        // call name with marshallers for the wrong message types.
        return CallInvoker.BlockingUnaryCall(__Method_GetLineEntryAtIndex, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexResponse> GetLineEntryAtIndexAsync(global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLineEntryAtIndexAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexResponse> GetLineEntryAtIndexAsync(global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLineEntryAtIndex, null, options, request);
      }
      public virtual global::Debugger.SbCompileUnitRpc.FindLineEntryIndexResponse FindLineEntryIndex(global::Debugger.SbCompileUnitRpc.FindLineEntryIndexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindLineEntryIndex(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbCompileUnitRpc.FindLineEntryIndexResponse FindLineEntryIndex(global::Debugger.SbCompileUnitRpc.FindLineEntryIndexRequest request, grpc::CallOptions options)
      {
        // Blocking form: a deadline set in the options is also sent to the server, and an expired
        // one surfaces as RpcException with StatusCode.DeadlineExceeded.
        return CallInvoker.BlockingUnaryCall(__Method_FindLineEntryIndex, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbCompileUnitRpc.FindLineEntryIndexResponse> FindLineEntryIndexAsync(global::Debugger.SbCompileUnitRpc.FindLineEntryIndexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindLineEntryIndexAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbCompileUnitRpc.FindLineEntryIndexResponse> FindLineEntryIndexAsync(global::Debugger.SbCompileUnitRpc.FindLineEntryIndexRequest request, grpc::CallOptions options)
      {
        // Async form; cancelling the token carried in CallOptions ends the call with
        // StatusCode.Cancelled.
        return CallInvoker.AsyncUnaryCall(__Method_FindLineEntryIndex, null, options, request);
      }
      public virtual global::Debugger.SbCompileUnitRpc.GetFileSpecResponse GetFileSpec(global::Debugger.SbCompileUnitRpc.GetFileSpecRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFileSpec(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbCompileUnitRpc.GetFileSpecResponse GetFileSpec(global::Debugger.SbCompileUnitRpc.GetFileSpecRequest request, grpc::CallOptions options)
      {
        // Blocking GetFileSpec; like the other calls, it passes a null host and the caller's
        // options unchanged.
        return CallInvoker.BlockingUnaryCall(__Method_GetFileSpec, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbCompileUnitRpc.GetFileSpecResponse> GetFileSpecAsync(global::Debugger.SbCompileUnitRpc.GetFileSpecRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFileSpecAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbCompileUnitRpc.GetFileSpecResponse> GetFileSpecAsync(global::Debugger.SbCompileUnitRpc.GetFileSpecRequest request, grpc::CallOptions options)
      {
        // Async GetFileSpec; its marshaller parses the response message only when the reply
        // arrives.
        return CallInvoker.AsyncUnaryCall(__Method_GetFileSpec, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override SbCompileUnitRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a reconfigured client, for example through
        // WithHost, so the copy keeps this concrete type and its call methods.
        return new SbCompileUnitRpcServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(SbCompileUnitRpcServiceBase serviceImpl)
    {
      // Builds an immutable definition that maps each shared Method to the matching override.
      // Unlike the binder overload below, it does no null check on serviceImpl.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Delete, serviceImpl.Delete)
          .AddMethod(__Method_GetLineEntryAtIndex, serviceImpl.GetLineEntryAtIndex)
          .AddMethod(__Method_FindLineEntryIndex, serviceImpl.FindLineEntryIndex)
          .AddMethod(__Method_GetFileSpec, serviceImpl.GetFileSpec).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, SbCompileUnitRpcServiceBase serviceImpl)
    {
      // A null serviceImpl registers each method with a null handler, which lets a binder record
      // names and marshallers without serving calls. Otherwise each override is wrapped as a
      // UnaryServerMethod delegate.
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbCompileUnitRpc.DeleteRequest, global::Debugger.SbCompileUnitRpc.DeleteResponse>(serviceImpl.Delete));
      serviceBinder.AddMethod(__Method_GetLineEntryAtIndex, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexRequest, global::Debugger.SbCompileUnitRpc.GetLineEntryAtIndexResponse>(serviceImpl.GetLineEntryAtIndex));
      serviceBinder.AddMethod(__Method_FindLineEntryIndex, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbCompileUnitRpc.FindLineEntryIndexRequest, global::Debugger.SbCompileUnitRpc.FindLineEntryIndexResponse>(serviceImpl.FindLineEntryIndex));
      // The order mirrors the Method list above. A call added to the service must also be added
      // here and in the builder overload, or servers that bind through that path will not route
      // it.
      serviceBinder.AddMethod(__Method_GetFileSpec, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbCompileUnitRpc.GetFileSpecRequest, global::Debugger.SbCompileUnitRpc.GetFileSpecResponse>(serviceImpl.GetFileSpec));
    }

  }
}
#endregion
