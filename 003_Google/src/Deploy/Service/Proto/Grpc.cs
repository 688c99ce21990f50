/*
 * Defines a protobuf message that declares no fields, and a gRPC service with six unary RPCs. Each
 * message type gets a marshaller that serializes with ToByteArray and parses with its Parser. The
 * marshallers are paired into Method objects that carry the service name and method name. The
 * client class sends every call through its CallInvoker using those Method objects. BindService
 * connects the same Method objects to a DeployServiceBase subclass on the server side.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Deploy.Service.Proto {
  /// <summary>
  /// The message has no known fields, so all of its content is held as unknown fields. Equality,
  /// hashing, size and serialization all depend only on that set.
  /// </summary>
  public sealed class ResumeProcessResponse : pb::IMessage<ResumeProcessResponse>
  {
      /// <summary>
      /// This parser is shared by every caller. Its factory creates an empty instance, which
      /// parsing then fills through MergeFrom(CodedInputStream).
      /// </summary>
      private static readonly pb::MessageParser<ResumeProcessResponse> _parser = new pb::MessageParser<ResumeProcessResponse>(() => new ResumeProcessResponse());
      /// <summary>
      /// Stays null until an unknown field is read or merged in, so every method either checks for
      /// null or passes it to UnknownFieldSet helpers that accept null.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<ResumeProcessResponse> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Returns the message type at index 16 of the reflection descriptor. That index has to
        // match where this message sits in the descriptor's message list, or reflection and JSON
        // formatting would describe a different message.
        get { return global::Deploy.Service.Proto.ServiceReflection.Descriptor.MessageTypes[16]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ResumeProcessResponse() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ResumeProcessResponse(ResumeProcessResponse other) : this() {
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ResumeProcessResponse Clone() {
        // Delegates to the copy constructor, so a clone carries the same unknown fields as its
        // source.
        return new ResumeProcessResponse(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        // The `as` cast yields null for objects of any other type, so the typed overload returns
        // false for them.
        return Equals(other as ResumeProcessResponse);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(ResumeProcessResponse other) {
        // Null is never equal to an instance.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // The same reference is equal without comparing fields.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Uses object.Equals, which treats two null sets as equal. For example, two freshly
        // constructed instances compare equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // The hash starts at 1 and is XORed with the unknown fields' hash when they exist. An
        // empty message therefore hashes to 1, which agrees with Equals treating all empty
        // instances as equal.
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        // Renders diagnostic JSON through JsonFormatter rather than the binary wire form.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // Only unknown fields are written. An empty instance writes zero bytes.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        // Must report exactly the number of bytes WriteTo produces. That is 0 for an empty
        // instance and otherwise the unknown set's own size.
        int size = 0;
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(ResumeProcessResponse other) {
        // Merging from null leaves this instance unchanged.
        if (other == null) {
          return;
        }
        // The helper returns the combined set, which may be a different object, so the result is
        // assigned back to the field.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag reaches the default branch because the message declares no fields. Each
            // field is kept in the unknown set rather than dropped, so it is written again on
            // re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          }
        }
      }
  }

  /// <summary>
  /// Holds the client, the server base class and the binding helpers for one service. All of them
  /// share the static marshallers and Method objects declared below.
  /// </summary>
  public static class DeployService
  {
    /// <summary>
    /// The fully qualified service name. gRPC combines it with each method name to form the call
    /// path, for example "/deploy.service.proto.DeployService/GetDevices", so client and server
    /// must use the same string.
    /// </summary>
    static readonly string __ServiceName = "deploy.service.proto.DeployService";

    /// <summary>
    /// One marshaller per message type, twelve in all for the six request/response pairs. Static
    /// initializers run in textual order, so these have to stay above the Method fields that read
    /// them; otherwise those fields would capture null marshallers.
    /// </summary>
    static readonly grpc::Marshaller<global::Deploy.Service.Proto.DeviceRequest> __Marshaller_deploy_service_proto_DeviceRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Deploy.Service.Proto.DeviceRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Deploy.Service.Proto.DeviceResponse> __Marshaller_deploy_service_proto_DeviceResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Deploy.Service.Proto.DeviceResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Deploy.Service.Proto.ClientRequest> __Marshaller_deploy_service_proto_ClientRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Deploy.Service.Proto.ClientRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Deploy.Service.Proto.ClientResponse> __Marshaller_deploy_service_proto_ClientResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Deploy.Service.Proto.ClientResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Deploy.Service.Proto.DebugPortRequest> __Marshaller_deploy_service_proto_DebugPortRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Deploy.Service.Proto.DebugPortRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Deploy.Service.Proto.DebugPortResponse> __Marshaller_deploy_service_proto_DebugPortResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Deploy.Service.Proto.DebugPortResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Deploy.Service.Proto.InstallApkRequest> __Marshaller_deploy_service_proto_InstallApkRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Deploy.Service.Proto.InstallApkRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Deploy.Service.Proto.InstallApkResponse> __Marshaller_deploy_service_proto_InstallApkResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Deploy.Service.Proto.InstallApkResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Deploy.Service.Proto.NetworkTestRequest> __Marshaller_deploy_service_proto_NetworkTestRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Deploy.Service.Proto.NetworkTestRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Deploy.Service.Proto.NetworkTestResponse> __Marshaller_deploy_service_proto_NetworkTestResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Deploy.Service.Proto.NetworkTestResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Deploy.Service.Proto.ResumeProcessRequest> __Marshaller_deploy_service_proto_ResumeProcessRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Deploy.Service.Proto.ResumeProcessRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Deploy.Service.Proto.ResumeProcessResponse> __Marshaller_deploy_service_proto_ResumeProcessResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Deploy.Service.Proto.ResumeProcessResponse.Parser.ParseFrom);

    /// <summary>
    /// Describes one unary RPC: a single request and a single response. The method name string must
    /// match the name the server registers.
    /// </summary>
    static readonly grpc::Method<global::Deploy.Service.Proto.DeviceRequest, global::Deploy.Service.Proto.DeviceResponse> __Method_GetDevices = new grpc::Method<global::Deploy.Service.Proto.DeviceRequest, global::Deploy.Service.Proto.DeviceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDevices",
        __Marshaller_deploy_service_proto_DeviceRequest,
        __Marshaller_deploy_service_proto_DeviceResponse);

    /// <summary>
    /// Same layout for GetClients, using the ClientRequest and ClientResponse marshallers.
    /// </summary>
    static readonly grpc::Method<global::Deploy.Service.Proto.ClientRequest, global::Deploy.Service.Proto.ClientResponse> __Method_GetClients = new grpc::Method<global::Deploy.Service.Proto.ClientRequest, global::Deploy.Service.Proto.ClientResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetClients",
        __Marshaller_deploy_service_proto_ClientRequest,
        __Marshaller_deploy_service_proto_ClientResponse);

    /// <summary>
    /// Same layout for GetDebugPort, using the DebugPortRequest and DebugPortResponse marshallers.
    /// </summary>
    static readonly grpc::Method<global::Deploy.Service.Proto.DebugPortRequest, global::Deploy.Service.Proto.DebugPortResponse> __Method_GetDebugPort = new grpc::Method<global::Deploy.Service.Proto.DebugPortRequest, global::Deploy.Service.Proto.DebugPortResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDebugPort",
        __Marshaller_deploy_service_proto_DebugPortRequest,
        __Marshaller_deploy_service_proto_DebugPortResponse);

    /// <summary>
    /// Same layout for InstallApk, using the InstallApkRequest and InstallApkResponse marshallers.
    /// </summary>
    static readonly grpc::Method<global::Deploy.Service.Proto.InstallApkRequest, global::Deploy.Service.Proto.InstallApkResponse> __Method_InstallApk = new grpc::Method<global::Deploy.Service.Proto.InstallApkRequest, global::Deploy.Service.Proto.InstallApkResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InstallApk",
        __Marshaller_deploy_service_proto_InstallApkRequest,
        __Marshaller_deploy_service_proto_InstallApkResponse);

    /// <summary>
    /// Same layout for RunNetworkTest, using the NetworkTestRequest and NetworkTestResponse
    /// marshallers.
    /// </summary>
    static readonly grpc::Method<global::Deploy.Service.Proto.NetworkTestRequest, global::Deploy.Service.Proto.NetworkTestResponse> __Method_RunNetworkTest = new grpc::Method<global::Deploy.Service.Proto.NetworkTestRequest, global::Deploy.Service.Proto.NetworkTestResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RunNetworkTest",
        __Marshaller_deploy_service_proto_NetworkTestRequest,
        __Marshaller_deploy_service_proto_NetworkTestResponse);

    /// <summary>
    /// The response side uses the marshaller for ResumeProcessResponse, the field-less message
    /// defined above.
    /// </summary>
    static readonly grpc::Method<global::Deploy.Service.Proto.ResumeProcessRequest, global::Deploy.Service.Proto.ResumeProcessResponse> __Method_ResumeProcess = new grpc::Method<global::Deploy.Service.Proto.ResumeProcessRequest, global::Deploy.Service.Proto.ResumeProcessResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResumeProcess",
        __Marshaller_deploy_service_proto_ResumeProcessRequest,
        __Marshaller_deploy_service_proto_ResumeProcessResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the first service in the reflection descriptor.
      get { return global::Deploy.Service.Proto.ServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of DeployService</summary>
    [grpc::BindServiceMethod(typeof(DeployService), "BindService")]
    public abstract class DeployServiceBase
    {
      /// <summary>
      /// Every handler in this base class throws an RpcException with StatusCode.Unimplemented and
      /// an empty detail. A subclass overrides only the RPCs it serves, and clients of any other
      /// RPC receive Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Deploy.Service.Proto.DeviceResponse> GetDevices(global::Deploy.Service.Proto.DeviceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default GetClients handler, which throws the same Unimplemented status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Deploy.Service.Proto.ClientResponse> GetClients(global::Deploy.Service.Proto.ClientRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default GetDebugPort handler, which throws the same Unimplemented status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Deploy.Service.Proto.DebugPortResponse> GetDebugPort(global::Deploy.Service.Proto.DebugPortRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default InstallApk handler, which throws the same Unimplemented status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Deploy.Service.Proto.InstallApkResponse> InstallApk(global::Deploy.Service.Proto.InstallApkRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default RunNetworkTest handler, which throws the same Unimplemented status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Deploy.Service.Proto.NetworkTestResponse> RunNetworkTest(global::Deploy.Service.Proto.NetworkTestRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default ResumeProcess handler. It throws the same status until a subclass overrides it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Deploy.Service.Proto.ResumeProcessResponse> ResumeProcess(global::Deploy.Service.Proto.ResumeProcessRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for DeployService</summary>
    public class DeployServiceClient : grpc::ClientBase<DeployServiceClient>
    {
      /// <summary>Creates a new client for DeployService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public DeployServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for DeployService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public DeployServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected DeployServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected DeployServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload. It packs headers, deadline and cancellation token into CallOptions
      /// and forwards to the CallOptions overload. Leaving the deadline null sets no deadline.
      /// </summary>
      public virtual global::Deploy.Service.Proto.DeviceResponse GetDevices(global::Deploy.Service.Proto.DeviceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDevices(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Deploy.Service.Proto.DeviceResponse GetDevices(global::Deploy.Service.Proto.DeviceRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives. A non-OK status surfaces as an
        // RpcException. The null argument gives no host override.
        return CallInvoker.BlockingUnaryCall(__Method_GetDevices, null, options, request);
      }
      /// <summary>
      /// Async convenience overload that builds CallOptions the same way as the blocking one.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Deploy.Service.Proto.DeviceResponse> GetDevicesAsync(global::Deploy.Service.Proto.DeviceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDevicesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Deploy.Service.Proto.DeviceResponse> GetDevicesAsync(global::Deploy.Service.Proto.DeviceRequest request, grpc::CallOptions options)
      {
        // Starts the call and returns at once. Awaiting the returned AsyncUnaryCall yields the
        // response or throws RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_GetDevices, null, options, request);
      }
      /// <summary>
      /// GetClients follows the same four-overload pattern: blocking and async, each with loose
      /// parameters or CallOptions.
      /// </summary>
      public virtual global::Deploy.Service.Proto.ClientResponse GetClients(global::Deploy.Service.Proto.ClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetClients(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Deploy.Service.Proto.ClientResponse GetClients(global::Deploy.Service.Proto.ClientRequest request, grpc::CallOptions options)
      {
        // Blocking GetClients call through the shared CallInvoker.
        return CallInvoker.BlockingUnaryCall(__Method_GetClients, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Deploy.Service.Proto.ClientResponse> GetClientsAsync(global::Deploy.Service.Proto.ClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetClientsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Deploy.Service.Proto.ClientResponse> GetClientsAsync(global::Deploy.Service.Proto.ClientRequest request, grpc::CallOptions options)
      {
        // Async GetClients call through the shared CallInvoker.
        return CallInvoker.AsyncUnaryCall(__Method_GetClients, null, options, request);
      }
      /// <summary>
      /// GetDebugPort follows the same overload pattern.
      /// </summary>
      public virtual global::Deploy.Service.Proto.DebugPortResponse GetDebugPort(global::Deploy.Service.Proto.DebugPortRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDebugPort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Deploy.Service.Proto.DebugPortResponse GetDebugPort(global::Deploy.Service.Proto.DebugPortRequest request, grpc::CallOptions options)
      {
        // Blocking GetDebugPort call.
        return CallInvoker.BlockingUnaryCall(__Method_GetDebugPort, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Deploy.Service.Proto.DebugPortResponse> GetDebugPortAsync(global::Deploy.Service.Proto.DebugPortRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDebugPortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Deploy.Service.Proto.DebugPortResponse> GetDebugPortAsync(global::Deploy.Service.Proto.DebugPortRequest request, grpc::CallOptions options)
      {
        // Async GetDebugPort call.
        return CallInvoker.AsyncUnaryCall(__Method_GetDebugPort, null, options, request);
      }
      /// <summary>
      /// InstallApk follows the same overload pattern. Without a deadline, the blocking form waits
      /// until the server replies or the token is cancelled.
      /// </summary>
      public virtual global::Deploy.Service.Proto.InstallApkResponse InstallApk(global::Deploy.Service.Proto.InstallApkRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InstallApk(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Deploy.Service.Proto.InstallApkResponse InstallApk(global::Deploy.Service.Proto.InstallApkRequest request, grpc::CallOptions options)
      {
        // Blocking InstallApk call.
        return CallInvoker.BlockingUnaryCall(__Method_InstallApk, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Deploy.Service.Proto.InstallApkResponse> InstallApkAsync(global::Deploy.Service.Proto.InstallApkRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InstallApkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Deploy.Service.Proto.InstallApkResponse> InstallApkAsync(global::Deploy.Service.Proto.InstallApkRequest request, grpc::CallOptions options)
      {
        // Async InstallApk call.
        return CallInvoker.AsyncUnaryCall(__Method_InstallApk, null, options, request);
      }
      /// <summary>
      /// RunNetworkTest follows the same overload pattern.
      /// </summary>
      public virtual global::Deploy.Service.Proto.NetworkTestResponse RunNetworkTest(global::Deploy.Service.Proto.NetworkTestRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RunNetworkTest(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Deploy.Service.Proto.NetworkTestResponse RunNetworkTest(global::Deploy.Service.Proto.NetworkTestRequest request, grpc::CallOptions options)
      {
        // Blocking RunNetworkTest call.
        return CallInvoker.BlockingUnaryCall(__Method_RunNetworkTest, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Deploy.Service.Proto.NetworkTestResponse> RunNetworkTestAsync(global::Deploy.Service.Proto.NetworkTestRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RunNetworkTestAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Deploy.Service.Proto.NetworkTestResponse> RunNetworkTestAsync(global::Deploy.Service.Proto.NetworkTestRequest request, grpc::CallOptions options)
      {
        // Async RunNetworkTest call.
        return CallInvoker.AsyncUnaryCall(__Method_RunNetworkTest, null, options, request);
      }
      /// <summary>
      /// ResumeProcess follows the same overload pattern. Its response carries only unknown fields.
      /// </summary>
      public virtual global::Deploy.Service.Proto.ResumeProcessResponse ResumeProcess(global::Deploy.Service.Proto.ResumeProcessRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResumeProcess(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Deploy.Service.Proto.ResumeProcessResponse ResumeProcess(global::Deploy.Service.Proto.ResumeProcessRequest request, grpc::CallOptions options)
      {
        // Blocking ResumeProcess call.
        return CallInvoker.BlockingUnaryCall(__Method_ResumeProcess, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Deploy.Service.Proto.ResumeProcessResponse> ResumeProcessAsync(global::Deploy.Service.Proto.ResumeProcessRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResumeProcessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Deploy.Service.Proto.ResumeProcessResponse> ResumeProcessAsync(global::Deploy.Service.Proto.ResumeProcessRequest request, grpc::CallOptions options)
      {
        // Async ResumeProcess call.
        return CallInvoker.AsyncUnaryCall(__Method_ResumeProcess, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override DeployServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Called by the ClientBase base class when it needs a copy of this client built from a new
        // configuration.
        return new DeployServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(DeployServiceBase serviceImpl)
    {
      // Registers all six Method objects with the matching handlers of serviceImpl. Handlers the
      // subclass does not override still get registered and answer Unimplemented. serviceImpl must
      // not be null here, because its method groups are read directly.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetDevices, serviceImpl.GetDevices)
          .AddMethod(__Method_GetClients, serviceImpl.GetClients)
          .AddMethod(__Method_GetDebugPort, serviceImpl.GetDebugPort)
          .AddMethod(__Method_InstallApk, serviceImpl.InstallApk)
          .AddMethod(__Method_RunNetworkTest, serviceImpl.RunNetworkTest)
          .AddMethod(__Method_ResumeProcess, serviceImpl.ResumeProcess).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, DeployServiceBase serviceImpl)
    {
      // If serviceImpl is null, a null handler is passed, so only the method description is
      // registered. Otherwise the handler is wrapped in an explicit UnaryServerMethod delegate, so
      // both branches of the conditional share one type.
      serviceBinder.AddMethod(__Method_GetDevices, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Deploy.Service.Proto.DeviceRequest, global::Deploy.Service.Proto.DeviceResponse>(serviceImpl.GetDevices));
      serviceBinder.AddMethod(__Method_GetClients, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Deploy.Service.Proto.ClientRequest, global::Deploy.Service.Proto.ClientResponse>(serviceImpl.GetClients));
      serviceBinder.AddMethod(__Method_GetDebugPort, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Deploy.Service.Proto.DebugPortRequest, global::Deploy.Service.Proto.DebugPortResponse>(serviceImpl.GetDebugPort));
      serviceBinder.AddMethod(__Method_InstallApk, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Deploy.Service.Proto.InstallApkRequest, global::Deploy.Service.Proto.InstallApkResponse>(serviceImpl.InstallApk));
      serviceBinder.AddMethod(__Method_RunNetworkTest, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Deploy.Service.Proto.NetworkTestRequest, global::Deploy.Service.Proto.NetworkTestResponse>(serviceImpl.RunNetworkTest));
      serviceBinder.AddMethod(__Method_ResumeProcess, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Deploy.Service.Proto.ResumeProcessRequest, global::Deploy.Service.Proto.ResumeProcessResponse>(serviceImpl.ResumeProcess));
    }

  }
}
#endregion
