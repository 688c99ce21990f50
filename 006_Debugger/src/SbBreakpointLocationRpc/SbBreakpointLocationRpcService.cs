/*
 * Defines the gRPC contract for seven unary calls on a breakpoint location: setting its enabled
 * state and condition and ignore count, and reading its breakpoint, address, load address and hit
 * count. It also provides a client and a server base class for these calls. Static fields build
 * one marshaller per protobuf message and one method descriptor per call. The client and both
 * BindService overloads share those descriptors, so the call names, message types and wire format
 * match on each side. A client call passes a descriptor to CallInvoker, and the server sends it to
 * the matching virtual method once BindService has registered an implementation.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Debugger.SbBreakpointLocationRpc {
  /// <summary>
  /// Static holder for the descriptors, which every client instance and every server binding share.
  /// It has no per-instance state, so the marshallers and methods are built once per process, when
  /// the type is first initialized.
  /// </summary>
  public static class SbBreakpointLocationRpcService
  {
    /// <summary>
    /// Fully qualified service name, joined with each method name to form the call path that client
    /// and server must agree on. Changing it breaks every call against a peer that still uses the
    /// old name.
    /// </summary>
    static readonly string __ServiceName = "Debugger.SbBreakpointLocationRpc.SbBreakpointLocationRpcService";

    /// <summary>
    /// Serializes a request by turning the message into its protobuf byte array, and deserializes
    /// by handing the received bytes to the message type's static parser. Malformed bytes therefore
    /// fail inside ParseFrom rather than in this class.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointLocationRpc.SetEnabledRequest> __Marshaller_Debugger_SbBreakpointLocationRpc_SetEnabledRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointLocationRpc.SetEnabledRequest.Parser.ParseFrom);
    /// <summary>
    /// Response side of the SetEnabled pair, built the same way; each of the seven calls needs its
    /// own request and response marshaller because the parser is tied to one message type.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointLocationRpc.SetEnabledResponse> __Marshaller_Debugger_SbBreakpointLocationRpc_SetEnabledResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointLocationRpc.SetEnabledResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointLocationRpc.GetBreakpointRequest> __Marshaller_Debugger_SbBreakpointLocationRpc_GetBreakpointRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointLocationRpc.GetBreakpointRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointLocationRpc.GetBreakpointResponse> __Marshaller_Debugger_SbBreakpointLocationRpc_GetBreakpointResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointLocationRpc.GetBreakpointResponse.Parser.ParseFrom);
    /// <summary>
    /// Request and response marshallers for GetAddress; like the others they differ only in the
    /// message type and parser they are bound to.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointLocationRpc.GetAddressRequest> __Marshaller_Debugger_SbBreakpointLocationRpc_GetAddressRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointLocationRpc.GetAddressRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointLocationRpc.GetAddressResponse> __Marshaller_Debugger_SbBreakpointLocationRpc_GetAddressResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointLocationRpc.GetAddressResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointLocationRpc.GetLoadAddressRequest> __Marshaller_Debugger_SbBreakpointLocationRpc_GetLoadAddressRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointLocationRpc.GetLoadAddressRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointLocationRpc.GetLoadAddressResponse> __Marshaller_Debugger_SbBreakpointLocationRpc_GetLoadAddressResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointLocationRpc.GetLoadAddressResponse.Parser.ParseFrom);
    /// <summary>
    /// SetCondition messages are marshalled exactly like the rest; whatever condition text the
    /// request carries travels inside the protobuf bytes.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointLocationRpc.SetConditionRequest> __Marshaller_Debugger_SbBreakpointLocationRpc_SetConditionRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointLocationRpc.SetConditionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointLocationRpc.SetConditionResponse> __Marshaller_Debugger_SbBreakpointLocationRpc_SetConditionResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointLocationRpc.SetConditionResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountRequest> __Marshaller_Debugger_SbBreakpointLocationRpc_SetIgnoreCountRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountResponse> __Marshaller_Debugger_SbBreakpointLocationRpc_SetIgnoreCountResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointLocationRpc.GetHitCountRequest> __Marshaller_Debugger_SbBreakpointLocationRpc_GetHitCountRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointLocationRpc.GetHitCountRequest.Parser.ParseFrom);
    /// <summary>
    /// The fourteen marshallers cover seven request types and seven response types, one of each per
    /// method descriptor below.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbBreakpointLocationRpc.GetHitCountResponse> __Marshaller_Debugger_SbBreakpointLocationRpc_GetHitCountResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbBreakpointLocationRpc.GetHitCountResponse.Parser.ParseFrom);

    /// <summary>
    /// Binds SetEnabled to its message types as a unary call, meaning one request in and one
    /// response out. The full path on the wire is the service name plus the method name, for
    /// example "/Debugger.SbBreakpointLocationRpc.SbBreakpointLocationRpcService/SetEnabled".
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbBreakpointLocationRpc.SetEnabledRequest, global::Debugger.SbBreakpointLocationRpc.SetEnabledResponse> __Method_SetEnabled = new grpc::Method<global::Debugger.SbBreakpointLocationRpc.SetEnabledRequest, global::Debugger.SbBreakpointLocationRpc.SetEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetEnabled",
        __Marshaller_Debugger_SbBreakpointLocationRpc_SetEnabledRequest,
        __Marshaller_Debugger_SbBreakpointLocationRpc_SetEnabledResponse);

    /// <summary>
    /// GetBreakpoint descriptor; the "GetBreakpoint" string, not the C# field name, is what the
    /// server matches against the incoming path.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbBreakpointLocationRpc.GetBreakpointRequest, global::Debugger.SbBreakpointLocationRpc.GetBreakpointResponse> __Method_GetBreakpoint = new grpc::Method<global::Debugger.SbBreakpointLocationRpc.GetBreakpointRequest, global::Debugger.SbBreakpointLocationRpc.GetBreakpointResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBreakpoint",
        __Marshaller_Debugger_SbBreakpointLocationRpc_GetBreakpointRequest,
        __Marshaller_Debugger_SbBreakpointLocationRpc_GetBreakpointResponse);

    /// <summary>
    /// GetAddress descriptor, which pairs the address request marshaller with the address response
    /// marshaller. Swapping either marshaller would make the peer parse bytes as the wrong message.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbBreakpointLocationRpc.GetAddressRequest, global::Debugger.SbBreakpointLocationRpc.GetAddressResponse> __Method_GetAddress = new grpc::Method<global::Debugger.SbBreakpointLocationRpc.GetAddressRequest, global::Debugger.SbBreakpointLocationRpc.GetAddressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAddress",
        __Marshaller_Debugger_SbBreakpointLocationRpc_GetAddressRequest,
        __Marshaller_Debugger_SbBreakpointLocationRpc_GetAddressResponse);

    /// <summary>
    /// GetLoadAddress descriptor, kept separate from GetAddress with its own name string and
    /// message types.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbBreakpointLocationRpc.GetLoadAddressRequest, global::Debugger.SbBreakpointLocationRpc.GetLoadAddressResponse> __Method_GetLoadAddress = new grpc::Method<global::Debugger.SbBreakpointLocationRpc.GetLoadAddressRequest, global::Debugger.SbBreakpointLocationRpc.GetLoadAddressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLoadAddress",
        __Marshaller_Debugger_SbBreakpointLocationRpc_GetLoadAddressRequest,
        __Marshaller_Debugger_SbBreakpointLocationRpc_GetLoadAddressResponse);

    /// <summary>
    /// SetCondition descriptor, also unary, so the client waits for a single SetConditionResponse.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbBreakpointLocationRpc.SetConditionRequest, global::Debugger.SbBreakpointLocationRpc.SetConditionResponse> __Method_SetCondition = new grpc::Method<global::Debugger.SbBreakpointLocationRpc.SetConditionRequest, global::Debugger.SbBreakpointLocationRpc.SetConditionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetCondition",
        __Marshaller_Debugger_SbBreakpointLocationRpc_SetConditionRequest,
        __Marshaller_Debugger_SbBreakpointLocationRpc_SetConditionResponse);

    /// <summary>
    /// SetIgnoreCount descriptor; its request carries the ignore count in the protobuf message
    /// rather than as call metadata.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountRequest, global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountResponse> __Method_SetIgnoreCount = new grpc::Method<global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountRequest, global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetIgnoreCount",
        __Marshaller_Debugger_SbBreakpointLocationRpc_SetIgnoreCountRequest,
        __Marshaller_Debugger_SbBreakpointLocationRpc_SetIgnoreCountResponse);

    /// <summary>
    /// GetHitCount descriptor, the last of the seven that the client methods and both BindService
    /// overloads refer to.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbBreakpointLocationRpc.GetHitCountRequest, global::Debugger.SbBreakpointLocationRpc.GetHitCountResponse> __Method_GetHitCount = new grpc::Method<global::Debugger.SbBreakpointLocationRpc.GetHitCountRequest, global::Debugger.SbBreakpointLocationRpc.GetHitCountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetHitCount",
        __Marshaller_Debugger_SbBreakpointLocationRpc_GetHitCountRequest,
        __Marshaller_Debugger_SbBreakpointLocationRpc_GetHitCountResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Takes the first service of the file's reflection descriptor, so it relies on this service
      // being declared first in that descriptor; reflection tooling can read method and message
      // metadata from it.
      get { return global::Debugger.SbBreakpointLocationRpc.SbBreakpointLocationApiReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of SbBreakpointLocationRpcService</summary>
    [grpc::BindServiceMethod(typeof(SbBreakpointLocationRpcService), "BindService")]
    public abstract class SbBreakpointLocationRpcServiceBase
    {
      /// <summary>
      /// Every handler is virtual and by default rejects the call, so a subclass overrides only the
      /// calls it serves. The BindServiceMethod attribute above names BindService so hosting code
      /// can locate the binding method by reflection.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbBreakpointLocationRpc.SetEnabledResponse> SetEnabled(global::Debugger.SbBreakpointLocationRpc.SetEnabledRequest request, grpc::ServerCallContext context)
      {
        // The exception carries StatusCode.Unimplemented and an empty detail string; a client
        // calling a method that is not overridden gets an RpcException with that status.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Not overridden, GetBreakpoint answers Unimplemented the same way as SetEnabled.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbBreakpointLocationRpc.GetBreakpointResponse> GetBreakpoint(global::Debugger.SbBreakpointLocationRpc.GetBreakpointRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override returns a Task, so it can await other work before completing the GetAddress
      /// response.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbBreakpointLocationRpc.GetAddressResponse> GetAddress(global::Debugger.SbBreakpointLocationRpc.GetAddressRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The default GetLoadAddress handler throws synchronously instead of returning a faulted
      /// task; the server turns either into an error status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbBreakpointLocationRpc.GetLoadAddressResponse> GetLoadAddress(global::Debugger.SbBreakpointLocationRpc.GetLoadAddressRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override receives the decoded SetConditionRequest and the ServerCallContext, which
      /// exposes the deadline, cancellation and request headers.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbBreakpointLocationRpc.SetConditionResponse> SetCondition(global::Debugger.SbBreakpointLocationRpc.SetConditionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Overriding SetIgnoreCount alone leaves the other six calls answering Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountResponse> SetIgnoreCount(global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default GetHitCount handler; any override must return a GetHitCountResponse, because the
      /// descriptor fixes the response type.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbBreakpointLocationRpc.GetHitCountResponse> GetHitCount(global::Debugger.SbBreakpointLocationRpc.GetHitCountRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for SbBreakpointLocationRpcService</summary>
    public class SbBreakpointLocationRpcServiceClient : grpc::ClientBase<SbBreakpointLocationRpcServiceClient>
    {
      /// <summary>Creates a new client for SbBreakpointLocationRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SbBreakpointLocationRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SbBreakpointLocationRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SbBreakpointLocationRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SbBreakpointLocationRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SbBreakpointLocationRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that bundles headers, deadline and cancellation token into
      /// CallOptions and delegates to the next overload. The defaults mean no extra headers, no
      /// deadline and no cancellation.
      /// </summary>
      public virtual global::Debugger.SbBreakpointLocationRpc.SetEnabledResponse SetEnabled(global::Debugger.SbBreakpointLocationRpc.SetEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbBreakpointLocationRpc.SetEnabledResponse SetEnabled(global::Debugger.SbBreakpointLocationRpc.SetEnabledRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives and throws RpcException on any
        // non-OK status. The null host lets the channel use its own target.
        return CallInvoker.BlockingUnaryCall(__Method_SetEnabled, null, options, request);
      }
      /// <summary>
      /// Asynchronous counterpart, which packs the same three optional arguments into CallOptions.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointLocationRpc.SetEnabledResponse> SetEnabledAsync(global::Debugger.SbBreakpointLocationRpc.SetEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointLocationRpc.SetEnabledResponse> SetEnabledAsync(global::Debugger.SbBreakpointLocationRpc.SetEnabledRequest request, grpc::CallOptions options)
      {
        // Returns at once with an AsyncUnaryCall; awaiting it yields the response, and disposing
        // it before completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_SetEnabled, null, options, request);
      }
      public virtual global::Debugger.SbBreakpointLocationRpc.GetBreakpointResponse GetBreakpoint(global::Debugger.SbBreakpointLocationRpc.GetBreakpointRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // GetBreakpoint follows the same four-overload pattern: two blocking forms and two async
        // forms, with the headers/deadline forms delegating to the CallOptions forms.
        return GetBreakpoint(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbBreakpointLocationRpc.GetBreakpointResponse GetBreakpoint(global::Debugger.SbBreakpointLocationRpc.GetBreakpointRequest request, grpc::CallOptions options)
      {
        // Subclasses or test doubles can override this CallOptions form to intercept the blocking
        // GetBreakpoint calls that come through the convenience overload.
        return CallInvoker.BlockingUnaryCall(__Method_GetBreakpoint, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointLocationRpc.GetBreakpointResponse> GetBreakpointAsync(global::Debugger.SbBreakpointLocationRpc.GetBreakpointRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBreakpointAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointLocationRpc.GetBreakpointResponse> GetBreakpointAsync(global::Debugger.SbBreakpointLocationRpc.GetBreakpointRequest request, grpc::CallOptions options)
      {
        // Async GetBreakpoint uses the same descriptor as the blocking form, so both hit the same
        // server handler.
        return CallInvoker.AsyncUnaryCall(__Method_GetBreakpoint, null, options, request);
      }
      public virtual global::Debugger.SbBreakpointLocationRpc.GetAddressResponse GetAddress(global::Debugger.SbBreakpointLocationRpc.GetAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbBreakpointLocationRpc.GetAddressResponse GetAddress(global::Debugger.SbBreakpointLocationRpc.GetAddressRequest request, grpc::CallOptions options)
      {
        // Blocking GetAddress; a deadline that passes first ends the call with an RpcException
        // carrying StatusCode.DeadlineExceeded.
        return CallInvoker.BlockingUnaryCall(__Method_GetAddress, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointLocationRpc.GetAddressResponse> GetAddressAsync(global::Debugger.SbBreakpointLocationRpc.GetAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointLocationRpc.GetAddressResponse> GetAddressAsync(global::Debugger.SbBreakpointLocationRpc.GetAddressRequest request, grpc::CallOptions options)
      {
        // Async GetAddress; response headers and trailers are available from the returned call
        // object as well as the response.
        return CallInvoker.AsyncUnaryCall(__Method_GetAddress, null, options, request);
      }
      public virtual global::Debugger.SbBreakpointLocationRpc.GetLoadAddressResponse GetLoadAddress(global::Debugger.SbBreakpointLocationRpc.GetLoadAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLoadAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbBreakpointLocationRpc.GetLoadAddressResponse GetLoadAddress(global::Debugger.SbBreakpointLocationRpc.GetLoadAddressRequest request, grpc::CallOptions options)
      {
        // Blocking GetLoadAddress, built like GetAddress but with its own descriptor and message
        // types.
        return CallInvoker.BlockingUnaryCall(__Method_GetLoadAddress, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointLocationRpc.GetLoadAddressResponse> GetLoadAddressAsync(global::Debugger.SbBreakpointLocationRpc.GetLoadAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLoadAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointLocationRpc.GetLoadAddressResponse> GetLoadAddressAsync(global::Debugger.SbBreakpointLocationRpc.GetLoadAddressRequest request, grpc::CallOptions options)
      {
        // Async GetLoadAddress through the same CallInvoker, which can carry interceptors when the
        // client was built with a custom invoker.
        return CallInvoker.AsyncUnaryCall(__Method_GetLoadAddress, null, options, request);
      }
      public virtual global::Debugger.SbBreakpointLocationRpc.SetConditionResponse SetCondition(global::Debugger.SbBreakpointLocationRpc.SetConditionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetCondition(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbBreakpointLocationRpc.SetConditionResponse SetCondition(global::Debugger.SbBreakpointLocationRpc.SetConditionRequest request, grpc::CallOptions options)
      {
        // Blocking SetCondition; the response arrives only after the server handler's task
        // completes.
        return CallInvoker.BlockingUnaryCall(__Method_SetCondition, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointLocationRpc.SetConditionResponse> SetConditionAsync(global::Debugger.SbBreakpointLocationRpc.SetConditionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetConditionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointLocationRpc.SetConditionResponse> SetConditionAsync(global::Debugger.SbBreakpointLocationRpc.SetConditionRequest request, grpc::CallOptions options)
      {
        // Async SetCondition; cancelling the token from the convenience overload cancels this
        // call.
        return CallInvoker.AsyncUnaryCall(__Method_SetCondition, null, options, request);
      }
      public virtual global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountResponse SetIgnoreCount(global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetIgnoreCount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountResponse SetIgnoreCount(global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountRequest request, grpc::CallOptions options)
      {
        // Blocking SetIgnoreCount, which sends one request and waits for one response as the unary
        // descriptor requires.
        return CallInvoker.BlockingUnaryCall(__Method_SetIgnoreCount, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountResponse> SetIgnoreCountAsync(global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetIgnoreCountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountResponse> SetIgnoreCountAsync(global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountRequest request, grpc::CallOptions options)
      {
        // Async SetIgnoreCount, returning before the server has replied.
        return CallInvoker.AsyncUnaryCall(__Method_SetIgnoreCount, null, options, request);
      }
      public virtual global::Debugger.SbBreakpointLocationRpc.GetHitCountResponse GetHitCount(global::Debugger.SbBreakpointLocationRpc.GetHitCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetHitCount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbBreakpointLocationRpc.GetHitCountResponse GetHitCount(global::Debugger.SbBreakpointLocationRpc.GetHitCountRequest request, grpc::CallOptions options)
      {
        // Blocking GetHitCount, the last of the seven RPCs exposed by the client.
        return CallInvoker.BlockingUnaryCall(__Method_GetHitCount, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointLocationRpc.GetHitCountResponse> GetHitCountAsync(global::Debugger.SbBreakpointLocationRpc.GetHitCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetHitCountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbBreakpointLocationRpc.GetHitCountResponse> GetHitCountAsync(global::Debugger.SbBreakpointLocationRpc.GetHitCountRequest request, grpc::CallOptions options)
      {
        // Async GetHitCount; every async form here passes the same null host as its blocking form.
        return CallInvoker.AsyncUnaryCall(__Method_GetHitCount, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override SbBreakpointLocationRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a reconfigured client, for example one bound to
        // another host. The new client keeps the same descriptors and takes its invoker from the
        // configuration.
        return new SbBreakpointLocationRpcServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(SbBreakpointLocationRpcServiceBase serviceImpl)
    {
      // Builds a definition mapping each of the seven descriptors to the implementation's handler,
      // ready to add to a server. Unlike the binder overload below, it needs a non-null
      // implementation, because every method group is turned into a delegate on it.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_SetEnabled, serviceImpl.SetEnabled)
          .AddMethod(__Method_GetBreakpoint, serviceImpl.GetBreakpoint)
          .AddMethod(__Method_GetAddress, serviceImpl.GetAddress)
          .AddMethod(__Method_GetLoadAddress, serviceImpl.GetLoadAddress)
          .AddMethod(__Method_SetCondition, serviceImpl.SetCondition)
          .AddMethod(__Method_SetIgnoreCount, serviceImpl.SetIgnoreCount)
          .AddMethod(__Method_GetHitCount, serviceImpl.GetHitCount).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, SbBreakpointLocationRpcServiceBase serviceImpl)
    {
      // With a null implementation each descriptor is registered with a null handler, so a binder
      // can learn the methods and message types without any server logic.
      serviceBinder.AddMethod(__Method_SetEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbBreakpointLocationRpc.SetEnabledRequest, global::Debugger.SbBreakpointLocationRpc.SetEnabledResponse>(serviceImpl.SetEnabled));
      serviceBinder.AddMethod(__Method_GetBreakpoint, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbBreakpointLocationRpc.GetBreakpointRequest, global::Debugger.SbBreakpointLocationRpc.GetBreakpointResponse>(serviceImpl.GetBreakpoint));
      serviceBinder.AddMethod(__Method_GetAddress, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbBreakpointLocationRpc.GetAddressRequest, global::Debugger.SbBreakpointLocationRpc.GetAddressResponse>(serviceImpl.GetAddress));
      serviceBinder.AddMethod(__Method_GetLoadAddress, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbBreakpointLocationRpc.GetLoadAddressRequest, global::Debugger.SbBreakpointLocationRpc.GetLoadAddressResponse>(serviceImpl.GetLoadAddress));
      serviceBinder.AddMethod(__Method_SetCondition, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbBreakpointLocationRpc.SetConditionRequest, global::Debugger.SbBreakpointLocationRpc.SetConditionResponse>(serviceImpl.SetCondition));
      serviceBinder.AddMethod(__Method_SetIgnoreCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountRequest, global::Debugger.SbBreakpointLocationRpc.SetIgnoreCountResponse>(serviceImpl.SetIgnoreCount));
      // Both overloads register the same seven methods in the same order; adding a call means
      // adding it to each of them.
      serviceBinder.AddMethod(__Method_GetHitCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbBreakpointLocationRpc.GetHitCountRequest, global::Debugger.SbBreakpointLocationRpc.GetHitCountResponse>(serviceImpl.GetHitCount));
    }

  }
}
#endregion
