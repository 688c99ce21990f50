/*
 * Defines the wire contract for a debugger RPC service with eight unary calls, plus the glue that
 * lets a client and a server use it over gRPC. Static marshallers turn each request and response
 * message into bytes and back. Static Method descriptors pair those marshallers with the service
 * name and a call name. The client class sends every call through its CallInvoker using those
 * descriptors, either blocking or asynchronously, while BindService hands the same descriptors to
 * a server with handlers taken from a subclass of the abstract base. Static initializers run in
 * textual order, so the marshaller fields must stay above the descriptor fields that read them.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Debugger.SbDebuggerRpc {
  /// <summary>
  /// Holds no instance state: every member is static or a nested type, so the descriptors below are
  /// built once per process and shared by every client and server in it that use this service.
  /// </summary>
  public static class SbDebuggerRpcService
  {
    /// <summary>
    /// Combined with each call name to form the call path, for example
    /// "/Debugger.SbDebuggerRpc.SbDebuggerRpcService/Create". Client and server must agree on this
    /// string exactly, or the server finds no handler for the path the client sends.
    /// </summary>
    static readonly string __ServiceName = "Debugger.SbDebuggerRpc.SbDebuggerRpcService";

    /// <summary>
    /// Each marshaller pairs a serializer, which writes the message with ToByteArray, with a
    /// deserializer, the message type's Parser.ParseFrom applied to the received bytes. One
    /// instance per message type is shared by the client and server paths.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbDebuggerRpc.CreateRequest> __Marshaller_Debugger_SbDebuggerRpc_CreateRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbDebuggerRpc.CreateRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshallers work in the opposite direction to request ones: the server serializes
    /// with them and the client parses with them, so a change to a response message type affects
    /// both ends of the call.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbDebuggerRpc.CreateResponse> __Marshaller_Debugger_SbDebuggerRpc_CreateResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbDebuggerRpc.CreateResponse.Parser.ParseFrom);
    /// <summary>
    /// The SetAsync pair follows the same pattern. The call's name is "SetAsync", so the client
    /// method for its asynchronous form ends up named SetAsyncAsync.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbDebuggerRpc.SetAsyncRequest> __Marshaller_Debugger_SbDebuggerRpc_SetAsyncRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbDebuggerRpc.SetAsyncRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbDebuggerRpc.SetAsyncResponse> __Marshaller_Debugger_SbDebuggerRpc_SetAsyncResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbDebuggerRpc.SetAsyncResponse.Parser.ParseFrom);
    /// <summary>
    /// Marshallers are keyed only by message type. A new call that reuses an existing request or
    /// response type could share these fields instead of declaring new ones.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbDebuggerRpc.GetCommandInterpreterRequest> __Marshaller_Debugger_SbDebuggerRpc_GetCommandInterpreterRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbDebuggerRpc.GetCommandInterpreterRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbDebuggerRpc.GetCommandInterpreterResponse> __Marshaller_Debugger_SbDebuggerRpc_GetCommandInterpreterResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbDebuggerRpc.GetCommandInterpreterResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbDebuggerRpc.HandleCommandRequest> __Marshaller_Debugger_SbDebuggerRpc_HandleCommandRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbDebuggerRpc.HandleCommandRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbDebuggerRpc.HandleCommandResponse> __Marshaller_Debugger_SbDebuggerRpc_HandleCommandResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbDebuggerRpc.HandleCommandResponse.Parser.ParseFrom);
    /// <summary>
    /// CreateTarget's request and response types get their own pair here, like every other call,
    /// and the pair is passed only to the CreateTarget descriptor.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbDebuggerRpc.CreateTargetRequest> __Marshaller_Debugger_SbDebuggerRpc_CreateTargetRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbDebuggerRpc.CreateTargetRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbDebuggerRpc.CreateTargetResponse> __Marshaller_Debugger_SbDebuggerRpc_CreateTargetResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbDebuggerRpc.CreateTargetResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbDebuggerRpc.SetSelectedPlatformRequest> __Marshaller_Debugger_SbDebuggerRpc_SetSelectedPlatformRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbDebuggerRpc.SetSelectedPlatformRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbDebuggerRpc.SetSelectedPlatformResponse> __Marshaller_Debugger_SbDebuggerRpc_SetSelectedPlatformResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbDebuggerRpc.SetSelectedPlatformResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbDebuggerRpc.GetSelectedPlatformRequest> __Marshaller_Debugger_SbDebuggerRpc_GetSelectedPlatformRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbDebuggerRpc.GetSelectedPlatformRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbDebuggerRpc.GetSelectedPlatformResponse> __Marshaller_Debugger_SbDebuggerRpc_GetSelectedPlatformResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbDebuggerRpc.GetSelectedPlatformResponse.Parser.ParseFrom);
    /// <summary>
    /// The EnableLog marshallers are the last pair. Every descriptor below references exactly two
    /// of these fields, one for the request and one for the response.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbDebuggerRpc.EnableLogRequest> __Marshaller_Debugger_SbDebuggerRpc_EnableLogRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbDebuggerRpc.EnableLogRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbDebuggerRpc.EnableLogResponse> __Marshaller_Debugger_SbDebuggerRpc_EnableLogResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbDebuggerRpc.EnableLogResponse.Parser.ParseFrom);

    /// <summary>
    /// A unary descriptor means one request message and one response message per call, with no
    /// streaming. The service name plus "Create" yields the path
    /// "/Debugger.SbDebuggerRpc.SbDebuggerRpcService/Create", and the two marshallers fix how its
    /// payloads are encoded.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbDebuggerRpc.CreateRequest, global::Debugger.SbDebuggerRpc.CreateResponse> __Method_Create = new grpc::Method<global::Debugger.SbDebuggerRpc.CreateRequest, global::Debugger.SbDebuggerRpc.CreateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Create",
        __Marshaller_Debugger_SbDebuggerRpc_CreateRequest,
        __Marshaller_Debugger_SbDebuggerRpc_CreateResponse);

    /// <summary>
    /// Registered under the call name "SetAsync". This string, not the C# field name, is what
    /// travels on the wire and what the server uses to route the request.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbDebuggerRpc.SetAsyncRequest, global::Debugger.SbDebuggerRpc.SetAsyncResponse> __Method_SetAsync = new grpc::Method<global::Debugger.SbDebuggerRpc.SetAsyncRequest, global::Debugger.SbDebuggerRpc.SetAsyncResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAsync",
        __Marshaller_Debugger_SbDebuggerRpc_SetAsyncRequest,
        __Marshaller_Debugger_SbDebuggerRpc_SetAsyncResponse);

    /// <summary>
    /// Both the client wrappers and BindService refer to this one field, so changing its name
    /// string changes the call on both sides at once.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbDebuggerRpc.GetCommandInterpreterRequest, global::Debugger.SbDebuggerRpc.GetCommandInterpreterResponse> __Method_GetCommandInterpreter = new grpc::Method<global::Debugger.SbDebuggerRpc.GetCommandInterpreterRequest, global::Debugger.SbDebuggerRpc.GetCommandInterpreterResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCommandInterpreter",
        __Marshaller_Debugger_SbDebuggerRpc_GetCommandInterpreterRequest,
        __Marshaller_Debugger_SbDebuggerRpc_GetCommandInterpreterResponse);

    /// <summary>
    /// The Method constructor takes a Marshaller of the request type and one of the response type.
    /// Passing a marshaller for the wrong message would therefore fail to compile rather than
    /// corrupt payloads at run time.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbDebuggerRpc.HandleCommandRequest, global::Debugger.SbDebuggerRpc.HandleCommandResponse> __Method_HandleCommand = new grpc::Method<global::Debugger.SbDebuggerRpc.HandleCommandRequest, global::Debugger.SbDebuggerRpc.HandleCommandResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HandleCommand",
        __Marshaller_Debugger_SbDebuggerRpc_HandleCommandRequest,
        __Marshaller_Debugger_SbDebuggerRpc_HandleCommandResponse);

    /// <summary>
    /// Like all eight descriptors, this one is Unary. That is why the client side uses
    /// BlockingUnaryCall and AsyncUnaryCall, and the server side uses UnaryServerMethod.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbDebuggerRpc.CreateTargetRequest, global::Debugger.SbDebuggerRpc.CreateTargetResponse> __Method_CreateTarget = new grpc::Method<global::Debugger.SbDebuggerRpc.CreateTargetRequest, global::Debugger.SbDebuggerRpc.CreateTargetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateTarget",
        __Marshaller_Debugger_SbDebuggerRpc_CreateTargetRequest,
        __Marshaller_Debugger_SbDebuggerRpc_CreateTargetResponse);

    /// <summary>
    /// Descriptor for SetSelectedPlatform. Its request type differs from GetSelectedPlatform's, so
    /// the two calls cannot be confused even though their names are close.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbDebuggerRpc.SetSelectedPlatformRequest, global::Debugger.SbDebuggerRpc.SetSelectedPlatformResponse> __Method_SetSelectedPlatform = new grpc::Method<global::Debugger.SbDebuggerRpc.SetSelectedPlatformRequest, global::Debugger.SbDebuggerRpc.SetSelectedPlatformResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetSelectedPlatform",
        __Marshaller_Debugger_SbDebuggerRpc_SetSelectedPlatformRequest,
        __Marshaller_Debugger_SbDebuggerRpc_SetSelectedPlatformResponse);

    /// <summary>
    /// Descriptor for GetSelectedPlatform, paired with the marshallers declared just above
    /// EnableLog's.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbDebuggerRpc.GetSelectedPlatformRequest, global::Debugger.SbDebuggerRpc.GetSelectedPlatformResponse> __Method_GetSelectedPlatform = new grpc::Method<global::Debugger.SbDebuggerRpc.GetSelectedPlatformRequest, global::Debugger.SbDebuggerRpc.GetSelectedPlatformResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSelectedPlatform",
        __Marshaller_Debugger_SbDebuggerRpc_GetSelectedPlatformRequest,
        __Marshaller_Debugger_SbDebuggerRpc_GetSelectedPlatformResponse);

    /// <summary>
    /// Last of the eight descriptors. Adding a call would need a marshaller pair above, a
    /// descriptor here, a virtual handler in the base class, client wrappers, and entries in both
    /// BindService overloads.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbDebuggerRpc.EnableLogRequest, global::Debugger.SbDebuggerRpc.EnableLogResponse> __Method_EnableLog = new grpc::Method<global::Debugger.SbDebuggerRpc.EnableLogRequest, global::Debugger.SbDebuggerRpc.EnableLogResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableLog",
        __Marshaller_Debugger_SbDebuggerRpc_EnableLogRequest,
        __Marshaller_Debugger_SbDebuggerRpc_EnableLogResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Looks up the first service listed in the reflection descriptor exposed by
      // SbDebuggerApiReflection. The index 0 ties this property to that service's position in the
      // Services list.
      get { return global::Debugger.SbDebuggerRpc.SbDebuggerApiReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of SbDebuggerRpcService</summary>
    [grpc::BindServiceMethod(typeof(SbDebuggerRpcService), "BindService")]
    public abstract class SbDebuggerRpcServiceBase
    {
      /// <summary>
      /// Each handler is virtual rather than abstract, so a subclass may override only the calls it
      /// supports. The others stay bound by BindService and answer every request with the
      /// Unimplemented status below.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbDebuggerRpc.CreateResponse> Create(global::Debugger.SbDebuggerRpc.CreateRequest request, grpc::ServerCallContext context)
      {
        // Throwing RpcException lets the server send StatusCode.Unimplemented, with an empty
        // detail string, to the caller instead of a generic failure.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default SetAsync handler. An override returns a Task, so it may complete asynchronously;
      /// an exception it throws or faults with is reported to the client as a failed call.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbDebuggerRpc.SetAsyncResponse> SetAsync(global::Debugger.SbDebuggerRpc.SetAsyncRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default GetCommandInterpreter handler. The server supplies both arguments, and the context
      /// carries the call's deadline, request headers and cancellation token.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbDebuggerRpc.GetCommandInterpreterResponse> GetCommandInterpreter(global::Debugger.SbDebuggerRpc.GetCommandInterpreterRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default HandleCommand handler. An override that can run long should watch
      /// context.CancellationToken, because the client's deadline or cancellation is signalled
      /// through it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbDebuggerRpc.HandleCommandResponse> HandleCommand(global::Debugger.SbDebuggerRpc.HandleCommandRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default CreateTarget handler. It is used unchanged unless a subclass overrides it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbDebuggerRpc.CreateTargetResponse> CreateTarget(global::Debugger.SbDebuggerRpc.CreateTargetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default SetSelectedPlatform handler, with the same Unimplemented fallback as the others.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbDebuggerRpc.SetSelectedPlatformResponse> SetSelectedPlatform(global::Debugger.SbDebuggerRpc.SetSelectedPlatformRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default GetSelectedPlatform handler. The response it returns is serialized with the
      /// GetSelectedPlatformResponse marshaller.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbDebuggerRpc.GetSelectedPlatformResponse> GetSelectedPlatform(global::Debugger.SbDebuggerRpc.GetSelectedPlatformRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default EnableLog handler, last of the eight. The set of virtual methods here matches the
      /// set of descriptors bound in both BindService overloads.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbDebuggerRpc.EnableLogResponse> EnableLog(global::Debugger.SbDebuggerRpc.EnableLogRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for SbDebuggerRpcService</summary>
    public class SbDebuggerRpcServiceClient : grpc::ClientBase<SbDebuggerRpcServiceClient>
    {
      /// <summary>Creates a new client for SbDebuggerRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SbDebuggerRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SbDebuggerRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SbDebuggerRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SbDebuggerRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SbDebuggerRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that packs the optional headers, deadline and cancellation token into
      /// CallOptions. It defers to the CallOptions overload through virtual dispatch, so an
      /// override of that overload also covers this one.
      /// </summary>
      public virtual global::Debugger.SbDebuggerRpc.CreateResponse Create(global::Debugger.SbDebuggerRpc.CreateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Create(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks the calling thread until the server replies or the call ends. A failed call
      /// surfaces as an RpcException carrying the status, for example Unimplemented from a server
      /// that kept the base handler.
      /// </summary>
      public virtual global::Debugger.SbDebuggerRpc.CreateResponse Create(global::Debugger.SbDebuggerRpc.CreateRequest request, grpc::CallOptions options)
      {
        // The null argument is the host. Leaving it null lets the channel choose which host to
        // address.
        return CallInvoker.BlockingUnaryCall(__Method_Create, null, options, request);
      }
      /// <summary>
      /// Asynchronous form of Create. It returns at once with an AsyncUnaryCall whose ResponseAsync
      /// completes with the reply or faults with the call's error.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbDebuggerRpc.CreateResponse> CreateAsync(global::Debugger.SbDebuggerRpc.CreateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the call without waiting. The response, response headers and final status are all
      /// read from the returned AsyncUnaryCall.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbDebuggerRpc.CreateResponse> CreateAsync(global::Debugger.SbDebuggerRpc.CreateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Create, null, options, request);
      }
      /// <summary>
      /// Same two-step pattern for SetAsync: this overload only builds CallOptions.
      /// </summary>
      public virtual global::Debugger.SbDebuggerRpc.SetAsyncResponse SetAsync(global::Debugger.SbDebuggerRpc.SetAsyncRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking SetAsync call, sent through the SetAsync descriptor and its marshallers.
      /// </summary>
      public virtual global::Debugger.SbDebuggerRpc.SetAsyncResponse SetAsync(global::Debugger.SbDebuggerRpc.SetAsyncRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetAsync, null, options, request);
      }
      /// <summary>
      /// SetAsyncAsync is the asynchronous variant of SetAsync; its name comes from appending Async
      /// to the call name.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbDebuggerRpc.SetAsyncResponse> SetAsyncAsync(global::Debugger.SbDebuggerRpc.SetAsyncRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetAsyncAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbDebuggerRpc.SetAsyncResponse> SetAsyncAsync(global::Debugger.SbDebuggerRpc.SetAsyncRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetAsync, null, options, request);
      }
      /// <summary>
      /// GetCommandInterpreter wrappers follow the same shape: two blocking overloads and two
      /// asynchronous ones, each pair funnelling into the CallOptions form.
      /// </summary>
      public virtual global::Debugger.SbDebuggerRpc.GetCommandInterpreterResponse GetCommandInterpreter(global::Debugger.SbDebuggerRpc.GetCommandInterpreterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCommandInterpreter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbDebuggerRpc.GetCommandInterpreterResponse GetCommandInterpreter(global::Debugger.SbDebuggerRpc.GetCommandInterpreterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetCommandInterpreter, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbDebuggerRpc.GetCommandInterpreterResponse> GetCommandInterpreterAsync(global::Debugger.SbDebuggerRpc.GetCommandInterpreterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCommandInterpreterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous GetCommandInterpreter. Passing a deadline or cancellation token in options is
      /// the only way to bound how long the call may wait.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbDebuggerRpc.GetCommandInterpreterResponse> GetCommandInterpreterAsync(global::Debugger.SbDebuggerRpc.GetCommandInterpreterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetCommandInterpreter, null, options, request);
      }
      /// <summary>
      /// HandleCommand with optional headers, deadline and token. All three default to none, so the
      /// call has no deadline unless one is given.
      /// </summary>
      public virtual global::Debugger.SbDebuggerRpc.HandleCommandResponse HandleCommand(global::Debugger.SbDebuggerRpc.HandleCommandRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HandleCommand(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking HandleCommand holds its thread until the reply arrives. Callers that must stay
      /// responsive can use HandleCommandAsync instead.
      /// </summary>
      public virtual global::Debugger.SbDebuggerRpc.HandleCommandResponse HandleCommand(global::Debugger.SbDebuggerRpc.HandleCommandRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_HandleCommand, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbDebuggerRpc.HandleCommandResponse> HandleCommandAsync(global::Debugger.SbDebuggerRpc.HandleCommandRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HandleCommandAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous HandleCommand through the shared CallInvoker; several such calls may be in
      /// flight on one client at once.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbDebuggerRpc.HandleCommandResponse> HandleCommandAsync(global::Debugger.SbDebuggerRpc.HandleCommandRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_HandleCommand, null, options, request);
      }
      /// <summary>
      /// CreateTarget wrappers. Only the CallOptions overloads touch the CallInvoker, so
      /// customizing a call means overriding those.
      /// </summary>
      public virtual global::Debugger.SbDebuggerRpc.CreateTargetResponse CreateTarget(global::Debugger.SbDebuggerRpc.CreateTargetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateTarget(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbDebuggerRpc.CreateTargetResponse CreateTarget(global::Debugger.SbDebuggerRpc.CreateTargetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateTarget, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbDebuggerRpc.CreateTargetResponse> CreateTargetAsync(global::Debugger.SbDebuggerRpc.CreateTargetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateTargetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous CreateTarget, using the same descriptor as the blocking form.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbDebuggerRpc.CreateTargetResponse> CreateTargetAsync(global::Debugger.SbDebuggerRpc.CreateTargetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateTarget, null, options, request);
      }
      /// <summary>
      /// SetSelectedPlatform wrappers, built on the same pattern as the other calls.
      /// </summary>
      public virtual global::Debugger.SbDebuggerRpc.SetSelectedPlatformResponse SetSelectedPlatform(global::Debugger.SbDebuggerRpc.SetSelectedPlatformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetSelectedPlatform(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbDebuggerRpc.SetSelectedPlatformResponse SetSelectedPlatform(global::Debugger.SbDebuggerRpc.SetSelectedPlatformRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetSelectedPlatform, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbDebuggerRpc.SetSelectedPlatformResponse> SetSelectedPlatformAsync(global::Debugger.SbDebuggerRpc.SetSelectedPlatformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetSelectedPlatformAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbDebuggerRpc.SetSelectedPlatformResponse> SetSelectedPlatformAsync(global::Debugger.SbDebuggerRpc.SetSelectedPlatformRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetSelectedPlatform, null, options, request);
      }
      /// <summary>
      /// GetSelectedPlatform wrappers. The response is parsed with the GetSelectedPlatformResponse
      /// marshaller.
      /// </summary>
      public virtual global::Debugger.SbDebuggerRpc.GetSelectedPlatformResponse GetSelectedPlatform(global::Debugger.SbDebuggerRpc.GetSelectedPlatformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSelectedPlatform(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbDebuggerRpc.GetSelectedPlatformResponse GetSelectedPlatform(global::Debugger.SbDebuggerRpc.GetSelectedPlatformRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSelectedPlatform, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbDebuggerRpc.GetSelectedPlatformResponse> GetSelectedPlatformAsync(global::Debugger.SbDebuggerRpc.GetSelectedPlatformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSelectedPlatformAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbDebuggerRpc.GetSelectedPlatformResponse> GetSelectedPlatformAsync(global::Debugger.SbDebuggerRpc.GetSelectedPlatformRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSelectedPlatform, null, options, request);
      }
      /// <summary>
      /// EnableLog wrappers, last of the eight calls on the client side.
      /// </summary>
      public virtual global::Debugger.SbDebuggerRpc.EnableLogResponse EnableLog(global::Debugger.SbDebuggerRpc.EnableLogRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.SbDebuggerRpc.EnableLogResponse EnableLog(global::Debugger.SbDebuggerRpc.EnableLogRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EnableLog, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbDebuggerRpc.EnableLogResponse> EnableLogAsync(global::Debugger.SbDebuggerRpc.EnableLogRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous EnableLog. Like every async wrapper, it passes a null host and the caller's
      /// options unchanged.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbDebuggerRpc.EnableLogResponse> EnableLogAsync(global::Debugger.SbDebuggerRpc.EnableLogRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EnableLog, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this to build a copy of the client with changed configuration, for
      /// example from WithHost. It must return this class so the copy keeps every call wrapper.
      /// </summary>
      protected override SbDebuggerRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new SbDebuggerRpcServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(SbDebuggerRpcServiceBase serviceImpl)
    {
      // Builds a definition with all eight calls bound to serviceImpl's methods, whether or not
      // they are overridden. The returned definition is what a Grpc.Core Server adds to its
      // Services.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Create, serviceImpl.Create)
          .AddMethod(__Method_SetAsync, serviceImpl.SetAsync)
          .AddMethod(__Method_GetCommandInterpreter, serviceImpl.GetCommandInterpreter)
          .AddMethod(__Method_HandleCommand, serviceImpl.HandleCommand)
          .AddMethod(__Method_CreateTarget, serviceImpl.CreateTarget)
          .AddMethod(__Method_SetSelectedPlatform, serviceImpl.SetSelectedPlatform)
          .AddMethod(__Method_GetSelectedPlatform, serviceImpl.GetSelectedPlatform)
          .AddMethod(__Method_EnableLog, serviceImpl.EnableLog).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, SbDebuggerRpcServiceBase serviceImpl)
    {
      // This overload lets a caller-supplied binder do the registration. When serviceImpl is null,
      // each call is still registered with a null handler, so the binder learns the descriptors
      // without needing an implementation.
      serviceBinder.AddMethod(__Method_Create, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbDebuggerRpc.CreateRequest, global::Debugger.SbDebuggerRpc.CreateResponse>(serviceImpl.Create));
      serviceBinder.AddMethod(__Method_SetAsync, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbDebuggerRpc.SetAsyncRequest, global::Debugger.SbDebuggerRpc.SetAsyncResponse>(serviceImpl.SetAsync));
      serviceBinder.AddMethod(__Method_GetCommandInterpreter, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbDebuggerRpc.GetCommandInterpreterRequest, global::Debugger.SbDebuggerRpc.GetCommandInterpreterResponse>(serviceImpl.GetCommandInterpreter));
      serviceBinder.AddMethod(__Method_HandleCommand, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbDebuggerRpc.HandleCommandRequest, global::Debugger.SbDebuggerRpc.HandleCommandResponse>(serviceImpl.HandleCommand));
      serviceBinder.AddMethod(__Method_CreateTarget, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbDebuggerRpc.CreateTargetRequest, global::Debugger.SbDebuggerRpc.CreateTargetResponse>(serviceImpl.CreateTarget));
      serviceBinder.AddMethod(__Method_SetSelectedPlatform, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbDebuggerRpc.SetSelectedPlatformRequest, global::Debugger.SbDebuggerRpc.SetSelectedPlatformResponse>(serviceImpl.SetSelectedPlatform));
      serviceBinder.AddMethod(__Method_GetSelectedPlatform, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbDebuggerRpc.GetSelectedPlatformRequest, global::Debugger.SbDebuggerRpc.GetSelectedPlatformResponse>(serviceImpl.GetSelectedPlatform));
      // The same null check repeats for each call, so all eight descriptors reach the binder in
      // the same order as in the other overload.
      serviceBinder.AddMethod(__Method_EnableLog, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbDebuggerRpc.EnableLogRequest, global::Debugger.SbDebuggerRpc.EnableLogResponse>(serviceImpl.EnableLog));
    }

  }
}
#endregion
