#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Debugger.RemoteThreadRpc {
  /// <summary>
  /// Service interface for all Debugger RemoteThreadClient APIs
  /// </summary>
  public static class RemoteThreadRpcService
  {
    /// <summary>
    /// Every call path is built from this string and a method name as /service/method, so the peer
    /// must use exactly the same text. If it is renamed here and not on the other end, every call
    /// fails, and the server answers an unknown path with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "Debugger.RemoteThreadRpc.RemoteThreadRpcService";

    /// <summary>
    /// Static field initializers run in textual order, so all marshallers must stay above the
    /// Method fields that read them; moved below, a marshaller would still be null when its
    /// descriptor is built. Serialization calls protobuf ToByteArray, and deserialization passes
    /// the received bytes to the message type's static Parser.ParseFrom.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetNameRequest> __Marshaller_Debugger_RemoteThreadRpc_GetNameRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetNameRequest.Parser.ParseFrom);
    /// <summary>
    /// Response side of the GetName pair. The server serializes with it and the client parses with
    /// it, the reverse of the request marshaller above.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetNameResponse> __Marshaller_Debugger_RemoteThreadRpc_GetNameResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetNameResponse.Parser.ParseFrom);
    /// <summary>
    /// Each message type has exactly one marshaller here, and that single instance serves the
    /// blocking client path, the async client path and the server handler alike.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetThreadIdRequest> __Marshaller_Debugger_RemoteThreadRpc_GetThreadIdRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetThreadIdRequest.Parser.ParseFrom);
    /// <summary>
    /// ParseFrom throws InvalidProtocolBufferException on malformed bytes, so a corrupt payload
    /// fails the call instead of producing a half-read message.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetThreadIdResponse> __Marshaller_Debugger_RemoteThreadRpc_GetThreadIdResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetThreadIdResponse.Parser.ParseFrom);
    /// <summary>
    /// ToByteArray builds the whole encoded message in one array before anything is sent. That fits
    /// here because every method in this service is unary, with no streaming.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetStatusRequest> __Marshaller_Debugger_RemoteThreadRpc_GetStatusRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetStatusRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for GetStatus. Protobuf parsing tolerates unknown fields, so a field
    /// added to GetStatusResponse on only one side does not break parsing on the other.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetStatusResponse> __Marshaller_Debugger_RemoteThreadRpc_GetStatusResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetStatusResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for StepInto. The client encodes the complete request before the call
    /// starts.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.StepIntoRequest> __Marshaller_Debugger_RemoteThreadRpc_StepIntoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.StepIntoRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for StepInto. The client uses it to rebuild the reply from the bytes
    /// that the server's StepInto override produced.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.StepIntoResponse> __Marshaller_Debugger_RemoteThreadRpc_StepIntoResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.StepIntoResponse.Parser.ParseFrom);
    /// <summary>
    /// The field name pattern __Marshaller_Debugger_RemoteThreadRpc_&lt;Type&gt; exists only inside
    /// this class and has no effect on the wire; what matters on the wire is the message encoding
    /// and the method path.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.StepOverRequest> __Marshaller_Debugger_RemoteThreadRpc_StepOverRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.StepOverRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for StepOver. A response whose fields are all defaults encodes to zero
    /// bytes, and parsing zero bytes gives back such a message, so an empty reply is still valid.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.StepOverResponse> __Marshaller_Debugger_RemoteThreadRpc_StepOverResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.StepOverResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for StepOut; only __Method_StepOut below reads it.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.StepOutRequest> __Marshaller_Debugger_RemoteThreadRpc_StepOutRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.StepOutRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for StepOut, used when the server's reply arrives at the client.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.StepOutResponse> __Marshaller_Debugger_RemoteThreadRpc_StepOutResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.StepOutResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for StepInstruction. Like the others it is generic over its one message
    /// type, so it cannot be passed to a descriptor for a different request type.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.StepInstructionRequest> __Marshaller_Debugger_RemoteThreadRpc_StepInstructionRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.StepInstructionRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for StepInstruction, paired with the request marshaller above in
    /// __Method_StepInstruction.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.StepInstructionResponse> __Marshaller_Debugger_RemoteThreadRpc_StepInstructionResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.StepInstructionResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetStopReason.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetStopReasonRequest> __Marshaller_Debugger_RemoteThreadRpc_GetStopReasonRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetStopReasonRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for GetStopReason.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetStopReasonResponse> __Marshaller_Debugger_RemoteThreadRpc_GetStopReasonResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetStopReasonResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetStopReasonDataAtIndex. Whatever the request carries goes through
    /// the same ToByteArray and ParseFrom round trip as every other message here.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexRequest> __Marshaller_Debugger_RemoteThreadRpc_GetStopReasonDataAtIndexRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for GetStopReasonDataAtIndex.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexResponse> __Marshaller_Debugger_RemoteThreadRpc_GetStopReasonDataAtIndexResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetStopReasonDataCount.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetStopReasonDataCountRequest> __Marshaller_Debugger_RemoteThreadRpc_GetStopReasonDataCountRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetStopReasonDataCountRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for GetStopReasonDataCount. Integer fields left at zero are not written
    /// to the wire and come back as zero after parsing.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetStopReasonDataCountResponse> __Marshaller_Debugger_RemoteThreadRpc_GetStopReasonDataCountResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetStopReasonDataCountResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetNumFrames.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetNumFramesRequest> __Marshaller_Debugger_RemoteThreadRpc_GetNumFramesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetNumFramesRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for GetNumFrames.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetNumFramesResponse> __Marshaller_Debugger_RemoteThreadRpc_GetNumFramesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetNumFramesResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetFrameAtIndex.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetFrameAtIndexRequest> __Marshaller_Debugger_RemoteThreadRpc_GetFrameAtIndexRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetFrameAtIndexRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for GetFrameAtIndex.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetFrameAtIndexResponse> __Marshaller_Debugger_RemoteThreadRpc_GetFrameAtIndexResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetFrameAtIndexResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetProcess.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetProcessRequest> __Marshaller_Debugger_RemoteThreadRpc_GetProcessRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetProcessRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for GetProcess.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetProcessResponse> __Marshaller_Debugger_RemoteThreadRpc_GetProcessResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetProcessResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for JumpToLine.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.JumpToLineRequest> __Marshaller_Debugger_RemoteThreadRpc_JumpToLineRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.JumpToLineRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for JumpToLine.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.JumpToLineResponse> __Marshaller_Debugger_RemoteThreadRpc_JumpToLineResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.JumpToLineResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetFramesWithInfo. Because the whole response is buffered before it
    /// is parsed, a large reply for this call is held in memory in full.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetFramesWithInfoRequest> __Marshaller_Debugger_RemoteThreadRpc_GetFramesWithInfoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetFramesWithInfoRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for GetFramesWithInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.GetFramesWithInfoResponse> __Marshaller_Debugger_RemoteThreadRpc_GetFramesWithInfoResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.GetFramesWithInfoResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for Delete, the last of the sixteen request types.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.DeleteRequest> __Marshaller_Debugger_RemoteThreadRpc_DeleteRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.DeleteRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for Delete. This is the final marshaller, and all Method fields below
    /// depend on the lines up to here having already run.
    /// </summary>
    static readonly grpc::Marshaller<global::Debugger.RemoteThreadRpc.DeleteResponse> __Marshaller_Debugger_RemoteThreadRpc_DeleteResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Debugger.RemoteThreadRpc.DeleteResponse.Parser.ParseFrom);

    /// <summary>
    /// Descriptor for GetName. MethodType.Unary means one request and one response, which is why
    /// the client can offer a blocking call and the server handler returns a single Task. Its full
    /// path is /Debugger.RemoteThreadRpc.RemoteThreadRpcService/GetName.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteThreadRpc.GetNameRequest, global::Debugger.RemoteThreadRpc.GetNameResponse> __Method_GetName = new grpc::Method<global::Debugger.RemoteThreadRpc.GetNameRequest, global::Debugger.RemoteThreadRpc.GetNameResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetName",
        __Marshaller_Debugger_RemoteThreadRpc_GetNameRequest,
        __Marshaller_Debugger_RemoteThreadRpc_GetNameResponse);

    /// <summary>
    /// Descriptor for GetThreadId. A Method holds no per-call state, so this one instance serves
    /// every concurrent call from the client and the server.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteThreadRpc.GetThreadIdRequest, global::Debugger.RemoteThreadRpc.GetThreadIdResponse> __Method_GetThreadId = new grpc::Method<global::Debugger.RemoteThreadRpc.GetThreadIdRequest, global::Debugger.RemoteThreadRpc.GetThreadIdResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetThreadId",
        __Marshaller_Debugger_RemoteThreadRpc_GetThreadIdRequest,
        __Marshaller_Debugger_RemoteThreadRpc_GetThreadIdResponse);

    /// <summary>
    /// Descriptor for GetStatus. The client and both BindService overloads read this same field, so
    /// a change to its name or marshallers moves both ends in this process together, but not a peer
    /// built from other code.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteThreadRpc.GetStatusRequest, global::Debugger.RemoteThreadRpc.GetStatusResponse> __Method_GetStatus = new grpc::Method<global::Debugger.RemoteThreadRpc.GetStatusRequest, global::Debugger.RemoteThreadRpc.GetStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetStatus",
        __Marshaller_Debugger_RemoteThreadRpc_GetStatusRequest,
        __Marshaller_Debugger_RemoteThreadRpc_GetStatusResponse);

    /// <summary>
    /// Descriptor for StepInto. Its generic request and response types must match the marshallers'
    /// types; the compiler checks this, so pairing it with a marshaller for another message does
    /// not build.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteThreadRpc.StepIntoRequest, global::Debugger.RemoteThreadRpc.StepIntoResponse> __Method_StepInto = new grpc::Method<global::Debugger.RemoteThreadRpc.StepIntoRequest, global::Debugger.RemoteThreadRpc.StepIntoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StepInto",
        __Marshaller_Debugger_RemoteThreadRpc_StepIntoRequest,
        __Marshaller_Debugger_RemoteThreadRpc_StepIntoResponse);

    /// <summary>
    /// Descriptor for StepOver. The method name string is case-sensitive on the wire: "StepOver"
    /// and "stepover" are different paths.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteThreadRpc.StepOverRequest, global::Debugger.RemoteThreadRpc.StepOverResponse> __Method_StepOver = new grpc::Method<global::Debugger.RemoteThreadRpc.StepOverRequest, global::Debugger.RemoteThreadRpc.StepOverResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StepOver",
        __Marshaller_Debugger_RemoteThreadRpc_StepOverRequest,
        __Marshaller_Debugger_RemoteThreadRpc_StepOverResponse);

    /// <summary>
    /// Descriptor for StepOut, built from the StepOut marshaller pair and the shared service name.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteThreadRpc.StepOutRequest, global::Debugger.RemoteThreadRpc.StepOutResponse> __Method_StepOut = new grpc::Method<global::Debugger.RemoteThreadRpc.StepOutRequest, global::Debugger.RemoteThreadRpc.StepOutResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StepOut",
        __Marshaller_Debugger_RemoteThreadRpc_StepOutRequest,
        __Marshaller_Debugger_RemoteThreadRpc_StepOutResponse);

    /// <summary>
    /// Descriptor for StepInstruction. Its path is
    /// /Debugger.RemoteThreadRpc.RemoteThreadRpcService/StepInstruction.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteThreadRpc.StepInstructionRequest, global::Debugger.RemoteThreadRpc.StepInstructionResponse> __Method_StepInstruction = new grpc::Method<global::Debugger.RemoteThreadRpc.StepInstructionRequest, global::Debugger.RemoteThreadRpc.StepInstructionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StepInstruction",
        __Marshaller_Debugger_RemoteThreadRpc_StepInstructionRequest,
        __Marshaller_Debugger_RemoteThreadRpc_StepInstructionResponse);

    /// <summary>
    /// Descriptor for GetStopReason. Like every descriptor here it is unary, so GetStopReason
    /// cannot stream partial results.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteThreadRpc.GetStopReasonRequest, global::Debugger.RemoteThreadRpc.GetStopReasonResponse> __Method_GetStopReason = new grpc::Method<global::Debugger.RemoteThreadRpc.GetStopReasonRequest, global::Debugger.RemoteThreadRpc.GetStopReasonResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetStopReason",
        __Marshaller_Debugger_RemoteThreadRpc_GetStopReasonRequest,
        __Marshaller_Debugger_RemoteThreadRpc_GetStopReasonResponse);

    /// <summary>
    /// Descriptor for GetStopReasonDataAtIndex. Its path is
    /// /Debugger.RemoteThreadRpc.RemoteThreadRpcService/GetStopReasonDataAtIndex.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexRequest, global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexResponse> __Method_GetStopReasonDataAtIndex = new grpc::Method<global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexRequest, global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetStopReasonDataAtIndex",
        __Marshaller_Debugger_RemoteThreadRpc_GetStopReasonDataAtIndexRequest,
        __Marshaller_Debugger_RemoteThreadRpc_GetStopReasonDataAtIndexResponse);

    /// <summary>
    /// Descriptor for GetStopReasonDataCount, a separate unary call with its own request and
    /// response types.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteThreadRpc.GetStopReasonDataCountRequest, global::Debugger.RemoteThreadRpc.GetStopReasonDataCountResponse> __Method_GetStopReasonDataCount = new grpc::Method<global::Debugger.RemoteThreadRpc.GetStopReasonDataCountRequest, global::Debugger.RemoteThreadRpc.GetStopReasonDataCountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetStopReasonDataCount",
        __Marshaller_Debugger_RemoteThreadRpc_GetStopReasonDataCountRequest,
        __Marshaller_Debugger_RemoteThreadRpc_GetStopReasonDataCountResponse);

    /// <summary>
    /// Descriptor for GetNumFrames.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteThreadRpc.GetNumFramesRequest, global::Debugger.RemoteThreadRpc.GetNumFramesResponse> __Method_GetNumFrames = new grpc::Method<global::Debugger.RemoteThreadRpc.GetNumFramesRequest, global::Debugger.RemoteThreadRpc.GetNumFramesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNumFrames",
        __Marshaller_Debugger_RemoteThreadRpc_GetNumFramesRequest,
        __Marshaller_Debugger_RemoteThreadRpc_GetNumFramesResponse);

    /// <summary>
    /// Descriptor for GetFrameAtIndex. Each call is a separate round trip, so reading several
    /// entries this way costs one call per entry.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteThreadRpc.GetFrameAtIndexRequest, global::Debugger.RemoteThreadRpc.GetFrameAtIndexResponse> __Method_GetFrameAtIndex = new grpc::Method<global::Debugger.RemoteThreadRpc.GetFrameAtIndexRequest, global::Debugger.RemoteThreadRpc.GetFrameAtIndexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFrameAtIndex",
        __Marshaller_Debugger_RemoteThreadRpc_GetFrameAtIndexRequest,
        __Marshaller_Debugger_RemoteThreadRpc_GetFrameAtIndexResponse);

    /// <summary>
    /// Descriptor for GetProcess.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteThreadRpc.GetProcessRequest, global::Debugger.RemoteThreadRpc.GetProcessResponse> __Method_GetProcess = new grpc::Method<global::Debugger.RemoteThreadRpc.GetProcessRequest, global::Debugger.RemoteThreadRpc.GetProcessResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetProcess",
        __Marshaller_Debugger_RemoteThreadRpc_GetProcessRequest,
        __Marshaller_Debugger_RemoteThreadRpc_GetProcessResponse);

    /// <summary>
    /// Descriptor for JumpToLine.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteThreadRpc.JumpToLineRequest, global::Debugger.RemoteThreadRpc.JumpToLineResponse> __Method_JumpToLine = new grpc::Method<global::Debugger.RemoteThreadRpc.JumpToLineRequest, global::Debugger.RemoteThreadRpc.JumpToLineResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "JumpToLine",
        __Marshaller_Debugger_RemoteThreadRpc_JumpToLineRequest,
        __Marshaller_Debugger_RemoteThreadRpc_JumpToLineResponse);

    /// <summary>
    /// Descriptor for GetFramesWithInfo, a single unary call whose whole result arrives in one
    /// response message.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteThreadRpc.GetFramesWithInfoRequest, global::Debugger.RemoteThreadRpc.GetFramesWithInfoResponse> __Method_GetFramesWithInfo = new grpc::Method<global::Debugger.RemoteThreadRpc.GetFramesWithInfoRequest, global::Debugger.RemoteThreadRpc.GetFramesWithInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFramesWithInfo",
        __Marshaller_Debugger_RemoteThreadRpc_GetFramesWithInfoRequest,
        __Marshaller_Debugger_RemoteThreadRpc_GetFramesWithInfoResponse);

    /// <summary>
    /// Descriptor for Delete, the last of the sixteen. BindService registers the descriptors in
    /// this same order, although routing is by path and does not depend on order.
    /// </summary>
    static readonly grpc::Method<global::Debugger.RemoteThreadRpc.DeleteRequest, global::Debugger.RemoteThreadRpc.DeleteResponse> __Method_Delete = new grpc::Method<global::Debugger.RemoteThreadRpc.DeleteRequest, global::Debugger.RemoteThreadRpc.DeleteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_Debugger_RemoteThreadRpc_DeleteRequest,
        __Marshaller_Debugger_RemoteThreadRpc_DeleteResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the first service in the file descriptor from RemoteThreadApiReflection. The index
      // depends on this service being listed first there; if another service came before it, this
      // would describe the wrong one.
      get { return global::Debugger.RemoteThreadRpc.RemoteThreadApiReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for RemoteThreadRpcService</summary>
    public class RemoteThreadRpcServiceClient : grpc::ClientBase<RemoteThreadRpcServiceClient>
    {
      /// <summary>Creates a new client for RemoteThreadRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RemoteThreadRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RemoteThreadRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RemoteThreadRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RemoteThreadRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RemoteThreadRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload. It packs headers, deadline and cancellation token into a CallOptions
      /// and forwards to the next overload, so all option handling lives in one place. Null headers
      /// and a null deadline mean no extra metadata and no deadline.
      /// </summary>
      public virtual global::Debugger.RemoteThreadRpc.GetNameResponse GetName(global::Debugger.RemoteThreadRpc.GetNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // CallOptions is a struct built fresh for each call, so options from one call never leak
        // into the next.
        return GetName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteThreadRpc.GetNameResponse GetName(global::Debugger.RemoteThreadRpc.GetNameRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall waits on the calling thread until the reply arrives or the call fails;
        // a non-OK status is thrown as RpcException. The null second argument means no host
        // override, so the channel's default is used.
        return CallInvoker.BlockingUnaryCall(__Method_GetName, null, options, request);
      }
      /// <summary>
      /// Async counterpart that returns at once. The returned AsyncUnaryCall's ResponseAsync task
      /// completes with the reply or faults with RpcException.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetNameResponse> GetNameAsync(global::Debugger.RemoteThreadRpc.GetNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetNameResponse> GetNameAsync(global::Debugger.RemoteThreadRpc.GetNameRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall also exposes response headers, status and trailers. Disposing it before
        // the call finishes requests cancellation of that call.
        return CallInvoker.AsyncUnaryCall(__Method_GetName, null, options, request);
      }
      /// <summary>
      /// GetThreadId follows the same four-overload pattern as GetName: one blocking and one async
      /// method, each with a parameter form and a CallOptions form.
      /// </summary>
      public virtual global::Debugger.RemoteThreadRpc.GetThreadIdResponse GetThreadId(global::Debugger.RemoteThreadRpc.GetThreadIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetThreadId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Every client method is virtual, so a subclass can override any single call without
      /// touching CallInvoker.
      /// </summary>
      public virtual global::Debugger.RemoteThreadRpc.GetThreadIdResponse GetThreadId(global::Debugger.RemoteThreadRpc.GetThreadIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetThreadId, null, options, request);
      }
      /// <summary>
      /// Cancelling the token passed here cancels the in-flight call, and the caller sees
      /// RpcException with StatusCode.Cancelled.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetThreadIdResponse> GetThreadIdAsync(global::Debugger.RemoteThreadRpc.GetThreadIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetThreadIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetThreadId; awaiting the returned call object itself yields the response, the same
      /// as awaiting ResponseAsync.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetThreadIdResponse> GetThreadIdAsync(global::Debugger.RemoteThreadRpc.GetThreadIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetThreadId, null, options, request);
      }
      /// <summary>
      /// Blocking GetStatus. If the deadline passes first, the call fails with
      /// StatusCode.DeadlineExceeded.
      /// </summary>
      public virtual global::Debugger.RemoteThreadRpc.GetStatusResponse GetStatus(global::Debugger.RemoteThreadRpc.GetStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Forwards to BlockingUnaryCall with the GetStatus descriptor; the request is serialized by
      /// that descriptor's request marshaller.
      /// </summary>
      public virtual global::Debugger.RemoteThreadRpc.GetStatusResponse GetStatus(global::Debugger.RemoteThreadRpc.GetStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetStatus, null, options, request);
      }
      /// <summary>
      /// Async GetStatus; it shares the descriptor and marshallers with the blocking form, so both
      /// send identical bytes.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetStatusResponse> GetStatusAsync(global::Debugger.RemoteThreadRpc.GetStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetStatusResponse> GetStatusAsync(global::Debugger.RemoteThreadRpc.GetStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetStatus, null, options, request);
      }
      /// <summary>
      /// Blocking StepInto. The calling thread stays blocked until the server's StepInto handler
      /// completes or the call fails.
      /// </summary>
      public virtual global::Debugger.RemoteThreadRpc.StepIntoResponse StepInto(global::Debugger.RemoteThreadRpc.StepIntoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StepInto(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteThreadRpc.StepIntoResponse StepInto(global::Debugger.RemoteThreadRpc.StepIntoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StepInto, null, options, request);
      }
      /// <summary>
      /// Async StepInto, for callers that must not block, such as a UI thread.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.StepIntoResponse> StepIntoAsync(global::Debugger.RemoteThreadRpc.StepIntoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StepIntoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.StepIntoResponse> StepIntoAsync(global::Debugger.RemoteThreadRpc.StepIntoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StepInto, null, options, request);
      }
      /// <summary>
      /// Blocking StepOver, forwarding through CallOptions like every other parameter overload.
      /// </summary>
      public virtual global::Debugger.RemoteThreadRpc.StepOverResponse StepOver(global::Debugger.RemoteThreadRpc.StepOverRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StepOver(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteThreadRpc.StepOverResponse StepOver(global::Debugger.RemoteThreadRpc.StepOverRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StepOver, null, options, request);
      }
      /// <summary>
      /// Async StepOver.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.StepOverResponse> StepOverAsync(global::Debugger.RemoteThreadRpc.StepOverRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StepOverAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.StepOverResponse> StepOverAsync(global::Debugger.RemoteThreadRpc.StepOverRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StepOver, null, options, request);
      }
      /// <summary>
      /// Blocking StepOut.
      /// </summary>
      public virtual global::Debugger.RemoteThreadRpc.StepOutResponse StepOut(global::Debugger.RemoteThreadRpc.StepOutRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StepOut(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteThreadRpc.StepOutResponse StepOut(global::Debugger.RemoteThreadRpc.StepOutRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StepOut, null, options, request);
      }
      /// <summary>
      /// Async StepOut.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.StepOutResponse> StepOutAsync(global::Debugger.RemoteThreadRpc.StepOutRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StepOutAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.StepOutResponse> StepOutAsync(global::Debugger.RemoteThreadRpc.StepOutRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StepOut, null, options, request);
      }
      /// <summary>
      /// Blocking StepInstruction.
      /// </summary>
      public virtual global::Debugger.RemoteThreadRpc.StepInstructionResponse StepInstruction(global::Debugger.RemoteThreadRpc.StepInstructionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StepInstruction(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteThreadRpc.StepInstructionResponse StepInstruction(global::Debugger.RemoteThreadRpc.StepInstructionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StepInstruction, null, options, request);
      }
      /// <summary>
      /// Async StepInstruction.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.StepInstructionResponse> StepInstructionAsync(global::Debugger.RemoteThreadRpc.StepInstructionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StepInstructionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.StepInstructionResponse> StepInstructionAsync(global::Debugger.RemoteThreadRpc.StepInstructionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StepInstruction, null, options, request);
      }
      /// <summary>
      /// Blocking GetStopReason.
      /// </summary>
      public virtual global::Debugger.RemoteThreadRpc.GetStopReasonResponse GetStopReason(global::Debugger.RemoteThreadRpc.GetStopReasonRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStopReason(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteThreadRpc.GetStopReasonResponse GetStopReason(global::Debugger.RemoteThreadRpc.GetStopReasonRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetStopReason, null, options, request);
      }
      /// <summary>
      /// Async GetStopReason.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetStopReasonResponse> GetStopReasonAsync(global::Debugger.RemoteThreadRpc.GetStopReasonRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStopReasonAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetStopReasonResponse> GetStopReasonAsync(global::Debugger.RemoteThreadRpc.GetStopReasonRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetStopReason, null, options, request);
      }
      /// <summary>
      /// Blocking GetStopReasonDataAtIndex. Any index value travels inside the request message; the
      /// client adds no range check of its own.
      /// </summary>
      public virtual global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexResponse GetStopReasonDataAtIndex(global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStopReasonDataAtIndex(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexResponse GetStopReasonDataAtIndex(global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetStopReasonDataAtIndex, null, options, request);
      }
      /// <summary>
      /// Async GetStopReasonDataAtIndex.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexResponse> GetStopReasonDataAtIndexAsync(global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStopReasonDataAtIndexAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexResponse> GetStopReasonDataAtIndexAsync(global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetStopReasonDataAtIndex, null, options, request);
      }
      /// <summary>
      /// Blocking GetStopReasonDataCount.
      /// </summary>
      public virtual global::Debugger.RemoteThreadRpc.GetStopReasonDataCountResponse GetStopReasonDataCount(global::Debugger.RemoteThreadRpc.GetStopReasonDataCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStopReasonDataCount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteThreadRpc.GetStopReasonDataCountResponse GetStopReasonDataCount(global::Debugger.RemoteThreadRpc.GetStopReasonDataCountRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetStopReasonDataCount, null, options, request);
      }
      /// <summary>
      /// Async GetStopReasonDataCount.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetStopReasonDataCountResponse> GetStopReasonDataCountAsync(global::Debugger.RemoteThreadRpc.GetStopReasonDataCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStopReasonDataCountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetStopReasonDataCountResponse> GetStopReasonDataCountAsync(global::Debugger.RemoteThreadRpc.GetStopReasonDataCountRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetStopReasonDataCount, null, options, request);
      }
      /// <summary>
      /// Blocking GetNumFrames.
      /// </summary>
      public virtual global::Debugger.RemoteThreadRpc.GetNumFramesResponse GetNumFrames(global::Debugger.RemoteThreadRpc.GetNumFramesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNumFrames(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteThreadRpc.GetNumFramesResponse GetNumFrames(global::Debugger.RemoteThreadRpc.GetNumFramesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetNumFrames, null, options, request);
      }
      /// <summary>
      /// Async GetNumFrames.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetNumFramesResponse> GetNumFramesAsync(global::Debugger.RemoteThreadRpc.GetNumFramesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNumFramesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetNumFramesResponse> GetNumFramesAsync(global::Debugger.RemoteThreadRpc.GetNumFramesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetNumFrames, null, options, request);
      }
      /// <summary>
      /// Blocking GetFrameAtIndex.
      /// </summary>
      public virtual global::Debugger.RemoteThreadRpc.GetFrameAtIndexResponse GetFrameAtIndex(global::Debugger.RemoteThreadRpc.GetFrameAtIndexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFrameAtIndex(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteThreadRpc.GetFrameAtIndexResponse GetFrameAtIndex(global::Debugger.RemoteThreadRpc.GetFrameAtIndexRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetFrameAtIndex, null, options, request);
      }
      /// <summary>
      /// Async GetFrameAtIndex.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetFrameAtIndexResponse> GetFrameAtIndexAsync(global::Debugger.RemoteThreadRpc.GetFrameAtIndexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFrameAtIndexAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetFrameAtIndexResponse> GetFrameAtIndexAsync(global::Debugger.RemoteThreadRpc.GetFrameAtIndexRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetFrameAtIndex, null, options, request);
      }
      /// <summary>
      /// Blocking GetProcess.
      /// </summary>
      public virtual global::Debugger.RemoteThreadRpc.GetProcessResponse GetProcess(global::Debugger.RemoteThreadRpc.GetProcessRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetProcess(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteThreadRpc.GetProcessResponse GetProcess(global::Debugger.RemoteThreadRpc.GetProcessRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetProcess, null, options, request);
      }
      /// <summary>
      /// Async GetProcess.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetProcessResponse> GetProcessAsync(global::Debugger.RemoteThreadRpc.GetProcessRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetProcessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetProcessResponse> GetProcessAsync(global::Debugger.RemoteThreadRpc.GetProcessRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetProcess, null, options, request);
      }
      /// <summary>
      /// Blocking JumpToLine.
      /// </summary>
      public virtual global::Debugger.RemoteThreadRpc.JumpToLineResponse JumpToLine(global::Debugger.RemoteThreadRpc.JumpToLineRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return JumpToLine(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteThreadRpc.JumpToLineResponse JumpToLine(global::Debugger.RemoteThreadRpc.JumpToLineRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_JumpToLine, null, options, request);
      }
      /// <summary>
      /// Async JumpToLine.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.JumpToLineResponse> JumpToLineAsync(global::Debugger.RemoteThreadRpc.JumpToLineRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return JumpToLineAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.JumpToLineResponse> JumpToLineAsync(global::Debugger.RemoteThreadRpc.JumpToLineRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_JumpToLine, null, options, request);
      }
      /// <summary>
      /// Blocking GetFramesWithInfo.
      /// </summary>
      public virtual global::Debugger.RemoteThreadRpc.GetFramesWithInfoResponse GetFramesWithInfo(global::Debugger.RemoteThreadRpc.GetFramesWithInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFramesWithInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteThreadRpc.GetFramesWithInfoResponse GetFramesWithInfo(global::Debugger.RemoteThreadRpc.GetFramesWithInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetFramesWithInfo, null, options, request);
      }
      /// <summary>
      /// Async GetFramesWithInfo.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetFramesWithInfoResponse> GetFramesWithInfoAsync(global::Debugger.RemoteThreadRpc.GetFramesWithInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFramesWithInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.GetFramesWithInfoResponse> GetFramesWithInfoAsync(global::Debugger.RemoteThreadRpc.GetFramesWithInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetFramesWithInfo, null, options, request);
      }
      /// <summary>
      /// Blocking Delete, the last client call. Like all the others, a failing status arrives as
      /// RpcException rather than as a response field.
      /// </summary>
      public virtual global::Debugger.RemoteThreadRpc.DeleteResponse Delete(global::Debugger.RemoteThreadRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Debugger.RemoteThreadRpc.DeleteResponse Delete(global::Debugger.RemoteThreadRpc.DeleteRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// Async Delete.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.DeleteResponse> DeleteAsync(global::Debugger.RemoteThreadRpc.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Debugger.RemoteThreadRpc.DeleteResponse> DeleteAsync(global::Debugger.RemoteThreadRpc.DeleteRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it needs a copy of the client with altered configuration, so it
      /// must return this concrete type; the copy reuses the descriptors above.
      /// </summary>
      protected override RemoteThreadRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new RemoteThreadRpcServiceClient(configuration);
      }
    }

    /// <summary>Base class for server-side implementations of RemoteThreadRpcService</summary>
    [grpc::BindServiceMethod(typeof(RemoteThreadRpcService), "BindService")]
    public abstract class RemoteThreadRpcServiceBase
    {
      /// <summary>
      /// Default handler: it throws RpcException with StatusCode.Unimplemented and an empty detail,
      /// so a method the subclass did not override reaches the client as Unimplemented. The throw
      /// happens before any Task is returned.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteThreadRpc.GetNameResponse> GetName(global::Debugger.RemoteThreadRpc.GetNameRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override this to serve GetThreadId; without an override the method is still registered and
      /// answers Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteThreadRpc.GetThreadIdResponse> GetThreadId(global::Debugger.RemoteThreadRpc.GetThreadIdRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetStatus handler; the ServerCallContext gives access to the caller's deadline,
      /// cancellation token and headers.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteThreadRpc.GetStatusResponse> GetStatus(global::Debugger.RemoteThreadRpc.GetStatusRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// StepInto handler. The returned Task's result is serialized with the StepInto response
      /// marshaller.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteThreadRpc.StepIntoResponse> StepInto(global::Debugger.RemoteThreadRpc.StepIntoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// StepOver handler; an override that throws RpcException sends that status to the client.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteThreadRpc.StepOverResponse> StepOver(global::Debugger.RemoteThreadRpc.StepOverRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// StepOut handler, unimplemented by default.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteThreadRpc.StepOutResponse> StepOut(global::Debugger.RemoteThreadRpc.StepOutRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// StepInstruction handler, unimplemented by default.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteThreadRpc.StepInstructionResponse> StepInstruction(global::Debugger.RemoteThreadRpc.StepInstructionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetStopReason handler, unimplemented by default.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteThreadRpc.GetStopReasonResponse> GetStopReason(global::Debugger.RemoteThreadRpc.GetStopReasonRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetStopReasonDataAtIndex handler; any bounds handling for the request's contents belongs
      /// in the override.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexResponse> GetStopReasonDataAtIndex(global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetStopReasonDataCount handler, unimplemented by default.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteThreadRpc.GetStopReasonDataCountResponse> GetStopReasonDataCount(global::Debugger.RemoteThreadRpc.GetStopReasonDataCountRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetNumFrames handler, unimplemented by default.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteThreadRpc.GetNumFramesResponse> GetNumFrames(global::Debugger.RemoteThreadRpc.GetNumFramesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetFrameAtIndex handler, unimplemented by default.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteThreadRpc.GetFrameAtIndexResponse> GetFrameAtIndex(global::Debugger.RemoteThreadRpc.GetFrameAtIndexRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetProcess handler, unimplemented by default.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteThreadRpc.GetProcessResponse> GetProcess(global::Debugger.RemoteThreadRpc.GetProcessRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// JumpToLine handler, unimplemented by default.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteThreadRpc.JumpToLineResponse> JumpToLine(global::Debugger.RemoteThreadRpc.JumpToLineRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetFramesWithInfo handler, unimplemented by default.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteThreadRpc.GetFramesWithInfoResponse> GetFramesWithInfo(global::Debugger.RemoteThreadRpc.GetFramesWithInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Delete handler, unimplemented by default.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Debugger.RemoteThreadRpc.DeleteResponse> Delete(global::Debugger.RemoteThreadRpc.DeleteRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(RemoteThreadRpcServiceBase serviceImpl)
    {
      // Registers all sixteen descriptors, each bound to the matching method group on serviceImpl,
      // and builds an immutable definition to add to a server. Because the method groups
      // dereference serviceImpl, this overload needs a real instance, unlike the binder overload
      // below.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetName, serviceImpl.GetName)
          .AddMethod(__Method_GetThreadId, serviceImpl.GetThreadId)
          .AddMethod(__Method_GetStatus, serviceImpl.GetStatus)
          .AddMethod(__Method_StepInto, serviceImpl.StepInto)
          .AddMethod(__Method_StepOver, serviceImpl.StepOver)
          .AddMethod(__Method_StepOut, serviceImpl.StepOut)
          .AddMethod(__Method_StepInstruction, serviceImpl.StepInstruction)
          .AddMethod(__Method_GetStopReason, serviceImpl.GetStopReason)
          .AddMethod(__Method_GetStopReasonDataAtIndex, serviceImpl.GetStopReasonDataAtIndex)
          .AddMethod(__Method_GetStopReasonDataCount, serviceImpl.GetStopReasonDataCount)
          .AddMethod(__Method_GetNumFrames, serviceImpl.GetNumFrames)
          .AddMethod(__Method_GetFrameAtIndex, serviceImpl.GetFrameAtIndex)
          .AddMethod(__Method_GetProcess, serviceImpl.GetProcess)
          .AddMethod(__Method_JumpToLine, serviceImpl.JumpToLine)
          .AddMethod(__Method_GetFramesWithInfo, serviceImpl.GetFramesWithInfo)
          .AddMethod(__Method_Delete, serviceImpl.Delete).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing theService binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RemoteThreadRpcServiceBase serviceImpl)
    {
      // When serviceImpl is null, the binder receives each descriptor with a null handler, so it
      // can learn the method set without an implementation. The BindServiceMethod attribute on the
      // base class points at this name for that kind of discovery.
      serviceBinder.AddMethod(__Method_GetName, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteThreadRpc.GetNameRequest, global::Debugger.RemoteThreadRpc.GetNameResponse>(serviceImpl.GetName));
      // The explicit UnaryServerMethod delegate type states the exact request and response types,
      // which the binder's AddMethod overloads need to pick the unary form.
      serviceBinder.AddMethod(__Method_GetThreadId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteThreadRpc.GetThreadIdRequest, global::Debugger.RemoteThreadRpc.GetThreadIdResponse>(serviceImpl.GetThreadId));
      serviceBinder.AddMethod(__Method_GetStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteThreadRpc.GetStatusRequest, global::Debugger.RemoteThreadRpc.GetStatusResponse>(serviceImpl.GetStatus));
      // StepInto is bound the same way as every other method; the null check is repeated for each
      // one rather than done once.
      serviceBinder.AddMethod(__Method_StepInto, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteThreadRpc.StepIntoRequest, global::Debugger.RemoteThreadRpc.StepIntoResponse>(serviceImpl.StepInto));
      serviceBinder.AddMethod(__Method_StepOver, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteThreadRpc.StepOverRequest, global::Debugger.RemoteThreadRpc.StepOverResponse>(serviceImpl.StepOver));
      serviceBinder.AddMethod(__Method_StepOut, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteThreadRpc.StepOutRequest, global::Debugger.RemoteThreadRpc.StepOutResponse>(serviceImpl.StepOut));
      serviceBinder.AddMethod(__Method_StepInstruction, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteThreadRpc.StepInstructionRequest, global::Debugger.RemoteThreadRpc.StepInstructionResponse>(serviceImpl.StepInstruction));
      serviceBinder.AddMethod(__Method_GetStopReason, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteThreadRpc.GetStopReasonRequest, global::Debugger.RemoteThreadRpc.GetStopReasonResponse>(serviceImpl.GetStopReason));
      // GetStopReasonDataAtIndex is bound to its override, or to null when only descriptors are
      // wanted.
      serviceBinder.AddMethod(__Method_GetStopReasonDataAtIndex, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexRequest, global::Debugger.RemoteThreadRpc.GetStopReasonDataAtIndexResponse>(serviceImpl.GetStopReasonDataAtIndex));
      serviceBinder.AddMethod(__Method_GetStopReasonDataCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteThreadRpc.GetStopReasonDataCountRequest, global::Debugger.RemoteThreadRpc.GetStopReasonDataCountResponse>(serviceImpl.GetStopReasonDataCount));
      serviceBinder.AddMethod(__Method_GetNumFrames, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteThreadRpc.GetNumFramesRequest, global::Debugger.RemoteThreadRpc.GetNumFramesResponse>(serviceImpl.GetNumFrames));
      serviceBinder.AddMethod(__Method_GetFrameAtIndex, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteThreadRpc.GetFrameAtIndexRequest, global::Debugger.RemoteThreadRpc.GetFrameAtIndexResponse>(serviceImpl.GetFrameAtIndex));
      serviceBinder.AddMethod(__Method_GetProcess, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteThreadRpc.GetProcessRequest, global::Debugger.RemoteThreadRpc.GetProcessResponse>(serviceImpl.GetProcess));
      serviceBinder.AddMethod(__Method_JumpToLine, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteThreadRpc.JumpToLineRequest, global::Debugger.RemoteThreadRpc.JumpToLineResponse>(serviceImpl.JumpToLine));
      serviceBinder.AddMethod(__Method_GetFramesWithInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteThreadRpc.GetFramesWithInfoRequest, global::Debugger.RemoteThreadRpc.GetFramesWithInfoResponse>(serviceImpl.GetFramesWithInfo));
      // Delete is registered last. Routing is by path, so the order of these calls does not affect
      // which handler serves a call.
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Debugger.RemoteThreadRpc.DeleteRequest, global::Debugger.RemoteThreadRpc.DeleteResponse>(serviceImpl.Delete));
    }

  }
}
#endregion
