#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Debugger.RemoteValueRpc {
  /// <summary>
  /// This is a static holder and is never instantiated. Every descriptor and marshaller below is
  /// type-level state, created once when the type is first touched and then shared by every client
  /// and server in the process. Static field initializers run from top to bottom. So __ServiceName
  /// and all marshaller fields must stay above the __Method_ fields that read them. Moving a
  /// marshaller below its Method would pass null to that Method's constructor.
  /// </summary>
  public static class RemoteValueRpcService
  {
    /// <summary>
    /// This is the fully qualified service name. Each Method below joins it with its call name into
    /// a path such as "/Debugger.RemoteValueRpc.RemoteValueRpcService/Delete", and client and
    /// server match calls on that path. Changing this string breaks every call against a peer that
    /// still uses the old name.
    /// </summary>
    static readonly string __ServiceName = "Debugger.RemoteValueRpc.RemoteValueRpcService";

    /// <summary>
    /// One serializer serves all 50 marshallers, because every protobuf message type implements
    /// IMessage. Deserialization cannot be shared the same way: it needs each type's own static
    /// Parser to know which message to build.
    /// </summary>
    static byte[] __Helper_SerializeMessage(global::Google.Protobuf.IMessage message)
    {
      // Produces the protobuf wire encoding as a new byte array. A message with nothing set
      // encodes to zero bytes, and the matching ParseFrom turns that empty array back into an
      // equal empty message.
      return global::Google.Protobuf.MessageExtensions.ToByteArray(message);
    }

    /// <summary>
    /// Marshallers come in request/response pairs, one pair per call, and this pair serves Delete.
    /// The client uses the request marshaller to encode and the server uses it to decode; the
    /// response marshaller works the other way round. ParseFrom throws
    /// InvalidProtocolBufferException on malformed bytes rather than returning a partly filled
    /// message.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.DeleteRequest> __Marshaller_Debugger_RemoteValueRpc_DeleteRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.DeleteRequest.Parser.ParseFrom);
    /// <summary>
    /// The field's generic argument fixes the marshalled type. Pairing this serializer with another
    /// type's Parser.ParseFrom would therefore fail to compile instead of corrupting data at run
    /// time.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.DeleteResponse> __Marshaller_Debugger_RemoteValueRpc_DeleteResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.DeleteResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for GetName, read only by __Method_GetName. The request side is encoded on the client
    /// and decoded before the server handler runs.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetNameRequest> __Marshaller_Debugger_RemoteValueRpc_GetNameRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetNameRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetNameResponse> __Marshaller_Debugger_RemoteValueRpc_GetNameResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetNameResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for GetValue. The fields are static readonly and the delegates keep no state between
    /// calls, so the same marshaller instance serves every concurrent call.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetValueRequest> __Marshaller_Debugger_RemoteValueRpc_GetValueRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetValueRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetValueResponse> __Marshaller_Debugger_RemoteValueRpc_GetValueResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetValueResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for SetFormat. Each field of a pair is referenced once, by the one Method descriptor
    /// built for that call.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.SetFormatRequest> __Marshaller_Debugger_RemoteValueRpc_SetFormatRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.SetFormatRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.SetFormatResponse> __Marshaller_Debugger_RemoteValueRpc_SetFormatResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.SetFormatResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for GetTypeInfo. Protobuf parsing does not fail on unknown fields, so bytes carrying
    /// extra fields from a peer still decode into these message types.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetTypeInfoRequest> __Marshaller_Debugger_RemoteValueRpc_GetTypeInfoRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetTypeInfoRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetTypeInfoResponse> __Marshaller_Debugger_RemoteValueRpc_GetTypeInfoResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetTypeInfoResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for GetTypeName. Renaming one of these message types means changing both the field's
    /// generic argument and the Parser reference on the same line.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetTypeNameRequest> __Marshaller_Debugger_RemoteValueRpc_GetTypeNameRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetTypeNameRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetTypeNameResponse> __Marshaller_Debugger_RemoteValueRpc_GetTypeNameResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetTypeNameResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for GetSummary. A field absent from the incoming bytes leaves that property at its
    /// default after ParseFrom.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetSummaryRequest> __Marshaller_Debugger_RemoteValueRpc_GetSummaryRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetSummaryRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetSummaryResponse> __Marshaller_Debugger_RemoteValueRpc_GetSummaryResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetSummaryResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for GetValueType. It is kept apart from the GetTypeInfo and GetTypeName pairs because
    /// each call has its own request and response message types.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetValueTypeRequest> __Marshaller_Debugger_RemoteValueRpc_GetValueTypeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetValueTypeRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetValueTypeResponse> __Marshaller_Debugger_RemoteValueRpc_GetValueTypeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetValueTypeResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for GetError. Whatever these messages hold travels as an ordinary message body,
    /// separate from the gRPC status that a failed call reports through RpcException.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetErrorRequest> __Marshaller_Debugger_RemoteValueRpc_GetErrorRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetErrorRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetErrorResponse> __Marshaller_Debugger_RemoteValueRpc_GetErrorResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetErrorResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for GetNumChildren, used by __Method_GetNumChildren on both the client and the server
    /// side.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetNumChildrenRequest> __Marshaller_Debugger_RemoteValueRpc_GetNumChildrenRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetNumChildrenRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetNumChildrenResponse> __Marshaller_Debugger_RemoteValueRpc_GetNumChildrenResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetNumChildrenResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for GetChildren. ParseFrom builds a new message object for each incoming payload, so
    /// decoded requests and responses are never shared between calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetChildrenRequest> __Marshaller_Debugger_RemoteValueRpc_GetChildrenRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetChildrenRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetChildrenResponse> __Marshaller_Debugger_RemoteValueRpc_GetChildrenResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetChildrenResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for CreateValueFromExpression. Because the marshaller is built once per process, its
    /// cost is paid only on the first use of this class.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.CreateValueFromExpressionRequest> __Marshaller_Debugger_RemoteValueRpc_CreateValueFromExpressionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.CreateValueFromExpressionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.CreateValueFromExpressionResponse> __Marshaller_Debugger_RemoteValueRpc_CreateValueFromExpressionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.CreateValueFromExpressionResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for CreateValueFromAddress. Like the others, it is created inside the type initializer,
    /// so an exception here would make every later use of the class fail.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.CreateValueFromAddressRequest> __Marshaller_Debugger_RemoteValueRpc_CreateValueFromAddressRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.CreateValueFromAddressRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.CreateValueFromAddressResponse> __Marshaller_Debugger_RemoteValueRpc_CreateValueFromAddressResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.CreateValueFromAddressResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for GetChildMemberWithName. It has the same shape as every other pair: a shared
    /// serializer plus the type's own parser.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetChildMemberWithNameRequest> __Marshaller_Debugger_RemoteValueRpc_GetChildMemberWithNameRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetChildMemberWithNameRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetChildMemberWithNameResponse> __Marshaller_Debugger_RemoteValueRpc_GetChildMemberWithNameResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetChildMemberWithNameResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for AddressOf, read by __Method_AddressOf and nowhere else in this class.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.AddressOfRequest> __Marshaller_Debugger_RemoteValueRpc_AddressOfRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.AddressOfRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.AddressOfResponse> __Marshaller_Debugger_RemoteValueRpc_AddressOfResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.AddressOfResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.TypeIsPointerTypeRequest> __Marshaller_Debugger_RemoteValueRpc_TypeIsPointerTypeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.TypeIsPointerTypeRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.TypeIsPointerTypeResponse> __Marshaller_Debugger_RemoteValueRpc_TypeIsPointerTypeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.TypeIsPointerTypeResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for GetValueForExpressionPath. Its request type differs from GetExpressionPath's, so
    /// the two calls cannot share marshallers.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetValueForExpressionPathRequest> __Marshaller_Debugger_RemoteValueRpc_GetValueForExpressionPathRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetValueForExpressionPathRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetValueForExpressionPathResponse> __Marshaller_Debugger_RemoteValueRpc_GetValueForExpressionPathResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetValueForExpressionPathResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for GetExpressionPath, consumed only by __Method_GetExpressionPath.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetExpressionPathRequest> __Marshaller_Debugger_RemoteValueRpc_GetExpressionPathRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetExpressionPathRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetExpressionPathResponse> __Marshaller_Debugger_RemoteValueRpc_GetExpressionPathResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetExpressionPathResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for GetCachedView. Its response marshaller decodes on the client whatever the server
    /// handler put into GetCachedViewResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetCachedViewRequest> __Marshaller_Debugger_RemoteValueRpc_GetCachedViewRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetCachedViewRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetCachedViewResponse> __Marshaller_Debugger_RemoteValueRpc_GetCachedViewResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetCachedViewResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for GetByteSize. Encoding and decoding follow the protobuf wire format, so field
    /// numbers rather than C# property names define compatibility.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetByteSizeRequest> __Marshaller_Debugger_RemoteValueRpc_GetByteSizeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetByteSizeRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetByteSizeResponse> __Marshaller_Debugger_RemoteValueRpc_GetByteSizeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetByteSizeResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetValueAsUnsignedRequest> __Marshaller_Debugger_RemoteValueRpc_GetValueAsUnsignedRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetValueAsUnsignedRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetValueAsUnsignedResponse> __Marshaller_Debugger_RemoteValueRpc_GetValueAsUnsignedResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetValueAsUnsignedResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for EvaluateExpression. The request marshaller runs on the client before the bytes are
    /// sent, so a serializer failure surfaces there rather than on the server.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.EvaluateExpressionRequest> __Marshaller_Debugger_RemoteValueRpc_EvaluateExpressionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.EvaluateExpressionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.EvaluateExpressionResponse> __Marshaller_Debugger_RemoteValueRpc_EvaluateExpressionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.EvaluateExpressionResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for Clone. It marshals the RPC messages only and has nothing to do with cloning C#
    /// objects.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.CloneRequest> __Marshaller_Debugger_RemoteValueRpc_CloneRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.CloneRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.CloneResponse> __Marshaller_Debugger_RemoteValueRpc_CloneResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.CloneResponse.Parser.ParseFrom);
    /// <summary>
    /// Pair for Dereference, consumed only by __Method_Dereference.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.DereferenceRequest> __Marshaller_Debugger_RemoteValueRpc_DereferenceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.DereferenceRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.DereferenceResponse> __Marshaller_Debugger_RemoteValueRpc_DereferenceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.DereferenceResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetPointeeAsByteStringRequest> __Marshaller_Debugger_RemoteValueRpc_GetPointeeAsByteStringRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetPointeeAsByteStringRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Debugger.RemoteValueRpc.GetPointeeAsByteStringResponse> __Marshaller_Debugger_RemoteValueRpc_GetPointeeAsByteStringResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Debugger.RemoteValueRpc.GetPointeeAsByteStringResponse.Parser.ParseFrom);

    /// <summary>
    /// Descriptor for Delete. MethodType.Unary means exactly one request and one response. That is
    /// why the client uses BlockingUnaryCall or AsyncUnaryCall and the server binds a
    /// UnaryServerMethod. Changing the type would require different invoker calls and handler
    /// delegates.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.DeleteRequest, global::Debugger.RemoteValueRpc.DeleteResponse> __Method_Delete = new grpc::Method<global::Debugger.RemoteValueRpc.DeleteRequest, global::Debugger.RemoteValueRpc.DeleteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_Debugger_RemoteValueRpc_DeleteRequest,
        __Marshaller_Debugger_RemoteValueRpc_DeleteResponse);

    /// <summary>
    /// Descriptor for GetName. The string, not the field name, goes on the wire. A server with no
    /// handler registered for "GetName" on this service answers StatusCode.Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.GetNameRequest, global::Debugger.RemoteValueRpc.GetNameResponse> __Method_GetName = new grpc::Method<global::Debugger.RemoteValueRpc.GetNameRequest, global::Debugger.RemoteValueRpc.GetNameResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetName",
        __Marshaller_Debugger_RemoteValueRpc_GetNameRequest,
        __Marshaller_Debugger_RemoteValueRpc_GetNameResponse);

    /// <summary>
    /// Descriptor for GetValue. Its generic arguments must equal those of the two marshallers
    /// passed in, and the compiler enforces that match.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.GetValueRequest, global::Debugger.RemoteValueRpc.GetValueResponse> __Method_GetValue = new grpc::Method<global::Debugger.RemoteValueRpc.GetValueRequest, global::Debugger.RemoteValueRpc.GetValueResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetValue",
        __Marshaller_Debugger_RemoteValueRpc_GetValueRequest,
        __Marshaller_Debugger_RemoteValueRpc_GetValueResponse);

    /// <summary>
    /// Descriptor for SetFormat. The name string must match the server's registration exactly,
    /// including case, or calls miss the handler.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.SetFormatRequest, global::Debugger.RemoteValueRpc.SetFormatResponse> __Method_SetFormat = new grpc::Method<global::Debugger.RemoteValueRpc.SetFormatRequest, global::Debugger.RemoteValueRpc.SetFormatResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetFormat",
        __Marshaller_Debugger_RemoteValueRpc_SetFormatRequest,
        __Marshaller_Debugger_RemoteValueRpc_SetFormatResponse);

    /// <summary>
    /// Descriptor for GetTypeInfo. The same static instance is passed to the CallInvoker on the
    /// client and to AddMethod on the server, so both sides use identical marshallers.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.GetTypeInfoRequest, global::Debugger.RemoteValueRpc.GetTypeInfoResponse> __Method_GetTypeInfo = new grpc::Method<global::Debugger.RemoteValueRpc.GetTypeInfoRequest, global::Debugger.RemoteValueRpc.GetTypeInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTypeInfo",
        __Marshaller_Debugger_RemoteValueRpc_GetTypeInfoRequest,
        __Marshaller_Debugger_RemoteValueRpc_GetTypeInfoResponse);

    /// <summary>
    /// Descriptor for GetTypeName, read by the four client overloads for this call and by both
    /// BindService overloads.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.GetTypeNameRequest, global::Debugger.RemoteValueRpc.GetTypeNameResponse> __Method_GetTypeName = new grpc::Method<global::Debugger.RemoteValueRpc.GetTypeNameRequest, global::Debugger.RemoteValueRpc.GetTypeNameResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTypeName",
        __Marshaller_Debugger_RemoteValueRpc_GetTypeNameRequest,
        __Marshaller_Debugger_RemoteValueRpc_GetTypeNameResponse);

    /// <summary>
    /// Descriptor for GetSummary. Its full path combines __ServiceName with "GetSummary".
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.GetSummaryRequest, global::Debugger.RemoteValueRpc.GetSummaryResponse> __Method_GetSummary = new grpc::Method<global::Debugger.RemoteValueRpc.GetSummaryRequest, global::Debugger.RemoteValueRpc.GetSummaryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSummary",
        __Marshaller_Debugger_RemoteValueRpc_GetSummaryRequest,
        __Marshaller_Debugger_RemoteValueRpc_GetSummaryResponse);

    /// <summary>
    /// Descriptor for GetValueType. Each descriptor is independent, so adding a call means adding a
    /// marshaller pair, a descriptor, a base handler, client overloads and one AddMethod line in
    /// each BindService.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.GetValueTypeRequest, global::Debugger.RemoteValueRpc.GetValueTypeResponse> __Method_GetValueType = new grpc::Method<global::Debugger.RemoteValueRpc.GetValueTypeRequest, global::Debugger.RemoteValueRpc.GetValueTypeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetValueType",
        __Marshaller_Debugger_RemoteValueRpc_GetValueTypeRequest,
        __Marshaller_Debugger_RemoteValueRpc_GetValueTypeResponse);

    /// <summary>
    /// Descriptor for GetError. A unary call ends with either a GetErrorResponse or a non-OK
    /// status, never both.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.GetErrorRequest, global::Debugger.RemoteValueRpc.GetErrorResponse> __Method_GetError = new grpc::Method<global::Debugger.RemoteValueRpc.GetErrorRequest, global::Debugger.RemoteValueRpc.GetErrorResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetError",
        __Marshaller_Debugger_RemoteValueRpc_GetErrorRequest,
        __Marshaller_Debugger_RemoteValueRpc_GetErrorResponse);

    /// <summary>
    /// Descriptor for GetNumChildren. Being unary, it returns one GetNumChildrenResponse per
    /// request rather than a stream.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.GetNumChildrenRequest, global::Debugger.RemoteValueRpc.GetNumChildrenResponse> __Method_GetNumChildren = new grpc::Method<global::Debugger.RemoteValueRpc.GetNumChildrenRequest, global::Debugger.RemoteValueRpc.GetNumChildrenResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNumChildren",
        __Marshaller_Debugger_RemoteValueRpc_GetNumChildrenRequest,
        __Marshaller_Debugger_RemoteValueRpc_GetNumChildrenResponse);

    /// <summary>
    /// Descriptor for GetChildren. Any collection in the response arrives inside a single message,
    /// since the call is unary rather than server streaming.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.GetChildrenRequest, global::Debugger.RemoteValueRpc.GetChildrenResponse> __Method_GetChildren = new grpc::Method<global::Debugger.RemoteValueRpc.GetChildrenRequest, global::Debugger.RemoteValueRpc.GetChildrenResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetChildren",
        __Marshaller_Debugger_RemoteValueRpc_GetChildrenRequest,
        __Marshaller_Debugger_RemoteValueRpc_GetChildrenResponse);

    /// <summary>
    /// Descriptor for CreateValueFromExpression, pairing its request and response marshallers under
    /// the name "CreateValueFromExpression".
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.CreateValueFromExpressionRequest, global::Debugger.RemoteValueRpc.CreateValueFromExpressionResponse> __Method_CreateValueFromExpression = new grpc::Method<global::Debugger.RemoteValueRpc.CreateValueFromExpressionRequest, global::Debugger.RemoteValueRpc.CreateValueFromExpressionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateValueFromExpression",
        __Marshaller_Debugger_RemoteValueRpc_CreateValueFromExpressionRequest,
        __Marshaller_Debugger_RemoteValueRpc_CreateValueFromExpressionResponse);

    static readonly grpc::Method<global::Debugger.RemoteValueRpc.CreateValueFromAddressRequest, global::Debugger.RemoteValueRpc.CreateValueFromAddressResponse> __Method_CreateValueFromAddress = new grpc::Method<global::Debugger.RemoteValueRpc.CreateValueFromAddressRequest, global::Debugger.RemoteValueRpc.CreateValueFromAddressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateValueFromAddress",
        __Marshaller_Debugger_RemoteValueRpc_CreateValueFromAddressRequest,
        __Marshaller_Debugger_RemoteValueRpc_CreateValueFromAddressResponse);

    /// <summary>
    /// Descriptor for GetChildMemberWithName. The long name is sent as-is in the call path, so it
    /// is part of the contract with the server.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.GetChildMemberWithNameRequest, global::Debugger.RemoteValueRpc.GetChildMemberWithNameResponse> __Method_GetChildMemberWithName = new grpc::Method<global::Debugger.RemoteValueRpc.GetChildMemberWithNameRequest, global::Debugger.RemoteValueRpc.GetChildMemberWithNameResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetChildMemberWithName",
        __Marshaller_Debugger_RemoteValueRpc_GetChildMemberWithNameRequest,
        __Marshaller_Debugger_RemoteValueRpc_GetChildMemberWithNameResponse);

    /// <summary>
    /// Descriptor for AddressOf. It is static readonly, so it cannot be swapped at run time;
    /// clients and servers share it for the process lifetime.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.AddressOfRequest, global::Debugger.RemoteValueRpc.AddressOfResponse> __Method_AddressOf = new grpc::Method<global::Debugger.RemoteValueRpc.AddressOfRequest, global::Debugger.RemoteValueRpc.AddressOfResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddressOf",
        __Marshaller_Debugger_RemoteValueRpc_AddressOfRequest,
        __Marshaller_Debugger_RemoteValueRpc_AddressOfResponse);

    static readonly grpc::Method<global::Debugger.RemoteValueRpc.TypeIsPointerTypeRequest, global::Debugger.RemoteValueRpc.TypeIsPointerTypeResponse> __Method_TypeIsPointerType = new grpc::Method<global::Debugger.RemoteValueRpc.TypeIsPointerTypeRequest, global::Debugger.RemoteValueRpc.TypeIsPointerTypeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TypeIsPointerType",
        __Marshaller_Debugger_RemoteValueRpc_TypeIsPointerTypeRequest,
        __Marshaller_Debugger_RemoteValueRpc_TypeIsPointerTypeResponse);

    /// <summary>
    /// Descriptor for GetValueForExpressionPath. It is distinct from GetExpressionPath by name,
    /// path and message types.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.GetValueForExpressionPathRequest, global::Debugger.RemoteValueRpc.GetValueForExpressionPathResponse> __Method_GetValueForExpressionPath = new grpc::Method<global::Debugger.RemoteValueRpc.GetValueForExpressionPathRequest, global::Debugger.RemoteValueRpc.GetValueForExpressionPathResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetValueForExpressionPath",
        __Marshaller_Debugger_RemoteValueRpc_GetValueForExpressionPathRequest,
        __Marshaller_Debugger_RemoteValueRpc_GetValueForExpressionPathResponse);

    /// <summary>
    /// Descriptor for GetExpressionPath, read by its client overloads and both BindService
    /// overloads.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.GetExpressionPathRequest, global::Debugger.RemoteValueRpc.GetExpressionPathResponse> __Method_GetExpressionPath = new grpc::Method<global::Debugger.RemoteValueRpc.GetExpressionPathRequest, global::Debugger.RemoteValueRpc.GetExpressionPathResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExpressionPath",
        __Marshaller_Debugger_RemoteValueRpc_GetExpressionPathRequest,
        __Marshaller_Debugger_RemoteValueRpc_GetExpressionPathResponse);

    /// <summary>
    /// Descriptor for GetCachedView. Like every call here, it carries no streaming, so each request
    /// ends after one response.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.GetCachedViewRequest, global::Debugger.RemoteValueRpc.GetCachedViewResponse> __Method_GetCachedView = new grpc::Method<global::Debugger.RemoteValueRpc.GetCachedViewRequest, global::Debugger.RemoteValueRpc.GetCachedViewResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCachedView",
        __Marshaller_Debugger_RemoteValueRpc_GetCachedViewRequest,
        __Marshaller_Debugger_RemoteValueRpc_GetCachedViewResponse);

    /// <summary>
    /// Descriptor for GetByteSize, under the path
    /// "/Debugger.RemoteValueRpc.RemoteValueRpcService/GetByteSize".
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.GetByteSizeRequest, global::Debugger.RemoteValueRpc.GetByteSizeResponse> __Method_GetByteSize = new grpc::Method<global::Debugger.RemoteValueRpc.GetByteSizeRequest, global::Debugger.RemoteValueRpc.GetByteSizeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetByteSize",
        __Marshaller_Debugger_RemoteValueRpc_GetByteSizeRequest,
        __Marshaller_Debugger_RemoteValueRpc_GetByteSizeResponse);

    static readonly grpc::Method<global::Debugger.RemoteValueRpc.GetValueAsUnsignedRequest, global::Debugger.RemoteValueRpc.GetValueAsUnsignedResponse> __Method_GetValueAsUnsigned = new grpc::Method<global::Debugger.RemoteValueRpc.GetValueAsUnsignedRequest, global::Debugger.RemoteValueRpc.GetValueAsUnsignedResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetValueAsUnsigned",
        __Marshaller_Debugger_RemoteValueRpc_GetValueAsUnsignedRequest,
        __Marshaller_Debugger_RemoteValueRpc_GetValueAsUnsignedResponse);

    /// <summary>
    /// Descriptor for EvaluateExpression. The order of descriptors here has no effect on the wire;
    /// only names and message types matter.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.EvaluateExpressionRequest, global::Debugger.RemoteValueRpc.EvaluateExpressionResponse> __Method_EvaluateExpression = new grpc::Method<global::Debugger.RemoteValueRpc.EvaluateExpressionRequest, global::Debugger.RemoteValueRpc.EvaluateExpressionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EvaluateExpression",
        __Marshaller_Debugger_RemoteValueRpc_EvaluateExpressionRequest,
        __Marshaller_Debugger_RemoteValueRpc_EvaluateExpressionResponse);

    /// <summary>
    /// Descriptor for Clone, bound to the base-class handler Clone in both BindService overloads.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.CloneRequest, global::Debugger.RemoteValueRpc.CloneResponse> __Method_Clone = new grpc::Method<global::Debugger.RemoteValueRpc.CloneRequest, global::Debugger.RemoteValueRpc.CloneResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Clone",
        __Marshaller_Debugger_RemoteValueRpc_CloneRequest,
        __Marshaller_Debugger_RemoteValueRpc_CloneResponse);

    static readonly grpc::Method<global::Debugger.RemoteValueRpc.DereferenceRequest, global::Debugger.RemoteValueRpc.DereferenceResponse> __Method_Dereference = new grpc::Method<global::Debugger.RemoteValueRpc.DereferenceRequest, global::Debugger.RemoteValueRpc.DereferenceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Dereference",
        __Marshaller_Debugger_RemoteValueRpc_DereferenceRequest,
        __Marshaller_Debugger_RemoteValueRpc_DereferenceResponse);

    /// <summary>
    /// Descriptor for GetPointeeAsByteString, the last of the 25 descriptors. It is also the last
    /// call registered in both BindService overloads.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteValueRpc.GetPointeeAsByteStringRequest, global::Debugger.RemoteValueRpc.GetPointeeAsByteStringResponse> __Method_GetPointeeAsByteString = new grpc::Method<global::Debugger.RemoteValueRpc.GetPointeeAsByteStringRequest, global::Debugger.RemoteValueRpc.GetPointeeAsByteStringResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPointeeAsByteString",
        __Marshaller_Debugger_RemoteValueRpc_GetPointeeAsByteStringRequest,
        __Marshaller_Debugger_RemoteValueRpc_GetPointeeAsByteStringResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the first service entry of the reflected proto file descriptor. It therefore
      // describes this service only while this service stays at index 0 in that file.
      get { return global::Debugger.RemoteValueRpc.RemoteValueApiReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of RemoteValueRpcService</summary>
    [grpc::BindServiceMethod(typeof(RemoteValueRpcService), "BindService")]
    public abstract class RemoteValueRpcServiceBase
    {
      /// <summary>
      /// Server handler for Delete. The default throws RpcException with StatusCode.Unimplemented
      /// and an empty detail. A subclass that does not override it makes every Delete call fail
      /// with that status. The return type is a Task, so an override may be async.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.DeleteResponse> Delete(global::Debugger.RemoteValueRpc.DeleteRequest request, grpc::ServerCallContext context)
      {
        // The exception is thrown directly rather than returned as a faulted Task. The server
        // framework turns the RpcException into the call's status either way, and the client sees
        // it as an RpcException from Delete or DeleteAsync.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer GetName. The ServerCallContext exposes the caller's deadline,
      /// cancellation token and request headers, all of which the default ignores.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.GetNameResponse> GetName(global::Debugger.RemoteValueRpc.GetNameRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer GetValue. An override that throws an exception other than RpcException
      /// still ends the call with a non-OK status instead of a response message.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.GetValueResponse> GetValue(global::Debugger.RemoteValueRpc.GetValueRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer SetFormat. The base class keeps no fields, so any state that must
      /// persist between calls, from SetFormat or any other handler, has to live in the subclass.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.SetFormatResponse> SetFormat(global::Debugger.RemoteValueRpc.SetFormatRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer GetTypeInfo. Handlers are invoked per call and may run concurrently for
      /// different requests, so an override touching shared subclass state needs its own
      /// synchronization.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.GetTypeInfoResponse> GetTypeInfo(global::Debugger.RemoteValueRpc.GetTypeInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer GetTypeName. The override completes its Task with a
      /// GetTypeNameResponse, which the response marshaller then encodes back to the client.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.GetTypeNameResponse> GetTypeName(global::Debugger.RemoteValueRpc.GetTypeNameRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetSummary. To reject a request on purpose, an override can throw its own
      /// RpcException with a more specific status code and detail than the empty one used here.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.GetSummaryResponse> GetSummary(global::Debugger.RemoteValueRpc.GetSummaryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer GetValueType. Every handler is virtual rather than abstract, so a
      /// subclass may override any subset and leave the rest answering Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.GetValueTypeResponse> GetValueType(global::Debugger.RemoteValueRpc.GetValueTypeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetError. The status thrown here is the call's gRPC status and is separate
      /// from whatever a GetErrorResponse body would hold.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.GetErrorResponse> GetError(global::Debugger.RemoteValueRpc.GetErrorRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer GetNumChildren. BindService captures serviceImpl.GetNumChildren as a
      /// delegate, and virtual dispatch makes the override on the runtime type the one that runs.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.GetNumChildrenResponse> GetNumChildren(global::Debugger.RemoteValueRpc.GetNumChildrenRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer GetChildren. Watching context.CancellationToken lets a long override
      /// stop once the client cancels or its deadline passes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.GetChildrenResponse> GetChildren(global::Debugger.RemoteValueRpc.GetChildrenRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer CreateValueFromExpression. The request arrives already decoded by
      /// CreateValueFromExpressionRequest.Parser, so bytes that fail to parse never reach this
      /// method.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.CreateValueFromExpressionResponse> CreateValueFromExpression(global::Debugger.RemoteValueRpc.CreateValueFromExpressionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for CreateValueFromAddress. Its name and signature must stay as they are, because
      /// both BindService overloads refer to it by method group and delegate type.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.CreateValueFromAddressResponse> CreateValueFromAddress(global::Debugger.RemoteValueRpc.CreateValueFromAddressRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer GetChildMemberWithName. Response headers and trailers can be set
      /// through the context before the returned Task completes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.GetChildMemberWithNameResponse> GetChildMemberWithName(global::Debugger.RemoteValueRpc.GetChildMemberWithNameRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer AddressOf. Each incoming call gets its own freshly parsed request
      /// object, so the handler may keep or change it without affecting other calls.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.AddressOfResponse> AddressOf(global::Debugger.RemoteValueRpc.AddressOfRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for TypeIsPointerType. Like each default here, it throws before producing any
      /// Task, so server code that calls this base method directly gets the exception
      /// synchronously.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.TypeIsPointerTypeResponse> TypeIsPointerType(global::Debugger.RemoteValueRpc.TypeIsPointerTypeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer GetValueForExpressionPath. context.Deadline gives the point after which
      /// the client stops waiting for the response.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.GetValueForExpressionPathResponse> GetValueForExpressionPath(global::Debugger.RemoteValueRpc.GetValueForExpressionPathRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer GetExpressionPath. It is registered independently of
      /// GetValueForExpressionPath, so overriding one leaves the other at the Unimplemented
      /// default.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.GetExpressionPathResponse> GetExpressionPath(global::Debugger.RemoteValueRpc.GetExpressionPathRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer GetCachedView. The base class holds no cache of its own, so anything
      /// cached behind this call belongs to the subclass.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.GetCachedViewResponse> GetCachedView(global::Debugger.RemoteValueRpc.GetCachedViewRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetByteSize. A subclass registered through BindService answers Unimplemented
      /// for this call until it overrides this method.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.GetByteSizeResponse> GetByteSize(global::Debugger.RemoteValueRpc.GetByteSizeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.GetValueAsUnsignedResponse> GetValueAsUnsigned(global::Debugger.RemoteValueRpc.GetValueAsUnsignedRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer EvaluateExpression. The request and context belong to this one call, so
      /// nothing from them is shared with other concurrent calls.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.EvaluateExpressionResponse> EvaluateExpression(global::Debugger.RemoteValueRpc.EvaluateExpressionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer Clone. This is an RPC handler and is unrelated to object cloning or
      /// ICloneable, which the base class does not implement.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.CloneResponse> Clone(global::Debugger.RemoteValueRpc.CloneRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for Dereference. Clients calling it against an un-overridden server receive
      /// RpcException with StatusCode.Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.DereferenceResponse> Dereference(global::Debugger.RemoteValueRpc.DereferenceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer GetPointeeAsByteString, the last handler. Like the others, it is
      /// reached only through a BindService overload that maps its descriptor to it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteValueRpc.GetPointeeAsByteStringResponse> GetPointeeAsByteString(global::Debugger.RemoteValueRpc.GetPointeeAsByteStringRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for RemoteValueRpcService</summary>
    public class RemoteValueRpcServiceClient : grpc::ClientBase<RemoteValueRpcServiceClient>
    {
      /// <summary>Creates a new client for RemoteValueRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RemoteValueRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RemoteValueRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RemoteValueRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RemoteValueRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RemoteValueRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Blocking Delete with loose call settings. It packs headers, deadline and cancellation
      /// token into CallOptions and forwards to the overload below, so both share one path. A null
      /// deadline means no deadline, null headers send no extra metadata, and the default token
      /// never cancels.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.DeleteResponse Delete(global::Debugger.RemoteValueRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends the call and blocks the calling thread until the response arrives. A non-OK status
      /// is thrown as RpcException instead of being returned; this includes Unimplemented from an
      /// un-overridden server handler, DeadlineExceeded and Cancelled. The null argument is the
      /// host, so the channel's own target is used.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.DeleteResponse Delete(global::Debugger.RemoteValueRpc.DeleteRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// Asynchronous Delete with loose call settings. It returns as soon as the call starts, and
      /// the returned AsyncUnaryCall can be awaited directly for the DeleteResponse.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.DeleteResponse> DeleteAsync(global::Debugger.RemoteValueRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the call through the CallInvoker without blocking. Awaiting the result, or its
      /// ResponseAsync, throws RpcException on a non-OK status. Disposing the AsyncUnaryCall before
      /// it completes cancels the call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.DeleteResponse> DeleteAsync(global::Debugger.RemoteValueRpc.DeleteRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// Blocking GetName. It wraps the loose arguments into CallOptions exactly as the Delete
      /// overload does.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetNameResponse GetName(global::Debugger.RemoteValueRpc.GetNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetName through the CallInvoker. The methods are virtual, so a test double made
      /// with the protected constructor can override them and return canned responses.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetNameResponse GetName(global::Debugger.RemoteValueRpc.GetNameRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetName, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetNameResponse> GetNameAsync(global::Debugger.RemoteValueRpc.GetNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetName. Besides the response, the AsyncUnaryCall exposes response headers, and once
      /// the call has finished, its status and trailers.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetNameResponse> GetNameAsync(global::Debugger.RemoteValueRpc.GetNameRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetName, null, options, request);
      }
      /// <summary>
      /// Blocking GetValue. When the deadline passes before a response arrives, the call ends with
      /// StatusCode.DeadlineExceeded, thrown as RpcException.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetValueResponse GetValue(global::Debugger.RemoteValueRpc.GetValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetValue using full CallOptions. This overload is the only way to pass options
      /// that the loose overload does not take, such as call credentials or write options.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetValueResponse GetValue(global::Debugger.RemoteValueRpc.GetValueRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetValue, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetValueResponse> GetValueAsync(global::Debugger.RemoteValueRpc.GetValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetValue. The request is serialized by the request marshaller when the call starts,
      /// not when the result is awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetValueResponse> GetValueAsync(global::Debugger.RemoteValueRpc.GetValueRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetValue, null, options, request);
      }
      /// <summary>
      /// Blocking SetFormat. Cancelling the token while the call is in flight ends it with
      /// StatusCode.Cancelled, thrown as RpcException.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.SetFormatResponse SetFormat(global::Debugger.RemoteValueRpc.SetFormatRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetFormat(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking SetFormat via the CallInvoker. Calling it on a thread that must stay responsive
      /// stalls that thread for the whole round trip.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.SetFormatResponse SetFormat(global::Debugger.RemoteValueRpc.SetFormatRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetFormat, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.SetFormatResponse> SetFormatAsync(global::Debugger.RemoteValueRpc.SetFormatRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetFormatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async SetFormat. The call is already under way when this returns, so dropping the result
      /// without awaiting it does not prevent the server from running its handler.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.SetFormatResponse> SetFormatAsync(global::Debugger.RemoteValueRpc.SetFormatRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetFormat, null, options, request);
      }
      /// <summary>
      /// Blocking GetTypeInfo with loose settings, forwarding to the CallOptions overload.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetTypeInfoResponse GetTypeInfo(global::Debugger.RemoteValueRpc.GetTypeInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTypeInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetTypeInfo. The response is decoded by GetTypeInfoResponse.Parser before being
      /// returned, so a malformed payload fails the call rather than yielding a partial message.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetTypeInfoResponse GetTypeInfo(global::Debugger.RemoteValueRpc.GetTypeInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTypeInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetTypeInfoResponse> GetTypeInfoAsync(global::Debugger.RemoteValueRpc.GetTypeInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTypeInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetTypeInfo. Awaiting the AsyncUnaryCall is the same as awaiting its ResponseAsync
      /// task.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetTypeInfoResponse> GetTypeInfoAsync(global::Debugger.RemoteValueRpc.GetTypeInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTypeInfo, null, options, request);
      }
      /// <summary>
      /// Blocking GetTypeName with loose settings. The headers parameter takes grpc Metadata
      /// entries sent alongside the request.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetTypeNameResponse GetTypeName(global::Debugger.RemoteValueRpc.GetTypeNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTypeName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetTypeName via the CallInvoker. Because the host argument is null, the client's
      /// configuration decides where the call goes.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetTypeNameResponse GetTypeName(global::Debugger.RemoteValueRpc.GetTypeNameRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTypeName, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetTypeNameResponse> GetTypeNameAsync(global::Debugger.RemoteValueRpc.GetTypeNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTypeNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetTypeName. The returned object should be awaited or disposed, so that a call
      /// nobody waits for can be cancelled.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetTypeNameResponse> GetTypeNameAsync(global::Debugger.RemoteValueRpc.GetTypeNameRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTypeName, null, options, request);
      }
      /// <summary>
      /// Blocking GetSummary, packing its loose arguments into CallOptions.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetSummaryResponse GetSummary(global::Debugger.RemoteValueRpc.GetSummaryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSummary(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetSummary through the CallInvoker, using descriptor __Method_GetSummary for path
      /// and marshallers.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetSummaryResponse GetSummary(global::Debugger.RemoteValueRpc.GetSummaryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSummary, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetSummaryResponse> GetSummaryAsync(global::Debugger.RemoteValueRpc.GetSummaryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSummaryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetSummary. Several such calls can be started before awaiting any of them, since
      /// each returns as soon as it is sent.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetSummaryResponse> GetSummaryAsync(global::Debugger.RemoteValueRpc.GetSummaryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSummary, null, options, request);
      }
      /// <summary>
      /// Blocking GetValueType with loose settings.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetValueTypeResponse GetValueType(global::Debugger.RemoteValueRpc.GetValueTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetValueType through the CallInvoker. An Unimplemented status here means the
      /// server's subclass did not override GetValueType.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetValueTypeResponse GetValueType(global::Debugger.RemoteValueRpc.GetValueTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetValueType, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetValueTypeResponse> GetValueTypeAsync(global::Debugger.RemoteValueRpc.GetValueTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetValueType. It uses the same descriptor as the blocking form, so both reach the
      /// same server handler.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetValueTypeResponse> GetValueTypeAsync(global::Debugger.RemoteValueRpc.GetValueTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetValueType, null, options, request);
      }
      /// <summary>
      /// Blocking GetError with loose settings.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetErrorResponse GetError(global::Debugger.RemoteValueRpc.GetErrorRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetError(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetError. A transport or server failure reaches the caller as RpcException,
      /// independent of any GetErrorResponse body.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetErrorResponse GetError(global::Debugger.RemoteValueRpc.GetErrorRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetError, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetErrorResponse> GetErrorAsync(global::Debugger.RemoteValueRpc.GetErrorRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetErrorAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetError through the CallInvoker. Failures surface only when the result is awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetErrorResponse> GetErrorAsync(global::Debugger.RemoteValueRpc.GetErrorRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetError, null, options, request);
      }
      /// <summary>
      /// Blocking GetNumChildren with loose settings.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetNumChildrenResponse GetNumChildren(global::Debugger.RemoteValueRpc.GetNumChildrenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNumChildren(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetNumChildren through the CallInvoker, returning a single decoded
      /// GetNumChildrenResponse.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetNumChildrenResponse GetNumChildren(global::Debugger.RemoteValueRpc.GetNumChildrenRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetNumChildren, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetNumChildrenResponse> GetNumChildrenAsync(global::Debugger.RemoteValueRpc.GetNumChildrenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNumChildrenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetNumChildren. It has the same cancellation, deadline and failure rules as
      /// DeleteAsync.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetNumChildrenResponse> GetNumChildrenAsync(global::Debugger.RemoteValueRpc.GetNumChildrenRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetNumChildren, null, options, request);
      }
      /// <summary>
      /// Blocking GetChildren with loose settings.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetChildrenResponse GetChildren(global::Debugger.RemoteValueRpc.GetChildrenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetChildren(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetChildren. The whole response arrives as one message, because the call is
      /// unary.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetChildrenResponse GetChildren(global::Debugger.RemoteValueRpc.GetChildrenRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetChildren, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetChildrenResponse> GetChildrenAsync(global::Debugger.RemoteValueRpc.GetChildrenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetChildrenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetChildren through the CallInvoker.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetChildrenResponse> GetChildrenAsync(global::Debugger.RemoteValueRpc.GetChildrenRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetChildren, null, options, request);
      }
      /// <summary>
      /// Blocking CreateValueFromExpression with loose settings.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.CreateValueFromExpressionResponse CreateValueFromExpression(global::Debugger.RemoteValueRpc.CreateValueFromExpressionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateValueFromExpression(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteValueRpc.CreateValueFromExpressionResponse CreateValueFromExpression(global::Debugger.RemoteValueRpc.CreateValueFromExpressionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateValueFromExpression, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.CreateValueFromExpressionResponse> CreateValueFromExpressionAsync(global::Debugger.RemoteValueRpc.CreateValueFromExpressionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateValueFromExpressionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async CreateValueFromExpression. Awaiting it yields the CreateValueFromExpressionResponse
      /// or throws RpcException.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.CreateValueFromExpressionResponse> CreateValueFromExpressionAsync(global::Debugger.RemoteValueRpc.CreateValueFromExpressionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateValueFromExpression, null, options, request);
      }
      /// <summary>
      /// Blocking CreateValueFromAddress with loose settings.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.CreateValueFromAddressResponse CreateValueFromAddress(global::Debugger.RemoteValueRpc.CreateValueFromAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateValueFromAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking CreateValueFromAddress through the CallInvoker.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.CreateValueFromAddressResponse CreateValueFromAddress(global::Debugger.RemoteValueRpc.CreateValueFromAddressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateValueFromAddress, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.CreateValueFromAddressResponse> CreateValueFromAddressAsync(global::Debugger.RemoteValueRpc.CreateValueFromAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateValueFromAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async CreateValueFromAddress, started immediately and completed when the server's response
      /// is decoded.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.CreateValueFromAddressResponse> CreateValueFromAddressAsync(global::Debugger.RemoteValueRpc.CreateValueFromAddressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateValueFromAddress, null, options, request);
      }
      /// <summary>
      /// Blocking GetChildMemberWithName with loose settings.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetChildMemberWithNameResponse GetChildMemberWithName(global::Debugger.RemoteValueRpc.GetChildMemberWithNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetChildMemberWithName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteValueRpc.GetChildMemberWithNameResponse GetChildMemberWithName(global::Debugger.RemoteValueRpc.GetChildMemberWithNameRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetChildMemberWithName, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetChildMemberWithNameResponse> GetChildMemberWithNameAsync(global::Debugger.RemoteValueRpc.GetChildMemberWithNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetChildMemberWithNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetChildMemberWithName through the CallInvoker.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetChildMemberWithNameResponse> GetChildMemberWithNameAsync(global::Debugger.RemoteValueRpc.GetChildMemberWithNameRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetChildMemberWithName, null, options, request);
      }
      /// <summary>
      /// Blocking AddressOf with loose settings.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.AddressOfResponse AddressOf(global::Debugger.RemoteValueRpc.AddressOfRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddressOf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking AddressOf through the CallInvoker. The request object is only read for
      /// serialization and can be reused after the call.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.AddressOfResponse AddressOf(global::Debugger.RemoteValueRpc.AddressOfRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddressOf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.AddressOfResponse> AddressOfAsync(global::Debugger.RemoteValueRpc.AddressOfRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddressOfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async AddressOf through the CallInvoker.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.AddressOfResponse> AddressOfAsync(global::Debugger.RemoteValueRpc.AddressOfRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddressOf, null, options, request);
      }
      /// <summary>
      /// Blocking TypeIsPointerType with loose settings.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.TypeIsPointerTypeResponse TypeIsPointerType(global::Debugger.RemoteValueRpc.TypeIsPointerTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TypeIsPointerType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking TypeIsPointerType through the CallInvoker, decoding the reply with
      /// TypeIsPointerTypeResponse.Parser.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.TypeIsPointerTypeResponse TypeIsPointerType(global::Debugger.RemoteValueRpc.TypeIsPointerTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_TypeIsPointerType, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.TypeIsPointerTypeResponse> TypeIsPointerTypeAsync(global::Debugger.RemoteValueRpc.TypeIsPointerTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TypeIsPointerTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async TypeIsPointerType through the CallInvoker.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.TypeIsPointerTypeResponse> TypeIsPointerTypeAsync(global::Debugger.RemoteValueRpc.TypeIsPointerTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_TypeIsPointerType, null, options, request);
      }
      /// <summary>
      /// Blocking GetValueForExpressionPath with loose settings.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetValueForExpressionPathResponse GetValueForExpressionPath(global::Debugger.RemoteValueRpc.GetValueForExpressionPathRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueForExpressionPath(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetValueForExpressionPath through the CallInvoker.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetValueForExpressionPathResponse GetValueForExpressionPath(global::Debugger.RemoteValueRpc.GetValueForExpressionPathRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetValueForExpressionPath, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetValueForExpressionPathResponse> GetValueForExpressionPathAsync(global::Debugger.RemoteValueRpc.GetValueForExpressionPathRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueForExpressionPathAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetValueForExpressionPath through the CallInvoker.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetValueForExpressionPathResponse> GetValueForExpressionPathAsync(global::Debugger.RemoteValueRpc.GetValueForExpressionPathRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetValueForExpressionPath, null, options, request);
      }
      /// <summary>
      /// Blocking GetExpressionPath with loose settings.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetExpressionPathResponse GetExpressionPath(global::Debugger.RemoteValueRpc.GetExpressionPathRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExpressionPath(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteValueRpc.GetExpressionPathResponse GetExpressionPath(global::Debugger.RemoteValueRpc.GetExpressionPathRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetExpressionPath, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetExpressionPathResponse> GetExpressionPathAsync(global::Debugger.RemoteValueRpc.GetExpressionPathRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExpressionPathAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetExpressionPath through the CallInvoker.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetExpressionPathResponse> GetExpressionPathAsync(global::Debugger.RemoteValueRpc.GetExpressionPathRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetExpressionPath, null, options, request);
      }
      /// <summary>
      /// Blocking GetCachedView with loose settings.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetCachedViewResponse GetCachedView(global::Debugger.RemoteValueRpc.GetCachedViewRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCachedView(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetCachedView through the CallInvoker. Any caching happens on the server; this
      /// client method sends a fresh call every time.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetCachedViewResponse GetCachedView(global::Debugger.RemoteValueRpc.GetCachedViewRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetCachedView, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetCachedViewResponse> GetCachedViewAsync(global::Debugger.RemoteValueRpc.GetCachedViewRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCachedViewAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetCachedView through the CallInvoker.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetCachedViewResponse> GetCachedViewAsync(global::Debugger.RemoteValueRpc.GetCachedViewRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetCachedView, null, options, request);
      }
      /// <summary>
      /// Blocking GetByteSize with loose settings.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetByteSizeResponse GetByteSize(global::Debugger.RemoteValueRpc.GetByteSizeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetByteSize(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetByteSize through the CallInvoker.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetByteSizeResponse GetByteSize(global::Debugger.RemoteValueRpc.GetByteSizeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetByteSize, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetByteSizeResponse> GetByteSizeAsync(global::Debugger.RemoteValueRpc.GetByteSizeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetByteSizeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetByteSize through the CallInvoker.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetByteSizeResponse> GetByteSizeAsync(global::Debugger.RemoteValueRpc.GetByteSizeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetByteSize, null, options, request);
      }
      /// <summary>
      /// Blocking GetValueAsUnsigned with loose settings.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetValueAsUnsignedResponse GetValueAsUnsigned(global::Debugger.RemoteValueRpc.GetValueAsUnsignedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueAsUnsigned(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetValueAsUnsigned through the CallInvoker.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetValueAsUnsignedResponse GetValueAsUnsigned(global::Debugger.RemoteValueRpc.GetValueAsUnsignedRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetValueAsUnsigned, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetValueAsUnsignedResponse> GetValueAsUnsignedAsync(global::Debugger.RemoteValueRpc.GetValueAsUnsignedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueAsUnsignedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetValueAsUnsigned through the CallInvoker.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetValueAsUnsignedResponse> GetValueAsUnsignedAsync(global::Debugger.RemoteValueRpc.GetValueAsUnsignedRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetValueAsUnsigned, null, options, request);
      }
      /// <summary>
      /// Blocking EvaluateExpression with loose settings. A deadline is useful here to bound how
      /// long the caller blocks.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.EvaluateExpressionResponse EvaluateExpression(global::Debugger.RemoteValueRpc.EvaluateExpressionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EvaluateExpression(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking EvaluateExpression through the CallInvoker.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.EvaluateExpressionResponse EvaluateExpression(global::Debugger.RemoteValueRpc.EvaluateExpressionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EvaluateExpression, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.EvaluateExpressionResponse> EvaluateExpressionAsync(global::Debugger.RemoteValueRpc.EvaluateExpressionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EvaluateExpressionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async EvaluateExpression through the CallInvoker.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.EvaluateExpressionResponse> EvaluateExpressionAsync(global::Debugger.RemoteValueRpc.EvaluateExpressionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EvaluateExpression, null, options, request);
      }
      /// <summary>
      /// Blocking Clone with loose settings. It hides no inherited Clone, because ClientBase
      /// defines none.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.CloneResponse Clone(global::Debugger.RemoteValueRpc.CloneRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Clone(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking Clone through the CallInvoker, sending a CloneRequest and returning a
      /// CloneResponse.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.CloneResponse Clone(global::Debugger.RemoteValueRpc.CloneRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Clone, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.CloneResponse> CloneAsync(global::Debugger.RemoteValueRpc.CloneRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CloneAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async Clone through the CallInvoker.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.CloneResponse> CloneAsync(global::Debugger.RemoteValueRpc.CloneRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Clone, null, options, request);
      }
      /// <summary>
      /// Blocking Dereference with loose settings.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.DereferenceResponse Dereference(global::Debugger.RemoteValueRpc.DereferenceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Dereference(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking Dereference through the CallInvoker.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.DereferenceResponse Dereference(global::Debugger.RemoteValueRpc.DereferenceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Dereference, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.DereferenceResponse> DereferenceAsync(global::Debugger.RemoteValueRpc.DereferenceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DereferenceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async Dereference through the CallInvoker.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.DereferenceResponse> DereferenceAsync(global::Debugger.RemoteValueRpc.DereferenceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Dereference, null, options, request);
      }
      /// <summary>
      /// Blocking GetPointeeAsByteString with loose settings.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetPointeeAsByteStringResponse GetPointeeAsByteString(global::Debugger.RemoteValueRpc.GetPointeeAsByteStringRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPointeeAsByteString(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking GetPointeeAsByteString through the CallInvoker, using the last descriptor.
      /// </summary>
      public virtual global::Debugger.RemoteValueRpc.GetPointeeAsByteStringResponse GetPointeeAsByteString(global::Debugger.RemoteValueRpc.GetPointeeAsByteStringRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetPointeeAsByteString, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetPointeeAsByteStringResponse> GetPointeeAsByteStringAsync(global::Debugger.RemoteValueRpc.GetPointeeAsByteStringRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPointeeAsByteStringAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetPointeeAsByteString through the CallInvoker.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteValueRpc.GetPointeeAsByteStringResponse> GetPointeeAsByteStringAsync(global::Debugger.RemoteValueRpc.GetPointeeAsByteStringRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPointeeAsByteString, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override RemoteValueRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to build a copy of the client with changed configuration, such as
        // a different host. Each copy keeps these typed call methods, and it is built through the
        // protected configuration constructor.
        return new RemoteValueRpcServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(RemoteValueRpcServiceBase serviceImpl)
    {
      // Maps all 25 descriptors to the matching handlers of serviceImpl. Each method group binds
      // to that instance, so serviceImpl must be non-null here. A call whose path matches none of
      // these registrations is answered by the server with Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Delete, serviceImpl.Delete)
          .AddMethod(__Method_GetName, serviceImpl.GetName)
          .AddMethod(__Method_GetValue, serviceImpl.GetValue)
          .AddMethod(__Method_SetFormat, serviceImpl.SetFormat)
          .AddMethod(__Method_GetTypeInfo, serviceImpl.GetTypeInfo)
          .AddMethod(__Method_GetTypeName, serviceImpl.GetTypeName)
          .AddMethod(__Method_GetSummary, serviceImpl.GetSummary)
          .AddMethod(__Method_GetValueType, serviceImpl.GetValueType)
          .AddMethod(__Method_GetError, serviceImpl.GetError)
          .AddMethod(__Method_GetNumChildren, serviceImpl.GetNumChildren)
          .AddMethod(__Method_GetChildren, serviceImpl.GetChildren)
          .AddMethod(__Method_CreateValueFromExpression, serviceImpl.CreateValueFromExpression)
          .AddMethod(__Method_CreateValueFromAddress, serviceImpl.CreateValueFromAddress)
          .AddMethod(__Method_GetChildMemberWithName, serviceImpl.GetChildMemberWithName)
          .AddMethod(__Method_AddressOf, serviceImpl.AddressOf)
          .AddMethod(__Method_TypeIsPointerType, serviceImpl.TypeIsPointerType)
          .AddMethod(__Method_GetValueForExpressionPath, serviceImpl.GetValueForExpressionPath)
          .AddMethod(__Method_GetExpressionPath, serviceImpl.GetExpressionPath)
          .AddMethod(__Method_GetCachedView, serviceImpl.GetCachedView)
          .AddMethod(__Method_GetByteSize, serviceImpl.GetByteSize)
          .AddMethod(__Method_GetValueAsUnsigned, serviceImpl.GetValueAsUnsigned)
          .AddMethod(__Method_EvaluateExpression, serviceImpl.EvaluateExpression)
          .AddMethod(__Method_Clone, serviceImpl.Clone)
          .AddMethod(__Method_Dereference, serviceImpl.Dereference)
          .AddMethod(__Method_GetPointeeAsByteString, serviceImpl.GetPointeeAsByteString).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RemoteValueRpcServiceBase serviceImpl)
    {
      // Unlike the overload above, this one accepts a null serviceImpl. Each AddMethod then
      // receives its descriptor with a null handler, which lets a binder learn every call's name,
      // types and marshallers without an implementation. With an instance, each handler is wrapped
      // in an explicit UnaryServerMethod delegate.
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.DeleteRequest, global::Debugger.RemoteValueRpc.DeleteResponse>(serviceImpl.Delete));
      // Registers GetName. The descriptor supplies the marshallers the binder uses to decode the
      // request and encode the response.
      serviceBinder.AddMethod(__Method_GetName, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.GetNameRequest, global::Debugger.RemoteValueRpc.GetNameResponse>(serviceImpl.GetName));
      // Registers GetValue, binding it to serviceImpl.GetValue only when an instance was given.
      serviceBinder.AddMethod(__Method_GetValue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.GetValueRequest, global::Debugger.RemoteValueRpc.GetValueResponse>(serviceImpl.GetValue));
      // Registers SetFormat. The explicit delegate type must match the descriptor's request and
      // response types.
      serviceBinder.AddMethod(__Method_SetFormat, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.SetFormatRequest, global::Debugger.RemoteValueRpc.SetFormatResponse>(serviceImpl.SetFormat));
      // Registers GetTypeInfo. The same null check repeats on every line, so each call gets a
      // handler or none, consistently.
      serviceBinder.AddMethod(__Method_GetTypeInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.GetTypeInfoRequest, global::Debugger.RemoteValueRpc.GetTypeInfoResponse>(serviceImpl.GetTypeInfo));
      // Registers GetTypeName with its UnaryServerMethod wrapper.
      serviceBinder.AddMethod(__Method_GetTypeName, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.GetTypeNameRequest, global::Debugger.RemoteValueRpc.GetTypeNameResponse>(serviceImpl.GetTypeName));
      // Registers GetSummary, with the same descriptor the client uses.
      serviceBinder.AddMethod(__Method_GetSummary, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.GetSummaryRequest, global::Debugger.RemoteValueRpc.GetSummaryResponse>(serviceImpl.GetSummary));
      // Registers GetValueType.
      serviceBinder.AddMethod(__Method_GetValueType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.GetValueTypeRequest, global::Debugger.RemoteValueRpc.GetValueTypeResponse>(serviceImpl.GetValueType));
      // Registers GetError.
      serviceBinder.AddMethod(__Method_GetError, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.GetErrorRequest, global::Debugger.RemoteValueRpc.GetErrorResponse>(serviceImpl.GetError));
      // Registers GetNumChildren. The delegate targets the virtual method, so a subclass override
      // is what runs.
      serviceBinder.AddMethod(__Method_GetNumChildren, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.GetNumChildrenRequest, global::Debugger.RemoteValueRpc.GetNumChildrenResponse>(serviceImpl.GetNumChildren));
      // Registers GetChildren.
      serviceBinder.AddMethod(__Method_GetChildren, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.GetChildrenRequest, global::Debugger.RemoteValueRpc.GetChildrenResponse>(serviceImpl.GetChildren));
      // Registers CreateValueFromExpression.
      serviceBinder.AddMethod(__Method_CreateValueFromExpression, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.CreateValueFromExpressionRequest, global::Debugger.RemoteValueRpc.CreateValueFromExpressionResponse>(serviceImpl.CreateValueFromExpression));
      // Registers CreateValueFromAddress.
      serviceBinder.AddMethod(__Method_CreateValueFromAddress, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.CreateValueFromAddressRequest, global::Debugger.RemoteValueRpc.CreateValueFromAddressResponse>(serviceImpl.CreateValueFromAddress));
      // Registers GetChildMemberWithName.
      serviceBinder.AddMethod(__Method_GetChildMemberWithName, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.GetChildMemberWithNameRequest, global::Debugger.RemoteValueRpc.GetChildMemberWithNameResponse>(serviceImpl.GetChildMemberWithName));
      // Registers AddressOf.
      serviceBinder.AddMethod(__Method_AddressOf, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.AddressOfRequest, global::Debugger.RemoteValueRpc.AddressOfResponse>(serviceImpl.AddressOf));
      // Registers TypeIsPointerType.
      serviceBinder.AddMethod(__Method_TypeIsPointerType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.TypeIsPointerTypeRequest, global::Debugger.RemoteValueRpc.TypeIsPointerTypeResponse>(serviceImpl.TypeIsPointerType));
      // Registers GetValueForExpressionPath.
      serviceBinder.AddMethod(__Method_GetValueForExpressionPath, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.GetValueForExpressionPathRequest, global::Debugger.RemoteValueRpc.GetValueForExpressionPathResponse>(serviceImpl.GetValueForExpressionPath));
      // Registers GetExpressionPath, separately from GetValueForExpressionPath above.
      serviceBinder.AddMethod(__Method_GetExpressionPath, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.GetExpressionPathRequest, global::Debugger.RemoteValueRpc.GetExpressionPathResponse>(serviceImpl.GetExpressionPath));
      // Registers GetCachedView.
      serviceBinder.AddMethod(__Method_GetCachedView, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.GetCachedViewRequest, global::Debugger.RemoteValueRpc.GetCachedViewResponse>(serviceImpl.GetCachedView));
      // Registers GetByteSize.
      serviceBinder.AddMethod(__Method_GetByteSize, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.GetByteSizeRequest, global::Debugger.RemoteValueRpc.GetByteSizeResponse>(serviceImpl.GetByteSize));
      // Registers GetValueAsUnsigned.
      serviceBinder.AddMethod(__Method_GetValueAsUnsigned, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.GetValueAsUnsignedRequest, global::Debugger.RemoteValueRpc.GetValueAsUnsignedResponse>(serviceImpl.GetValueAsUnsigned));
      // Registers EvaluateExpression.
      serviceBinder.AddMethod(__Method_EvaluateExpression, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.EvaluateExpressionRequest, global::Debugger.RemoteValueRpc.EvaluateExpressionResponse>(serviceImpl.EvaluateExpression));
      // Registers Clone.
      serviceBinder.AddMethod(__Method_Clone, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.CloneRequest, global::Debugger.RemoteValueRpc.CloneResponse>(serviceImpl.Clone));
      // Registers Dereference.
      serviceBinder.AddMethod(__Method_Dereference, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.DereferenceRequest, global::Debugger.RemoteValueRpc.DereferenceResponse>(serviceImpl.Dereference));
      // Registers GetPointeeAsByteString, the last of the 25. This list must stay in step with the
      // builder overload and with the descriptors above.
      serviceBinder.AddMethod(__Method_GetPointeeAsByteString, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteValueRpc.GetPointeeAsByteStringRequest, global::Debugger.RemoteValueRpc.GetPointeeAsByteStringResponse>(serviceImpl.GetPointeeAsByteString));
    }

  }
}
#endregion
