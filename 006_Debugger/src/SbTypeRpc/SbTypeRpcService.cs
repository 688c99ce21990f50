#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Debugger.SbTypeRpc {
  /// <summary>
  ///  SBType.h
  /// </summary>
  public static class SbTypeRpcService
  {
    /// <summary>
    /// Every call path is "/" plus this name plus "/" plus the method name, for example
    /// "/Debugger.SbTypeRpc.SbTypeRpcService/GetName". Client and server must use the same string.
    /// If it is renamed on one side only, every call reaches no registered method and fails with
    /// StatusCode.Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "Debugger.SbTypeRpc.SbTypeRpcService";

    /// <summary>
    /// Client and server share one marshaller per message type. ToByteArray writes the protobuf
    /// wire form and the generated Parser reads it back. A payload that does not parse makes
    /// ParseFrom throw, so the call ends with an error status and never hands over a half-read
    /// message.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbTypeRpc.DeleteRequest> __Marshaller_Debugger_SbTypeRpc_DeleteRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbTypeRpc.DeleteRequest.Parser.ParseFrom);
    /// <summary>
    /// Responses use the same scheme. A message with no fields set goes over the wire as zero
    /// bytes, and ParseFrom reads zero bytes as a message whose fields all hold their defaults.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbTypeRpc.DeleteResponse> __Marshaller_Debugger_SbTypeRpc_DeleteResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbTypeRpc.DeleteResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbTypeRpc.GetTypeFlagsRequest> __Marshaller_Debugger_SbTypeRpc_GetTypeFlagsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbTypeRpc.GetTypeFlagsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbTypeRpc.GetTypeFlagsResponse> __Marshaller_Debugger_SbTypeRpc_GetTypeFlagsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbTypeRpc.GetTypeFlagsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbTypeRpc.GetNameRequest> __Marshaller_Debugger_SbTypeRpc_GetNameRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbTypeRpc.GetNameRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbTypeRpc.GetNameResponse> __Marshaller_Debugger_SbTypeRpc_GetNameResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbTypeRpc.GetNameResponse.Parser.ParseFrom);
    /// <summary>
    /// The count request and the base class lookup below are separate messages and separate calls.
    /// Nothing here ties one response to the other.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesRequest> __Marshaller_Debugger_SbTypeRpc_GetNumberOfDirectBaseClassesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesResponse> __Marshaller_Debugger_SbTypeRpc_GetNumberOfDirectBaseClassesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexRequest> __Marshaller_Debugger_SbTypeRpc_GetDirectBaseClassAtIndexRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexResponse> __Marshaller_Debugger_SbTypeRpc_GetDirectBaseClassAtIndexResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbTypeRpc.GetCanonicalTypeRequest> __Marshaller_Debugger_SbTypeRpc_GetCanonicalTypeRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbTypeRpc.GetCanonicalTypeRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbTypeRpc.GetCanonicalTypeResponse> __Marshaller_Debugger_SbTypeRpc_GetCanonicalTypeResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbTypeRpc.GetCanonicalTypeResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbTypeRpc.GetPointeeTypeRequest> __Marshaller_Debugger_SbTypeRpc_GetPointeeTypeRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbTypeRpc.GetPointeeTypeRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbTypeRpc.GetPointeeTypeResponse> __Marshaller_Debugger_SbTypeRpc_GetPointeeTypeResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbTypeRpc.GetPointeeTypeResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.SbTypeRpc.GetByteSizeRequest> __Marshaller_Debugger_SbTypeRpc_GetByteSizeRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbTypeRpc.GetByteSizeRequest.Parser.ParseFrom);
    /// <summary>
    /// This is the last marshaller pair. Each new rpc needs its own request and response pair here,
    /// and both must also be wired into a Method field below.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.SbTypeRpc.GetByteSizeResponse> __Marshaller_Debugger_SbTypeRpc_GetByteSizeResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.SbTypeRpc.GetByteSizeResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request and one response per call. The string "Delete" is the second
    /// half of the path, "/Debugger.SbTypeRpc.SbTypeRpcService/Delete", and must match the rpc name
    /// the peer registers.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbTypeRpc.DeleteRequest, global::Debugger.SbTypeRpc.DeleteResponse> __Method_Delete = new grpc::Method<global::Debugger.SbTypeRpc.DeleteRequest, global::Debugger.SbTypeRpc.DeleteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_Debugger_SbTypeRpc_DeleteRequest,
        __Marshaller_Debugger_SbTypeRpc_DeleteResponse);

    /// <summary>
    /// Path on the wire: "/Debugger.SbTypeRpc.SbTypeRpcService/GetTypeFlags". The marshallers must
    /// belong to this method's own request and response types, or the peer parses the bytes as the
    /// wrong message.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbTypeRpc.GetTypeFlagsRequest, global::Debugger.SbTypeRpc.GetTypeFlagsResponse> __Method_GetTypeFlags = new grpc::Method<global::Debugger.SbTypeRpc.GetTypeFlagsRequest, global::Debugger.SbTypeRpc.GetTypeFlagsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTypeFlags",
        __Marshaller_Debugger_SbTypeRpc_GetTypeFlagsRequest,
        __Marshaller_Debugger_SbTypeRpc_GetTypeFlagsResponse);

    /// <summary>
    /// Path on the wire: "/Debugger.SbTypeRpc.SbTypeRpcService/GetName".
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbTypeRpc.GetNameRequest, global::Debugger.SbTypeRpc.GetNameResponse> __Method_GetName = new grpc::Method<global::Debugger.SbTypeRpc.GetNameRequest, global::Debugger.SbTypeRpc.GetNameResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetName",
        __Marshaller_Debugger_SbTypeRpc_GetNameRequest,
        __Marshaller_Debugger_SbTypeRpc_GetNameResponse);

    /// <summary>
    /// Path on the wire: "/Debugger.SbTypeRpc.SbTypeRpcService/GetNumberOfDirectBaseClasses".
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesRequest, global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesResponse> __Method_GetNumberOfDirectBaseClasses = new grpc::Method<global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesRequest, global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNumberOfDirectBaseClasses",
        __Marshaller_Debugger_SbTypeRpc_GetNumberOfDirectBaseClassesRequest,
        __Marshaller_Debugger_SbTypeRpc_GetNumberOfDirectBaseClassesResponse);

    /// <summary>
    /// Path on the wire: "/Debugger.SbTypeRpc.SbTypeRpcService/GetDirectBaseClassAtIndex". This is
    /// still one request and one response per base class, not a stream of all bases.
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexRequest, global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexResponse> __Method_GetDirectBaseClassAtIndex = new grpc::Method<global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexRequest, global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDirectBaseClassAtIndex",
        __Marshaller_Debugger_SbTypeRpc_GetDirectBaseClassAtIndexRequest,
        __Marshaller_Debugger_SbTypeRpc_GetDirectBaseClassAtIndexResponse);

    /// <summary>
    /// Path on the wire: "/Debugger.SbTypeRpc.SbTypeRpcService/GetCanonicalType".
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbTypeRpc.GetCanonicalTypeRequest, global::Debugger.SbTypeRpc.GetCanonicalTypeResponse> __Method_GetCanonicalType = new grpc::Method<global::Debugger.SbTypeRpc.GetCanonicalTypeRequest, global::Debugger.SbTypeRpc.GetCanonicalTypeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCanonicalType",
        __Marshaller_Debugger_SbTypeRpc_GetCanonicalTypeRequest,
        __Marshaller_Debugger_SbTypeRpc_GetCanonicalTypeResponse);

    /// <summary>
    /// Path on the wire: "/Debugger.SbTypeRpc.SbTypeRpcService/GetPointeeType".
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbTypeRpc.GetPointeeTypeRequest, global::Debugger.SbTypeRpc.GetPointeeTypeResponse> __Method_GetPointeeType = new grpc::Method<global::Debugger.SbTypeRpc.GetPointeeTypeRequest, global::Debugger.SbTypeRpc.GetPointeeTypeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPointeeType",
        __Marshaller_Debugger_SbTypeRpc_GetPointeeTypeRequest,
        __Marshaller_Debugger_SbTypeRpc_GetPointeeTypeResponse);

    /// <summary>
    /// Path on the wire: "/Debugger.SbTypeRpc.SbTypeRpcService/GetByteSize".
    /// </summary>
    static readonly grpc::Method<global::Debugger.SbTypeRpc.GetByteSizeRequest, global::Debugger.SbTypeRpc.GetByteSizeResponse> __Method_GetByteSize = new grpc::Method<global::Debugger.SbTypeRpc.GetByteSizeRequest, global::Debugger.SbTypeRpc.GetByteSizeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetByteSize",
        __Marshaller_Debugger_SbTypeRpc_GetByteSizeRequest,
        __Marshaller_Debugger_SbTypeRpc_GetByteSizeResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 assumes this service is the first one declared in the file that
      // SbTypeApiReflection describes. If another service is declared ahead of it, this returns
      // that service's descriptor instead.
      get { return global::Debugger.SbTypeRpc.SbTypeApiReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of SbTypeRpcService</summary>
    [grpc::BindServiceMethod(typeof(SbTypeRpcService), "BindService")]
    public abstract class SbTypeRpcServiceBase
    {
      /// <summary>
      /// / @brief
      /// /     Destroys an SBType implementation.
      /// / @par Description
      /// /     Call this function when finished with an SBType implementation to
      /// /     release the resources it uses.
      /// /
      /// /     If any references of an SBType implementation still remain, need to
      /// /     call SBDebugger::DestroyType(SBType& sbtype) to destroy
      /// /     them first.
      /// / @see SBDebugger::DestroyType(SBType& sbtype)
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbTypeRpc.DeleteResponse> Delete(global::Debugger.SbTypeRpc.DeleteRequest request, grpc::ServerCallContext context)
      {
        // This is the default for every handler in this base class. A subclass that does not
        // override it answers with StatusCode.Unimplemented and an empty detail string, and the
        // client sees that as an RpcException. The exception is thrown before any Task exists, and
        // the server still turns it into the call's status.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// / @brief
      /// /     Returns the TypeFlags that describe the type.
      /// /
      /// / @return
      /// /     A \a lldb::TypeFlags value.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbTypeRpc.GetTypeFlagsResponse> GetTypeFlags(global::Debugger.SbTypeRpc.GetTypeFlagsRequest request, grpc::ServerCallContext context)
      {
        // Without an override, flag queries fail outright. No default flags value is sent back.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///          Returns the name of the type.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbTypeRpc.GetNameResponse> GetName(global::Debugger.SbTypeRpc.GetNameRequest request, grpc::ServerCallContext context)
      {
        // Without an override, the client gets no empty name either. It gets an RpcException with
        // StatusCode.Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// / @brief
      /// /     Returns the number of direct base classes this type has.
      /// /
      /// / @return
      /// /     The number of direct base classes.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesResponse> GetNumberOfDirectBaseClasses(global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesRequest request, grpc::ServerCallContext context)
      {
        // An override's answer is the only bound a client has when it walks base classes by index.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// / @brief
      /// /     Returns the type of the direct base class given its index.
      /// /
      /// / @param [in] idx
      /// /     The index of a direct base class of this type.
      /// /
      /// / @param [out] uses_base_offset
      /// /     The determination whether the direct base class uses \c
      /// /     base_offset or not.
      /// /
      /// / @return
      /// /     The \c SBType for the direct base class.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexResponse> GetDirectBaseClassAtIndex(global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexRequest request, grpc::ServerCallContext context)
      {
        // The override receives the index exactly as the client sent it. Nothing in this binding
        // compares it with the base class count, so any range check belongs in the override.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// / @brief
      /// /     Returns the canonical type of this type.
      /// /
      /// / @return
      /// /     A \a lldb::SBType instance which is the canonical type
      /// /     (e.g. "struct Foo" could have "typedef struct { } Foo;"
      /// /     returned by the call to GetType())
      /// /     approximately equal to this).
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbTypeRpc.GetCanonicalTypeResponse> GetCanonicalType(global::Debugger.SbTypeRpc.GetCanonicalTypeRequest request, grpc::ServerCallContext context)
      {
        // Without an override, canonical type lookups fail with Unimplemented instead of falling
        // back to the type itself.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// / @brief
      /// /     Returns the pointee type of a type.
      /// /
      /// / @par Example:
      /// /  If you have
      /// /  typedef struct FooType {
      /// /   int i;
      /// /   float f;
      /// /  } FooType, *FooTypePtr;
      /// /  and you are in the Fooify() function frame and you ask
      /// /   (gdb)  expr ptr
      /// /   (gdb)  expr ptr->i
      /// /  and you want to disambiguate between
      /// /   (gdb)  expr ptr
      /// /   (gdb)  expr *ptr
      /// /   GetType() returns "struct FooType *" for both.
      /// /   In this case calling Dereference() on the SBType associated with "struct FooType *" returns the type "struct FooType".
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbTypeRpc.GetPointeeTypeResponse> GetPointeeType(global::Debugger.SbTypeRpc.GetPointeeTypeRequest request, grpc::ServerCallContext context)
      {
        // Without an override, pointee lookups fail with Unimplemented, whether or not the type is
        // a pointer.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// / @brief
      /// /     Returns the size of the type
      /// /
      /// / @return
      /// /     size of type in bytes
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.SbTypeRpc.GetByteSizeResponse> GetByteSize(global::Debugger.SbTypeRpc.GetByteSizeRequest request, grpc::ServerCallContext context)
      {
        // Without an override, the client gets an RpcException rather than a size of zero. A
        // caller can therefore tell "not served" apart from "size 0".
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for SbTypeRpcService</summary>
    public class SbTypeRpcServiceClient : grpc::ClientBase<SbTypeRpcServiceClient>
    {
      /// <summary>Creates a new client for SbTypeRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SbTypeRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SbTypeRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SbTypeRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SbTypeRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SbTypeRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// / @brief
      /// /     Destroys an SBType implementation.
      /// / @par Description
      /// /     Call this function when finished with an SBType implementation to
      /// /     release the resources it uses.
      /// /
      /// /     If any references of an SBType implementation still remain, need to
      /// /     call SBDebugger::DestroyType(SBType& sbtype) to destroy
      /// /     them first.
      /// / @see SBDebugger::DestroyType(SBType& sbtype)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbTypeRpc.DeleteResponse Delete(global::Debugger.SbTypeRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This overload packs headers, deadline and token into CallOptions and forwards them. A
        // null deadline means no time limit, and the default token never cancels. With neither
        // set, this thread waits until the server answers or the connection fails.
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// / @brief
      /// /     Destroys an SBType implementation.
      /// / @par Description
      /// /     Call this function when finished with an SBType implementation to
      /// /     release the resources it uses.
      /// /
      /// /     If any references of an SBType implementation still remain, need to
      /// /     call SBDebugger::DestroyType(SBType& sbtype) to destroy
      /// /     them first.
      /// / @see SBDebugger::DestroyType(SBType& sbtype)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbTypeRpc.DeleteResponse Delete(global::Debugger.SbTypeRpc.DeleteRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives. A status other than OK is thrown
        // as RpcException, not returned. The null host argument means the channel's own target is
        // used. If a deadline or cancellation ends the call, the caller cannot tell whether the
        // server already released the type.
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// / @brief
      /// /     Destroys an SBType implementation.
      /// / @par Description
      /// /     Call this function when finished with an SBType implementation to
      /// /     release the resources it uses.
      /// /
      /// /     If any references of an SBType implementation still remain, need to
      /// /     call SBDebugger::DestroyType(SBType& sbtype) to destroy
      /// /     them first.
      /// / @see SBDebugger::DestroyType(SBType& sbtype)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbTypeRpc.DeleteResponse> DeleteAsync(global::Debugger.SbTypeRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This is the asynchronous form of the convenience overload, with the same defaults. A
        // null headers argument sends no extra metadata.
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// / @brief
      /// /     Destroys an SBType implementation.
      /// / @par Description
      /// /     Call this function when finished with an SBType implementation to
      /// /     release the resources it uses.
      /// /
      /// /     If any references of an SBType implementation still remain, need to
      /// /     call SBDebugger::DestroyType(SBType& sbtype) to destroy
      /// /     them first.
      /// / @see SBDebugger::DestroyType(SBType& sbtype)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbTypeRpc.DeleteResponse> DeleteAsync(global::Debugger.SbTypeRpc.DeleteRequest request, grpc::CallOptions options)
      {
        // Returns at once. The response, or an RpcException, comes when ResponseAsync is awaited.
        // Disposing the returned AsyncUnaryCall before it completes cancels the call, but a
        // release the server has already done stays done.
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// / @brief
      /// /     Returns the TypeFlags that describe the type.
      /// /
      /// / @return
      /// /     A \a lldb::TypeFlags value.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbTypeRpc.GetTypeFlagsResponse GetTypeFlags(global::Debugger.SbTypeRpc.GetTypeFlagsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline is an absolute point in time, not a duration. DateTime.UtcNow.AddSeconds(5)
        // gives the call five seconds from now.
        return GetTypeFlags(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// / @brief
      /// /     Returns the TypeFlags that describe the type.
      /// /
      /// / @return
      /// /     A \a lldb::TypeFlags value.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbTypeRpc.GetTypeFlagsResponse GetTypeFlags(global::Debugger.SbTypeRpc.GetTypeFlagsRequest request, grpc::CallOptions options)
      {
        // Blocks until the flags arrive inside the response message. A server that never overrode
        // GetTypeFlags makes this throw RpcException with StatusCode.Unimplemented.
        return CallInvoker.BlockingUnaryCall(__Method_GetTypeFlags, null, options, request);
      }
      /// <summary>
      /// / @brief
      /// /     Returns the TypeFlags that describe the type.
      /// /
      /// / @return
      /// /     A \a lldb::TypeFlags value.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbTypeRpc.GetTypeFlagsResponse> GetTypeFlagsAsync(global::Debugger.SbTypeRpc.GetTypeFlagsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload below, so a change to call behaviour only needs to
        // be made there.
        return GetTypeFlagsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// / @brief
      /// /     Returns the TypeFlags that describe the type.
      /// /
      /// / @return
      /// /     A \a lldb::TypeFlags value.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbTypeRpc.GetTypeFlagsResponse> GetTypeFlagsAsync(global::Debugger.SbTypeRpc.GetTypeFlagsRequest request, grpc::CallOptions options)
      {
        // The returned call also exposes response headers, final status and trailers, besides the
        // response itself.
        return CallInvoker.AsyncUnaryCall(__Method_GetTypeFlags, null, options, request);
      }
      /// <summary>
      ///         Returns the name of the type.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbTypeRpc.GetNameResponse GetName(global::Debugger.SbTypeRpc.GetNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Every client overload is virtual so that a test double built with the protected
        // parameterless constructor can replace it.
        return GetName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///         Returns the name of the type.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbTypeRpc.GetNameResponse GetName(global::Debugger.SbTypeRpc.GetNameRequest request, grpc::CallOptions options)
      {
        // Blocks for one round trip. The name comes back inside the response message, not as a
        // bare string.
        return CallInvoker.BlockingUnaryCall(__Method_GetName, null, options, request);
      }
      /// <summary>
      ///         Returns the name of the type.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbTypeRpc.GetNameResponse> GetNameAsync(global::Debugger.SbTypeRpc.GetNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers, deadline and token apply to this single call only. They are not stored on the
        // client.
        return GetNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///         Returns the name of the type.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbTypeRpc.GetNameResponse> GetNameAsync(global::Debugger.SbTypeRpc.GetNameRequest request, grpc::CallOptions options)
      {
        // Awaiting ResponseAsync on a call that was cancelled or ran past its deadline throws
        // RpcException with StatusCode.Cancelled or DeadlineExceeded.
        return CallInvoker.AsyncUnaryCall(__Method_GetName, null, options, request);
      }
      /// <summary>
      /// / @brief
      /// /     Returns the number of direct base classes this type has.
      /// /
      /// / @return
      /// /     The number of direct base classes.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesResponse GetNumberOfDirectBaseClasses(global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Used together with GetDirectBaseClassAtIndex: one call for the count, then one call per
        // base class. A type with 3 direct bases costs 4 round trips.
        return GetNumberOfDirectBaseClasses(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// / @brief
      /// /     Returns the number of direct base classes this type has.
      /// /
      /// / @return
      /// /     The number of direct base classes.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesResponse GetNumberOfDirectBaseClasses(global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesRequest request, grpc::CallOptions options)
      {
        // Blocking form of the count query. The count and the later index calls are independent,
        // so nothing here keeps them consistent with each other.
        return CallInvoker.BlockingUnaryCall(__Method_GetNumberOfDirectBaseClasses, null, options, request);
      }
      /// <summary>
      /// / @brief
      /// /     Returns the number of direct base classes this type has.
      /// /
      /// / @return
      /// /     The number of direct base classes.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesResponse> GetNumberOfDirectBaseClassesAsync(global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form. Its defaults match the blocking overload: no deadline and no
        // cancellation.
        return GetNumberOfDirectBaseClassesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// / @brief
      /// /     Returns the number of direct base classes this type has.
      /// /
      /// / @return
      /// /     The number of direct base classes.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesResponse> GetNumberOfDirectBaseClassesAsync(global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesRequest request, grpc::CallOptions options)
      {
        // Each unary call is independent, so the per-index lookups that follow the count can be
        // started concurrently with the async overloads.
        return CallInvoker.AsyncUnaryCall(__Method_GetNumberOfDirectBaseClasses, null, options, request);
      }
      /// <summary>
      /// / @brief
      /// /     Returns the type of the direct base class given its index.
      /// /
      /// / @param [in] idx
      /// /     The index of a direct base class of this type.
      /// /
      /// / @param [out] uses_base_offset
      /// /     The determination whether the direct base class uses \c
      /// /     base_offset or not.
      /// /
      /// / @return
      /// /     The \c SBType for the direct base class.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexResponse GetDirectBaseClassAtIndex(global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Nothing on this side checks the index in the request against the count from
        // GetNumberOfDirectBaseClasses. Any range check is the server's.
        return GetDirectBaseClassAtIndex(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// / @brief
      /// /     Returns the type of the direct base class given its index.
      /// /
      /// / @param [in] idx
      /// /     The index of a direct base class of this type.
      /// /
      /// / @param [out] uses_base_offset
      /// /     The determination whether the direct base class uses \c
      /// /     base_offset or not.
      /// /
      /// / @return
      /// /     The \c SBType for the direct base class.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexResponse GetDirectBaseClassAtIndex(global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexRequest request, grpc::CallOptions options)
      {
        // Blocks for one base class per call. Walking all bases needs one call per index.
        return CallInvoker.BlockingUnaryCall(__Method_GetDirectBaseClassAtIndex, null, options, request);
      }
      /// <summary>
      /// / @brief
      /// /     Returns the type of the direct base class given its index.
      /// /
      /// / @param [in] idx
      /// /     The index of a direct base class of this type.
      /// /
      /// / @param [out] uses_base_offset
      /// /     The determination whether the direct base class uses \c
      /// /     base_offset or not.
      /// /
      /// / @return
      /// /     The \c SBType for the direct base class.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexResponse> GetDirectBaseClassAtIndexAsync(global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form. Give each per-index call its own deadline if they run
        // concurrently, since the options apply to one call only.
        return GetDirectBaseClassAtIndexAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// / @brief
      /// /     Returns the type of the direct base class given its index.
      /// /
      /// / @param [in] idx
      /// /     The index of a direct base class of this type.
      /// /
      /// / @param [out] uses_base_offset
      /// /     The determination whether the direct base class uses \c
      /// /     base_offset or not.
      /// /
      /// / @return
      /// /     The \c SBType for the direct base class.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexResponse> GetDirectBaseClassAtIndexAsync(global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexRequest request, grpc::CallOptions options)
      {
        // Returns a call object per index. Disposing one before it completes cancels only that
        // lookup.
        return CallInvoker.AsyncUnaryCall(__Method_GetDirectBaseClassAtIndex, null, options, request);
      }
      /// <summary>
      /// / @brief
      /// /     Returns the canonical type of this type.
      /// /
      /// / @return
      /// /     A \a lldb::SBType instance which is the canonical type
      /// /     (e.g. "struct Foo" could have "typedef struct { } Foo;"
      /// /     returned by the call to GetType())
      /// /     approximately equal to this).
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbTypeRpc.GetCanonicalTypeResponse GetCanonicalType(global::Debugger.SbTypeRpc.GetCanonicalTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload. The typedef example above is a case where the
        // canonical type differs from the type queried.
        return GetCanonicalType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// / @brief
      /// /     Returns the canonical type of this type.
      /// /
      /// / @return
      /// /     A \a lldb::SBType instance which is the canonical type
      /// /     (e.g. "struct Foo" could have "typedef struct { } Foo;"
      /// /     returned by the call to GetType())
      /// /     approximately equal to this).
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbTypeRpc.GetCanonicalTypeResponse GetCanonicalType(global::Debugger.SbTypeRpc.GetCanonicalTypeRequest request, grpc::CallOptions options)
      {
        // Blocks for one round trip. The canonical type arrives in the response message.
        return CallInvoker.BlockingUnaryCall(__Method_GetCanonicalType, null, options, request);
      }
      /// <summary>
      /// / @brief
      /// /     Returns the canonical type of this type.
      /// /
      /// / @return
      /// /     A \a lldb::SBType instance which is the canonical type
      /// /     (e.g. "struct Foo" could have "typedef struct { } Foo;"
      /// /     returned by the call to GetType())
      /// /     approximately equal to this).
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbTypeRpc.GetCanonicalTypeResponse> GetCanonicalTypeAsync(global::Debugger.SbTypeRpc.GetCanonicalTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form, with the same defaults as the blocking overload.
        return GetCanonicalTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// / @brief
      /// /     Returns the canonical type of this type.
      /// /
      /// / @return
      /// /     A \a lldb::SBType instance which is the canonical type
      /// /     (e.g. "struct Foo" could have "typedef struct { } Foo;"
      /// /     returned by the call to GetType())
      /// /     approximately equal to this).
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbTypeRpc.GetCanonicalTypeResponse> GetCanonicalTypeAsync(global::Debugger.SbTypeRpc.GetCanonicalTypeRequest request, grpc::CallOptions options)
      {
        // Returns at once. Failures surface only when the response is awaited, not here.
        return CallInvoker.AsyncUnaryCall(__Method_GetCanonicalType, null, options, request);
      }
      /// <summary>
      /// / @brief
      /// /     Returns the pointee type of a type.
      /// /
      /// / @par Example:
      /// /  If you have
      /// /  typedef struct FooType {
      /// /   int i;
      /// /   float f;
      /// /  } FooType, *FooTypePtr;
      /// /  and you are in the Fooify() function frame and you ask
      /// /   (gdb)  expr ptr
      /// /   (gdb)  expr ptr->i
      /// /  and you want to disambiguate between
      /// /   (gdb)  expr ptr
      /// /   (gdb)  expr *ptr
      /// /   GetType() returns "struct FooType *" for both.
      /// /   In this case calling Dereference() on the SBType associated with "struct FooType *" returns the type "struct FooType".
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbTypeRpc.GetPointeeTypeResponse GetPointeeType(global::Debugger.SbTypeRpc.GetPointeeTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload. Per the example above, a query on "struct FooType
        // *" yields "struct FooType".
        return GetPointeeType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// / @brief
      /// /     Returns the pointee type of a type.
      /// /
      /// / @par Example:
      /// /  If you have
      /// /  typedef struct FooType {
      /// /   int i;
      /// /   float f;
      /// /  } FooType, *FooTypePtr;
      /// /  and you are in the Fooify() function frame and you ask
      /// /   (gdb)  expr ptr
      /// /   (gdb)  expr ptr->i
      /// /  and you want to disambiguate between
      /// /   (gdb)  expr ptr
      /// /   (gdb)  expr *ptr
      /// /   GetType() returns "struct FooType *" for both.
      /// /   In this case calling Dereference() on the SBType associated with "struct FooType *" returns the type "struct FooType".
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbTypeRpc.GetPointeeTypeResponse GetPointeeType(global::Debugger.SbTypeRpc.GetPointeeTypeRequest request, grpc::CallOptions options)
      {
        // Blocks for one round trip. A server that never overrode GetPointeeType makes this throw
        // RpcException with StatusCode.Unimplemented.
        return CallInvoker.BlockingUnaryCall(__Method_GetPointeeType, null, options, request);
      }
      /// <summary>
      /// / @brief
      /// /     Returns the pointee type of a type.
      /// /
      /// / @par Example:
      /// /  If you have
      /// /  typedef struct FooType {
      /// /   int i;
      /// /   float f;
      /// /  } FooType, *FooTypePtr;
      /// /  and you are in the Fooify() function frame and you ask
      /// /   (gdb)  expr ptr
      /// /   (gdb)  expr ptr->i
      /// /  and you want to disambiguate between
      /// /   (gdb)  expr ptr
      /// /   (gdb)  expr *ptr
      /// /   GetType() returns "struct FooType *" for both.
      /// /   In this case calling Dereference() on the SBType associated with "struct FooType *" returns the type "struct FooType".
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbTypeRpc.GetPointeeTypeResponse> GetPointeeTypeAsync(global::Debugger.SbTypeRpc.GetPointeeTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form, with the same defaults as the blocking overload.
        return GetPointeeTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// / @brief
      /// /     Returns the pointee type of a type.
      /// /
      /// / @par Example:
      /// /  If you have
      /// /  typedef struct FooType {
      /// /   int i;
      /// /   float f;
      /// /  } FooType, *FooTypePtr;
      /// /  and you are in the Fooify() function frame and you ask
      /// /   (gdb)  expr ptr
      /// /   (gdb)  expr ptr->i
      /// /  and you want to disambiguate between
      /// /   (gdb)  expr ptr
      /// /   (gdb)  expr *ptr
      /// /   GetType() returns "struct FooType *" for both.
      /// /   In this case calling Dereference() on the SBType associated with "struct FooType *" returns the type "struct FooType".
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbTypeRpc.GetPointeeTypeResponse> GetPointeeTypeAsync(global::Debugger.SbTypeRpc.GetPointeeTypeRequest request, grpc::CallOptions options)
      {
        // Returns at once. Dispose the call object to cancel a lookup that is no longer needed.
        return CallInvoker.AsyncUnaryCall(__Method_GetPointeeType, null, options, request);
      }
      /// <summary>
      /// / @brief
      /// /     Returns the size of the type
      /// /
      /// / @return
      /// /     size of type in bytes
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbTypeRpc.GetByteSizeResponse GetByteSize(global::Debugger.SbTypeRpc.GetByteSizeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload. The size is reported in bytes.
        return GetByteSize(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// / @brief
      /// /     Returns the size of the type
      /// /
      /// / @return
      /// /     size of type in bytes
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Debugger.SbTypeRpc.GetByteSizeResponse GetByteSize(global::Debugger.SbTypeRpc.GetByteSizeRequest request, grpc::CallOptions options)
      {
        // Blocks for one round trip. An unserved method throws rather than reporting a size of 0.
        return CallInvoker.BlockingUnaryCall(__Method_GetByteSize, null, options, request);
      }
      /// <summary>
      /// / @brief
      /// /     Returns the size of the type
      /// /
      /// / @return
      /// /     size of type in bytes
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbTypeRpc.GetByteSizeResponse> GetByteSizeAsync(global::Debugger.SbTypeRpc.GetByteSizeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async convenience form, with the same defaults as the blocking overload.
        return GetByteSizeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// / @brief
      /// /     Returns the size of the type
      /// /
      /// / @return
      /// /     size of type in bytes
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Debugger.SbTypeRpc.GetByteSizeResponse> GetByteSizeAsync(global::Debugger.SbTypeRpc.GetByteSizeRequest request, grpc::CallOptions options)
      {
        // Returns at once. The byte size or an RpcException arrives when ResponseAsync is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetByteSize, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it needs a copy of the client with changed configuration, for
      /// example a different host. A subclass that adds state must override it, or the copy comes
      /// back as a plain SbTypeRpcServiceClient without that state.
      /// </summary>
      protected override SbTypeRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new SbTypeRpcServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(SbTypeRpcServiceBase serviceImpl)
    {
      // Registers all eight handlers. An rpc left out here would answer Unimplemented even if the
      // subclass overrides it. Each entry binds through the virtual member, so overrides take
      // effect and the rest throw the default Unimplemented. A null serviceImpl throws
      // NullReferenceException while these delegates are built.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Delete, serviceImpl.Delete)
          .AddMethod(__Method_GetTypeFlags, serviceImpl.GetTypeFlags)
          .AddMethod(__Method_GetName, serviceImpl.GetName)
          .AddMethod(__Method_GetNumberOfDirectBaseClasses, serviceImpl.GetNumberOfDirectBaseClasses)
          .AddMethod(__Method_GetDirectBaseClassAtIndex, serviceImpl.GetDirectBaseClassAtIndex)
          .AddMethod(__Method_GetCanonicalType, serviceImpl.GetCanonicalType)
          .AddMethod(__Method_GetPointeeType, serviceImpl.GetPointeeType)
          .AddMethod(__Method_GetByteSize, serviceImpl.GetByteSize).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, SbTypeRpcServiceBase serviceImpl)
    {
      // In this binder form, a null serviceImpl still registers every method, each with a null
      // handler. The binder then learns the method descriptors without any implementation. Keep
      // this list in step with the builder list above.
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbTypeRpc.DeleteRequest, global::Debugger.SbTypeRpc.DeleteResponse>(serviceImpl.Delete));
      serviceBinder.AddMethod(__Method_GetTypeFlags, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbTypeRpc.GetTypeFlagsRequest, global::Debugger.SbTypeRpc.GetTypeFlagsResponse>(serviceImpl.GetTypeFlags));
      serviceBinder.AddMethod(__Method_GetName, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbTypeRpc.GetNameRequest, global::Debugger.SbTypeRpc.GetNameResponse>(serviceImpl.GetName));
      serviceBinder.AddMethod(__Method_GetNumberOfDirectBaseClasses, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesRequest, global::Debugger.SbTypeRpc.GetNumberOfDirectBaseClassesResponse>(serviceImpl.GetNumberOfDirectBaseClasses));
      serviceBinder.AddMethod(__Method_GetDirectBaseClassAtIndex, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexRequest, global::Debugger.SbTypeRpc.GetDirectBaseClassAtIndexResponse>(serviceImpl.GetDirectBaseClassAtIndex));
      serviceBinder.AddMethod(__Method_GetCanonicalType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbTypeRpc.GetCanonicalTypeRequest, global::Debugger.SbTypeRpc.GetCanonicalTypeResponse>(serviceImpl.GetCanonicalType));
      serviceBinder.AddMethod(__Method_GetPointeeType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbTypeRpc.GetPointeeTypeRequest, global::Debugger.SbTypeRpc.GetPointeeTypeResponse>(serviceImpl.GetPointeeType));
      // This is the last registration. A new rpc needs a line here as well as in the builder
      // above, or the two binding paths expose different methods.
      serviceBinder.AddMethod(__Method_GetByteSize, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.SbTypeRpc.GetByteSizeRequest, global::Debugger.SbTypeRpc.GetByteSizeResponse>(serviceImpl.GetByteSize));
    }

  }
}
#endregion
