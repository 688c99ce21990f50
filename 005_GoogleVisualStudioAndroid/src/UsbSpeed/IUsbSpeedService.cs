using System.Threading;
using System.Threading.Tasks;

namespace Google.VisualStudio.Android.UsbSpeed
{
    /// <summary>
    /// Measures the USB link to a device: push and pull bandwidth and a command's round trip.
    /// </summary>
    internal interface IUsbSpeedService
    {
        Task<Results> RunAsync(string deviceId, CancellationToken cancellationToken);
    }
}
