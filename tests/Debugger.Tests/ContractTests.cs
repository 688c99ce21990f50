/*
 * Starts a gRPC server in the test process on a port the OS picks, binds a section service and a
 * process service to it, and calls both through their generated clients over an insecure localhost
 * channel. The tests check the computed replies, and check that a method the process service
 * doesn't override fails with Unimplemented. A second test looks at every concrete IMessage type
 * in the message assembly and checks that its static Descriptor describes that same CLR type and
 * name.
 */
using System.Linq;
using System.Threading.Tasks;
using Debugger.Common;
using Debugger.SbProcessRpc;
using Debugger.SbSectionRpc;
using Google.Protobuf;
using Grpc.Core;
using Xunit;

namespace Debugger.Tests
{
    public class ContractTests
    {
        /// <summary>A section service over regenerated messages: the load address is 0x1000 times the target's id plus the section's.</summary>
        private class Sections : SbSectionRpcService.SbSectionRpcServiceBase
        {
            /// <summary>
            /// Example: target 2 and section 5 give 2 * 0x1000 + 5 = 0x2005.
            /// </summary>
            public override Task<GetLoadAddressResponse> GetLoadAddress(GetLoadAddressRequest request, ServerCallContext context) =>
                Task.FromResult(new GetLoadAddressResponse { LoadAddress = (ulong)(request.Target.Id * 0x1000 + request.Section.Id) });

            /// <summary>
            /// Example: section 5 shifted left by 4 bits gives 0x50.
            /// </summary>
            public override Task<GetFileAddressResponse> GetFileAddress(GetFileAddressRequest request, ServerCallContext context) =>
                Task.FromResult(new GetFileAddressResponse { FileAddress = (ulong)request.Section.Id << 4 });
        }

        /// <summary>A process service over messages written here: threads 100, 101, 102.</summary>
        private class Process : SbProcessRpcService.SbProcessRpcServiceBase
        {
            /// <summary>
            /// Only process 7 reports any threads (3). Every other id gets 0.
            /// </summary>
            public override Task<GetNumThreadsResponse> GetNumThreads(GetNumThreadsRequest request, ServerCallContext context) =>
                Task.FromResult(new GetNumThreadsResponse { NumberThreads = request.Process.Id == 7 ? 3 : 0 });

            /// <summary>
            /// Thread ids are 100 plus the requested index, so index 2 gives 102.
            /// </summary>
            public override Task<GetThreadAtIndexResponse> GetThreadAtIndex(GetThreadAtIndexRequest request, ServerCallContext context) =>
                Task.FromResult(new GetThreadAtIndexResponse { Thread = new GrpcSbThread { Id = 100 + request.Index } });
        }

        [Fact]
        public void ServicesAnswerThroughGeneratedClients()
        {
            // Port 0 makes the OS pick a free port. The port actually bound is read back when the
            // channel is created.
            var server = new Server
            {
                Services = { SbSectionRpcService.BindService(new Sections()), SbProcessRpcService.BindService(new Process()) },
                Ports = { new ServerPort("localhost", 0, ServerCredentials.Insecure) },
            };
            server.Start();
            var channel = new Channel("localhost", server.Ports.Single().BoundPort, ChannelCredentials.Insecure);
            try
            {
                var sections = new SbSectionRpcService.SbSectionRpcServiceClient(channel);
                var section = new GrpcSbSection { Id = 5 };
                Assert.Equal(0x2005UL, sections.GetLoadAddress(new GetLoadAddressRequest { Section = section, Target = new GrpcSbTarget { Id = 2 } }).LoadAddress);
                Assert.Equal(0x50UL, sections.GetFileAddress(new GetFileAddressRequest { Section = section }).FileAddress);

                var processes = new SbProcessRpcService.SbProcessRpcServiceClient(channel);
                var process = new GrpcSbProcess { Id = 7 };
                Assert.Equal(3, processes.GetNumThreads(new GetNumThreadsRequest { Process = process }).NumberThreads);
                Assert.Equal(102, processes.GetThreadAtIndex(new GetThreadAtIndexRequest { Process = process, Index = 2 }).Thread.Id);
                // Process doesn't override Kill, so the generated base class answers with
                // Unimplemented, and the client raises that as an RpcException.
                Assert.Equal(StatusCode.Unimplemented,
                    Assert.Throws<RpcException>(() => processes.Kill(new KillRequest { Process = process })).StatusCode);
            }
            finally
            {
                // The channel and then the server are shut down in finally, so a failed assertion
                // doesn't leave the server running.
                channel.ShutdownAsync().Wait();
                server.ShutdownAsync().Wait();
            }
        }

        [Fact]
        public void EveryMessageClassIsTheOneAtItsDescriptorIndex()
        {
            var messages = typeof(GrpcSbTarget).Assembly.GetTypes()
                .Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract).ToList();
            Assert.NotEmpty(messages);
            foreach (var type in messages)
            {
                // Descriptor is a static property on each generated message class, so it is read
                // with a null target.
                var descriptor = (Google.Protobuf.Reflection.MessageDescriptor)type.GetProperty("Descriptor").GetValue(null);
                // Comparing ClrType catches a class that is wired to another message's descriptor,
                // even when the names happen to agree.
                Assert.True(type == descriptor.ClrType, $"{type.FullName} is described as {descriptor.FullName}");
                Assert.Equal(type.Name, descriptor.Name);
            }
        }
    }
}
