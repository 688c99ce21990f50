/*
 * Defines the gRPC contract for a remote command-return-object service with five unary calls:
 * Delete, Succeeded, GetOutput, GetError and GetDescription. Static marshallers turn each protobuf
 * request and response into bytes and back, and static Method objects pair them with the service
 * and method names that form each call path. Clients send every call through their CallInvoker,
 * blocking or async; servers subclass the abstract base, override handlers and register them
 * through either BindService overload. Both sides use the same Method objects, so names and
 * encodings agree on the wire.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Debugger.SbCommandReturnObjectRpc {
  public static partial class SbCommandReturnObjectRpcService
  {
    /// <summary>
    /// Joined with a method name, this forms the call path, e.g.
    /// "/Debugger.SbCommandReturnObjectRpc.SbCommandReturnObjectRpcService/Delete"; client and
    /// server must use identical strings or the server will not route the call to a handler.
    /// </summary>
    static readonly string __ServiceName = "Debugger.SbCommandReturnObjectRpc.SbCommandReturnObjectRpcService";

    /// <summary>
    /// Each marshaller serializes with ToByteArray and parses with the message type's static
    /// Parser.ParseFrom. C# runs static field initializers in textual order, so these marshallers
    /// must stay above the Method fields that read them; otherwise those Methods would capture null
    /// marshallers.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbCommandReturnObjectRpc.DeleteRequest> __Marshaller_Debugger_SbCommandReturnObjectRpc_DeleteRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbCommandReturnObjectRpc.DeleteRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbCommandReturnObjectRpc.DeleteResponse> __Marshaller_Debugger_SbCommandReturnObjectRpc_DeleteResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbCommandReturnObjectRpc.DeleteResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbCommandReturnObjectRpc.SucceededRequest> __Marshaller_Debugger_SbCommandReturnObjectRpc_SucceededRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbCommandReturnObjectRpc.SucceededRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbCommandReturnObjectRpc.SucceededResponse> __Marshaller_Debugger_SbCommandReturnObjectRpc_SucceededResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbCommandReturnObjectRpc.SucceededResponse.Parser.ParseFrom);
    /// <summary>
    /// Output and error calls get separate request and response types even when their shapes may
    /// match, so each call is decoded only by its own message parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbCommandReturnObjectRpc.GetOutputRequest> __Marshaller_Debugger_SbCommandReturnObjectRpc_GetOutputRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbCommandReturnObjectRpc.GetOutputRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbCommandReturnObjectRpc.GetOutputResponse> __Marshaller_Debugger_SbCommandReturnObjectRpc_GetOutputResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbCommandReturnObjectRpc.GetOutputResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbCommandReturnObjectRpc.GetErrorRequest> __Marshaller_Debugger_SbCommandReturnObjectRpc_GetErrorRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbCommandReturnObjectRpc.GetErrorRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbCommandReturnObjectRpc.GetErrorResponse> __Marshaller_Debugger_SbCommandReturnObjectRpc_GetErrorResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbCommandReturnObjectRpc.GetErrorResponse.Parser.ParseFrom);
    /// <summary>
    /// Last marshaller pair, for GetDescription; ten marshallers in all, one request and one
    /// response for each of the five calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbCommandReturnObjectRpc.GetDescriptionRequest> __Marshaller_Debugger_SbCommandReturnObjectRpc_GetDescriptionRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbCommandReturnObjectRpc.GetDescriptionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbCommandReturnObjectRpc.GetDescriptionResponse> __Marshaller_Debugger_SbCommandReturnObjectRpc_GetDescriptionResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbCommandReturnObjectRpc.GetDescriptionResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means one request message in and one response out, with no streaming; this single
    /// Method instance is used both by the client stub and by BindService.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbCommandReturnObjectRpc.DeleteRequest, global::Debugger.SbCommandReturnObjectRpc.DeleteResponse> __Method_Delete = new grpc::Method<global::Debugger.SbCommandReturnObjectRpc.DeleteRequest, global::Debugger.SbCommandReturnObjectRpc.DeleteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_Debugger_SbCommandReturnObjectRpc_DeleteRequest,
        __Marshaller_Debugger_SbCommandReturnObjectRpc_DeleteResponse);

    /// <summary>
    /// The method name string is case-sensitive and becomes the final segment of the call path,
    /// e.g. ".../Succeeded".
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbCommandReturnObjectRpc.SucceededRequest, global::Debugger.SbCommandReturnObjectRpc.SucceededResponse> __Method_Succeeded = new grpc::Method<global::Debugger.SbCommandReturnObjectRpc.SucceededRequest, global::Debugger.SbCommandReturnObjectRpc.SucceededResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Succeeded",
        __Marshaller_Debugger_SbCommandReturnObjectRpc_SucceededRequest,
        __Marshaller_Debugger_SbCommandReturnObjectRpc_SucceededResponse);

    /// <summary>
    /// GetOutput pairs GetOutputRequest with GetOutputResponse; a mismatched marshaller here would
    /// make the peer fail to parse the bytes.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbCommandReturnObjectRpc.GetOutputRequest, global::Debugger.SbCommandReturnObjectRpc.GetOutputResponse> __Method_GetOutput = new grpc::Method<global::Debugger.SbCommandReturnObjectRpc.GetOutputRequest, global::Debugger.SbCommandReturnObjectRpc.GetOutputResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetOutput",
        __Marshaller_Debugger_SbCommandReturnObjectRpc_GetOutputRequest,
        __Marshaller_Debugger_SbCommandReturnObjectRpc_GetOutputResponse);

    /// <summary>
    /// Same unary shape as GetOutput, under the separate name "GetError".
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbCommandReturnObjectRpc.GetErrorRequest, global::Debugger.SbCommandReturnObjectRpc.GetErrorResponse> __Method_GetError = new grpc::Method<global::Debugger.SbCommandReturnObjectRpc.GetErrorRequest, global::Debugger.SbCommandReturnObjectRpc.GetErrorResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetError",
        __Marshaller_Debugger_SbCommandReturnObjectRpc_GetErrorRequest,
        __Marshaller_Debugger_SbCommandReturnObjectRpc_GetErrorResponse);

    /// <summary>
    /// Fifth and last Method; BindService registers all five, so a new call needs its own Method
    /// field and a registration there.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbCommandReturnObjectRpc.GetDescriptionRequest, global::Debugger.SbCommandReturnObjectRpc.GetDescriptionResponse> __Method_GetDescription = new grpc::Method<global::Debugger.SbCommandReturnObjectRpc.GetDescriptionRequest, global::Debugger.SbCommandReturnObjectRpc.GetDescriptionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDescription",
        __Marshaller_Debugger_SbCommandReturnObjectRpc_GetDescriptionRequest,
        __Marshaller_Debugger_SbCommandReturnObjectRpc_GetDescriptionResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Picks the service by index, so it relies on this service being at position 0 of the
      // Services list in SbCommandReturnObjectApiReflection's file descriptor; a service placed
      // before it in that file would make this return the wrong one.
      get { return global::Debugger.SbCommandReturnObjectRpc.SbCommandReturnObjectApiReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of SbCommandReturnObjectRpcService</summary>
    [grpc::BindServiceMethod(typeof(SbCommandReturnObjectRpcService), "BindService")]
    public abstract partial class SbCommandReturnObjectRpcServiceBase
    {
      /// <summary>
      /// Unless a subclass overrides it, every Delete call is answered by throwing RpcException
      /// with StatusCode.Unimplemented, which the server sends back to the client as that status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbCommandReturnObjectRpc.DeleteResponse> Delete(global::Debugger.SbCommandReturnObjectRpc.DeleteRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The exception is thrown directly rather than through a faulted Task, so it escapes the
      /// call synchronously; the server still turns it into an Unimplemented status for the caller.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbCommandReturnObjectRpc.SucceededResponse> Succeeded(global::Debugger.SbCommandReturnObjectRpc.SucceededRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override returns a Task; the server awaits it and encodes the GetOutputResponse with
      /// the GetOutput response marshaller above.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbCommandReturnObjectRpc.GetOutputResponse> GetOutput(global::Debugger.SbCommandReturnObjectRpc.GetOutputRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetError, like the other four: Unimplemented with an empty status detail.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbCommandReturnObjectRpc.GetErrorResponse> GetError(global::Debugger.SbCommandReturnObjectRpc.GetErrorRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// A subclass may override any subset of the five handlers; the ones left alone stay
      /// registered and answer Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbCommandReturnObjectRpc.GetDescriptionResponse> GetDescription(global::Debugger.SbCommandReturnObjectRpc.GetDescriptionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for SbCommandReturnObjectRpcService</summary>
    public partial class SbCommandReturnObjectRpcServiceClient : grpc::ClientBase<SbCommandReturnObjectRpcServiceClient>
    {
      /// <summary>Creates a new client for SbCommandReturnObjectRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SbCommandReturnObjectRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SbCommandReturnObjectRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SbCommandReturnObjectRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SbCommandReturnObjectRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SbCommandReturnObjectRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Packs the optional headers, deadline and cancellation token into CallOptions and forwards
      /// to the CallOptions overload; a null deadline means none, and the default token can never
      /// be cancelled.
      /// </summary>
      public virtual global::Debugger.SbCommandReturnObjectRpc.DeleteResponse Delete(global::Debugger.SbCommandReturnObjectRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Because this forwards, a test double that overrides only the CallOptions overload also
        // handles calls made through this one.
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbCommandReturnObjectRpc.DeleteResponse Delete(global::Debugger.SbCommandReturnObjectRpc.DeleteRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives; a non-OK status reaches the caller as
        // RpcException. The null argument is the host, leaving the channel's default target in
        // place.
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbCommandReturnObjectRpc.DeleteResponse> DeleteAsync(global::Debugger.SbCommandReturnObjectRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same packing as the blocking overload, but the call is started without waiting for the
        // reply.
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbCommandReturnObjectRpc.DeleteResponse> DeleteAsync(global::Debugger.SbCommandReturnObjectRpc.DeleteRequest request, grpc::CallOptions options)
      {
        // Returns at once; the AsyncUnaryCall's ResponseAsync task completes with the
        // DeleteResponse or faults with RpcException, and the object can be awaited directly.
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      public virtual global::Debugger.SbCommandReturnObjectRpc.SucceededResponse Succeeded(global::Debugger.SbCommandReturnObjectRpc.SucceededRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload, as Delete does.
        return Succeeded(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbCommandReturnObjectRpc.SucceededResponse Succeeded(global::Debugger.SbCommandReturnObjectRpc.SucceededRequest request, grpc::CallOptions options)
      {
        // Keyed by __Method_Succeeded, so the request is encoded with the Succeeded marshaller and
        // sent to the "Succeeded" path.
        return CallInvoker.BlockingUnaryCall(__Method_Succeeded, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbCommandReturnObjectRpc.SucceededResponse> SucceededAsync(global::Debugger.SbCommandReturnObjectRpc.SucceededRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async entry point for Succeeded; the headers, deadline and token become CallOptions just
        // as in the blocking form.
        return SucceededAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbCommandReturnObjectRpc.SucceededResponse> SucceededAsync(global::Debugger.SbCommandReturnObjectRpc.SucceededRequest request, grpc::CallOptions options)
      {
        // Starts the call without blocking; the result is read from the returned AsyncUnaryCall.
        return CallInvoker.AsyncUnaryCall(__Method_Succeeded, null, options, request);
      }
      public virtual global::Debugger.SbCommandReturnObjectRpc.GetOutputResponse GetOutput(global::Debugger.SbCommandReturnObjectRpc.GetOutputRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Blocking GetOutput; the call is made by the CallOptions overload below.
        return GetOutput(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbCommandReturnObjectRpc.GetOutputResponse GetOutput(global::Debugger.SbCommandReturnObjectRpc.GetOutputRequest request, grpc::CallOptions options)
      {
        // A deadline that passes before the reply arrives ends the wait with RpcException carrying
        // DeadlineExceeded.
        return CallInvoker.BlockingUnaryCall(__Method_GetOutput, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbCommandReturnObjectRpc.GetOutputResponse> GetOutputAsync(global::Debugger.SbCommandReturnObjectRpc.GetOutputRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async GetOutput; cancelling the token ends the pending call with a Cancelled status.
        return GetOutputAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbCommandReturnObjectRpc.GetOutputResponse> GetOutputAsync(global::Debugger.SbCommandReturnObjectRpc.GetOutputRequest request, grpc::CallOptions options)
      {
        // Uses the same __Method_GetOutput as the blocking path, so the encoding matches.
        return CallInvoker.AsyncUnaryCall(__Method_GetOutput, null, options, request);
      }
      public virtual global::Debugger.SbCommandReturnObjectRpc.GetErrorResponse GetError(global::Debugger.SbCommandReturnObjectRpc.GetErrorRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Blocking GetError, same forwarding pattern as the other calls.
        return GetError(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbCommandReturnObjectRpc.GetErrorResponse GetError(global::Debugger.SbCommandReturnObjectRpc.GetErrorRequest request, grpc::CallOptions options)
      {
        // The request goes to the "GetError" path and the reply is decoded by the GetErrorResponse
        // parser.
        return CallInvoker.BlockingUnaryCall(__Method_GetError, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbCommandReturnObjectRpc.GetErrorResponse> GetErrorAsync(global::Debugger.SbCommandReturnObjectRpc.GetErrorRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async GetError entry point taking loose options.
        return GetErrorAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbCommandReturnObjectRpc.GetErrorResponse> GetErrorAsync(global::Debugger.SbCommandReturnObjectRpc.GetErrorRequest request, grpc::CallOptions options)
      {
        // Returns the pending call without waiting for the server.
        return CallInvoker.AsyncUnaryCall(__Method_GetError, null, options, request);
      }
      public virtual global::Debugger.SbCommandReturnObjectRpc.GetDescriptionResponse GetDescription(global::Debugger.SbCommandReturnObjectRpc.GetDescriptionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Blocking GetDescription, forwarding its loose options as CallOptions.
        return GetDescription(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbCommandReturnObjectRpc.GetDescriptionResponse GetDescription(global::Debugger.SbCommandReturnObjectRpc.GetDescriptionRequest request, grpc::CallOptions options)
      {
        // Last blocking stub; every blocking stub passes a null host and the given options
        // straight to the invoker.
        return CallInvoker.BlockingUnaryCall(__Method_GetDescription, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbCommandReturnObjectRpc.GetDescriptionResponse> GetDescriptionAsync(global::Debugger.SbCommandReturnObjectRpc.GetDescriptionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async GetDescription entry point.
        return GetDescriptionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbCommandReturnObjectRpc.GetDescriptionResponse> GetDescriptionAsync(global::Debugger.SbCommandReturnObjectRpc.GetDescriptionRequest request, grpc::CallOptions options)
      {
        // Last async stub; all five async stubs share this shape and differ only in their Method
        // field.
        return CallInvoker.AsyncUnaryCall(__Method_GetDescription, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it makes a reconfigured copy of the client, for example through
      /// WithHost. It returns this class, so a derived client that does not override it yields a
      /// plain SbCommandReturnObjectRpcServiceClient.
      /// </summary>
      protected override SbCommandReturnObjectRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Goes through the protected configuration constructor, which keeps the copied call
        // invoker settings.
        return new SbCommandReturnObjectRpcServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(SbCommandReturnObjectRpcServiceBase serviceImpl)
    {
      // Registers the five handlers as delegates bound to serviceImpl, so a subclass's overrides
      // are what run, and a handler that is not overridden still answers Unimplemented. Binding
      // the method groups needs a non-null serviceImpl, unlike the binder overload below.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Delete, serviceImpl.Delete)
          .AddMethod(__Method_Succeeded, serviceImpl.Succeeded)
          .AddMethod(__Method_GetOutput, serviceImpl.GetOutput)
          .AddMethod(__Method_GetError, serviceImpl.GetError)
          .AddMethod(__Method_GetDescription, serviceImpl.GetDescription).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the *     service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, SbCommandReturnObjectRpcServiceBase serviceImpl)
    {
      // With a null serviceImpl, the binder still receives each Method but with a null handler, so
      // it can record the method's name and marshallers without an implementation; otherwise each
      // handler wraps the virtual method in an explicit UnaryServerMethod delegate.
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbCommandReturnObjectRpc.DeleteRequest, global::Debugger.SbCommandReturnObjectRpc.DeleteResponse>(serviceImpl.Delete));
      serviceBinder.AddMethod(__Method_Succeeded, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbCommandReturnObjectRpc.SucceededRequest, global::Debugger.SbCommandReturnObjectRpc.SucceededResponse>(serviceImpl.Succeeded));
      serviceBinder.AddMethod(__Method_GetOutput, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbCommandReturnObjectRpc.GetOutputRequest, global::Debugger.SbCommandReturnObjectRpc.GetOutputResponse>(serviceImpl.GetOutput));
      serviceBinder.AddMethod(__Method_GetError, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbCommandReturnObjectRpc.GetErrorRequest, global::Debugger.SbCommandReturnObjectRpc.GetErrorResponse>(serviceImpl.GetError));
      // The five AddMethod calls here match the builder overload; a call left out of either list
      // can't be reached through that way of binding.
      serviceBinder.AddMethod(__Method_GetDescription, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbCommandReturnObjectRpc.GetDescriptionRequest, global::Debugger.SbCommandReturnObjectRpc.GetDescriptionResponse>(serviceImpl.GetDescription));
    }

  }
}
#endregion
