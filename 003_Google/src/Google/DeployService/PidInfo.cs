/*
 * Immutable PID and names of a device process; the client fills ProcessName from the service's
 * client description.
 */
namespace Google.DeployService
{
    public struct PidInfo
    {
        public uint Pid { get; }
        public string Name { get; }
        public string ProcessName { get; }

        public PidInfo(uint pid, string name, string processName)
        {
            this.Pid = pid;
            this.Name = name;
            this.ProcessName = processName;
        }
    }
}
