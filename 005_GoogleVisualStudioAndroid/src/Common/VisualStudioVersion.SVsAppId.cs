using System.Runtime.InteropServices;

namespace Google.VisualStudio.Android.Common
{
    public static partial class VisualStudioVersion
    {
        /// <summary>
        /// The shell's application-identity service, which hands out IVsAppId. The service shares
        /// its GUID with the interface.
        /// </summary>
        [Guid("1EAA526A-0898-11d3-B868-00C04F79F802")]
        private interface SVsAppId
        {
        }
    }
}
