/*
 * Wires a watchpoint service into gRPC with five unary calls: GetId, GetHitCount, SetEnabled,
 * SetCondition and SetIgnoreCount. Static marshallers convert each request and response type to
 * protobuf bytes and back, and static Method objects pair those marshallers with the service name
 * and call name. The client turns each call into a blocking or async invocation through its
 * CallInvoker. On the server side, an abstract base class supplies handlers that fail with
 * Unimplemented until a subclass overrides them, and the two BindService overloads register those
 * handlers against the same Method objects. Because client and server share these objects, both
 * ends agree on names and encodings.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Debugger.SbWatchpointRpc {
  /// <summary>Service descriptor</summary>
  public static class SbWatchpointRpcService
  {
    /// <summary>
    /// Forms the first segment of every call path, /service/method, so a client and a server only
    /// reach each other if both use this exact string.
    /// </summary>
    static readonly string __ServiceName = "Debugger.SbWatchpointRpc.SbWatchpointRpcService";

    /// <summary>
    /// This is the one serializer shared by all ten marshallers; any protobuf message can go
    /// through it because it only needs IMessage.
    /// </summary>
    static byte[] __Helper_SerializeMessage(global::Google.Protobuf.IMessage message)
    {
      // Writes the message in protobuf wire format into a new byte array for each call.
      return global::Google.Protobuf.MessageExtensions.ToByteArray(message);
    }

    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Takes the first service in the watchpoint API file descriptor; this depends on that file
      // declaring this service at index zero.
      get { return global::Debugger.SbWatchpointRpc.SbWatchpointApiReflection.Descriptor.Services[0]; }
    }

    /// <summary>
    /// Each marshaller pairs the shared serializer with the type's own parser, whose ParseFrom
    /// rebuilds a message from received bytes. There is one marshaller per request or response
    /// type, ten in all.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbWatchpointRpc.GetIdRequest> __Marshaller_Debugger_SbWatchpointRpc_GetIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.SbWatchpointRpc.GetIdRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbWatchpointRpc.GetIdResponse> __Marshaller_Debugger_SbWatchpointRpc_GetIdResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.SbWatchpointRpc.GetIdResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbWatchpointRpc.GetHitCountRequest> __Marshaller_Debugger_SbWatchpointRpc_GetHitCountRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.SbWatchpointRpc.GetHitCountRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbWatchpointRpc.GetHitCountResponse> __Marshaller_Debugger_SbWatchpointRpc_GetHitCountResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.SbWatchpointRpc.GetHitCountResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbWatchpointRpc.SetEnabledRequest> __Marshaller_Debugger_SbWatchpointRpc_SetEnabledRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.SbWatchpointRpc.SetEnabledRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbWatchpointRpc.SetEnabledResponse> __Marshaller_Debugger_SbWatchpointRpc_SetEnabledResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.SbWatchpointRpc.SetEnabledResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbWatchpointRpc.SetConditionRequest> __Marshaller_Debugger_SbWatchpointRpc_SetConditionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.SbWatchpointRpc.SetConditionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbWatchpointRpc.SetConditionResponse> __Marshaller_Debugger_SbWatchpointRpc_SetConditionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.SbWatchpointRpc.SetConditionResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbWatchpointRpc.SetIgnoreCountRequest> __Marshaller_Debugger_SbWatchpointRpc_SetIgnoreCountRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.SbWatchpointRpc.SetIgnoreCountRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbWatchpointRpc.SetIgnoreCountResponse> __Marshaller_Debugger_SbWatchpointRpc_SetIgnoreCountResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.SbWatchpointRpc.SetIgnoreCountResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request and one response. With the service name this gives the path
    /// /Debugger.SbWatchpointRpc.SbWatchpointRpcService/GetId, and the client and both BindService
    /// overloads use this same object.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbWatchpointRpc.GetIdRequest, global::Debugger.SbWatchpointRpc.GetIdResponse> __Method_GetId = new grpc::Method<global::Debugger.SbWatchpointRpc.GetIdRequest, global::Debugger.SbWatchpointRpc.GetIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetId",
        __Marshaller_Debugger_SbWatchpointRpc_GetIdRequest,
        __Marshaller_Debugger_SbWatchpointRpc_GetIdResponse);

    /// <summary>
    /// Same unary pattern for GetHitCount, using its own request and response marshallers.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbWatchpointRpc.GetHitCountRequest, global::Debugger.SbWatchpointRpc.GetHitCountResponse> __Method_GetHitCount = new grpc::Method<global::Debugger.SbWatchpointRpc.GetHitCountRequest, global::Debugger.SbWatchpointRpc.GetHitCountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetHitCount",
        __Marshaller_Debugger_SbWatchpointRpc_GetHitCountRequest,
        __Marshaller_Debugger_SbWatchpointRpc_GetHitCountResponse);

    /// <summary>
    /// Same unary pattern for SetEnabled; the call name here must match the name the server
    /// registers, which holds because both sides read this field.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbWatchpointRpc.SetEnabledRequest, global::Debugger.SbWatchpointRpc.SetEnabledResponse> __Method_SetEnabled = new grpc::Method<global::Debugger.SbWatchpointRpc.SetEnabledRequest, global::Debugger.SbWatchpointRpc.SetEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetEnabled",
        __Marshaller_Debugger_SbWatchpointRpc_SetEnabledRequest,
        __Marshaller_Debugger_SbWatchpointRpc_SetEnabledResponse);

    /// <summary>
    /// Same unary pattern for SetCondition.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbWatchpointRpc.SetConditionRequest, global::Debugger.SbWatchpointRpc.SetConditionResponse> __Method_SetCondition = new grpc::Method<global::Debugger.SbWatchpointRpc.SetConditionRequest, global::Debugger.SbWatchpointRpc.SetConditionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetCondition",
        __Marshaller_Debugger_SbWatchpointRpc_SetConditionRequest,
        __Marshaller_Debugger_SbWatchpointRpc_SetConditionResponse);

    /// <summary>
    /// Same unary pattern for SetIgnoreCount, the last of the five calls bound below.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbWatchpointRpc.SetIgnoreCountRequest, global::Debugger.SbWatchpointRpc.SetIgnoreCountResponse> __Method_SetIgnoreCount = new grpc::Method<global::Debugger.SbWatchpointRpc.SetIgnoreCountRequest, global::Debugger.SbWatchpointRpc.SetIgnoreCountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetIgnoreCount",
        __Marshaller_Debugger_SbWatchpointRpc_SetIgnoreCountRequest,
        __Marshaller_Debugger_SbWatchpointRpc_SetIgnoreCountResponse);

    /// <summary>Base class for server-side implementations of SbWatchpointRpcService</summary>
    [grpc::BindServiceMethod(typeof(SbWatchpointRpcService), "BindService")]
    public abstract class SbWatchpointRpcServiceBase
    {
      /// <summary>
      /// Default handler for GetId. A subclass overrides it with the real work, and any call it
      /// leaves alone still gets an answer instead of hanging.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbWatchpointRpc.GetIdResponse> GetId(global::Debugger.SbWatchpointRpc.GetIdRequest request, grpc::ServerCallContext context)
      {
        // Throwing RpcException with StatusCode.Unimplemented makes the server send that status to
        // the caller, with an empty detail string; the client's call then fails with the same
        // code.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Like GetId, this and the three handlers below reject the call with Unimplemented until
      /// overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbWatchpointRpc.GetHitCountResponse> GetHitCount(global::Debugger.SbWatchpointRpc.GetHitCountRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SetEnabled default: rejects with Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbWatchpointRpc.SetEnabledResponse> SetEnabled(global::Debugger.SbWatchpointRpc.SetEnabledRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SetCondition default: rejects with Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbWatchpointRpc.SetConditionResponse> SetCondition(global::Debugger.SbWatchpointRpc.SetConditionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SetIgnoreCount default: rejects with Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbWatchpointRpc.SetIgnoreCountResponse> SetIgnoreCount(global::Debugger.SbWatchpointRpc.SetIgnoreCountRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for SbWatchpointRpcService</summary>
    public class SbWatchpointRpcServiceClient : grpc::ClientBase<SbWatchpointRpcServiceClient>
    {
      /// <summary>Creates a new client for SbWatchpointRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SbWatchpointRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SbWatchpointRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SbWatchpointRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SbWatchpointRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SbWatchpointRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that packs headers, deadline and cancellation token into CallOptions;
      /// the defaults mean no extra headers, no deadline and no cancellation.
      /// </summary>
      public virtual global::Debugger.SbWatchpointRpc.GetIdResponse GetId(global::Debugger.SbWatchpointRpc.GetIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Every loose-argument overload in this client forwards to its CallOptions overload, so
        // per-call behavior is decided in one place.
        return GetId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Takes ready-made CallOptions, which lets a caller also set options that the loose-argument
      /// overload does not expose.
      /// </summary>
      public virtual global::Debugger.SbWatchpointRpc.GetIdResponse GetId(global::Debugger.SbWatchpointRpc.GetIdRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the response arrives and throws
        // RpcException if the call ends with a non-OK status, such as Unimplemented from a default
        // server handler. The null host lets the channel use its own target.
        return CallInvoker.BlockingUnaryCall(__Method_GetId, null, options, request);
      }
      /// <summary>
      /// Async variant of GetId with the same defaults as the blocking overload.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbWatchpointRpc.GetIdResponse> GetIdAsync(global::Debugger.SbWatchpointRpc.GetIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async variant taking CallOptions directly.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbWatchpointRpc.GetIdResponse> GetIdAsync(global::Debugger.SbWatchpointRpc.GetIdRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall returns at once; awaiting the result yields the response or throws
        // RpcException, and the returned object also gives access to response headers and the
        // final status.
        return CallInvoker.AsyncUnaryCall(__Method_GetId, null, options, request);
      }

      /// <summary>
      /// GetHitCount follows the same four-overload pattern as GetId: two blocking, two async.
      /// </summary>
      public virtual global::Debugger.SbWatchpointRpc.GetHitCountResponse GetHitCount(global::Debugger.SbWatchpointRpc.GetHitCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetHitCount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbWatchpointRpc.GetHitCountResponse GetHitCount(global::Debugger.SbWatchpointRpc.GetHitCountRequest request, grpc::CallOptions options)
      {
        // Blocks until the hit-count response arrives or the call fails.
        return CallInvoker.BlockingUnaryCall(__Method_GetHitCount, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbWatchpointRpc.GetHitCountResponse> GetHitCountAsync(global::Debugger.SbWatchpointRpc.GetHitCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetHitCountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbWatchpointRpc.GetHitCountResponse> GetHitCountAsync(global::Debugger.SbWatchpointRpc.GetHitCountRequest request, grpc::CallOptions options)
      {
        // Non-blocking GetHitCount; the caller awaits the returned call.
        return CallInvoker.AsyncUnaryCall(__Method_GetHitCount, null, options, request);
      }

      /// <summary>
      /// SetEnabled overloads mirror the others; only the Method object and message types differ.
      /// </summary>
      public virtual global::Debugger.SbWatchpointRpc.SetEnabledResponse SetEnabled(global::Debugger.SbWatchpointRpc.SetEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbWatchpointRpc.SetEnabledResponse SetEnabled(global::Debugger.SbWatchpointRpc.SetEnabledRequest request, grpc::CallOptions options)
      {
        // Blocking SetEnabled through the shared CallInvoker.
        return CallInvoker.BlockingUnaryCall(__Method_SetEnabled, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbWatchpointRpc.SetEnabledResponse> SetEnabledAsync(global::Debugger.SbWatchpointRpc.SetEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbWatchpointRpc.SetEnabledResponse> SetEnabledAsync(global::Debugger.SbWatchpointRpc.SetEnabledRequest request, grpc::CallOptions options)
      {
        // Async SetEnabled through the shared CallInvoker.
        return CallInvoker.AsyncUnaryCall(__Method_SetEnabled, null, options, request);
      }

      /// <summary>
      /// SetCondition overloads, same structure as above.
      /// </summary>
      public virtual global::Debugger.SbWatchpointRpc.SetConditionResponse SetCondition(global::Debugger.SbWatchpointRpc.SetConditionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetCondition(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbWatchpointRpc.SetConditionResponse SetCondition(global::Debugger.SbWatchpointRpc.SetConditionRequest request, grpc::CallOptions options)
      {
        // Blocking SetCondition; a non-OK server status surfaces here as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_SetCondition, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbWatchpointRpc.SetConditionResponse> SetConditionAsync(global::Debugger.SbWatchpointRpc.SetConditionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetConditionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbWatchpointRpc.SetConditionResponse> SetConditionAsync(global::Debugger.SbWatchpointRpc.SetConditionRequest request, grpc::CallOptions options)
      {
        // Async SetCondition; failures surface when the result is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_SetCondition, null, options, request);
      }

      /// <summary>
      /// SetIgnoreCount overloads, the last of the five call groups.
      /// </summary>
      public virtual global::Debugger.SbWatchpointRpc.SetIgnoreCountResponse SetIgnoreCount(global::Debugger.SbWatchpointRpc.SetIgnoreCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetIgnoreCount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbWatchpointRpc.SetIgnoreCountResponse SetIgnoreCount(global::Debugger.SbWatchpointRpc.SetIgnoreCountRequest request, grpc::CallOptions options)
      {
        // Blocking SetIgnoreCount.
        return CallInvoker.BlockingUnaryCall(__Method_SetIgnoreCount, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbWatchpointRpc.SetIgnoreCountResponse> SetIgnoreCountAsync(global::Debugger.SbWatchpointRpc.SetIgnoreCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetIgnoreCountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbWatchpointRpc.SetIgnoreCountResponse> SetIgnoreCountAsync(global::Debugger.SbWatchpointRpc.SetIgnoreCountRequest request, grpc::CallOptions options)
      {
        // Async SetIgnoreCount.
        return CallInvoker.AsyncUnaryCall(__Method_SetIgnoreCount, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override SbWatchpointRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a client with changed settings, for example
        // through WithHost, so the copy keeps this concrete client type.
        return new SbWatchpointRpcServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(SbWatchpointRpcServiceBase serviceImpl)
    {
      // Builds a fixed service definition that maps each of the five Method objects to the
      // implementation's handler. Calls the subclass did not override are still registered and
      // answer Unimplemented, and the Build result can be added to a server.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetId, serviceImpl.GetId)
          .AddMethod(__Method_GetHitCount, serviceImpl.GetHitCount)
          .AddMethod(__Method_SetEnabled, serviceImpl.SetEnabled)
          .AddMethod(__Method_SetCondition, serviceImpl.SetCondition)
          .AddMethod(__Method_SetIgnoreCount, serviceImpl.SetIgnoreCount).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, SbWatchpointRpcServiceBase serviceImpl)
    {
      // If serviceImpl is null, each call is added with a null handler, so the binder learns every
      // call's name, type and marshallers without any code to run it. Otherwise it gets a delegate
      // bound to the instance's handler.
      serviceBinder.AddMethod(__Method_GetId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbWatchpointRpc.GetIdRequest, global::Debugger.SbWatchpointRpc.GetIdResponse>(serviceImpl.GetId));
      serviceBinder.AddMethod(__Method_GetHitCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbWatchpointRpc.GetHitCountRequest, global::Debugger.SbWatchpointRpc.GetHitCountResponse>(serviceImpl.GetHitCount));
      serviceBinder.AddMethod(__Method_SetEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbWatchpointRpc.SetEnabledRequest, global::Debugger.SbWatchpointRpc.SetEnabledResponse>(serviceImpl.SetEnabled));
      serviceBinder.AddMethod(__Method_SetCondition, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbWatchpointRpc.SetConditionRequest, global::Debugger.SbWatchpointRpc.SetConditionResponse>(serviceImpl.SetCondition));
      serviceBinder.AddMethod(__Method_SetIgnoreCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbWatchpointRpc.SetIgnoreCountRequest, global::Debugger.SbWatchpointRpc.SetIgnoreCountResponse>(serviceImpl.SetIgnoreCount));
    }

  }
}
#endregion
