/*
 * Immutable pairing of a Perfetto track UUID with a process id.
 */
namespace Google.VisualStudio.BuildTracing.Conversion.Perfetto
{
    internal struct ProcessInfo
    {
        public ulong TrackUuid { get; }
        public int Pid { get; }

        public ProcessInfo(ulong trackUuid, int pid)
        {
            TrackUuid = trackUuid;
            Pid = pid;
        }
    }
}
