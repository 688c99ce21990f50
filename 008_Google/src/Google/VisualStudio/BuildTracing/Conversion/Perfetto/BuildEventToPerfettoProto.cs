/*
 * Wraps the packets yielded by TrackEventCreator into one Perfetto Trace and numbers each packet
 * in the order it arrives.
 */
using System.Collections.Generic;
using Microsoft.Build.Framework;
using Perfetto.Protos;

namespace Google.VisualStudio.BuildTracing.Conversion.Perfetto
{
    public static class BuildEventToPerfettoProto
    {
        public static Trace CreateTrace(IEnumerable<BuildEventArgs> buildEvents)
        {
            var trace = new Trace();
            uint nextPacketSequenceId = 1;

            IEnumerable<TracePacket> tracePackets = TrackEventCreator.CreateTracePackets(buildEvents);
            foreach (TracePacket tracePacket in tracePackets)
            {
                // Ids run 1, 2, 3 and so on, so every packet gets its own sequence id.
                tracePacket.TrustedPacketSequenceId = nextPacketSequenceId++;
                trace.Packet.Add(tracePacket);
            }
            
            return trace;
        }
    }
}
