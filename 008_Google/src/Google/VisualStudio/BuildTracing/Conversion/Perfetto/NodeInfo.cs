/*
 * Immutable record pairing a build node number with a Perfetto track UUID and thread id.
 */
namespace Google.VisualStudio.BuildTracing.Conversion.Perfetto
{
    internal struct NodeInfo
    {
        public int Node { get; }
        public ulong TrackUuid { get; }
        public int Tid { get; }

        public NodeInfo(int nodeId, ulong trackUuid, int tid)
        {
            Node = nodeId;
            TrackUuid = trackUuid;
            Tid = tid;
        }
    }
}
