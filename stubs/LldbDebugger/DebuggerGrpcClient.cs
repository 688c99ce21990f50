// Stand-in for the debugger's gRPC client (the connection between the extension and the LLDB
// debugger server DebuggerGrpcServer.exe, over a pair of anonymous pipes), part of the LLDB
// debugger engine that this build does not include. The pipes are real; no call is made on them.
using System;
using System.IO;
using System.IO.Pipes;
using Grpc.Core;
using Grpc.Core.Interceptors;
using Microsoft.VisualStudio.Threading;

namespace Google.VisualStudio.Android.Debugger.DebuggerGrpcClient
{
    /// <summary>Owns the pipes to the debugger server; their client ends go to the server process.</summary>
    public class PipeCallInvoker : IDisposable
    {
        private readonly AnonymousPipeServerStream _toServer =
            new AnonymousPipeServerStream(PipeDirection.Out, HandleInheritability.Inheritable);
        private readonly AnonymousPipeServerStream _fromServer =
            new AnonymousPipeServerStream(PipeDirection.In, HandleInheritability.Inheritable);

        /// <summary>The handles the server reads from (input) and writes to (output).</summary>
        public void GetClientPipeHandles(out string[] inputHandles, out string[] outputHandles)
        {
            inputHandles = new[] { _toServer.GetClientHandleAsString() };
            outputHandles = new[] { _fromServer.GetClientHandleAsString() };
        }

        /// <summary>Closes this process's copies of the client ends once the server has them.</summary>
        public void DisposeLocalCopyOfClientPipeHandles()
        {
            _toServer.DisposeLocalCopyOfClientHandle();
            _fromServer.DisposeLocalCopyOfClientHandle();
        }

        public void Dispose()
        {
            _toServer.Dispose();
            _fromServer.Dispose();
        }
    }

    public class PipeCallInvokerFactory
    {
        public PipeCallInvoker Create() => new PipeCallInvoker();
    }

    /// <summary>The connection to the debugger server.</summary>
    public class GrpcConnection
    {
        /// <summary>Raised when a call to the server fails.</summary>
        public event Action<RpcException> RpcException;

        /// <summary>Raised when an asynchronous call completes.</summary>
        public event Action AsyncRpcCompleted;

        public void Shutdown()
        {
            RpcException = null;
            AsyncRpcCompleted = null;
        }
    }

    public class GrpcConnectionFactory
    {
        public GrpcConnectionFactory(JoinableTaskFactory joinableTaskFactory, Interceptor[] interceptors)
        {
        }

        public GrpcConnection Create(PipeCallInvoker callInvoker) => new GrpcConnection();
    }
}
