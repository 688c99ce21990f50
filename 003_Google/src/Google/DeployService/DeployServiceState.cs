/*
 * Connection states of the deploy client; UserStopped suppresses automatic reconnects.
 */
namespace Google.DeployService
{
    public enum DeployServiceState
    {
        Stopped,
        Running,
        UserStopped
    }
}
