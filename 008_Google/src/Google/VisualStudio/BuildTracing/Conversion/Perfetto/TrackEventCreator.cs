/*
 * Turns build events into Perfetto packets, lazily: first a Visual Studio process track, then a
 * thread track for each distinct node id, then one track event per build event on its node's
 * track.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Build.Framework;
using Perfetto.Protos;

namespace Google.VisualStudio.BuildTracing.Conversion.Perfetto
{
    internal static class TrackEventCreator
    {
        /// <summary>
        /// Unix epoch in UTC, the zero point for packet timestamps.
        /// </summary>
        private static DateTime EpochBase { get; } = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public static IEnumerable<TracePacket> CreateTracePackets(IEnumerable<BuildEventArgs> buildEvents)
        {
            // One counter feeds every track uuid: the process takes 1, and nodes take 2 onward.
            ulong nextTrackUuid = 1;

            var primaryProcess = new ProcessInfo(nextTrackUuid++, 1);
            yield return new TracePacket {
                TrackDescriptor = new TrackDescriptor {
                    Uuid = primaryProcess.TrackUuid,
                    Name = "Visual Studio",
                    Process = new ProcessDescriptor {
                        ProcessName = "Visual Studio",
                        Pid = primaryProcess.Pid,
                    }
                }
            };

            // ToDictionary assigns all node uuids here; the node id also serves as the thread id,
            // and buildEvents is enumerated again below.
            var nodeInfos = buildEvents
                .Select(GetNode)
                .Distinct()
                .ToDictionary(nodeId => nodeId,
                    nodeId => new NodeInfo(nodeId, nextTrackUuid++, nodeId));
            foreach (var nodeInfo in nodeInfos.Values)
            {
                yield return new TracePacket
                {
                    TrackDescriptor = new TrackDescriptor
                    {
                        Uuid = nodeInfo.TrackUuid,
                        Name = $"Node {nodeInfo.Node}",
                        Thread = new ThreadDescriptor
                        {
                            ThreadName = $"Node {nodeInfo.Node}",
                            Pid = primaryProcess.Pid,
                            Tid = nodeInfo.Tid,
                        },
                    },
                };
            }

            foreach (var buildEvent in buildEvents)
            {
                var trustedPacket = new TracePacket
                {
                    Timestamp = buildEvent.Timestamp.Delta(EpochBase).TotalNanoseconds(),
                    TrackEvent = BuildEventToTrackEvent.CreateTrackEvent(buildEvent),
                };

                // The lookup succeeds because this same GetNode key was collected above.
                trustedPacket.TrackEvent.TrackUuid = nodeInfos[GetNode(buildEvent)].TrackUuid;

                yield return trustedPacket;
            }
        }

        private static int GetNode(BuildEventArgs buildEvent)
        {
            // Events without a context share key -1 and so land on a "Node -1" track.
            return buildEvent.BuildEventContext == null ? -1 : buildEvent.BuildEventContext.NodeId;
        }
    }
}
