using System;
using System.Threading.Tasks;

namespace Google.VisualStudio.Android.BuildTracing
{
    public enum BuildTracingStatus
    {
        Disabled,
        Enabled
    }

    /// <summary>
    /// Turns the tracing of builds on and off.
    /// </summary>
    internal interface IBuildTracingService
    {
        BuildTracingStatus Status { get; }

        event EventHandler<BuildTracingStatus> BuildTracingStatusChanged;

        /// <summary>
        /// Returns false when tracing was already on.
        /// </summary>
        Task<bool> EnableAsync();

        /// <summary>
        /// Returns false when tracing was already off.
        /// </summary>
        Task<bool> DisableAsync();
    }
}
