using System.Net;
using System.Net.Sockets;

namespace Google.VisualStudio.Android.Common
{
    public static class PortUtilities
    {
        /// <summary>
        /// A loopback TCP port that was free when asked for: the system picks it, and it is
        /// released again before it is returned.
        /// </summary>
        public static int GetAvailablePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                return ((IPEndPoint)listener.LocalEndpoint).Port;
            }
            finally
            {
                listener.Stop();
            }
        }
    }
}
