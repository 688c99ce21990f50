/*
 * Starts a gRPC server on a loopback port chosen by the system, serving an in-memory
 * SbProcessRpcService, and then calls it through a client on the same machine. The service's only
 * state is a fixed list of thread ids and the selected id, which SetSelectedThreadById changes.
 * The client counts the threads, reads each one by index, and reads the selection. It then tries
 * one listed id and one unlisted id, and reads the selection again. Finally it calls Kill, which
 * this service does not handle, then closes the channel and stops the server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Debugger.Common;
using Debugger.SbProcessRpc;
using Grpc.Core;

namespace DebuggerExample
{
    /// <summary>
    /// Serves SbProcessRpcService for one process whose threads are kept in memory, as the LLDB server would for a
    /// stopped game, and calls it through the generated client.
    /// </summary>
    internal class InMemoryProcess : SbProcessRpcService.SbProcessRpcServiceBase
    {
        /// <summary>
        /// The position of an id in this list is the index that GetThreadAtIndex serves, so index 2
        /// gives thread 4117.
        /// </summary>
        private readonly List<long> threads = new List<long> { 4101, 4102, 4117 };
        /// <summary>
        /// Starts at the first listed thread and changes only when a listed id is selected.
        /// </summary>
        private long selected = 4101;

        public override Task<GetNumThreadsResponse> GetNumThreads(GetNumThreadsRequest request, ServerCallContext context) =>
            Task.FromResult(new GetNumThreadsResponse { NumberThreads = threads.Count });

        public override Task<GetThreadAtIndexResponse> GetThreadAtIndex(GetThreadAtIndexRequest request, ServerCallContext context)
        {
            // With three threads, index 3 or -1 fails here, and the client receives an
            // RpcException with status OutOfRange.
            if (request.Index < 0 || request.Index >= threads.Count)
            {
                throw new RpcException(new Status(StatusCode.OutOfRange, $"no thread at index {request.Index}"));
            }
            return Task.FromResult(new GetThreadAtIndexResponse { Thread = new GrpcSbThread { Id = threads[request.Index] } });
        }

        public override Task<GetSelectedThreadResponse> GetSelectedThread(GetSelectedThreadRequest request, ServerCallContext context) =>
            Task.FromResult(new GetSelectedThreadResponse { Thread = new GrpcSbThread { Id = selected } });

        public override Task<SetSelectedThreadByIdResponse> SetSelectedThreadById(SetSelectedThreadByIdRequest request, ServerCallContext context)
        {
            // Request.ThreadId is unsigned and is cast to match the list. An id that is not
            // listed, such as 9999, gives Success false and leaves the selection as it was.
            var known = threads.Contains((long)request.ThreadId);
            if (known)
            {
                selected = (long)request.ThreadId;
            }
            return Task.FromResult(new SetSelectedThreadByIdResponse { Success = known });
        }
    }

    internal static class Program
    {
        private static void Main()
        {
            // Port 0 lets the system pick a free port, and the port that was actually bound is
            // read back after Start.
            var server = new Server
            {
                Services = { SbProcessRpcService.BindService(new InMemoryProcess()) },
                Ports = { new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure) },
            };
            server.Start();
            // Single holds because exactly one port was added above.
            var port = server.Ports.Single().BoundPort;
            Console.WriteLine($"SbProcessRpcService listening on 127.0.0.1:{port}");

            var channel = new Channel("127.0.0.1", port, ChannelCredentials.Insecure);
            var client = new SbProcessRpcService.SbProcessRpcServiceClient(channel);
            // Every request carries this process, but InMemoryProcess never reads request.Process,
            // so the id has no effect on the answers.
            var process = new GrpcSbProcess { Id = 1 };

            var count = client.GetNumThreads(new GetNumThreadsRequest { Process = process }).NumberThreads;
            Console.WriteLine($"GetNumThreads: {count}");
            for (var i = 0; i < count; i++)
            {
                var thread = client.GetThreadAtIndex(new GetThreadAtIndexRequest { Process = process, Index = i }).Thread;
                Console.WriteLine($"GetThreadAtIndex({i}): thread {thread.Id}");
            }
            Console.WriteLine($"GetSelectedThread: thread {client.GetSelectedThread(new GetSelectedThreadRequest { Process = process }).Thread.Id}");
            // Selecting 4117 succeeds and selecting 9999 does not, so the GetSelectedThread call
            // that follows shows 4117 instead of the first 4101.
            foreach (var id in new ulong[] { 4117, 9999 })
            {
                var ok = client.SetSelectedThreadById(new SetSelectedThreadByIdRequest { Process = process, ThreadId = id }).Success;
                Console.WriteLine($"SetSelectedThreadById({id}): {ok}");
            }
            Console.WriteLine($"GetSelectedThread: thread {client.GetSelectedThread(new GetSelectedThreadRequest { Process = process }).Thread.Id}");
            try
            {
                // InMemoryProcess does not override Kill, so the generated service base answers
                // with status Unimplemented, and the client throws that as an RpcException.
                client.Kill(new KillRequest { Process = process });
            }
            catch (RpcException e)
            {
                Console.WriteLine($"Kill: {e.StatusCode} (not served by this implementation)");
            }

            channel.ShutdownAsync().Wait();
            server.ShutdownAsync().Wait();
        }
    }
}
